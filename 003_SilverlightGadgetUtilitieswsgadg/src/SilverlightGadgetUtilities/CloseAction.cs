using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SilverlightGadgetUtilities
{
    /// <summary>
    /// Tells a closing dialog whether to keep its input or discard it.
    /// </summary>
    public enum CloseAction { Commit, Cancel };
}
