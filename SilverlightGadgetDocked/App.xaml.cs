/*
 * Starts the docked gadget: once the application's Startup event fires, a new Page becomes its
 * root visual.
 */
using System.Windows;

namespace SilverlightGadgetDocked
{
    public partial class App : Application
    {
        public App()
        {
            this.Startup += this.Application_Startup;
            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // Building the Page runs its constructor, which logs in automatically when USER and
            // PASS are already in the gadget settings.
            this.RootVisual = new Page();
        }
    }
}
