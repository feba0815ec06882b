/*
 * Drives a per-CCX CPU tuning tool in a Windows Forms window. The constructor loads the saved
 * preferences, finds the CPU's cores, CCDs and sensors through LibreHardwareMonitor, and starts a
 * timer whose ReadSensors callback fills the shared reading fields and posts them to the controls.
 * A tuning pass (OC_Engine on a pool thread) starts a stress test and then repeats one cycle: it
 * sends the CCXFrequencyArray values through SMU_Wr, stresses while Stress checks the safety
 * limits against the shared readings, and parses the stress test's results file for failing
 * workers before Step moves or traps each CCX. The dowork flag lets a pass stop between sleeps. An
 * optional benchmark run samples voltage, power and clocks alongside, and charts the averages and
 * the score.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using LibreHardwareMonitor.Hardware;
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
        /// <summary>
        /// True from the start of a pass until the stress test is killed; the pass clears it on
        /// every way out.
        /// </summary>
        private bool prime_in_work;
        /// <summary>
        /// Keeps a pass running. OC_Engine and Stress check it between sleeps, so clearing it ends
        /// the pass within about one polling period, after which the stress test is killed.
        /// </summary>
        private bool dowork;
        /// <summary>
        /// Set by the diagnostic button. The pass then runs one cycle, ignores the smart offset and
        /// restores the earlier frequencies at the end.
        /// </summary>
        private bool diagnosticmode;
        /// <summary>
        /// Cycle number shown in the log; OC_Engine counts it up each time it applies the
        /// frequencies.
        /// </summary>
        private int counter_step;
        /// <summary>
        /// Length of one stress cycle in seconds, from the cycle box; Stress multiplies it by 1000.
        /// </summary>
        private int delaytime;
        /// <summary>
        /// Two CCXs per CCD temperature sensor, at most 8. Arrays sized 8 are used only up to this
        /// count.
        /// </summary>
        internal int CCXquantity;
        private bool allCoreMode;
        /// <summary>
        /// VID in mV that SetVID applies before a pass or a saved profile, and that is logged with
        /// the result.
        /// </summary>
        private double ReferenceVoltage_Set;
        private double TargetVoltage_Set;
        /// <summary>
        /// Frequency in MHz per CCX, with index 0 for CCX1. A pass sets the slots past CCXquantity
        /// to 0, and the all-core mode sends only index 0.
        /// </summary>
        private readonly double[] CCXFrequencyArray = new double[8];

        // The CPU as the sensor library sees it, and its latest readings (written by the
        // monitoring timer, read by the display and the tuning pass).
        private readonly Computer computer = new Computer { IsCpuEnabled = true, IsMotherboardEnabled = true, IsMemoryEnabled = true };
        /// <summary>
        /// Its Elapsed event runs ReadSensors on a pool thread. Its Interval also paces the checks
        /// in Stress and the benchmark sampler.
        /// </summary>
        private readonly System.Timers.Timer monitor = new System.Timers.Timer();
        /// <summary>
        /// Taken only by ReadSensors: a tick that arrives while an earlier one still reads returns
        /// at once.
        /// </summary>
        private readonly object sensorLock = new object();
        private IHardware cpu;
        /// <summary>
        /// Per-core and per-CCD sensors found by name in DetectCpu; their lengths fix the core and
        /// CCD counts.
        /// </summary>
        private ISensor[] coreClockSensors, corePowerSensors, ccdTemperatureSensors;
        private ISensor loadSensor, packageSensor, svi2Sensor, vidSensor, currentSensor, temperatureSensor;
        /// <summary>
        /// Core count divided by CCXquantity with integer division; 12 cores over 4 CCXs give 3.
        /// </summary>
        private int coresPerCcx;
        /// <summary>
        /// Latest values in MHz, W and °C, indexed by core (or CCD); a sensor without a value reads
        /// as 0.
        /// </summary>
        private double[] coreClocks, corePowers, ccdTemperatures;
        /// <summary>
        /// edcPeak keeps the largest current ReadSensors has seen. The rest are latest values,
        /// which Stress also reads for the safety limits.
        /// </summary>
        private double cpuLoad, svi2Voltage, vidVoltage, packagePower, cpuCurrent, edcPeak, cpuTemperature;

        // Per-core slot controls (8 CCX x 4 cores), each core's slot, and the per-CCX controls.
        private Label[] coreNumberLabels, corePowerLabels, ccxTemperatureLabels, defaultRow, tuningRow;
        /// <summary>
        /// Indexed by slot, not by core: a slot is CCX * 4 + the core within the CCX, and coreSlot
        /// gives each core's slot.
        /// </summary>
        private Control[] coreClockBoxes, ccxEfficiencyBoxes;
        private int[] coreSlot;

        // The preferences card as SafetySystemParameters read it, and the pass's trap flags.
        private int deltaFrequency, referenceFrequency, maxFrequency;
        /// <summary>
        /// Limits in MHz, °C, W and A, read by SafetySystemParameters and compared by Stress and
        /// Step.
        /// </summary>
        private double maxTemperature, maxPPT, maxEDC, maxTDC;
        private bool smartOffset, benchmarkOn;
        /// <summary>
        /// True for a CCX that no longer moves; a pass ends once all eight are true.
        /// </summary>
        private readonly bool[] CCXTrap = new bool[8];
        // Each CCX's clock in the stock benchmark (the DEFAULT row).
        private readonly double[] defaultClocks = new double[8];

        // The benchmark run: its sampler, whether it still runs, and its score (null when it gave none).
        private Task benchSampler;
        /// <summary>
        /// Volatile because the sampler task polls it while CB20_func clears it from another
        /// thread.
        /// </summary>
        private volatile bool benchRunning;
        private double? benchScore;

        // The folder of CTR.exe, where the stress test and the benchmark are.
        private static readonly string ProgramFolder = Path.GetDirectoryName(typeof(MAIN).Assembly.Location);

        // The stress test and benchmark processes this program started.
        internal Process primeProcess;
        private Process benchProcess;

        public MAIN()
        {
            InitializeComponent();

            // Creates the driver access object and a named system-wide mutex, unowned at creation,
            // which other processes opening the same name share.
            ols = new Ols();
            hMutexPci = new Mutex(false, @"Global\Access_PCI");

            // The mode box always starts in CCX mode, whatever was chosen before.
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

            // The saved profile is a VID and one frequency per CCX; it is sent below only when
            // applyprofile is set.
            ReferenceVoltage_Set = settings.CPU_voltage;
            CCXFrequencyArray[0] = settings.CCX1f;
            CCXFrequencyArray[1] = settings.CCX2f;
            CCXFrequencyArray[2] = settings.CCX3f;
            CCXFrequencyArray[3] = settings.CCX4f;
            CCXFrequencyArray[4] = settings.CCX5f;
            CCXFrequencyArray[5] = settings.CCX6f;
            CCXFrequencyArray[6] = settings.CCX7f;
            CCXFrequencyArray[7] = settings.CCX8f;
            // RESET is usable only while a profile is applied; SAVE waits for a finished pass, and
            // STOP for a running one.
            RESET_BTN.Enabled = applyprofile;
            SAVE_OC_BTN.Enabled = false;
            STOP_BTN.Enabled = false;

            // The warning page is shown until the program has been closed once.
            Pages.SelectedIndex = FirstStartAPP ? 1 : 0;

            // Order matters. DetectCpu opens the sensor library and sets cpu, coresPerCcx and the
            // slot arrays, which ShowSystemInformation, CoreRemap and ReadSensors need. CheckMode
            // must run before CCXTool.
            DetectCpu();
            ShowSystemInformation();
            CheckMode();
            CoreRemap();
            if (applyprofile)
            {
                // Re-applies the saved profile at startup: it enables the overclock mode, sets the
                // VID, then sends each CCX's frequency. The mode box was set to CCX above, so
                // CCXTool takes the per-core path.
                SMU_Wr(SMU_c.SMC_MSG_EnableOcMode_ZEN2, 0);
                SetVID(ReferenceVoltage_Set);
                CCXTool();
                listBox1.Items.Add("Profile applied: " + Frequencies() + ", " + ReferenceVoltage_Set + " mV");
            }

            // The first readings exist before the window shows.
            ReadSensors();
            // Polling period in ms; text that is not a number makes int.Parse throw here, inside
            // the constructor.
            monitor.Interval = int.Parse(PollingPeriod_combobox.Text);
            monitor.Elapsed += (s, e) => ReadSensors();
            monitor.Start();
            // Stops the timer so that no tick posts to a closed window.
            FormClosed += (s, e) => monitor.Stop();
        }

        #region CPU and sensors

        private T[] Slots<T>(Func<int, string> name, int count) where T : Control
        {
            // Finds each control by name anywhere in the form's tree; [0] throws when no control
            // has that name. For the core boxes, i = 5 gives CCX2_Core2_textbox (5/4+1 = 2, 5%4+1
            // = 2).
            return Enumerable.Range(0, count).Select(i => (T)Controls.Find(name(i), true)[0]).ToArray();
        }

        private ISensor Sensor(SensorType type, string name)
        {
            // The first sensor of that type whose name matches exactly, or null when none does.
            return cpu.Sensors.FirstOrDefault(s => s.SensorType == type && s.Name == name);
        }

        private ISensor[] Sensors(SensorType type, string format)
        {
            // Tries numbers 1, 2, 3 and on up to max_core_count, and stops at the first name that
            // is missing. The result holds only the unbroken run from 1, for example Core #1, Core
            // #2, and so on.
            return Enumerable.Range(1, max_core_count).Select(i => Sensor(type, string.Format(format, i))).TakeWhile(s => s != null).ToArray();
        }

        /// <summary>
        /// Finds the CPU in the sensor library: its name, its cores (the per-core clocks), its CCDs
        /// (the per-CCD temperatures) and so its CCXs, two per CCD.
        /// </summary>
        private void DetectCpu()
        {
            computer.Open();
            // First throws when the library finds no CPU.
            cpu = computer.Hardware.First(h => h.HardwareType == HardwareType.Cpu);
            CPU_name_textbox.Text = cpu.Name;

            coreClockSensors = Sensors(SensorType.Clock, "Core #{0}");
            corePowerSensors = Sensors(SensorType.Power, "Core #{0} (SMU)");
            ccdTemperatureSensors = Sensors(SensorType.Temperature, "CCD{0} (Tdie)");
            loadSensor = Sensor(SensorType.Load, "CPU Total");
            packageSensor = Sensor(SensorType.Power, "Package");
            svi2Sensor = Sensor(SensorType.Voltage, "Core (SVI2 TFN)");
            vidSensor = Sensor(SensorType.Voltage, "Core #1 VID");
            currentSensor = Sensor(SensorType.Current, "Core (SVI2 TFN)");
            temperatureSensor = Sensor(SensorType.Temperature, "Core (Tctl/Tdie)");

            // Two CCXs per CCD, capped at the 8 slots. Two CCD temperature sensors give 4 CCXs,
            // and with 12 core clocks each CCX then has 3 cores.
            CCXquantity = Math.Min(2 * ccdTemperatureSensors.Length, 8);
            coresPerCcx = coreClockSensors.Length / CCXquantity;
            coreClocks = new double[coreClockSensors.Length];
            corePowers = new double[coreClockSensors.Length];
            ccdTemperatures = new double[ccdTemperatureSensors.Length];

            // Every slot control is looked up whatever the CPU has, so the form must hold all of
            // them.
            coreNumberLabels = Slots<Label>(i => "cl" + (i + 1), max_core_count);
            corePowerLabels = Slots<Label>(i => "m" + (i + 1), max_core_count);
            coreClockBoxes = Slots<Control>(i => "CCX" + (i / 4 + 1) + "_Core" + (i % 4 + 1) + "_textbox", max_core_count);
            ccxTemperatureLabels = Slots<Label>(i => "CCD" + (i / 2 + 1) + "temp" + (i % 2 + 1), 8);
            ccxEfficiencyBoxes = Slots<Control>(i => "eeccx" + (i + 1) + "t", 8);
            defaultRow = Slots<Label>(i => "CCX" + (i + 1) + "d", 8);
            tuningRow = Slots<Label>(i => "CCX" + (i + 1) + "t", 8);
        }

        /// <summary>Maps each core to its CCX's slot and writes the core numbers into the slots.</summary>
        private void CoreRemap()
        {
            coreSlot = new int[coreClocks.Length];
            foreach (Label label in coreNumberLabels)
            {
                // Slots that get no core keep a dash.
                label.Text = "-";
            }
            for (int core = 0; core < coreSlot.Length; core++)
            {
                // Packs each CCX's cores at the start of its four slots. With 3 cores per CCX,
                // core 4 is core 1 of CCX 1, so its slot is 1*4+1 = 5, and slots 3 and 7 stay
                // empty.
                coreSlot[core] = core / coresPerCcx * 4 + core % coresPerCcx;
                coreNumberLabels[coreSlot[core]].Text = (core + 1).ToString();
            }
        }

        /// <summary>
        /// Sends each CCX's frequency to its cores, or one frequency to all cores in the "ALL CORE"
        /// mode.
        /// </summary>
        private void CCXTool()
        {
            if (allCoreMode)
            {
                // All cores get CCX1's frequency. OC_Engine makes every CCX equal in this mode, so
                // index 0 stands for all of them.
                SMU_Wr(SMU_c.SMC_MSG_SetOverclockFrequencyAllCores_ZEN2, (uint)CCXFrequencyArray[0]);
                return;
            }
            for (int core = 0; core < coreClocks.Length; core++)
            {
                int ccx = core / coresPerCcx;
                // Places CCX/2, the CCX within its CCD and the core within the CCX four bits
                // apart, then shifts the lot to bit 20, leaving the low bits for the frequency.
                // For CCX 3 and its core 1: 1<<4|1 = 17, 17<<4|1 = 273, and 273<<20 = 0x11100000,
                // ORed with a value such as 4100.
                uint mask = (uint)((((ccx / 2) << 4 | ccx % 2) << 4 | core % coresPerCcx) << 20);
                SMU_Wr(SMU_c.SMC_MSG_SetOverclockFrequencyPerCore_ZEN2, mask | (uint)CCXFrequencyArray[ccx]);
            }
        }

        private void CheckMode()
        {
            // Any other text selects per-CCX mode.
            allCoreMode = oc_mode_combobox.Text == "ALL CORE";
        }

        /// <summary>Runs on the monitoring timer: reads the sensors, then shows them on the UI thread.</summary>
        private void ReadSensors()
        {
            // Ticks that overlap are skipped rather than queued, since System.Timers can raise
            // Elapsed on a pool thread while an earlier tick still runs.
            if (!Monitor.TryEnter(sensorLock))
            {
                return;
            }
            try
            {
                // One Update refreshes the CPU sensors before their values are copied.
                cpu.Update();
                for (int core = 0; core < coreClocks.Length; core++)
                {
                    coreClocks[core] = coreClockSensors[core].Value ?? 0;
                    corePowers[core] = corePowerSensors[core].Value ?? 0;
                }
                for (int ccd = 0; ccd < ccdTemperatures.Length; ccd++)
                {
                    ccdTemperatures[ccd] = ccdTemperatureSensors[ccd].Value ?? 0;
                }
                cpuLoad = loadSensor.Value ?? 0;
                svi2Voltage = svi2Sensor.Value ?? 0;
                vidVoltage = vidSensor.Value ?? 0;
                packagePower = packageSensor.Value ?? 0;
                cpuCurrent = currentSensor.Value ?? 0;
                // edcPeak only grows here.
                edcPeak = Math.Max(edcPeak, cpuCurrent);
                cpuTemperature = temperatureSensor.Value ?? 0;
            }
            finally
            {
                Monitor.Exit(sensorLock);
            }
            try
            {
                if (IsHandleCreated)
                {
                    // BeginInvoke does not wait, so the UI never holds up the timer thread.
                    // Nothing is shown until the window has a handle.
                    BeginInvoke((Action)ShowSensors);
                }
            }
            catch (InvalidOperationException)
            {
                // The window is closing.
            }
        }

        private double CcxClock(int ccx)
        {
            // A CCX's cores are the run of consecutive cores from ccx*coresPerCcx; with 3 per CCX,
            // CCX index 2 covers cores 6 to 8. Its clock is their mean, and its power (below)
            // their sum.
            return coreClocks.Skip(ccx * coresPerCcx).Take(coresPerCcx).Average();
        }

        private double CcxPower(int ccx)
        {
            return corePowers.Skip(ccx * coresPerCcx).Take(coresPerCcx).Sum();
        }

        private void ShowSensors()
        {
            for (int core = 0; core < coreClocks.Length; core++)
            {
                // Each core's values go into the slot CoreRemap gave it, not into its own index.
                coreClockBoxes[coreSlot[core]].Text = coreClocks[core].ToString("0");
                corePowerLabels[coreSlot[core]].Text = corePowers[core].ToString("0.0");
            }
            for (int ccx = 0; ccx < CCXquantity; ccx++)
            {
                // Both CCXs of a CCD show that CCD's temperature.
                ccxTemperatureLabels[ccx].Text = ccdTemperatures[ccx / 2].ToString("0");
                // Efficiency in MHz per watt: an average clock of 4000 MHz over 20 W of core power
                // shows 200.
                ccxEfficiencyBoxes[ccx].Text = (CcxClock(ccx) / CcxPower(ccx)).ToString("0");
            }
            // The whole-CPU figure divides the average core clock by the package power.
            eecput.Text = (coreClocks.Average() / packagePower).ToString("0");
            cpu_usage_textbox.Text = cpuLoad.ToString("0");
            SVI2_textbox.Text = svi2Voltage.ToString("0.000");
            Current_Voltage_textbox.Text = vidVoltage.ToString("0.000");
            Current_PPT_textbox.Text = packagePower.ToString("0.0");
            Current_TDC_textbox.Text = cpuCurrent.ToString("0.0");
            Current_EDC_textbox.Text = edcPeak.ToString("0.0");
        }

        #endregion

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
            // Mono raises Resize again while Show brings the window back from the tray.
            if (WindowState == FormWindowState.Minimized && bunifuToggleSwitch2.Checked && !notifyIcon1.Visible)
            {
                // Minimizing with the tray switch on hides the window and shows the tray icon; the
                // icon's visibility marks that state.
                Hide();
                notifyIcon1.Visible = true;
            }
        }

        private void NotifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Reverses the hide in MAIN_Resize. Hiding the icon again lets the next minimize send
            // the window back to the tray.
            Show();
            WindowState = FormWindowState.Normal;
            notifyIcon1.Visible = false;
        }

        private void ScreenShotClick(object sender, EventArgs e)
        {
            // The name holds the time to the second.
            string name = "CTR_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".png";
            using (var bitmap = new Bitmap(Width, Height))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    // Copies the screen area the window covers at its current location, so
                    // anything on top of the window is captured too.
                    graphics.CopyFromScreen(Location, Point.Empty, Size);
                }
                bitmap.Save(Path.Combine(ProgramFolder, name), ImageFormat.Png);
            }
            listBox1.Items.Add("Screenshot saved: " + name);
            UpdateListBox(true);
        }

        private void HomepageClick(object sender, EventArgs e)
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
            // Setting Handled drops the key, so a letter or a dot is refused. Digits and control
            // characters such as backspace and Ctrl+V pass.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        #endregion

        /// <summary>Ends the stress test and benchmark processes that this program started.</summary>
        private void Terminate()
        {
            // Either field may be null when that process never started. A live process is killed
            // and given up to 5 s to exit.
            foreach (Process process in new[] { primeProcess, benchProcess })
            {
                try
                {
                    // InvalidOperationException, which HasExited or Kill throw when no process is
                    // tied to the object, is swallowed so the other process is still ended.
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
            Post(() =>
            {
                if (scroll && listBox1.Items.Count > 0)
                {
                    // Setting TopIndex to the last item scrolls it into view; with scroll false
                    // nothing happens.
                    listBox1.TopIndex = listBox1.Items.Count - 1;
                }
            });
        }

        /// <summary>Disables what must not change during a pass; STOP is enabled only during one.</summary>
        private void LockUI()
        {
            // Called on the UI thread by the button handlers, so it sets the controls directly.
            START_BTN.Enabled = false;
            DIAGNOSTIC_BTN.Enabled = false;
            SAVE_OC_BTN.Enabled = false;
            RESET_BTN.Enabled = false;
            bunifuCards16.Enabled = false;
            STOP_BTN.Enabled = true;
        }

        /// <summary>Undoes LockUI; callable from any thread.</summary>
        private void UnlockUI()
        {
            Post(() =>
            {
                START_BTN.Enabled = true;
                DIAGNOSTIC_BTN.Enabled = true;
                // RESET comes back only when a profile was applied at startup.
                RESET_BTN.Enabled = applyprofile;
                bunifuCards16.Enabled = true;
                STOP_BTN.Enabled = false;
            });
        }

        /// <summary>Runs an action on the UI thread, at once when already there.</summary>
        private void Post(Action action)
        {
            if (InvokeRequired)
            {
                // BeginInvoke queues the action and returns, so a pool thread never waits on the
                // UI. On the UI thread the action runs before Post returns.
                BeginInvoke(action);
            }
            else
            {
                action();
            }
        }

        private void Log(string text)
        {
            Post(() =>
            {
                // Adding the line and scrolling happen in one posted action, so log lines keep
                // their order.
                listBox1.Items.Add(text);
                UpdateListBox(true);
            });
        }

        /// <summary>Reads the preferences card into the pass's parameters.</summary>
        private void SafetySystemParameters()
        {
            // Each box must hold a number, or Parse throws before the caller sends any SMU
            // message. double.Parse reads the decimal sign of the current culture.
            delaytime = int.Parse(cycle_combobox.Text);
            deltaFrequency = int.Parse(delta_combobox.Text);
            referenceFrequency = int.Parse(Reference_Frequency_textbox.Text);
            maxFrequency = int.Parse(max_frequency_txtbox.Text);
            ReferenceVoltage_Set = double.Parse(Reference_Voltage_textbox.Text);
            maxTemperature = double.Parse(Max_Temperature_textbox.Text);
            maxPPT = double.Parse(Max_PPT_textbox.Text);
            maxEDC = double.Parse(Max_EDC_textbox.Text);
            maxTDC = double.Parse(Max_TDC_textbox.Text);
            // Fresh readings for the safety limits before the pass starts.
            ReadSensors();
            // A changed polling period takes effect here, so Stress and the sampler use it for
            // this pass.
            monitor.Interval = int.Parse(PollingPeriod_combobox.Text);
            smartOffset = SS_bunifuToggleSwitch.Checked;
            benchmarkOn = CinebenchToggleSwitch.Checked;
        }

        /// <summary>Frees the existing CCXs for tuning and traps the slots that have no CCX.</summary>
        private void BoolTrapInit()
        {
            for (int i = 0; i < CCXTrap.Length; i++)
            {
                // With 4 CCXs, slots 4 to 7 start trapped, so Step never moves them and the
                // all-trapped test can succeed.
                CCXTrap[i] = i >= CCXquantity;
            }
        }

        private string Frequencies()
        {
            // Lists only the existing CCXs, for example "CCX1 4100 MHz, CCX2 4075 MHz".
            return string.Join(", ", CCXFrequencyArray.Take(CCXquantity).Select((f, i) => "CCX" + (i + 1) + " " + f + " MHz"));
        }

        /// <summary>
        /// The tuning pass, on a pool thread: starts the stress test, then per cycle applies the
        /// frequencies, stresses, reads the failing workers and moves each CCX.
        /// </summary>
        private void OC_Engine()
        {
            // The frequencies from before the pass, restored after a diagnostic run.
            double[] before = (double[])CCXFrequencyArray.Clone();
            try
            {
                for (int i = 0; i < CCXFrequencyArray.Length; i++)
                {
                    // Rounds the stock benchmark clock down to a 25 MHz step, so 4137.6 gives
                    // 4125. defaultClocks stays 0 until a stock benchmark fills it, and the
                    // reference frequency then wins.
                    double stock = Math.Floor(defaultClocks[i] / 25) * 25;
                    // A missing CCX starts at 0. With the smart offset outside diagnostics, a CCX
                    // whose stock clock beats the reference starts at its stock clock; every other
                    // CCX starts at the reference.
                    CCXFrequencyArray[i] = i >= CCXquantity ? 0 : smartOffset && !diagnosticmode && stock > referenceFrequency ? stock : referenceFrequency;
                }
                if (allCoreMode)
                {
                    // All-core mode starts every CCX at the lowest start point, so that the single
                    // all-core frequency is the value Step moves.
                    double start = CCXFrequencyArray.Take(CCXquantity).Min();
                    for (int i = 0; i < CCXquantity; i++)
                    {
                        CCXFrequencyArray[i] = start;
                    }
                }

                // One worker per core.
                int workers = coreClocks.Length;
                // Writes the stress test's config files to the current directory with one torture
                // thread per core, then starts the test there with -t, so its results.txt lands in
                // that directory too.
                File.WriteAllText("prime.txt", "TortureThreads=" + workers + "\r\nTortureMem=0\r\nTortureHyperthreading=0\r\nStressTester=1\r\nUsePrimenet=0\r\n");
                File.WriteAllText("local.txt", "WorkerThreads=" + workers + "\r\nCoresPerTest=1\r\n");
                // Skips results already in the file; FailingCcx reads only what is written after
                // this length.
                long resultsRead = File.Exists("results.txt") ? new FileInfo("results.txt").Length : 0;
                primeProcess = Process.Start(new ProcessStartInfo(Path.Combine(ProgramFolder, "prime95.exe"), "-t")
                {
                    WorkingDirectory = Directory.GetCurrentDirectory(),
                    UseShellExecute = false,
                    CreateNoWindow = true
                });
                Log("Stress test started with " + workers + " workers");

                while (dowork)
                {
                    // Each cycle applies the frequencies, stresses for delaytime seconds, and then
                    // judges the result.
                    counter_step++;
                    CCXTool();
                    Log("Cycle " + counter_step + ": " + Frequencies());
                    bool limit = Stress();
                    // A stop during Stress skips judging a partial cycle.
                    if (!dowork)
                    {
                        break;
                    }
                    bool[] failing = FailingCcx(ref resultsRead);
                    // A diagnostic run logs each CCX once and leaves the loop without moving any
                    // frequency.
                    if (diagnosticmode)
                    {
                        for (int i = 0; i < CCXquantity; i++)
                        {
                            Log("CCX" + (i + 1) + ": " + (failing[i] ? "failing" : "stable") + ", " + ccdTemperatures[i / 2].ToString("0") + " °C, " + CcxPower(i).ToString("0.0") + " W");
                        }
                        break;
                    }
                    Step(limit, failing);
                    // Ends when every CCX is trapped; unused slots were trapped from the start.
                    if (CCXTrap.All(trapped => trapped))
                    {
                        break;
                    }
                }

                // The stress test is killed on every way out of the loop, before any result is
                // applied.
                Terminate();
                prime_in_work = false;
                // dowork can be false here only if it was cleared during the pass, which counts as
                // a stop. A finished pass clears it itself just after.
                if (!dowork)
                {
                    Log("Tuning stopped");
                    return;
                }
                dowork = false;
                if (diagnosticmode)
                {
                    // Puts back the frequencies from before the run and turns the overclock mode
                    // off.
                    before.CopyTo(CCXFrequencyArray, 0);
                    SMU_Wr(SMU_c.SMC_MSG_DisableOcMode_ZEN2, 0);
                    Log("Diagnostic done, manual overclocking mode disabled");
                    Post(() => EDIT_PROFILE.Enabled = true);
                    UnlockUI();
                    return;
                }

                // Sends the final frequencies; Step has already moved a failing CCX back by one
                // delta.
                CCXTool();
                TargetVoltage_Set = ReferenceVoltage_Set;
                Post(() =>
                {
                    for (int i = 0; i < CCXquantity; i++)
                    {
                        tuningRow[i].Text = CCXFrequencyArray[i].ToString();
                    }
                });
                Log("Tuning done: " + Frequencies() + ", " + TargetVoltage_Set + " mV");
                if (benchmarkOn)
                {
                    // Starts the sampler first so that it runs alongside the benchmark. Wait
                    // blocks this pool thread until both the benchmark and the sampler finish.
                    Voltage_PPT_bench();
                    CB20_func().Wait();
                }
                Post(() =>
                {
                    // SAVE is offered only after a completed pass, never after a stop, a
                    // diagnostic run or a failure.
                    SAVE_OC_BTN.Enabled = true;
                    EDIT_PROFILE.Enabled = true;
                    UnlockUI();
                });
            }
            catch (Exception x)
            {
                // Any exception, such as a missing program or a file error, ends the pass the same
                // way: the processes are killed, the flags cleared and the UI unlocked.
                Terminate();
                dowork = false;
                prime_in_work = false;
                Log("Tuning failed: " + x.Message);
                Post(() => EDIT_PROFILE.Enabled = true);
                UnlockUI();
            }
        }

        /// <summary>
        /// Stresses for one cycle: advances the progress bar every 3 s and checks the safety limits
        /// every polling period. Returns true when a limit is crossed.
        /// </summary>
        private bool Stress()
        {
            // A cycle lasts delaytime seconds unless dowork clears or a limit is crossed. Each
            // check first sleeps one polling period, so a cycle may run up to one period long.
            var clock = Stopwatch.StartNew();
            int ticks = 0;
            Post(() => metroProgressBar1.Value = 0);
            while (dowork && clock.ElapsedMilliseconds < delaytime * 1000L)
            {
                Thread.Sleep((int)monitor.Interval);
                // Checks the limits in a fixed order and reports only the first one crossed. The
                // same current reading is compared with both EDC and TDC.
                string crossed = cpuTemperature > maxTemperature ? "temperature " + cpuTemperature.ToString("0") + " °C"
                    : packagePower > maxPPT ? "PPT " + packagePower.ToString("0.0") + " W"
                    : cpuCurrent > maxEDC ? "EDC " + cpuCurrent.ToString("0.0") + " A"
                    : cpuCurrent > maxTDC ? "TDC " + cpuCurrent.ToString("0.0") + " A"
                    : null;
                if (crossed != null)
                {
                    Log("Safety limit crossed: " + crossed);
                    return true;
                }
                // Adds one progress step per 3 s elapsed: at 7.5 s, 7500/3000 = 2, so ticks
                // reaches 2. The bar never passes its maximum.
                if (clock.ElapsedMilliseconds / 3000 > ticks)
                {
                    ticks++;
                    Post(() => metroProgressBar1.Value = Math.Min(metroProgressBar1.Value + 1, metroProgressBar1.MaximumValue));
                }
            }
            return false;
        }

        /// <summary>Reads the new lines of the stress test's results: worker n runs on core n-1.</summary>
        private bool[] FailingCcx(ref long offset)
        {
            var failing = new bool[CCXTrap.Length];
            // No results file yet means no worker has failed.
            if (!File.Exists("results.txt"))
            {
                return failing;
            }
            // ReadWrite sharing lets the file be read while the stress test still has it open.
            using (var stream = new FileStream("results.txt", FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // Starts after the last read position, so each failure counts in one cycle only.
                stream.Seek(offset, SeekOrigin.Begin);
                var reader = new StreamReader(stream);
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    // A line counts when it names a worker and contains FATAL ERROR. Worker 5
                    // marks core 4, and with 3 cores per CCX that core is in CCX2 (index 1).
                    Match match = Regex.Match(line, @"\[Worker #(\d+)\].*FATAL ERROR");
                    int core = match.Success ? int.Parse(match.Groups[1].Value) - 1 : -1;
                    // Worker numbers outside the core range are ignored.
                    if (core >= 0 && core < coreClocks.Length)
                    {
                        failing[core / coresPerCcx] = true;
                        Log("Worker #" + (core + 1) + " failed: core " + (core + 1) + ", CCX" + (core / coresPerCcx + 1));
                    }
                }
                // The next call resumes from here.
                offset = stream.Position;
            }
            return failing;
        }

        /// <summary>
        /// Moves each untrapped CCX after a cycle: back one step and trapped after a crossed limit
        /// or a failing core, trapped where a step would pass the max frequency, else one step up.
        /// In the all-core mode the CCXs move together.
        /// </summary>
        private void Step(bool limit, bool[] failing)
        {
            // In all-core mode, one failing CCX moves every CCX back.
            bool anyFailing = failing.Take(CCXquantity).Any(f => f);
            for (int i = 0; i < CCXquantity; i++)
            {
                if (CCXTrap[i])
                {
                    continue;
                }
                // A crossed limit moves back every untrapped CCX. With a delta of 25, a CCX that
                // fails at 4075 goes back to 4050 and stays there.
                if (limit || failing[i] || allCoreMode && anyFailing)
                {
                    CCXFrequencyArray[i] -= deltaFrequency;
                    CCXTrap[i] = true;
                    Log("CCX" + (i + 1) + " back to " + CCXFrequencyArray[i] + " MHz and trapped");
                }
                else if (CCXFrequencyArray[i] + deltaFrequency > maxFrequency)
                {
                    // With reference 4000, delta 25 and max 4100, a CCX climbs 4025, 4050, 4075,
                    // 4100; then 4125 > 4100 traps it at 4100, the last frequency that passed a
                    // cycle.
                    CCXTrap[i] = true;
                    Log("CCX" + (i + 1) + " trapped at the max frequency, " + CCXFrequencyArray[i] + " MHz");
                }
                else
                {
                    // No failure and room left: one step up for the next cycle.
                    CCXFrequencyArray[i] += deltaFrequency;
                }
            }
        }

        /// <summary>One cycle at the reference frequency; logs each CCX, raises and saves nothing.</summary>
        private void DIAGNOSTIC_BTN_Click(object sender, EventArgs e)
        {
            // These flags are set before OC_Engine starts on the pool thread, which reads them at
            // once.
            LockUI();
            EDIT_PROFILE.Enabled = false;
            prime_in_work = true;
            counter_step = 0;
            dowork = true;
            diagnosticmode = true;

            // Mode, parameters and traps must be ready before the first CCXTool call in OC_Engine.
            CheckMode();
            SafetySystemParameters();
            BoolTrapInit();

            // Enables the overclock mode and sets the VID here on the UI thread; OC_Engine sends
            // the frequencies.
            SMU_Wr(SMU_c.SMC_MSG_EnableOcMode_ZEN2, 0);
            SetVID(ReferenceVoltage_Set);
            Task.Run(() => OC_Engine());

            metroProgressBar1.Value = 0;
            // One bar step per 3 s, so 60 s cycles give a maximum of 21.
            metroProgressBar1.MaximumValue = (delaytime / 3) + 1;
        }

        /// <summary>
        /// Samples the SVI2 voltage, the package power and each CCX's clock while the benchmark
        /// runs, then charts the averages under the run's label; the stock run fills the DEFAULT row.
        /// </summary>
        private void Voltage_PPT_bench()
        {
            // Captured now, so the sampler keeps the label and the flag even if CB20default
            // changes during the run.
            string label = CB20default ? "Default" : "Tuned";
            bool stock = CB20default;
            benchRunning = true;
            benchSampler = Task.Run(() =>
            {
                var voltages = new List<double>();
                var powers = new List<double>();
                var clocks = new List<double[]>();
                // The do-while takes at least one sample, so the averages below never run on empty
                // lists.
                do
                {
                    Thread.Sleep((int)monitor.Interval);
                    voltages.Add(svi2Voltage);
                    powers.Add(packagePower);
                    // Each sample holds every CCX's average core clock at that moment.
                    clocks.Add(Enumerable.Range(0, CCXquantity).Select(CcxClock).ToArray());
                }
                while (benchRunning);
                // A run with no score charts nothing. CB20_func sets benchScore before it clears
                // benchRunning, so the value is final here.
                if (benchScore == null)
                {
                    return;
                }
                // Per-CCX mean over all the samples.
                double[] ccxClocks = Enumerable.Range(0, CCXquantity).Select(i => clocks.Average(c => c[i])).ToArray();
                if (stock)
                {
                    // Only the stock run stores its clocks; with the smart offset, OC_Engine later
                    // uses them as start points.
                    ccxClocks.CopyTo(defaultClocks, 0);
                }
                Post(() =>
                {
                    chartVoltage.Series[0].Points.AddXY(label, Math.Round(voltages.Average(), 3));
                    chartPPT.Series[0].Points.AddXY(label, Math.Round(powers.Average(), 1));
                    for (int i = 0; stock && i < CCXquantity; i++)
                    {
                        defaultRow[i].Text = ccxClocks[i].ToString("0");
                    }
                });
            });
        }

        /// <summary>
        /// Runs the benchmark without blocking the window and charts its score, labelled "Default"
        /// for the stock run and "Tuned" after a pass.
        /// </summary>
        private async Task CB20_func()
        {
            string label = CB20default ? "Default" : "Tuned";
            Log("Benchmark (" + label + ") running");
            // Runs the benchmark on a pool thread and reads its output to the end before
            // WaitForExit. A failed start returns the exception text, which goes through the same
            // score search.
            string output = await Task.Run(() =>
            {
                try
                {
                    benchProcess = Process.Start(new ProcessStartInfo(Path.Combine(ProgramFolder, "Cinebench.exe"), "g_CinebenchCpuXTest=true")
                    {
                        WorkingDirectory = Directory.GetCurrentDirectory(),
                        UseShellExecute = false,
                        RedirectStandardOutput = true,
                        CreateNoWindow = true
                    });
                    string text = benchProcess.StandardOutput.ReadToEnd();
                    benchProcess.WaitForExit();
                    return text;
                }
                catch (Exception x)
                {
                    return x.Message;
                }
            });
            // The score is the number after "CB" and spaces, so "CB 4821.37" gives 4821.37. The
            // invariant culture makes the dot the decimal sign.
            Match match = Regex.Match(output, @"CB\s+(\d+(\.\d+)?)");
            benchScore = match.Success ? double.Parse(match.Groups[1].Value, CultureInfo.InvariantCulture) : (double?)null;
            // Order matters: the score is set before benchRunning clears, and the sampler is
            // awaited so that its charts are posted before the score.
            benchRunning = false;
            if (benchSampler != null)
            {
                await benchSampler;
            }
            if (benchScore is double score)
            {
                Post(() => chartBENCH.Series[0].Points.AddXY(label, score));
                Log("Benchmark (" + label + "): " + score.ToString("0.00", CultureInfo.InvariantCulture));
            }
            else
            {
                Log("Benchmark (" + label + ") failed: no score");
            }
        }

        /// <summary>Fills the bench page's System Information labels.</summary>
        private void ShowSystemInformation()
        {
            // First throws when the library lists no motherboard or no memory.
            IHardware motherboard = computer.Hardware.First(h => h.HardwareType == HardwareType.Motherboard);
            IHardware memory = computer.Hardware.First(h => h.HardwareType == HardwareType.Memory);
            // Refreshes the memory sensors once here; the timer updates only the CPU.
            memory.Update();
            double used = memory.Sensors.First(m => m.Name == "Memory Used").Value ?? 0;
            double available = memory.Sensors.First(m => m.Name == "Memory Available").Value ?? 0;
            label59.Text = "User: " + Environment.UserName;
            label60.Text = "OS: " + Environment.OSVersion;
            label57.Text = "CPU: " + cpu.Name;
            label56.Text = "Motherboard: " + motherboard.Name;
            // The total is used plus available memory, in GB as the library reports them.
            label55.Text = "Memory: " + (used + available).ToString("0.0") + " GB";
            label63.Text = "Memory available: " + available.ToString("0.0") + " GB";
            label62.Text = "Date: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm");
        }
    }
}
