using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Nemesis_UIv2.Tests
{
    /// <summary>Opens the program's window the way Program.Main does and pumps its messages.</summary>
    static class Ui
    {
        public static readonly string Dir = Path.GetDirectoryName(typeof(Ui).Assembly.Location);

        static Ui()
        {
            Directory.SetCurrentDirectory(Dir);
            Environment.SetEnvironmentVariable("TASKSCHEDULER_DIR", Path.Combine(Dir, "tasks"));
            Environment.SetEnvironmentVariable("SHUTDOWN_LOG", Path.Combine(Dir, "shutdown.log"));
        }

        /// <summary>
        /// Resets the saved preferences and profile and the simulated CPU, then opens a new window.
        /// </summary>
        public static MAIN Open(bool resetSettings = true)
        {
            if (resetSettings)
            {
                // Mono's provider resets only values it has loaded, so they are read first.
                _ = Properties.Settings.Default.CB20;
                Properties.Settings.Default.Reset();
            }
            Simulated.SimulatedCpu.Reset();
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var form = new MAIN();
            form.Show();
            Pump(100);
            return form;
        }

        /// <summary>Opens the main page set for a short pass: 2 s cycles, 100 MHz steps from 4000 MHz.</summary>
        public static MAIN OpenShortPass(string maxFrequency)
        {
            MAIN form = Open();
            form.bunifuFlatButton1.PerformClick();
            form.cycle_combobox.Items.Add("2");
            form.cycle_combobox.Text = "2";
            form.delta_combobox.Text = "100";
            form.PollingPeriod_combobox.Text = "500";
            form.max_frequency_txtbox.Text = maxFrequency;
            return form;
        }

        public static bool Logged(MAIN form, string text)
        {
            return form.listBox1.Items.Cast<object>().Any(item => item.ToString().Contains(text));
        }

        public static void Pump(int milliseconds)
        {
            var clock = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            while (clock.ElapsedMilliseconds < milliseconds);
        }

        public static bool WaitFor(Func<bool> condition, int milliseconds)
        {
            var clock = Stopwatch.StartNew();
            while (!condition())
            {
                if (clock.ElapsedMilliseconds > milliseconds)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }
    }
}
