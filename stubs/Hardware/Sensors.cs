// Stand-in for LibreHardwareMonitorLib (LibreHardwareMonitor.Hardware): the simulated CPU's sensors under
// LibreHardwareMonitor's Zen 2 names, a motherboard, and the host's memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Simulated;

namespace LibreHardwareMonitor.Hardware
{
    public enum HardwareType { Motherboard, Cpu, Memory }

    public enum SensorType { Voltage, Current, Power, Clock, Temperature, Load, Data }

    public interface IHardware
    {
        string Name { get; }
        HardwareType HardwareType { get; }
        ISensor[] Sensors { get; }
        IHardware[] SubHardware { get; }
        void Update();
    }

    public interface ISensor
    {
        string Name { get; }
        SensorType SensorType { get; }
        float? Value { get; }
        IHardware Hardware { get; }
    }

    public class Computer
    {
        public Computer()
        {
            SimulatedCpu.Refresh();
        }

        public bool IsCpuEnabled { get; set; }
        public bool IsMotherboardEnabled { get; set; }
        public bool IsMemoryEnabled { get; set; }
        public IList<IHardware> Hardware { get; } = new List<IHardware>();

        public void Open()
        {
            Hardware.Clear();
            if (IsMotherboardEnabled)
            {
                // The motherboard gets no sensors and no sub-hardware in this stub, whereas
                // LibreHardwareMonitor lists a board's Super I/O chips as sub-hardware.
                Hardware.Add(new Device(SimulatedCpu.Cores >= 24 ? "Simulated TRX40 Motherboard" : "Simulated X570 Motherboard", HardwareType.Motherboard));
            }
            if (IsCpuEnabled)
            {
                Hardware.Add(new Cpu());
            }
            if (IsMemoryEnabled)
            {
                Hardware.Add(new Memory());
            }
        }

        public void Close()
        {
            Hardware.Clear();
        }
    }

    class Sensor : ISensor
    {
        public Sensor(string name, SensorType type, IHardware hardware)
        {
            Name = name;
            SensorType = type;
            Hardware = hardware;
        }

        public string Name { get; }
        public SensorType SensorType { get; }
        public float? Value { get; set; }
        public IHardware Hardware { get; }
    }

    class Device : IHardware
    {
        readonly List<ISensor> sensors = new List<ISensor>();

        public Device(string name, HardwareType type)
        {
            Name = name;
            HardwareType = type;
        }

        public string Name { get; }
        public HardwareType HardwareType { get; }
        public ISensor[] Sensors => sensors.ToArray();
        public IHardware[] SubHardware => new IHardware[0];

        public virtual void Update()
        {
        }

        protected Sensor Add(string name, SensorType type)
        {
            var sensor = new Sensor(name, type, this);
            sensors.Add(sensor);
            return sensor;
        }

        protected Sensor[] Add(string format, SensorType type, int count)
        {
            return Enumerable.Range(1, count).Select(i => Add(string.Format(format, i), type)).ToArray();
        }
    }

    // Load is the host's, per /proc/stat line (row 0 all CPUs, row 1 + i host CPU i); power ~ f x V^2 x load,
    // temperature ~ 30 C + 0.4 x the CCD's power scaled to the whole package.
    class Cpu : Device
    {
        readonly Sensor[] clock, load, power, vid, ccdTemp;
        readonly Sensor total, package, svi2, current, tctl;
        readonly long[][] last = ProcStat();
        readonly float[] hostLoad;

        public Cpu() : base(SimulatedCpu.Name, HardwareType.Cpu)
        {
            int n = SimulatedCpu.Cores;
            clock = Add("Core #{0}", SensorType.Clock, n);
            total = Add("CPU Total", SensorType.Load);
            load = Add("CPU Core #{0}", SensorType.Load, n);
            package = Add("Package", SensorType.Power);
            power = Add("Core #{0} (SMU)", SensorType.Power, n);
            svi2 = Add("Core (SVI2 TFN)", SensorType.Voltage);
            vid = Add("Core #{0} VID", SensorType.Voltage, n);
            current = Add("Core (SVI2 TFN)", SensorType.Current);
            tctl = Add("Core (Tctl/Tdie)", SensorType.Temperature);
            ccdTemp = Add("CCD{0} (Tdie)", SensorType.Temperature, SimulatedCpu.Ccds);
            hostLoad = new float[last.Length];
        }

        public override void Update()
        {
            long[][] now = ProcStat();
            for (int i = 0; i < hostLoad.Length && i < now.Length; i++)
            {
                long ticks = now[i][0] - last[i][0];
                if (ticks > 0)
                {
                    hostLoad[i] = 100f * (ticks - (now[i][1] - last[i][1])) / ticks;
                    last[i] = now[i];
                }
            }
            double v = SimulatedCpu.Vid, sum = 0;
            double[] ccdPower = new double[ccdTemp.Length];
            for (int i = 0; i < clock.Length; i++)
            {
                int f = SimulatedCpu.CoreFrequency(i);
                // LibreHardwareMonitor measures each core's own load, but here core i shows host
                // CPU i modulo the host CPU count. With 8 host CPUs, simulated core 9 shows host
                // CPU 1 (row 2).
                float l = hostLoad[1 + i % (hostLoad.Length - 1)];
                double p = 0.5 + 7.5 * (f / 4000.0) * (v / 1.25) * (v / 1.25) * l / 100;
                clock[i].Value = f;
                load[i].Value = l;
                power[i].Value = (float)p;
                vid[i].Value = (float)v;
                sum += p;
                ccdPower[i * ccdTemp.Length / clock.Length] += p;
            }
            total.Value = hostLoad[0];
            package.Value = (float)(sum + 20);
            svi2.Value = (float)(v - 0.02 * hostLoad[0] / 100);
            current.Value = (float)(sum / svi2.Value);
            for (int k = 0; k < ccdTemp.Length; k++)
            {
                ccdTemp[k].Value = (float)(30 + 0.4 * (20 + ccdPower[k] * ccdTemp.Length));
            }
            // Tctl/Tdie here is just the hottest CCD's value, rather than a reading the CPU
            // reports itself.
            tctl.Value = ccdTemp.Max(s => s.Value);
        }

        // Each cpu line: { busy + idle ticks, idle + iowait ticks }.
        static long[][] ProcStat()
        {
            return File.ReadAllLines("/proc/stat").Where(line => line.StartsWith("cpu")).Select(line =>
            {
                long[] f = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Skip(1).Take(8).Select(long.Parse).ToArray();
                return new[] { f.Sum(), f[3] + f[4] };
            }).ToArray();
        }
    }

    class Memory : Device
    {
        readonly Sensor used, available;

        public Memory() : base("Generic Memory", HardwareType.Memory)
        {
            used = Add("Memory Used", SensorType.Data);
            available = Add("Memory Available", SensorType.Data);
        }

        // /proc/meminfo gives kB; the sensors read GB.
        public override void Update()
        {
            var kb = File.ReadAllLines("/proc/meminfo").Select(line => line.Split(new[] { ' ', ':' }, StringSplitOptions.RemoveEmptyEntries))
                .ToDictionary(f => f[0], f => long.Parse(f[1]));
            used.Value = (kb["MemTotal"] - kb["MemAvailable"]) / 1048576f;
            available.Value = kb["MemAvailable"] / 1048576f;
        }
    }
}
