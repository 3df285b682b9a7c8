/*
 * Plain property bag holding the integers CampId, ProdCode and ProdQtd, plus ProdPrice, which is
 * kept as text rather than as a number.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace SilverlightGadgetFlyout
{
    public class CampaignProds
    {
        // PUBLIC = {get,set}

        public int CampId
        { get; set; }

        public int ProdCode
        { get; set; }

        public int ProdQtd
        { get; set; }

        public string ProdPrice
        { get; set; }

    }

}
