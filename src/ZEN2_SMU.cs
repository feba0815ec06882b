using System.Threading;
using OpenLibSys;

namespace Nemesis_UIv2
{
    /// <summary>
    /// The SMU of a Zen 2 CPU, reached through the PCI config space of the host bridge: register
    /// 0x60 selects an SMN address and 0x64 reads or writes it. Messages go through the RSMU
    /// mailbox.
    /// </summary>
    public static class ZEN2_SMU
    {
        public static class SMU_c
        {
            public const uint SMU_PCI_ADDR = 0x00000000;
            public const uint SMU_OFFSET_ADDR = 0x60;
            public const uint SMU_OFFSET_DATA = 0x64;

            public const uint MP1_C2PMSG_MESSAGE_ADDR = 0x03B10524;
            public const uint MP1_C2PMSG_RESPONSE_ADDR = 0x03B10570;
            public const uint MP1_C2PMSG_ARG_BASE = 0x03B10A40;

            public const uint SMC_MSG_EnableOcMode_ZEN2 = 0x5A;
            public const uint SMC_MSG_DisableOcMode_ZEN2 = 0x5B;
            public const uint SMC_MSG_SetOverclockFrequencyAllCores_ZEN2 = 0x5C;
            public const uint SMC_MSG_SetOverclockFrequencyPerCore_ZEN2 = 0x5D;
            public const uint SMC_MSG_SetOverclockCpuVid_ZEN2 = 0x61;
        }

        public static Ols ols;
        public static Mutex hMutexPci;

        private static uint SmnRead(uint address)
        {
            uint data = 0;
            ols.WritePciConfigDwordEx(SMU_c.SMU_PCI_ADDR, SMU_c.SMU_OFFSET_ADDR, address);
            ols.ReadPciConfigDwordEx(SMU_c.SMU_PCI_ADDR, SMU_c.SMU_OFFSET_DATA, ref data);
            return data;
        }

        private static void SmnWrite(uint address, uint data)
        {
            ols.WritePciConfigDwordEx(SMU_c.SMU_PCI_ADDR, SMU_c.SMU_OFFSET_ADDR, address);
            ols.WritePciConfigDwordEx(SMU_c.SMU_PCI_ADDR, SMU_c.SMU_OFFSET_DATA, data);
        }

        private static uint WaitResponse()
        {
            uint response = 0;
            for (int i = 0; i < 8192 && response == 0; i++)
            {
                response = SmnRead(SMU_c.MP1_C2PMSG_RESPONSE_ADDR);
            }
            return response;
        }

        /// <summary>Sends one message with one argument and returns the SMU's response.</summary>
        public static uint SMU_Wr(uint msg, uint arg)
        {
            hMutexPci.WaitOne(5000);
            try
            {
                WaitResponse();
                SmnWrite(SMU_c.MP1_C2PMSG_RESPONSE_ADDR, 0);
                SmnWrite(SMU_c.MP1_C2PMSG_ARG_BASE, arg);
                SmnWrite(SMU_c.MP1_C2PMSG_MESSAGE_ADDR, msg);
                return WaitResponse();
            }
            finally
            {
                hMutexPci.ReleaseMutex();
            }
        }

        /// <summary>Sets the CPU voltage, given in mV, as an SVI2 code.</summary>
        public static uint SetVID(double millivolts)
        {
            uint code = (uint)System.Math.Round((1.55 - millivolts / 1000) / 0.00625);
            return SMU_Wr(SMU_c.SMC_MSG_SetOverclockCpuVid_ZEN2, code);
        }
    }
}
