/*
 * Checks that the settings object is one shared, synchronized instance, and that running the
 * application raises SettingsSaving on exit only while SaveMySettingsOnExit is true.
 */
namespace WindowsApplication1.Tests {
    public class MySettingsTests {
        [global::Xunit.Fact]
        public void DefaultIsOneSynchronizedObject() {
            global::Xunit.Assert.Same(global::WindowsApplication1.My.MySettings.Default, global::WindowsApplication1.My.MySettings.Default);
            global::Xunit.Assert.True(global::WindowsApplication1.My.MySettings.Default.IsSynchronized);
        }

        [global::Xunit.Fact]
        public void RunSavesOnceOnExitOnlyWhenSaveMySettingsOnExit() {
            int saves = 0;
            global::WindowsApplication1.My.MySettings.Default.SettingsSaving += (sender, e) => saves++;
            // Closing the open form on each idle tick ends every Run without user input, so the
            // exit path runs.
            global::System.Windows.Forms.Application.Idle += (sender, e) => global::WindowsApplication1.My.MyProject.Application.OpenForms[0].Close();
            global::WindowsApplication1.My.MyProject.Application.Run(new string[0]);
            global::Xunit.Assert.Equal(1, saves);
            global::WindowsApplication1.My.MyProject.Application.SaveMySettingsOnExit = false;
            global::WindowsApplication1.My.MyProject.Application.Run(new string[0]);
            // The count stays at one because the second Run exits without saving once the flag is
            // cleared.
            global::Xunit.Assert.Equal(1, saves);
        }
    }
}
