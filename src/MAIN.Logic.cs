using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using OpenLibSys;

namespace Nemesis_UIv2
{
    using static ZEN2_SMU;

    /// <summary>
    /// The constructor and the code behind the handlers of Main.cs: the state they share, the
    /// menu, and the helpers of the tuning pass.
    /// </summary>
    public partial class MAIN
    {
        // Preferences and profile state that MAIN_FormClosing saves.
        private bool boolStartup;
        private bool TaskSchedule;
        private bool ToTray;
        private bool CB20bool;
        private bool FirstStartAPP;
        private bool applyprofile;
        private bool SmartShiftBool;

        // Tuning pass state.
        private bool CB20default = true;
        private bool prime_in_work;
        private bool dowork;
        private bool diagnosticmode;
        private int counter_step;
        private int delaytime;
        private int CCXquantity;
        private double ReferenceVoltage_Set;
        private double TargetVoltage_Set;
        private readonly double[] CCXFrequencyArray = new double[8];

        // The stress test and benchmark processes this program started.
        private Process primeProcess;
        private Process benchProcess;

        public MAIN()
        {
            InitializeComponent();

            ols = new Ols();
            hMutexPci = new Mutex(false, @"Global\Access_PCI");

            var settings = Properties.Settings.Default;
            boolStartup = settings.Autorun;
            TaskSchedule = settings.TS;
            ToTray = settings.ToTray;
            CB20bool = settings.CB20;
            FirstStartAPP = settings.FirstStart;
            applyprofile = settings.applyprofile;
            SmartShiftBool = settings.smartshift;

            cycle_combobox.Text = settings.CycleT;
            delta_combobox.Text = settings.CCXD;
            PollingPeriod_combobox.Text = settings.PolingP;
            oc_mode_combobox.Text = "CCX";
            Reference_Frequency_textbox.Text = settings.RefF;
            max_frequency_txtbox.Text = settings.MaxF;
            Reference_Voltage_textbox.Text = settings.RefV;
            Max_Temperature_textbox.Text = settings.MaxT;
            Max_PPT_textbox.Text = settings.MaxPPT;
            Max_EDC_textbox.Text = settings.MaxEDC;
            Max_TDC_textbox.Text = settings.MaxTDC;
            bunifuToggleSwitch1.Checked = boolStartup;
            bunifuToggleSwitch2.Checked = ToTray;
            CinebenchToggleSwitch.Checked = CB20bool;
            SS_bunifuToggleSwitch.Checked = SmartShiftBool;

            ReferenceVoltage_Set = settings.CPU_voltage;
            CCXFrequencyArray[0] = settings.CCX1f;
            CCXFrequencyArray[1] = settings.CCX2f;
            CCXFrequencyArray[2] = settings.CCX3f;
            CCXFrequencyArray[3] = settings.CCX4f;
            CCXFrequencyArray[4] = settings.CCX5f;
            CCXFrequencyArray[5] = settings.CCX6f;
            CCXFrequencyArray[6] = settings.CCX7f;
            CCXFrequencyArray[7] = settings.CCX8f;
            RESET_BTN.Enabled = applyprofile;
            SAVE_OC_BTN.Enabled = false;
            STOP_BTN.Enabled = false;

            // The warning page is shown until the program has been closed once.
            Pages.SelectedIndex = FirstStartAPP ? 1 : 0;
        }

        #region Menu

        private void BunifuFlatButton1_Click(object sender, EventArgs e)
        {
            Pages.SelectedIndex = 1;
        }

        private void BunifuFlatButton3_Click(object sender, EventArgs e)
        {
            Pages.SelectedIndex = 2;
        }

        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            Pages.SelectedIndex = 5;
        }

        private void BunifuFlatButton4_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void BunifuFlatButton5_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MAIN_Resize(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized && bunifuToggleSwitch2.Checked)
            {
                Hide();
                notifyIcon1.Visible = true;
            }
        }

        private void NotifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Show();
            WindowState = FormWindowState.Normal;
            notifyIcon1.Visible = false;
        }

        private void ScreenShotClick(object sender, EventArgs e)
        {
            string name = "CTR_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".png";
            using (var bitmap = new Bitmap(Width, Height))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.CopyFromScreen(Location, Point.Empty, Size);
                }
                bitmap.Save(Path.Combine(Path.GetDirectoryName(typeof(MAIN).Assembly.Location), name), ImageFormat.Png);
            }
            listBox1.Items.Add("Screenshot saved: " + name);
            UpdateListBox(true);
        }

        private void WriteMeClick(object sender, EventArgs e)
        {
            Process.Start("https://www.overclocking.com/");
        }

        private void bunifuFlatButton14_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.overclocking.com/");
        }

        private void PAYPAL_BTN_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.paypal.com/");
        }

        private void PATREON_BTN_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.patreon.com/");
        }

        /// <summary>Lets digits and control keys (backspace, copy, paste) through.</summary>
        private void OnlyNumbers(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        #endregion

        /// <summary>Ends the stress test and benchmark processes that this program started.</summary>
        private void Terminate()
        {
            foreach (Process process in new[] { primeProcess, benchProcess })
            {
                try
                {
                    if (process != null && !process.HasExited)
                    {
                        process.Kill();
                        process.WaitForExit(5000);
                    }
                }
                catch (InvalidOperationException)
                {
                }
            }
        }

        /// <summary>Scrolls the log to its last line; callable from any thread.</summary>
        private void UpdateListBox(bool scroll)
        {
            if (InvokeRequired)
            {
                BeginInvoke((Action)(() => UpdateListBox(scroll)));
                return;
            }
            if (scroll && listBox1.Items.Count > 0)
            {
                listBox1.TopIndex = listBox1.Items.Count - 1;
            }
        }

        private void LockUI()
        {
            throw new NotImplementedException();
        }

        private void UnlockUI()
        {
            throw new NotImplementedException();
        }

        private void CheckMode()
        {
            throw new NotImplementedException();
        }

        private void SafetySystemParameters()
        {
            throw new NotImplementedException();
        }

        private void BoolTrapInit()
        {
            throw new NotImplementedException();
        }

        private void OC_Engine()
        {
            throw new NotImplementedException();
        }

        private void DIAGNOSTIC_BTN_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void CoreRemap()
        {
            throw new NotImplementedException();
        }

        private void CCXTool()
        {
            throw new NotImplementedException();
        }

        private void Voltage_PPT_bench()
        {
            throw new NotImplementedException();
        }

        private Task CB20_func()
        {
            throw new NotImplementedException();
        }
    }
}
