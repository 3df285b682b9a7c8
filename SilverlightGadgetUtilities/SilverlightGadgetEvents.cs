/*
 * Turns calls from the host page's script into .NET events. The constructor registers the instance
 * as a scriptable object, so page script can invoke its ScriptableMember methods, and each method
 * raises the matching event with this instance as sender. Dock and undock both raise the same Dock
 * event. The settings callbacks receive an integer action, cast it to CloseAction, and pass it in
 * a SettingsClosingEventArgs, a type shared by both settings events.
 */
using System;
using System.Windows.Browser;

namespace SilverlightGadgetUtilities
{
    /// <summary>
    /// Registered with the host page under the caller's name; the Sidebar's gadget events call its scriptable members.
    /// </summary>
    public class SilverlightGadgetEvents
    {
        public event EventHandler VisibilityChanged;
        public event EventHandler Dock;
        public event EventHandler ShowSettings;
        public event EventHandler<SettingsClosingEventArgs> SettingsClosing;
        public event EventHandler<SettingsClosingEventArgs> SettingsClosed;

        public SilverlightGadgetEvents(string scriptKey)
        {
            // Registration happens at construction, but each event is checked only when it is
            // raised, so handlers attached afterwards still receive the calls.
            HtmlPage.RegisterScriptableObject(scriptKey, this);
        }

        [ScriptableMember]
        public void OnVisibilityChanged()
        {
            Raise(VisibilityChanged);
        }

        /// <summary>
        /// Docking and undocking both raise Dock; the handler reads SilverlightGadget.Docked.
        /// </summary>
        [ScriptableMember]
        public void OnDock()
        {
            Raise(Dock);
        }

        [ScriptableMember]
        public void OnUndock()
        {
            Raise(Dock);
        }

        [ScriptableMember]
        public void OnShowSettings()
        {
            Raise(ShowSettings);
        }

        [ScriptableMember]
        public void OnSettingsClosing(int action)
        {
            if (SettingsClosing != null)
            {
                // The cast does no range check, so an integer outside CloseAction's members is
                // passed on unchanged.
                SettingsClosing(this, new SettingsClosingEventArgs { Action = (CloseAction)action });
            }
        }

        [ScriptableMember]
        public void OnSettingsClosed(int action)
        {
            if (SettingsClosed != null)
            {
                SettingsClosed(this, new SettingsClosingEventArgs { Action = (CloseAction)action });
            }
        }

        /// <summary>
        /// The delegate arrives as a parameter, so the null check and the call use the same
        /// snapshot even if a handler unsubscribes in between.
        /// </summary>
        private void Raise(EventHandler handler)
        {
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// Both SettingsClosing and SettingsClosed use this type.
    /// </summary>
    public class SettingsClosingEventArgs : EventArgs
    {
        public CloseAction Action { get; set; }
    }
}
