/*
 * Main hands the command-line arguments to one shared application object, whose Run calls
 * OnCreateMainForm to open a blank form as the main window.
 */
namespace WindowsApplication1.My {
    internal static class MyProject {
        private static readonly MyApplication application = new MyApplication();

        internal static MyApplication Application {
            get {
                return application;
            }
        }
    }

    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        public MyApplication() {
            // Makes Run save the settings once when the application shuts down.
            this.SaveMySettingsOnExit = true;
        }

        [global::System.STAThreadAttribute()]
        static void Main(string[] args) {
            MyProject.Application.Run(args);
        }

        protected override void OnCreateMainForm() {
            this.MainForm = new global::System.Windows.Forms.Form();
        }
    }
}
