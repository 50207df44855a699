/*
 * Tests the stand window by building MainForm objects with a "-NoN" switch inside a fresh current
 * folder. They check the title, the control panel, the bootdtN.stg round trip and which other
 * stands get started. Tests that start copies point the panel's g_Path at the built program, then
 * count and end those copies through KillCopies.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using Xunit;

namespace PSW_TestSt5_LogData.Tests
{
    // Each test runs in a new temp folder made the current directory, where the program keeps bootdtN.stg.
    public class MainFormTests : IDisposable
    {
        private readonly string g_Dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        // The built program, copied beside the tests; under the test runner Application.ExecutablePath is the runner.
        private readonly string g_Exe = typeof(MainForm).Assembly.Location;

        /// <summary>
        /// The folder must be current before any MainForm is built, because its constructor fixes
        /// the stg path from the current directory.
        /// </summary>
        public MainFormTests()
        {
            Directory.CreateDirectory(g_Dir);
            Directory.SetCurrentDirectory(g_Dir);
        }

        public void Dispose()
        {
            // Steps out of the folder before deleting it together with any stg files the test
            // wrote.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(g_Dir, true);
        }

        // Waits up to 5 s for copies of the program started with the switch, ends them and tells how many there were.
        private static int KillCopies(string no)
        {
            // Tries 50 times, 100 ms apart, and returns on the first pass that finds any copy.
            for (int wait = 0; wait < 50; wait++)
            {
                int count = 0;
                // Each process folder's cmdline holds its arguments, each ended by a NUL, so the
                // switch must be the whole argument after the program name; "-No4" does not match
                // "-No40". Folders without a cmdline throw an IOException and are skipped.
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
            // "-No3".Substring(1) gives "No3", which is joined to the product name by a dash.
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

            // The test expects Exit to hide the panel without discarding it, so the check set
            // before stays set.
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

            // Button index 3 is stand 4, so exactly one copy with "-No4" should appear.
            form.g_ContPanel.g_OpPanel_bt[3].PerformClick();
            Assert.Equal(1, KillCopies("-No4"));
            Assert.False(form.g_ContPanel.g_OpPanel_bt[3].Enabled);
            form.g_ContPanel.Dispose();
            form.Dispose();
        }

        [Fact]
        public void Save_writes_the_settings_and_a_new_window_reads_them()
        {
            MainForm form = new MainForm("-No3", false);
            form.Show();
            form.ContPanel_bt.PerformClick();
            form.g_ContPanel.LanguageSelect_cmb.SelectedIndex = 1;
            form.g_ContPanel.g_OpStart_chk[3].Checked = true;
            form.g_ContPanel.g_OpEndPos_chk[2].Checked = true;
            form.g_ContPanel.ContPanel_Save_bt.PerformClick();
            // Each array has six boxes: index 3 of the start boxes is the fourth value, index 2 of
            // the end-position boxes is the third.
            Assert.Equal(new[] { "L,1", "S,0,0,0,1,0,0", "E,0,0,1,0,0,0", "P," + form.Left + "," + form.Top }, File.ReadAllLines("bootdt3.stg"));

            // The constructor already reads the file, so the second window is never shown.
            OpenControlPanel panel = new MainForm("-No3", false).g_ContPanel;
            Assert.Equal(1, panel.LanguageSelect_cmb.SelectedIndex);
            Assert.True(panel.g_OpStart_chk[3].Checked);
            Assert.True(panel.g_OpEndPos_chk[2].Checked);
            form.g_ContPanel.Dispose();
            form.Dispose();
        }

        [Fact]
        public void Open_at_start_opens_the_checked_stands_but_not_the_own_one_nor_with_r()
        {
            File.WriteAllLines("bootdt1.stg", new[] { "S,0,0,0,1,0,0" });
            File.WriteAllLines("bootdt4.stg", new[] { "S,0,0,0,1,0,0" });
            // Both files check only stand 4. The recovery window returns early from Load, and
            // stand 4 skips itself, so only the third window opens stand 4 when shown.
            MainForm recovered = new MainForm("-No1", true);
            MainForm own = new MainForm("-No4", false);
            MainForm started = new MainForm("-No1", false);
            foreach (MainForm form in new[] { recovered, own, started })
            {
                form.g_ContPanel.g_Path = g_Exe;
                form.Show();
            }
            // Only the stand 1 window started without -r opens stand 4.
            Assert.Equal(1, KillCopies("-No4"));
            Assert.False(started.g_ContPanel.g_OpPanel_bt[3].Enabled);
        }

        [Fact]
        public void Window_opens_where_it_was_closed()
        {
            // Stand 3's end-position box is index 2, so the saved P line is applied at start.
            File.WriteAllLines("bootdt3.stg", new[] { "E,0,0,1,0,0,0", "P,123,45" });
            MainForm form = new MainForm("-No3", false);
            form.Show();
            Assert.Equal(new Point(123, 45), form.Location);

            form.Location = new Point(200, 60);
            // Closing raises FormClosing, which saves the moved position.
            form.Close();
            Assert.Contains("P,200,60", File.ReadAllLines("bootdt3.stg"));
        }

        [Fact]
        public void A_bad_line_keeps_what_was_read_before_it()
        {
            // The "x" in the S line throws after boxes 0 to 2 are set, ending the whole read, so
            // the E line is never applied.
            File.WriteAllLines("bootdt2.stg", new[] { "L,1", "S,0,0,1,x,0,0", "E,1,1,1,1,1,1" });
            OpenControlPanel panel = new MainForm("-No2", false).g_ContPanel;
            Assert.Equal(1, panel.LanguageSelect_cmb.SelectedIndex);
            Assert.True(panel.g_OpStart_chk[2].Checked);
            Assert.False(panel.g_OpEndPos_chk[0].Checked);
        }
    }
}
