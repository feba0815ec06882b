/*
 * Exercises the main window end to end with xUnit: each test gets a form from Ui.Open, drives it
 * through button clicks, property changes or protected event raisers called by reflection, then
 * checks pages, control layout, saved settings, files on disk, the clipboard or tray state. Every
 * test calls Close itself, because the close path does real work here: it saves preferences and
 * creates or removes the startup task file. The tests share Properties.Settings.Default and files
 * under Ui.Dir, so one test's leftovers can reach the next.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Nemesis_UIv2.Tests
{
    public class WindowTests
    {
        [Fact]
        public void WindowOpensWithItsPagesAndTheirControls()
        {
            using (MAIN form = Ui.Open())
            {
                // Fixes the tab order; the menu test relies on these indexes, for example Pref at
                // 2 and tabPage1 at 5.
                Assert.Equal(new[] { form.Warning, form.Monit, form.Pref, form.BenchTab, form.EditProfile, form.tabPage1 },
                    form.Pages.TabPages.Cast<TabPage>().ToArray());
                // First start shows the warning page.
                Assert.Equal(0, form.Pages.SelectedIndex);
                // Parent checks pin the designer layout, so moving a control into another
                // container fails here.
                Assert.Same(form.panelMonit, form.START_BTN.Parent);
                Assert.Same(form.bunifuCards15, form.listBox1.Parent);
                Assert.Same(form.bunifuCards1, form.CCX1_Core1_textbox.Parent);
                Assert.Same(form.bunifuCards21, form.CCX8.Parent);
                Assert.Same(form.panel3, form.PAYPAL_BTN.Parent);
                Assert.Equal("4000", form.Reference_Frequency_textbox.Text);
                Assert.Equal("120", form.cycle_combobox.Text);
                form.Close();
            }
        }

        [Fact]
        public void MenuButtonsSelectTheirPages()
        {
            using (MAIN form = Ui.Open())
            {
                // Each button maps to a fixed index: bunifuFlatButton1 gives 1, bunifuFlatButton3
                // gives 2, BENCH gives 3 and bunifuFlatButton2 gives 5; no button here reaches
                // EditProfile at 4.
                form.bunifuFlatButton1.PerformClick();
                Assert.Equal(1, form.Pages.SelectedIndex);
                form.bunifuFlatButton3.PerformClick();
                Assert.Equal(2, form.Pages.SelectedIndex);
                form.BENCH.PerformClick();
                Assert.Equal(3, form.Pages.SelectedIndex);
                form.bunifuFlatButton2.PerformClick();
                Assert.Equal(5, form.Pages.SelectedIndex);
                form.Close();
            }
        }

        [Fact]
        public void ClosingSavesPreferencesAndRegistersOrDeletesTheStartupTask()
        {
            // Closing with the toggle on must write this file, and closing with it off must delete
            // it.
            string task = Path.Combine(Ui.Dir, "tasks", "CTR 1.0s.task");
            using (MAIN form = Ui.Open())
            {
                form.Reference_Frequency_textbox.Text = "4100";
                form.Max_Temperature_textbox.Text = "80";
                form.delta_combobox.Text = "50";
                form.bunifuToggleSwitch1.Checked = true;
                // OC mode is turned on first, so the OcMode check after closing proves that Close
                // turned it off.
                ZEN2_SMU.SMU_Wr(ZEN2_SMU.SMU_c.SMC_MSG_EnableOcMode_ZEN2, 0);
                // Started from another working directory, as a shortcut may.
                Directory.SetCurrentDirectory(Path.GetTempPath());
                // The close runs while the current directory is the temp folder, yet the task must
                // still hold the full path under Ui.Dir, so saving must not depend on relative
                // paths.
                form.Close();
                // Restores the directory so later steps and tests resolve relative paths as
                // before.
                Directory.SetCurrentDirectory(Ui.Dir);
            }
            // No profile is applied, so closing disables OC mode.
            Assert.False(Simulated.SimulatedCpu.OcMode);
            var settings = Properties.Settings.Default;
            Assert.Equal("4100", settings.RefF);
            Assert.Equal("80", settings.MaxT);
            Assert.Equal("50", settings.CCXD);
            Assert.True(settings.Autorun);
            Assert.True(settings.FirstStart);
            // The task text must contain the absolute program path, not just the file name.
            Assert.Contains(Path.Combine(Ui.Dir, "CTR.exe"), File.ReadAllText(task));

            // The next start opens the main page with the saved preferences; the toggle is off now.
            using (MAIN form = Ui.Open(resetSettings: false))
            {
                // Unlike the first test, which starts on index 0, this start goes straight to page
                // 1.
                Assert.Equal(1, form.Pages.SelectedIndex);
                Assert.Equal("4100", form.Reference_Frequency_textbox.Text);
                Assert.True(form.bunifuToggleSwitch1.Checked);
                form.bunifuToggleSwitch1.Checked = false;
                form.Close();
            }
            // Unchecking the toggle and closing must undo both the task file and the saved Autorun
            // flag.
            Assert.False(File.Exists(task));
            Assert.False(Properties.Settings.Default.Autorun);
        }

        [Fact]
        public void OnlyNumbersRejectsALetter()
        {
            using (MAIN form = Ui.Open())
            {
                var letter = new KeyPressEventArgs('a');
                var digit = new KeyPressEventArgs('7');
                var backspace = new KeyPressEventArgs('\b');
                // Raises the input's KeyPress event, which the designer wires to OnlyNumbers.
                var onKeyPress = typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                // Each press has its own args object, so each Handled flag shows only the
                // handler's verdict on that one key.
                foreach (var press in new[] { letter, digit, backspace })
                {
                    onKeyPress.Invoke(form.Reference_Frequency_textbox, new object[] { press });
                }
                // Setting Handled to true drops the key. Backspace has to pass, or the user could
                // not delete digits.
                Assert.True(letter.Handled);
                Assert.False(digit.Handled);
                Assert.False(backspace.Handled);
                form.Close();
            }
        }

        [Fact]
        public void RestartCallsShutdown()
        {
            string log = Path.Combine(Ui.Dir, "shutdown.log");
            // An old log could meet the wait condition before the click runs, so it is removed
            // first.
            File.Delete(log);
            using (MAIN form = Ui.Open())
            {
                form.bunifuFlatButton1.PerformClick();
                form.RESTART_BTN.PerformClick();
                // The log must show the restart flags "/r /t 0". Checking File.Exists first avoids
                // reading a file that is not there yet.
                Assert.True(Ui.WaitFor(() => File.Exists(log) && File.ReadAllText(log).Contains("/r /t 0"), 10000));
                form.Close();
            }
        }

        [Fact]
        public void ScreenshotWritesAPngBesideTheProgramAndLogsItsName()
        {
            using (MAIN form = Ui.Open())
            {
                form.bunifuFlatButton1.PerformClick();
                form.bunifuFlatButton7.PerformClick();
                // The file name is taken from the last log line after the fixed prefix and
                // resolved against Ui.Dir.
                string line = form.listBox1.Items.Cast<object>().Last().ToString();
                Assert.StartsWith("Screenshot saved: CTR_", line);
                string file = Path.Combine(Ui.Dir, line.Substring("Screenshot saved: ".Length));
                byte[] png = File.ReadAllBytes(file);
                // The file is deleted before the signature assertion, so a failed check still
                // leaves nothing behind.
                File.Delete(file);
                Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png.Take(4).ToArray());
                form.Close();
            }
        }

        [Fact]
        public void CopyLogPutsEveryLogLineInTheClipboard()
        {
            using (MAIN form = Ui.Open())
            {
                form.bunifuFlatButton1.PerformClick();
                form.listBox1.Items.Add("first line");
                form.listBox1.Items.Add("second line");
                form.COPY_BTN.PerformClick();
                // Reads the items after the click, so any lines the click adds are expected too.
                // With two items "a" and "b" the clipboard must hold "a\r\nb\r\n", a CRLF after
                // every line.
                string[] lines = form.listBox1.Items.Cast<object>().Select(item => item.ToString()).ToArray();
                Assert.Equal(string.Join("\r\n", lines) + "\r\n", Clipboard.GetText());
                form.Close();
            }
        }

        [Fact]
        public void MinimizeToTrayHidesTheWindowAndTheTrayIconBringsItBack()
        {
            using (MAIN form = Ui.Open())
            {
                form.bunifuToggleSwitch2.Checked = true;
                form.bunifuFlatButton4.PerformClick();
                // The window may hide some time after the click, so the test waits up to 5000 ms
                // instead of checking at once.
                Assert.True(Ui.WaitFor(() => !form.Visible, 5000));
                Assert.True(form.notifyIcon1.Visible);
                Assert.NotNull(form.notifyIcon1.Icon);

                // Raises the tray icon's MouseDoubleClick event, which the designer wires to its handler.
                typeof(NotifyIcon).GetMethod("OnMouseDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(form.notifyIcon1, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
                Assert.True(Ui.WaitFor(() => form.Visible && form.WindowState == FormWindowState.Normal, 5000));
                // The tray icon must hide again once the window is back.
                Assert.False(form.notifyIcon1.Visible);
                form.Close();
            }
        }
    }
}
