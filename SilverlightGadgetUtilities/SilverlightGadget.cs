using System;
using System.Globalization;
using System.Windows.Browser;

namespace SilverlightGadgetUtilities
{
    /// <summary>
    /// The Sidebar's System.Gadget object as the pages use it, reached through the host page's script.
    /// </summary>
    public static class SilverlightGadget
    {
        private static readonly GadgetSettings settings = new GadgetSettings();

        /// <summary>
        /// System.Gadget.Settings: shared by the docked page and the flyout; a key never written reads as "".
        /// </summary>
        public static GadgetSettings Settings
        {
            get { return settings; }
        }

        public static bool Docked
        {
            get { return Convert.ToBoolean(Gadget.GetProperty("docked")); }
        }

        internal static ScriptObject Gadget
        {
            get { return (ScriptObject)((ScriptObject)HtmlPage.Window.GetProperty("System")).GetProperty("Gadget"); }
        }

        public static void Flyout()
        {
            Flyout(true);
        }

        /// <summary>
        /// Shows or hides the flyout; the Sidebar opens it once the current handler returns.
        /// </summary>
        public static void Flyout(bool show)
        {
            ((ScriptObject)Gadget.GetProperty("Flyout")).SetProperty("show", show);
        }

        public static void SetGadgetSize(double width, double height)
        {
            SetSize(width, height);
        }

        public static void SetFlyoutSize(double width, double height)
        {
            SetSize(width, height);
        }

        /// <summary>
        /// The docked page and the flyout each size their own host page's body.
        /// </summary>
        private static void SetSize(double width, double height)
        {
            HtmlPage.Document.Body.SetStyleAttribute("width", width.ToString(CultureInfo.InvariantCulture) + "px");
            HtmlPage.Document.Body.SetStyleAttribute("height", height.ToString(CultureInfo.InvariantCulture) + "px");
        }

        public static void Close()
        {
            Gadget.Invoke("close");
        }
    }

    public sealed class GadgetSettings
    {
        public string this[string key]
        {
            get { return (string)SettingsObject.Invoke("readString", key); }
            set { SettingsObject.Invoke("writeString", key, value); }
        }

        private static ScriptObject SettingsObject
        {
            get { return (ScriptObject)SilverlightGadget.Gadget.GetProperty("Settings"); }
        }
    }
}
