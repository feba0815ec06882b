/*
 * Runs the main form through tuning passes with the Cinebench step on and checks the three result
 * charts. A normal pass adds a "Default" point after cycle 1 and a "Tuned" point once Save is
 * enabled. A run with Cinebench.exe hidden must log the failure and leave every chart empty.
 * Cinebench.exe is moved aside for that test and moved back in finally, so later tests still find
 * it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Nemesis_UIv2.Tests
{
    public class BenchTests
    {
        /// <summary>
        /// Both tests rely on the benchmark step, so this fails at once if the switch is off after
        /// opening a short pass to 4100.
        /// </summary>
        static MAIN OpenPassWithBenchmark()
        {
            MAIN form = Ui.OpenShortPass("4100");
            Assert.True(form.CinebenchToggleSwitch.Checked);
            return form;
        }

        static string[] Labels(Chart chart)
        {
            return chart.Series[0].Points.Select(point => point.AxisLabel).ToArray();
        }

        [Fact]
        public void PassWithBenchmarkChartsDefaultThenTuned()
        {
            using (MAIN form = OpenPassWithBenchmark())
            {
                // The 3900X name holds because SIM_CPU_CORES is unset, and the simulated CPU then
                // falls back to 12 cores.
                Assert.Equal("CPU: AMD Ryzen 9 3900X 12-Core Processor", form.label57.Text);
                Assert.Equal("User: " + Environment.UserName, form.label59.Text);
                Assert.StartsWith("Memory: ", form.label55.Text);

                form.START_BTN.PerformClick();
                // The three-minute wait allows for a full stub Cinebench run in cycle 1: (1792 /
                // 16)² = 12544 tiles spread over all logical CPUs.
                Assert.True(Ui.WaitFor(() => Ui.Logged(form, "Cycle 1"), 180000));
                foreach (Chart chart in new[] { form.chartBENCH, form.chartVoltage, form.chartPPT })
                {
                    Assert.Equal(new[] { "Default" }, Labels(chart));
                }
                // The stub prints tiles divided by elapsed seconds, so any finished run gives a
                // positive score.
                Assert.True(form.chartBENCH.Series[0].Points[0].YValues[0] > 0);
                Assert.Equal("4000", form.CCX1d.Text);
                Assert.Equal("4000", form.CCX4d.Text);

                Assert.True(Ui.WaitFor(() => form.SAVE_OC_BTN.Enabled, 180000));
                foreach (Chart chart in new[] { form.chartBENCH, form.chartVoltage, form.chartPPT })
                {
                    Assert.Equal(new[] { "Default", "Tuned" }, Labels(chart));
                }
                form.Close();
            }
        }

        [Fact]
        public void BenchmarkWithoutScoreAddsNoBar()
        {
            string bench = Path.Combine(Ui.Dir, "Cinebench.exe");
            // File.Move throws if the target already exists, so a .away file left by an aborted
            // run makes this test fail here.
            File.Move(bench, bench + ".away");
            try
            {
                using (MAIN form = OpenPassWithBenchmark())
                {
                    form.START_BTN.PerformClick();
                    Assert.True(Ui.WaitFor(() => Ui.Logged(form, "Benchmark (Default) failed: no score"), 30000));
                    form.STOP_BTN.PerformClick();
                    Ui.Pump(1000);
                    // With no score, none of the three charts gets a point, and CCX1d keeps
                    // "0000".
                    Assert.Empty(form.chartBENCH.Series[0].Points);
                    Assert.Empty(form.chartVoltage.Series[0].Points);
                    Assert.Empty(form.chartPPT.Series[0].Points);
                    Assert.Equal("0000", form.CCX1d.Text);
                    form.Close();
                }
            }
            finally
            {
                File.Move(bench + ".away", bench);
            }
        }
    }
}
