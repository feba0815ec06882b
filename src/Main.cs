/*
 * Handles the main form's buttons and its closing for a tuning profile made of one voltage and
 * eight per-CCX frequencies. Start locks the UI, can run a one-time Cinebench pass, and then
 * launches OC_Engine on a background task; Stop clears the run flags and unlocks the UI. Edit and
 * Update validate the text boxes before writing them into ReferenceVoltage_Set, CCXFrequencyArray
 * and the saved settings, and Apply pushes those values through SMU_Wr, SetVID, CoreRemap and
 * CCXTool. Closing registers or deletes the boot-time scheduled task, saves every preference, and
 * releases ols and hMutexPci. The shared flags dowork, prime_in_work and applyprofile link these
 * handlers.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32.TaskScheduler;
using Task = System.Threading.Tasks.Task;

namespace Nemesis_UIv2
{
    using static ZEN2_SMU;
    public partial class MAIN : Form
    {
        /// <summary>
        /// Because this handler is async void, the UI thread stays responsive while CB20_func is
        /// awaited. A Stop click during that wait clears dowork, and the check further down then
        /// skips starting OC_Engine.
        /// </summary>
        private async void START_BTN_Click(object sender, EventArgs e)
        {

            LockUI();

            // EDIT_PROFILE stays disabled for the whole run and is enabled again only by
            // STOP_BTN_Click.
            EDIT_PROFILE.Enabled = false;

            chartPPT.Series[0].Points.Clear();
            chartVoltage.Series[0].Points.Clear();
            chartBENCH.Series[0].Points.Clear();

            prime_in_work = true;
            counter_step = 0;
            dowork = true;

            diagnosticmode = false;

            CheckMode();
            SafetySystemParameters();
            BoolTrapInit();



            // CB20default is cleared after the benchmark, so this branch runs at most once until
            // something sets the flag back to true.
            if (CinebenchToggleSwitch.Checked && CB20default)
            {

                SMU_Wr(SMU_c.SMC_MSG_DisableOcMode_ZEN2, 0);

                Voltage_PPT_bench();
                await CB20_func();
                CB20default = false;

            }

            // dowork is set to true just above, so the else branch runs only when one of the calls
            // in between, or a Stop click during the await, has cleared it.
            if (dowork)
            {
                SMU_Wr(SMU_c.SMC_MSG_EnableOcMode_ZEN2, 0);
                listBox1.Items.Add("Manual overclocking mode enabled");


                SetVID(ReferenceVoltage_Set);



                try
                {
                    // The try covers only creating and starting the task. Exceptions raised inside
                    // OC_Engine are captured by the Task object and do not reach this catch.
                    Task thread_oc_eng = new Task(() =>
                    {
                        OC_Engine();

                    });
                    thread_oc_eng.Start();
                }
                catch (Exception x)
                {
                    Console.WriteLine(x);
                }

                metroProgressBar1.Value = 0;
                // With a delaytime of 30, for example, the bar's maximum becomes 30 / 3 + 1 = 11.
                metroProgressBar1.MaximumValue = (delaytime / 3) + 1;
            }
            else
            {
                UnlockUI();
            }
        }



        private void STOP_BTN_Click(object sender, EventArgs e)
        {
            // Clearing dowork here is also what stops a pending Start from launching OC_Engine
            // after its awaited benchmark finishes.
            dowork = false;
            prime_in_work = false;

            Terminate();

            UnlockUI();

            EDIT_PROFILE.Enabled = true;
        }



        private void RESTART_BTN_Click(object sender, EventArgs e)
        {
            // Running shutdown with "/r /t 0" reboots Windows with no delay, before
            // MAIN_FormClosing has had a chance to save preferences.
            Process.Start("shutdown", "/r /t 0");
        }



        /// <summary>
        /// Zeroes only the stored profile; ReferenceVoltage_Set and CCXFrequencyArray in memory
        /// keep their values.
        /// </summary>
        private void RESET_BTN_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.CPU_voltage = 0;
            Properties.Settings.Default.CCX1f = 0;
            Properties.Settings.Default.CCX2f = 0;
            Properties.Settings.Default.CCX3f = 0;
            Properties.Settings.Default.CCX4f = 0;
            Properties.Settings.Default.CCX5f = 0;
            Properties.Settings.Default.CCX6f = 0;
            Properties.Settings.Default.CCX7f = 0;
            Properties.Settings.Default.CCX8f = 0;
            Properties.Settings.Default.Save();

            listBox1.Items.Add("Profile is cleaned!");
            UpdateListBox(true);

            // Unchecking this switch makes the next close delete the "CTR 1.0s" scheduled task.
            // Clearing applyprofile makes that close send the disable-OC message.
            bunifuToggleSwitch1.Checked = false;

            SAVE_OC_BTN.Enabled = false;
            RESET_BTN.Enabled = false;
            applyprofile = false;

        }




        /// <summary>
        /// Stores TargetVoltage_Set as the voltage together with the first eight CCXFrequencyArray
        /// entries, so the array needs at least eight elements.
        /// </summary>
        private void SAVE_OC_BTN_Click(object sender, EventArgs e)
        {

            Properties.Settings.Default.CPU_voltage = TargetVoltage_Set;
            Properties.Settings.Default.CCX1f = CCXFrequencyArray[0];
            Properties.Settings.Default.CCX2f = CCXFrequencyArray[1];
            Properties.Settings.Default.CCX3f = CCXFrequencyArray[2];
            Properties.Settings.Default.CCX4f = CCXFrequencyArray[3];
            Properties.Settings.Default.CCX5f = CCXFrequencyArray[4];
            Properties.Settings.Default.CCX6f = CCXFrequencyArray[5];
            Properties.Settings.Default.CCX7f = CCXFrequencyArray[6];
            Properties.Settings.Default.CCX8f = CCXFrequencyArray[7];
            Properties.Settings.Default.Save();

            listBox1.Items.Add("Profile successfully saved!");
            UpdateListBox(true);

            // Checking this switch makes the next close register the boot task, as long as
            // TaskSchedule is still true.
            bunifuToggleSwitch1.Checked = true;
            RESET_BTN.Enabled = true;
            applyprofile = true;


        }



        private void MAIN_FormClosing(object sender, FormClosingEventArgs e)
        {
            #region TASK_SCHEDULE

            
            // TaskSchedule keeps the task from being registered again on every close. It turns
            // false once the task is registered and true again once deletion is attempted, and
            // both flags are saved below.
            if (bunifuToggleSwitch1.Checked == true)
            {
                if (TaskSchedule == true)
                {
                    boolStartup = true;
                    TaskDefinition tsk_schedule = TaskService.Instance.NewTask();
                    tsk_schedule.RegistrationInfo.Description = "CTR 1.0s";
                    tsk_schedule.RegistrationInfo.Author = "Example Author";

                    // The action runs with the highest privileges, 15 seconds after the system
                    // boots.
                    tsk_schedule.Principal.RunLevel = TaskRunLevel.Highest;
                    
                    
                 

                    BootTrigger bootTrigger = new BootTrigger();
                    bootTrigger.Delay = TimeSpan.FromSeconds(15);
                    tsk_schedule.Triggers.Add(bootTrigger);


                    // The path is the executable's own folder, whatever the working directory.
                    tsk_schedule.Actions.Add(Path.Combine(ProgramFolder, "CTR.exe"));
                    TaskService.Instance.RootFolder.RegisterTaskDefinition(@"CTR 1.0s", tsk_schedule);
                    TaskSchedule = false;


                }

                
            }
            else
            {
                boolStartup = false;
           
                

                try
                {
                    // A failed delete, for example when no such task exists, is ignored, and
                    // TaskSchedule is reset anyway.
                    TaskService.Instance.RootFolder.DeleteTask("CTR 1.0s");
                }
                catch (Exception)
                {
                  
                }
                TaskSchedule = true;
            }


            #endregion


            #region TO TRAY, Cinebench



            if (bunifuToggleSwitch2.Checked == true)
            {
                ToTray = true;
            }
            else
            {
                ToTray = false;
            }

            if (CinebenchToggleSwitch.Checked == true)
            {
                CB20bool = true;
            }
            else
            {
                CB20bool = false;
            }

            #endregion


            #region FirstStartAPP

            // This flag is always set to true on close, whatever the other settings are.
            FirstStartAPP = true;

            #region DisableOC

            // With no applied profile, OC mode is switched off before the application exits.
            if (applyprofile == false)
            {
                SMU_Wr(SMU_c.SMC_MSG_DisableOcMode_ZEN2, 0);
            }

            #endregion

            #region SS_SWITCH

            if (SS_bunifuToggleSwitch.Checked == true)
            {
                SmartShiftBool = true;
            }
            else
            {
                SmartShiftBool = false;
            }

            #endregion

            #endregion

            #region SAVE_PREFERENCE


            Properties.Settings.Default.Autorun = boolStartup;
            Properties.Settings.Default.TS = TaskSchedule;
            Properties.Settings.Default.CycleT = cycle_combobox.Text;
            Properties.Settings.Default.CCXD = delta_combobox.Text;
            Properties.Settings.Default.PolingP = PollingPeriod_combobox.Text;
            Properties.Settings.Default.RefF = Reference_Frequency_textbox.Text;
            Properties.Settings.Default.MaxF = max_frequency_txtbox.Text;
            Properties.Settings.Default.RefV = Reference_Voltage_textbox.Text;
            Properties.Settings.Default.MaxT = Max_Temperature_textbox.Text;
            Properties.Settings.Default.MaxPPT = Max_PPT_textbox.Text;
            Properties.Settings.Default.MaxEDC = Max_EDC_textbox.Text;
            Properties.Settings.Default.MaxTDC = Max_TDC_textbox.Text;
            Properties.Settings.Default.ToTray = ToTray;
            Properties.Settings.Default.CB20 = CB20bool;
            Properties.Settings.Default.FirstStart = FirstStartAPP;
            Properties.Settings.Default.applyprofile = applyprofile;
            Properties.Settings.Default.smartshift = SmartShiftBool;

            Properties.Settings.Default.Save();

            #endregion

            // ols and hMutexPci are disposed here, before Terminate runs.
            ols.Dispose();
            hMutexPci.Dispose();
            Terminate();

            try
            {
                // These are relative paths, so they resolve against the current working directory
                // and not ProgramFolder. Failures while deleting are ignored.
                File.Delete("local.txt");
                File.Delete("prime.txt");
            }
            catch
            {
                
            }
        }



        private void BENCH_Click(object sender, EventArgs e)
        {
            Pages.SelectedIndex = 3;
        }



        private void SMU_MENU_BTN(object sender, EventArgs e)
        {
            Pages.SelectedIndex = 4;
        }



        private void COPY_BTN_Click(object sender, EventArgs e)
        {

            var textToCopy = "";

            foreach (var item in listBox1.Items)
            {
                // Every entry, including the last one, ends with CRLF.
                textToCopy += item.ToString() + "\r\n";
            }

            Clipboard.SetText(textToCopy);
        }



        /// <summary>
        /// Fills the editor from the in-memory values, not from the saved settings. Apply stays
        /// disabled until Update validates the input.
        /// </summary>
        private void EDIT_PROFILE_Click(object sender, EventArgs e)
        {
            Pages.SelectedIndex = 4;

            Status.Text = "Status : ready";
            

            CCX1.Text = CCXFrequencyArray[0].ToString();
            CCX2.Text = CCXFrequencyArray[1].ToString();
            CCX3.Text = CCXFrequencyArray[2].ToString();
            CCX4.Text = CCXFrequencyArray[3].ToString();
            CCX5.Text = CCXFrequencyArray[4].ToString();
            CCX6.Text = CCXFrequencyArray[5].ToString();
            CCX7.Text = CCXFrequencyArray[6].ToString();
            CCX8.Text = CCXFrequencyArray[7].ToString();
            VID.Text = ReferenceVoltage_Set.ToString();

            APPLY_PROFILE.Enabled = false;
            
        }



        private void UPDATE_PROFILE_Click(object sender, EventArgs e)
        {
            bool wrongInput = false;
            // The values are checked in these locals; ReferenceVoltage_Set and CCXFrequencyArray
            // take them only once they pass. Empty or non-numeric text is wrong input.
            double voltage = 0;
            double[] frequencies = new double[CCXFrequencyArray.Length];
            try
            {
                // double.Parse uses the current culture. If a parse fails partway through, the
                // remaining entries stay 0 and the range check below rejects them.
                voltage = double.Parse(VID.Text);

                #region clock
                // Rounds to the nearest multiple of 25, with exact midpoints going to the even
                // quotient: 3712 / 25 = 148.48 gives 3700, and 3737.5 / 25 = 149.5 gives 3750.
                frequencies[0] = Math.Round(double.Parse(CCX1.Text) / 25) * 25;
                frequencies[1] = Math.Round(double.Parse(CCX2.Text) / 25) * 25;
                frequencies[2] = Math.Round(double.Parse(CCX3.Text) / 25) * 25;
                frequencies[3] = Math.Round(double.Parse(CCX4.Text) / 25) * 25;
                frequencies[4] = Math.Round(double.Parse(CCX5.Text) / 25) * 25;
                frequencies[5] = Math.Round(double.Parse(CCX6.Text) / 25) * 25;
                frequencies[6] = Math.Round(double.Parse(CCX7.Text) / 25) * 25;
                frequencies[7] = Math.Round(double.Parse(CCX8.Text) / 25) * 25;
                #endregion
            }
            catch (FormatException)
            {
                wrongInput = true;
            }


            #region CheckBox

            // Only the first CCXquantity entries are range-checked, so CCXquantity must not exceed
            // the array's length. Each checked frequency must be above 1000 and at most 4800.
            for (int i = 0; i < CCXquantity; i++)
            {

                if (frequencies[i] <= 1000 | frequencies[i] > 4800)
                {
                    wrongInput = true;
                }

            }

            // The voltage must lie between 1000 and 1400 inclusive, so a failed parse, which
            // leaves it at 0, is rejected here.
            if (voltage < 1000 | voltage > 1400)
            {
                wrongInput = true;
            }


            #endregion

            if (wrongInput == false)
            {
                ReferenceVoltage_Set = voltage;
                // The whole parsed array, including any entries beyond CCXquantity, replaces the
                // in-memory frequencies.
                frequencies.CopyTo(CCXFrequencyArray, 0);
                #region clock
                Properties.Settings.Default.CPU_voltage = voltage;
                Properties.Settings.Default.CCX1f = frequencies[0];
                Properties.Settings.Default.CCX2f = frequencies[1];
                Properties.Settings.Default.CCX3f = frequencies[2];
                Properties.Settings.Default.CCX4f = frequencies[3];
                Properties.Settings.Default.CCX5f = frequencies[4];
                Properties.Settings.Default.CCX6f = frequencies[5];
                Properties.Settings.Default.CCX7f = frequencies[6];
                Properties.Settings.Default.CCX8f = frequencies[7];
                Properties.Settings.Default.Save();

                #endregion

                Status.Text = "Status : updated";
                // Enabling Apply only after a successful update means Apply always uses values
                // that passed these checks.
                APPLY_PROFILE.Enabled = true;
              
                
            }
            else
            {
                Status.Text = "Status : wrong input";
                APPLY_PROFILE.Enabled = false;

            }
        }



        /// <summary>
        /// Sends the enable-OC message first, then calls SetVID, CoreRemap and CCXTool in that
        /// order. Setting applyprofile keeps the disable message from being sent on close.
        /// </summary>
        private void APPLY_PROFILE_Click(object sender, EventArgs e)
        {
            SMU_Wr(SMU_c.SMC_MSG_EnableOcMode_ZEN2, 0);

            SetVID(ReferenceVoltage_Set);
            CoreRemap();
            CCXTool();

            Status.Text = "Status : profile is applied";
            applyprofile = true;
        }



        /// <summary>
        /// Disposes the designer's component container when called from Dispose() and then defers
        /// to Form.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
