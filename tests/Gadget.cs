// Drives the gadget through the Sidebar stand-in as a user does, against the replacement server of the "server" collection.
using Sidebar;
using Xunit;

namespace SilverlightGadget.Tests
{
    public sealed class Gadget : IDisposable
    {
        private readonly string folder;

        public Gadget(string folder = null)
        {
            this.folder = folder ?? Directory.CreateTempSubdirectory("gadget-").FullName;
            Host = new SidebarHost(this.folder);
        }

        public SidebarHost Host { get; private set; }

        public string Folder
        {
            get { return folder; }
        }

        // Runs each command line and returns all the user saw.
        public string Do(params string[] commands)
        {
            return string.Concat(commands.Select(c => Host.Run(c)));
        }

        public string Show()
        {
            return Host.Run("show");
        }

        // Logs in on the docked page; the flyout opens on the advertising image.
        public string Login(string user = "farmacia", string pass = "farmacia123")
        {
            return Do("type textBoxUser " + user, "type textBoxPass " + pass, "click BtnLogin");
        }

        // Logs in and opens the flyout's home, then clicks each name given.
        public string Home(params string[] clicks)
        {
            Login();
            return Do(new[] { "click docked:BtnMenu" }.Concat(clicks.Select(c => "click " + c)).ToArray());
        }

        // Restarts the Sidebar over the same data folder.
        public void Restart()
        {
            Host.Dispose();
            Host = new SidebarHost(folder);
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }
}
