/*
 * Counts SettingsSaving events across two runs of the shared application to check that settings
 * save at exit only while the save-on-exit flag is set.
 */
namespace Test.My {
    public class SettingsTests {
        [global::Xunit.Fact]
        public void SavesOnExitOnceOnlyWhenSet() {
            int saves = 0;
            global::Test.My.MySettingsProperty.Settings.SettingsSaving += (s, e) => saves++;
            // Both names must reach one settings object, or the counting handler would miss saves.
            global::Xunit.Assert.Same(global::Test.My.MySettings.Default, global::Test.My.MySettingsProperty.Settings);
            this.RunAndClose();
            global::Xunit.Assert.Equal(1, saves);
            global::Test.My.MyProject.Application.SaveMySettingsOnExit = false;
            this.RunAndClose();
            global::Xunit.Assert.Equal(1, saves);
        }

        private void RunAndClose() {
            var timer = new global::System.Windows.Forms.Timer();
            // The first tick, inside Run's message loop, closes the main form so Run returns.
            timer.Tick += (s, e) => { timer.Stop(); global::System.Windows.Forms.Application.OpenForms[0].Close(); };
            timer.Start();
            global::Test.My.MyProject.Application.Run(new string[0]);
        }
    }
}
