/*
 * Plain property bag for one campaign record: an integer IdCamp, the text fields Titulo, Desc,
 * PIni and PFim, and the raw byte arrays pdf and img, with no validation or behaviour.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace SilverlightGadgetFlyout
{
    public class Campaign
    {
        // PUBLIC = {get,set}

        public int IdCamp
        { get; set; }

        public string Titulo
        { get; set; }

        public string Desc
        { get; set; }

        public string PIni
        { get; set; }

        public string PFim
        { get; set; }

        public byte[] pdf
        { get; set; }

        public byte[] img
        { get; set; }

    }
}
