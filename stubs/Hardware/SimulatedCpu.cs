// Stand-in for the CPU: one simulated AMD Zen 2 processor (SMN registers, RSMU mailbox, clocks and VID)
// that the OpenLibSys and LibreHardwareMonitor stand-ins share.
using System;
using System.Collections.Generic;

namespace Simulated
{
    public static class SimulatedCpu
    {
        const uint MsgAddr = 0x03B10524, RspAddr = 0x03B10570, ArgAddr = 0x03B10A40;
        internal static readonly object Sync = new object();
        internal static uint SmnIndex;
        static readonly Dictionary<uint, uint> smn = new Dictionary<uint, uint>();
        static int cores;
        static int[] freq;
        static double vid;
        static bool oc;

        public static string Name => Load() switch
        {
            6 => "AMD Ryzen 5 3600 6-Core Processor",
            8 => "AMD Ryzen 7 3700X 8-Core Processor",
            16 => "AMD Ryzen 9 3950X 16-Core Processor",
            24 => "AMD Ryzen Threadripper 3960X 24-Core Processor",
            32 => "AMD Ryzen Threadripper 3970X 32-Core Processor",
            _ => "AMD Ryzen 9 3900X 12-Core Processor"
        };

        public static int Cores => Load();

        public static int Ccds => Load() <= 8 ? 1 : cores <= 16 ? 2 : 4;

        public static int CoresPerCcx => Load() / (2 * Ccds);

        public static bool OcMode
        {
            get { lock (Sync) { Load(); return oc; } }
        }

        /// <summary>Volts the cores run at: the set VID in OC mode, else stock 1.25 V.</summary>
        public static double Vid
        {
            get { lock (Sync) { Load(); return oc ? vid : 1.25; } }
        }

        /// <summary>MHz core <paramref name="core"/> runs at: its set frequency in OC mode, else stock 4000.</summary>
        public static int CoreFrequency(int core)
        {
            lock (Sync)
            {
                Load();
                return oc ? freq[core] : 4000;
            }
        }

        /// <summary>Back to stock, with the core count read again from SIM_CPU_CORES.</summary>
        public static void Reset()
        {
            lock (Sync)
            {
                Build(ReadCount());
            }
        }

        internal static void Refresh()
        {
            lock (Sync)
            {
                int n = ReadCount();
                if (n != cores)
                {
                    Build(n);
                }
            }
        }

        internal static uint ReadSmn(uint address)
        {
            lock (Sync)
            {
                Load();
                smn.TryGetValue(address, out uint value);
                return value;
            }
        }

        internal static void WriteSmn(uint address, uint value)
        {
            lock (Sync)
            {
                Load();
                smn[address] = value;
                if (address == MsgAddr)
                {
                    smn.TryGetValue(ArgAddr, out uint arg);
                    // The reply is stored in the same call that writes the message, so a caller
                    // polling the response register never sees a busy state, unlike a real SMU
                    // mailbox.
                    smn[RspAddr] = Run(value, arg);
                }
            }
        }

        static uint Run(uint msg, uint arg)
        {
            switch (msg)
            {
                case 0x5A:
                    oc = true;
                    break;
                case 0x5B:
                    oc = false;
                    vid = 1.25;
                    for (int i = 0; i < cores; i++)
                    {
                        freq[i] = 4000;
                    }
                    break;
                case 0x5C:
                    for (int i = 0; i < cores; i++)
                    {
                        freq[i] = (int)arg;
                    }
                    break;
                case 0x5D:
                    int ccd = (int)(arg >> 28), ccx = (int)(arg >> 24) & 15, core = (int)(arg >> 20) & 15;
                    if (ccd < Ccds && ccx < 2 && core < CoresPerCcx)
                    {
                        freq[(ccd * 2 + ccx) * CoresPerCcx + core] = (int)(arg & 0xFFFFF);
                    }
                    break;
                case 0x61:
                    vid = 1.55 - arg * 0.00625;
                    break;
                default:
                    return 0xFE;
            }
            return 1;
        }

        static int Load()
        {
            lock (Sync)
            {
                if (cores == 0)
                {
                    Build(ReadCount());
                }
                return cores;
            }
        }

        static int ReadCount()
        {
            int.TryParse(Environment.GetEnvironmentVariable("SIM_CPU_CORES"), out int n);
            return Array.IndexOf(new[] { 6, 8, 12, 16, 24, 32 }, n) >= 0 ? n : 12;
        }

        static void Build(int n)
        {
            cores = n;
            freq = new int[n];
            for (int i = 0; i < n; i++)
            {
                freq[i] = 4000;
            }
            vid = 1.25;
            oc = false;
            smn.Clear();
            smn[RspAddr] = 1;
            SmnIndex = 0;
        }
    }
}
