/*
 * Checks the configuration editor at its top level. Building the form with its controller against
 * a fresh test database must yield three tab pages in a fixed order and the window caption.
 * Raising the form's protected OnActivated must run a subscribed Activated handler once. Starting
 * the built executable a second time under mono must end that second process with exit code 0,
 * while the first keeps running.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ConfigurationEditor.UI;
using GenericGUI;
using XRite.UI.Scalable.Control;
using Xunit;

namespace ConfigurationEditor.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void TheFormAndTheControllerGiveTheThreeTabsInOrder()
        {
            using (new TestDatabase())
            using (var form = new FrmConfigurationEditor())
            {
                // The controller is not kept; the test relies on its constructor having filled the
                // form's tabs before they are read below.
                new ConfigurationEditorController(form, new ATSIICore.DBSystemSettings(XRite.Utility.DB.DataBaseConnectionSingleton.GetSqlConnection()),
                    null, new ATSIICore.DefaultSettings.DefaultSettingsDataSourceFactory().CreateDefaultSettingsDataSource(), new Shower(form), false);

                // The tabbed panel is a private field reached by reflection, and Single throws
                // unless the panel holds exactly one TabControl.
                TabControl tabs = Ui.Field<ScalableTabbedPanel>(form, "m_scalableTabbedPanel").Controls.OfType<TabControl>().Single();
                Assert.Equal(new[] { "System Settings", "System Defaults", "Tints" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text).ToArray());
                Assert.Equal("CONFIGURATION EDITOR", form.Text);
            }
        }

        [Fact]
        public void ActivatingTheFormRunsItsActivatedHandlers()
        {
            using (var form = new FrmConfigurationEditor())
            {
                int iActivated = 0;
                form.Activated += delegate { iActivated++; };

                // OnActivated is protected on Form, so it is invoked through reflection; raising
                // it is what fires the Activated event counted above.
                typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { EventArgs.Empty });

                Assert.Equal(1, iActivated);
            }
        }

        [Fact]
        public void ASecondProcessEndsAtOnceWhileTheFirstRuns()
        {
            // The executable is expected to sit next to the test assembly in the build output
            // folder.
            string strExe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConfigurationEditor.exe");
            using (Process first = Process.Start(new ProcessStartInfo("mono", "\"" + strExe + "\"") { UseShellExecute = false }))
            {
                try
                {
                    // A false result means the first process was still running after 6 seconds, so
                    // it has started and stayed up.
                    Assert.False(first.WaitForExit(6000));
                    using (Process second = Process.Start(new ProcessStartInfo("mono", "\"" + strExe + "\"") { UseShellExecute = false }))
                    {
                        // The second process must end on its own within 15 seconds and report exit
                        // code 0.
                        Assert.True(second.WaitForExit(15000));
                        Assert.Equal(0, second.ExitCode);
                    }
                    Assert.False(first.HasExited);
                }
                finally
                {
                    // The first process is killed in the finally block so it does not outlive the
                    // test when an assertion fails.
                    first.Kill();
                }
            }
        }
    }
}
