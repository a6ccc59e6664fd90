/*
 * Runs a Windows Forms program through the Visual Basic application framework: Main starts one
 * shared instance, which shows a blank main form.
 */
namespace Test.My {
    internal static class MyProject {
        internal static readonly global::Test.My.MyApplication Application = new global::Test.My.MyApplication();
    }

    internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        public MyApplication() {
            // Turned on so settings are saved at shutdown; the test toggles it off later.
            this.SaveMySettingsOnExit = true;
        }

        protected override void OnCreateMainForm() {
            this.MainForm = new global::System.Windows.Forms.Form();
        }

        [global::System.STAThread]
        internal static void Main(string[] args) {
            global::Test.My.MyProject.Application.Run(args);
        }
    }
}
