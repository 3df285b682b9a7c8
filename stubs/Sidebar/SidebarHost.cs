// Stands in for Windows Sidebar and the gadget's two host pages: runs the docked and flyout applications and plays the user.
using System.Diagnostics;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Input;
using Silverlight.Hosting;

namespace Sidebar
{
    public sealed class SidebarHost : IPluginHost, IDisposable
    {
        private static readonly TimeSpan IdleLimit = TimeSpan.FromSeconds(10);
        private readonly string dataFolder;
        private readonly string settingsPath;
        private readonly Dictionary<string, string> settings;
        private readonly StringBuilder output = new StringBuilder();
        private readonly ScriptObject system = new ScriptObject();
        private readonly ScriptObject gadget = new ScriptObject();
        private Plugin docked;
        private volatile Plugin flyout;
        private volatile bool cancelNext;

        public SidebarHost(string dataFolder)
        {
            this.dataFolder = Path.GetFullPath(dataFolder);
            Directory.CreateDirectory(this.dataFolder);
            settingsPath = Path.Combine(this.dataFolder, "gadget-settings.json");
            settings = File.Exists(settingsPath) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(settingsPath)) : new Dictionary<string, string>();
            ScriptObject gadgetSettings = new ScriptObject();
            gadgetSettings.SetProperty("readString", (Func<object[], object>)(a => ReadSetting((string)a[0])));
            gadgetSettings.SetProperty("writeString", (Func<object[], object>)(a => WriteSetting((string)a[0], a[1])));
            gadget.SetProperty("Settings", gadgetSettings);
            gadget.SetProperty("Flyout", new FlyoutObject(this));
            gadget.SetProperty("docked", true);
            gadget.SetProperty("close", (Func<object[], object>)(a => { Closed = true; Print("gadget: closed"); return null; }));
            system.SetProperty("Gadget", gadget);
            docked = Create("docked", Assembly.Load("SilverlightGadgetDocked"));
            Start(docked);
            Raise("OnVisibilityChanged"); // the gadget is now shown
            WaitIdle();
        }

        public bool Closed { get; private set; }

        public string SaveFolder
        {
            get { return Path.Combine(dataFolder, "saved"); }
        }

        // Runs one command line and returns what the user saw since the last command.
        public string Run(string commandLine)
        {
            Match m = Regex.Match(commandLine.Trim(), @"^(\S*)(?:\s+(\S+))?(?:\s(.*))?$");
            string command = m.Groups[1].Value, name = m.Groups[2].Value, rest = m.Groups[3].Success ? m.Groups[3].Value : null;
            try
            {
                switch (command)
                {
                    case "": break;
                    case "click": Act(name, e => UserInput.Click(e), rest == null ? (int?)null : int.Parse(rest)); break;
                    case "type": Act(name, e => UserInput.Type(e, rest ?? "")); break;
                    case "key": Key key = rest.Length == 1 && char.IsDigit(rest[0]) ? Key.D0 + (rest[0] - '0') : Enum.Parse<Key>(rest, true); Act(name, e => UserInput.Key(e, key)); break;
                    case "check": Act(name, e => UserInput.Check(e, true)); break;
                    case "uncheck": Act(name, e => UserInput.Check(e, false)); break;
                    case "select": Act(name, e => UserInput.Select(e, rest)); break;
                    case "answer": cancelNext = name == "cancel"; break;
                    case "wait": Thread.Sleep(TimeSpan.FromSeconds(double.Parse(name, System.Globalization.CultureInfo.InvariantCulture))); break;
                    case "dock": case "undock": Dock(command == "dock"); break;
                    case "show": Show("docked", docked); Show("flyout", flyout); break;
                    case "quit": Closed = true; break;
                    default: Print("unknown command: " + command); break;
                }
            }
            catch (Exception ex)
            {
                Print("error: " + ex.Message);
            }
            WaitIdle();
            lock (output)
            {
                string seen = output.ToString();
                output.Clear();
                return seen;
            }
        }

        /// <summary>
        /// Only printed here, and nothing is opened, unlike a browser host, which loads the address
        /// into the named target window or frame.
        /// </summary>
        public void Navigate(Uri uri, string target)
        {
            Print("navigate: " + uri.OriginalString + " " + target);
        }

        /// <summary>
        /// Only printed here, and null is always returned because the script is never run, unlike a
        /// browser host, which evaluates it and returns its result.
        /// </summary>
        public object Eval(string script)
        {
            Print("script: " + script);
            return null;
        }

        /// <summary>
        /// No dialog appears and nothing waits for a user. The answer is Cancel only for OKCancel
        /// boxes after an "answer cancel" command, and OK otherwise. Either way the pending cancel
        /// is used up, so it applies to one message only.
        /// </summary>
        public MessageBoxResult ShowMessage(string text, string caption, MessageBoxButton button)
        {
            MessageBoxResult answer = button == MessageBoxButton.OKCancel && cancelNext ? MessageBoxResult.Cancel : MessageBoxResult.OK;
            cancelNext = false;
            Print("message: " + caption + ": " + text + " -> " + answer);
            return answer;
        }

        public bool AnswerSave(string fileName)
        {
            bool accept = !cancelNext;
            cancelNext = false;
            if (!accept)
            {
                Print("save: " + fileName + " -> Cancel");
            }
            return accept;
        }

