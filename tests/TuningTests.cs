/*
 * Runs short tuning passes with the benchmark off and checks the results in the form's CCX fields
 * and in SimulatedCpu. A clean pass lifts every CCX to the 4200 target. A worker error in
 * results.txt leaves that CCX below the target. A low temperature limit ends the pass for all
 * CCXs. Stop ends the stress process and unlocks the buttons. Diagnostic leaves the CPU at stock.
 */
using System.IO;
using System.Linq;
using Simulated;
using Xunit;

namespace Nemesis_UIv2.Tests
{
    public class TuningTests
    {
        /// <summary>A short pass from 4000 to 4200 MHz without the benchmark.</summary>
        static MAIN OpenShortPass()
        {
            MAIN form = Ui.OpenShortPass("4200");
            // With the Cinebench switch off, passes here run without any benchmark step.
            form.CinebenchToggleSwitch.Checked = false;
            return form;
        }

        static string[] TuningRow(MAIN form)
        {
            // The values are in CCX1 to CCX4 order, to be compared against four-entry arrays.
            return new[] { form.CCX1t.Text, form.CCX2t.Text, form.CCX3t.Text, form.CCX4t.Text };
        }

        [Fact]
        public void PassRaisesEveryCcxToTheMaxThenSaveAndResetChangeTheProfile()
        {
            using (MAIN form = OpenShortPass())
            {
                form.START_BTN.PerformClick();
                Assert.False(form.START_BTN.Enabled);
                Assert.True(form.STOP_BTN.Enabled);
                Assert.True(Ui.WaitFor(() => form.SAVE_OC_BTN.Enabled, 30000));
                Assert.Equal(new[] { "4200", "4200", "4200", "4200" }, TuningRow(form));
                // All 12 simulated cores follow their CCX to 4200.
                Assert.All(Enumerable.Range(0, 12), core => Assert.Equal(4200, SimulatedCpu.CoreFrequency(core)));
                Assert.True(form.START_BTN.Enabled);
                Assert.False(form.STOP_BTN.Enabled);
                Assert.True(form.primeProcess.HasExited);
                // With the clock at 4200 by cycle 3, the pass has reached the target in 100 MHz
                // steps from 4000.
                Assert.True(Ui.Logged(form, "Cycle 3: CCX1 4200 MHz"));

                form.SAVE_OC_BTN.PerformClick();
                var settings = Properties.Settings.Default;
                Assert.Equal(4200, settings.CCX4f);
                Assert.Equal(1250, settings.CPU_voltage);
                Assert.True(form.RESET_BTN.Enabled);

                form.RESET_BTN.PerformClick();
                Assert.Equal(0, settings.CCX4f);
                Assert.False(form.RESET_BTN.Enabled);
                form.Close();
            }
        }

        [Fact]
        public void FailingWorkerTrapsItsCcxOneStepLower()
        {
            using (MAIN form = OpenShortPass())
            {
                form.START_BTN.PerformClick();
                Assert.True(Ui.WaitFor(() => Ui.Logged(form, "Cycle 1"), 10000));
                // Worker 4 runs on core 4, the first core of CCX2 on a 12-core part.
                File.AppendAllText(Path.Combine(Ui.Dir, "results.txt"), "[Worker #4] FATAL ERROR: Rounding was 0.5, expected less than 0.4\n");
                Assert.True(Ui.WaitFor(() => form.SAVE_OC_BTN.Enabled, 30000));
                Assert.Equal(new[] { "4200", "3900", "4200", "4200" }, TuningRow(form));
                // CoreFrequency(3) is zero-based, so it reads the fourth core: the first core of
                // CCX2.
                Assert.Equal(3900, SimulatedCpu.CoreFrequency(3));
                form.Close();
            }
        }

        [Fact]
        public void CrossedTemperatureLimitEndsThePassOneStepBack()
        {
            using (MAIN form = OpenShortPass())
            {
                // The stub's CCD temperature never drops below 38 °C, so a 35 °C limit is crossed
                // at the first cycle and every CCX falls back to 3900.
                form.Max_Temperature_textbox.Text = "35";
                form.START_BTN.PerformClick();
                Assert.True(Ui.WaitFor(() => form.SAVE_OC_BTN.Enabled, 30000));
                Assert.Equal(new[] { "3900", "3900", "3900", "3900" }, TuningRow(form));
                Assert.True(Ui.Logged(form, "Safety limit crossed: temperature"));
                form.Close();
            }
        }

        [Fact]
        public void StopEndsTheStressTestAndUnlocksTheUi()
        {
            using (MAIN form = OpenShortPass())
            {
                // A 120 cycle keeps the stress process running, so Stop can be checked while it is
                // still alive.
                form.cycle_combobox.Text = "120";
                form.START_BTN.PerformClick();
                Assert.True(Ui.WaitFor(() => Ui.Logged(form, "Cycle 1"), 10000));
                Assert.False(form.primeProcess.HasExited);
                form.STOP_BTN.PerformClick();
                Assert.True(form.primeProcess.HasExited);
                Assert.True(form.START_BTN.Enabled);
                Assert.False(form.STOP_BTN.Enabled);
                Assert.True(Ui.WaitFor(() => Ui.Logged(form, "Tuning stopped"), 5000));
                // A stopped pass leaves nothing to save.
                Assert.False(form.SAVE_OC_BTN.Enabled);
                form.Close();
            }
        }

        [Fact]
        public void DiagnosticLogsEachCcxAndChangesNoFrequency()
        {
            using (MAIN form = OpenShortPass())
            {
                form.DIAGNOSTIC_BTN.PerformClick();
                Assert.True(Ui.WaitFor(() => Ui.Logged(form, "Diagnostic done"), 30000));
                Assert.True(Ui.Logged(form, "CCX4: stable"));
                // A diagnostic never enables OC mode, so core 0 stays at 4000 and the tuning field
                // keeps "0000".
                Assert.False(SimulatedCpu.OcMode);
                Assert.Equal(4000, SimulatedCpu.CoreFrequency(0));
                Assert.Equal("0000", form.CCX1t.Text);
                Assert.False(form.SAVE_OC_BTN.Enabled);
                Assert.True(form.START_BTN.Enabled);
                form.Close();
            }
        }
    }
}
