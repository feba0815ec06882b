// Stand-in for WinRing0's OpenLibSys.Ols: PCI configuration access, where bus 0 device 0 function 0 is
// the simulated CPU's host bridge (0x60 SMN index, 0x64 SMN data).
using System;
using Simulated;

namespace OpenLibSys
{
    public class Ols : IDisposable
    {
        public Ols()
        {
            SimulatedCpu.Refresh();
        }

        public int WritePciConfigDwordEx(uint pciAddress, uint regAddress, uint value)
        {
            lock (SimulatedCpu.Sync)
            {
                // Only registers 0x60 and 0x64 of PCI address 0 respond in this stub, whereas
                // WinRing0 gives access to any device's configuration space.
                if (pciAddress != 0 || regAddress != 0x60 && regAddress != 0x64)
                {
                    return 0;
                }
                if (regAddress == 0x60)
                {
                    SimulatedCpu.SmnIndex = value;
                }
                else
                {
                    SimulatedCpu.WriteSmn(SimulatedCpu.SmnIndex, value);
                }
                return 1;
            }
        }

        public int ReadPciConfigDwordEx(uint pciAddress, uint regAddress, ref uint value)
        {
            lock (SimulatedCpu.Sync)
            {
                if (pciAddress != 0 || regAddress != 0x60 && regAddress != 0x64)
                {
                    value = 0xFFFFFFFF;
                    return 0;
                }
                value = regAddress == 0x60 ? SimulatedCpu.SmnIndex : SimulatedCpu.ReadSmn(SimulatedCpu.SmnIndex);
                return 1;
            }
        }

        public void Dispose()
        {
        }
    }
}