        public void FileSaved(string path)
        {
            Print("saved: " + path + " (" + new FileInfo(path).Length + " bytes)");
        }

        public void Dispose()
        {
            Plugin open = flyout;
            flyout = null;
            if (open != null)
            {
                open.Dispose();
            }
            docked.Dispose();
        }

        private Plugin Create(string name, Assembly app)
        {
            Plugin plugin = new Plugin(name, app, this, Path.Combine(dataFolder, "isolated"));
            plugin.Error += ex => Print("error: " + name + ": " + ex.Message);
            plugin.Window.SetProperty("System", system);
            return plugin;
        }

        private void Start(Plugin plugin)
        {
            try
            {
                plugin.Start();
            }
            catch (Exception ex)
            {
                Print("error: " + plugin.Name + ": " + ex.Message);
            }
        }

        // A name is looked up in the open flyout first, then in the docked page, unless "docked:" or "flyout:" names one;
        // "NAME#ROW" is the element of that name in row ROW (from 0) of the list whose template holds it.
        private void Act(string name, Action<FrameworkElement> action, int? row = null)
        {
            string[] parts = name.Split(':', 2);
            Plugin[] plugins = parts.Length == 1 ? new[] { flyout, docked } : new[] { parts[0] == "docked" ? docked : parts[0] == "flyout" ? flyout : null };
            string[] named = parts[parts.Length - 1].Split('#', 2);
            string elementName = named[0];
            row = named.Length == 2 ? int.Parse(named[1]) : row;
            foreach (Plugin plugin in plugins)
            {
                FrameworkElement element = plugin == null ? null : plugin.Invoke(() => plugin.RootVisual == null ? null : UserInput.Find(plugin.RootVisual, elementName, row));
                if (element != null)
                {
                    plugin.Invoke(() => action(element));
                    return;
                }
            }
            Print("no element " + name);
        }

        private void Show(string title, Plugin plugin)
        {
            if (plugin == null || plugin.RootVisual == null)
            {
                return;
            }
            Print(plugin.Invoke(() =>
            {
                string width = HtmlPage.Document.Body.GetStyleAttribute("width");
                string size = width == null ? "" : " " + width + " x " + HtmlPage.Document.Body.GetStyleAttribute("height");
                return "== " + title + size + " ==\n" + UserInput.Describe(plugin.RootVisual).TrimEnd('\n');
            }));
        }

        private void Dock(bool isDocked)
        {
            gadget.SetProperty("docked", isDocked);
            Print(isDocked ? "docked" : "undocked");
            Raise(isDocked ? "OnDock" : "OnUndock");
        }

        // A gadget event: calls the member on every scriptable object the pages registered that has it.
        private void Raise(string member)
        {
            foreach (Plugin plugin in new[] { docked, flyout })
            {
                foreach (KeyValuePair<string, object> scriptable in plugin == null ? new Dictionary<string, object>() : plugin.ScriptableObjects.ToDictionary())
                {
                    if (scriptable.Value.GetType().GetMethod(member) != null)
                    {
                        plugin.InvokeScriptable(scriptable.Key, member);
                    }
                }
            }
        }

        // Called on the docked page's UI thread after the handler that asked has returned.
        private void ShowFlyout(bool show)
        {
            Plugin open = flyout;
            flyout = null;
            if (open != null)
            {
                open.Dispose();
                Print("flyout: closed");
            }
            if (!show)
            {
                return;
            }
            Assembly app;
            try
            {
                app = Assembly.Load("SilverlightGadgetFlyout");
            }
            catch (IOException)
            {
                Print("no flyout application");
                return;
            }
            Print("flyout: opened");
            flyout = Create("flyout", app);
            Start(flyout);
        }

        // Both plug-ins idle: no queued work and no web-service call outstanding.
        private void WaitIdle()
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.Elapsed < IdleLimit)
            {
                Plugin open = flyout;
                if (docked.WaitIdle(TimeSpan.Zero) && (open == null || open.WaitIdle(TimeSpan.Zero)) && open == flyout && docked.WaitIdle(TimeSpan.Zero))
                {
                    return;
                }
                Thread.Sleep(20);
            }
        }

        private object ReadSetting(string key)
        {
            lock (settings)
            {
                string value;
                return settings.TryGetValue(key, out value) ? value : "";
            }
        }

        private object WriteSetting(string key, object value)
        {
            lock (settings)
            {
                settings[key] = value == null ? "" : value.ToString();
                File.WriteAllText(settingsPath, JsonSerializer.Serialize(settings));
            }
            return null;
        }

        private void Print(string line)
        {
            lock (output)
            {
                output.Append(line).Append('\n');
            }
        }

        // System.Gadget.Flyout: writing "show" opens or closes the flyout once the current handler returns.
        private sealed class FlyoutObject : ScriptObject
        {
            private readonly SidebarHost host;

            public FlyoutObject(SidebarHost host)
            {
                this.host = host;
                base.SetProperty("show", false);
            }

            public override void SetProperty(string name, object value)
            {
                base.SetProperty(name, value);
                if (name == "show")
                {
                    host.docked.Dispatcher.BeginInvoke(() => host.ShowFlyout((bool)value));
                }
            }
        }
    }
}
