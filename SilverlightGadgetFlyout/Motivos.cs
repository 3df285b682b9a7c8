/*
 * Plain property bag with two text properties, Motivo_Id and Motivo_Des, and no behaviour.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace SilverlightGadgetFlyout
{
    public class Motivos
    {
        // PUBLIC = {get,set}

        public string Motivo_Id
        { get; set; }

        public string Motivo_Des
        { get; set; }

    }
}
