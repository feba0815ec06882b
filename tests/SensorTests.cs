/*
 * Checks what the main form shows and applies against the simulated CPU. Readings come from the
 * sensor stubs. Writes made through ZEN2_SMU, or through an applied profile, are read back with
 * SimulatedCpu's OcMode, Vid and CoreFrequency. The CCX detection theory sets SIM_CPU_CORES before
 * the form opens and clears it in finally. The stubs' Refresh rebuilds the CPU whenever that count
 * changes, so later tests get the 12-core default again.
 */
using System;
using System.Linq;
using Simulated;
using Xunit;

namespace Nemesis_UIv2.Tests
{
    public class SensorTests
    {
        [Fact]
        public void MonitoringShowsTheSimulatedCpu()
        {
            using (MAIN form = Ui.Open())
            {
                // The CCX1 field is polled rather than read at once; 4000 is the stub's clock
                // while OC mode is off.
                Assert.True(Ui.WaitFor(() => form.CCX1_Core1_textbox.Text == "4000", 5000));
                Assert.Equal("AMD Ryzen 9 3900X 12-Core Processor", form.CPU_name_textbox.Text);
                // Package power in the sensor stub is 20 W plus at least 0.5 W per core, so it
                // stays above 20 whatever the host load.
                Assert.True(double.Parse(form.Current_PPT_textbox.Text) > 20);
                // The stub's CCD temperature is 30 + 0.4 × (20 + power), so it can never be 30 or
                // lower.
                Assert.True(double.Parse(form.CCD1temp1.Text) > 30);
                // Stock VID in the stub is 1.25 V, shown with three decimals.
                Assert.Equal("1.250", form.Current_Voltage_textbox.Text);

                // The all-cores message sets every core to its argument. CCX4 core 3 is core 11 on
                // a 12-core part (three cores per CCX), so it and CCX1 core 1 both reach 4300.
                ZEN2_SMU.SMU_Wr(ZEN2_SMU.SMU_c.SMC_MSG_EnableOcMode_ZEN2, 0);
                ZEN2_SMU.SMU_Wr(ZEN2_SMU.SMU_c.SMC_MSG_SetOverclockFrequencyAllCores_ZEN2, 4300);
                Assert.True(Ui.WaitFor(() => form.CCX4_Core3_textbox.Text == "4300" && form.CCX1_Core1_textbox.Text == "4300", 5000));
                // A 12-core part has three cores per CCX: the fourth slot stays empty.
                Assert.Equal(" - ", form.CCX1_Core4_textbox.Text);
                form.Close();
            }
        }

