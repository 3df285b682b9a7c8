/*
 * Defines the two ways a close can end: Commit or Cancel.
 */
using System.Windows;

namespace SilverlightGadgetUtilities
{
    public enum CloseAction { Commit, Cancel };
}
