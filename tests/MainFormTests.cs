using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace PSW_TestSt5_LogData.Tests
{
    public class MainFormTests
    {
        // The built program, copied beside the tests; under the test runner Application.ExecutablePath is the runner.
        private readonly string g_Exe = typeof(MainForm).Assembly.Location;

        // Waits up to 5 s for copies of the program started with the switch, ends them and tells how many there were.
        private static int KillCopies(string no)
        {
            for (int wait = 0; wait < 50; wait++)
            {
                int count = 0;
                foreach (string dir in Directory.GetDirectories("/proc"))
                {
                    try
                    {
                        if (File.ReadAllText(dir + "/cmdline").Contains("PSW_TestSt5_LogData.exe\0" + no + "\0"))
                        {
                            Process.GetProcessById(int.Parse(Path.GetFileName(dir))).Kill();
                            count++;
                        }
                    }
                    catch (IOException) { }
                }
                if (0 < count)
                {
                    return count;
                }
                Thread.Sleep(100);
            }
            return 0;
        }

        [Fact]
        public void Title_names_the_stand()
        {
            Assert.Equal("No3-PSW_TestSt5_LogData", new MainForm("-No3", false).Text);
        }

        [Fact]
        public void Control_panel_is_shown_hidden_by_Exit_and_shown_again_as_it_was()
        {
            MainForm form = new MainForm("-No1", false);
            form.Show();
            form.ContPanel_bt.PerformClick();
            Assert.True(form.g_ContPanel.Visible);
            form.g_ContPanel.g_OpStart_chk[2].Checked = true;

            form.g_ContPanel.ContPanel_Exit_bt.PerformClick();
            Assert.False(form.g_ContPanel.Visible);
            form.ContPanel_bt.PerformClick();
            Assert.True(form.g_ContPanel.Visible);
            Assert.True(form.g_ContPanel.g_OpStart_chk[2].Checked);
            form.g_ContPanel.Dispose();
            form.Dispose();
        }

        [Fact]
        public void Panel_button_opens_that_stand_and_is_disabled()
        {
            MainForm form = new MainForm("-No1", false);
            form.g_ContPanel.g_Path = g_Exe;
            form.Show();
            form.ContPanel_bt.PerformClick();

            form.g_ContPanel.g_OpPanel_bt[3].PerformClick();
            Assert.Equal(1, KillCopies("-No4"));
            Assert.False(form.g_ContPanel.g_OpPanel_bt[3].Enabled);
            form.g_ContPanel.Dispose();
            form.Dispose();
        }
    }
}