        /// <summary>
        /// With 12 or 6 cores the stub has 3 cores per CCX, so slot 4 shows "-". With 32 cores it
        /// has 4 CCDs × 2 CCXs of 4 cores, so slots 4 and 32 are filled. In every case there are 2
        /// CCXs per CCD.
        /// </summary>
        [Theory]
        [InlineData("12", 4, "-", "-")]
        [InlineData("6", 2, "-", "-")]
        [InlineData("32", 8, "4", "32")]
        public void DetectionCountsTheCcxs(string cores, int ccxs, string slot4, string slot32)
        {
            Environment.SetEnvironmentVariable("SIM_CPU_CORES", cores);
            try
            {
                using (MAIN form = Ui.Open())
                {
                    Assert.Equal(ccxs, form.CCXquantity);
                    Assert.Equal("3", form.cl3.Text);
                    Assert.Equal(slot4, form.cl4.Text);
                    Assert.Equal(slot32, form.cl32.Text);
                    form.Close();
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("SIM_CPU_CORES", null);
            }
        }

        [Fact]
        public void ProfileEditorRefusesWrongInputAndAppliesGoodValues()
        {
            using (MAIN form = Ui.Open())
            {
                form.bunifuFlatButton1.PerformClick();
                form.EDIT_PROFILE.PerformClick();
                Assert.Equal(4, form.Pages.SelectedIndex);
                var boxes = new[] { form.CCX1, form.CCX2, form.CCX3, form.CCX4 };
                foreach (var box in boxes)
                {
                    box.Text = "4200";
                }
                form.VID.Text = "1300";
                // One out-of-range CCX value is enough for the whole update to be refused and for
                // Apply to stay disabled.
                form.CCX2.Text = "4825";
                form.UPDATE_PROFILE.PerformClick();
                Assert.Equal("Status : wrong input", form.Status.Text);
                Assert.False(form.APPLY_PROFILE.Enabled);

                form.CCX2.Text = "4300";
                // A bad VID is refused on its own, even with all four frequencies valid.
                form.VID.Text = "975";
                form.UPDATE_PROFILE.PerformClick();
                Assert.Equal("Status : wrong input", form.Status.Text);

                form.VID.Text = "1300";
                form.UPDATE_PROFILE.PerformClick();
                Assert.Equal("Status : updated", form.Status.Text);
                form.APPLY_PROFILE.PerformClick();
                Assert.Equal("Status : profile is applied", form.Status.Text);
                Assert.True(SimulatedCpu.OcMode);
                // VID is entered in millivolts: 1300 becomes 1.3 V in the simulated CPU.
                Assert.Equal(1.3, SimulatedCpu.Vid, 3);
                // CCX2 covers cores 3 to 5 on a 12-core part, so only those three run at 4300.
                Assert.Equal(new[] { 4200, 4200, 4200, 4300, 4300, 4300, 4200, 4200, 4200, 4200, 4200, 4200 },
                    Enumerable.Range(0, 12).Select(SimulatedCpu.CoreFrequency));
                Assert.Equal(4300, Properties.Settings.Default.CCX2f);

                // Rejected input leaves the profile as it was; an empty field is wrong input.
                form.CCX2.Text = "4825";
                form.VID.Text = "1350";
                form.UPDATE_PROFILE.PerformClick();
                form.bunifuFlatButton1.PerformClick();
                form.EDIT_PROFILE.PerformClick();
                // Reopening the editor shows the last accepted values, not the rejected 4825 and
                // 1350.
                Assert.Equal("4300", form.CCX2.Text);
                Assert.Equal("1300", form.VID.Text);
                form.CCX1.Text = "";
                form.UPDATE_PROFILE.PerformClick();
                Assert.Equal("Status : wrong input", form.Status.Text);
                form.Close();
            }
        }

        [Fact]
        public void SavedProfileIsAppliedAtStartUp()
        {
            var settings = Properties.Settings.Default;
            // Settings are reset and saved before the form opens, and resetSettings: false keeps
            // them in place for start-up.
            settings.Reset();
            settings.applyprofile = true;
            settings.CPU_voltage = 1275;
            settings.CCX1f = 4100;
            settings.CCX2f = 4150;
            settings.CCX3f = 4200;
            settings.CCX4f = 4250;
            settings.Save();
            using (MAIN form = Ui.Open(resetSettings: false))
            {
                Assert.True(SimulatedCpu.OcMode);
                Assert.Equal(1.275, SimulatedCpu.Vid, 3);
                // Core 0 is the first core of CCX1 and core 11 the last core of CCX4, so these two
                // cores check both ends of the profile.
                Assert.Equal(4100, SimulatedCpu.CoreFrequency(0));
                Assert.Equal(4250, SimulatedCpu.CoreFrequency(11));
                Assert.StartsWith("Profile applied", form.listBox1.Items[0].ToString());
                Assert.True(form.RESET_BTN.Enabled);
                // The CCX2 field is polled until the sensor view shows the applied 4150.
                Assert.True(Ui.WaitFor(() => form.CCX2_Core1_textbox.Text == "4150", 5000));
                form.Close();
            }
            // The profile stays applied on close.
            Assert.True(SimulatedCpu.OcMode);
        }
    }
}
