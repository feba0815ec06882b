// Stand-in for the stress-test program prime95.exe: reads TortureThreads from prime.txt and runs that
// many workers, each doing Lucas-Lehmer tests of Mersenne numbers with known outcomes and appending
// every result to results.txt, until killed.
using System.IO;
using System.Numerics;
using System.Threading;

namespace Prime95
{
    internal static class Program
    {
        // Exponent and whether 2^p-1 is prime (all exponents are prime).
        private static readonly (int P, bool Prime)[] Tests =
        {
            (521, true), (523, false), (607, true), (1277, false), (1279, true), (2203, true),
            (2207, false), (2281, true), (3217, true), (3221, false), (4253, true), (4423, true), (4447, false)
        };

        private static readonly object FileLock = new object();

        private static void Main()
        {
            int threads = 1;
            if (File.Exists("prime.txt"))
            {
                foreach (string line in File.ReadAllLines("prime.txt"))
                {
                    string[] kv = line.Split(new[] { '=' }, 2);
                    if (kv.Length == 2 && kv[0].Trim() == "TortureThreads" && int.TryParse(kv[1].Trim(), out int n) && n > 0)
                    {
                        threads = n;
                    }
                }
            }
            for (int k = 1; k <= threads; k++)
            {
                int worker = k;
                new Thread(() => Work(worker)).Start();
            }
        }

        private static void Work(int worker)
        {
            while (true)
            {
                foreach (var t in Tests)
                {
                    string line = IsMersennePrime(t.P) == t.Prime
                        ? $"[Worker #{worker}] Self-test {t.P} passed!"
                        : $"[Worker #{worker}] FATAL ERROR: Lucas-Lehmer result for 2^{t.P}-1 does not match the known outcome.";
                    lock (FileLock)
                    {
                        using (var fs = new FileStream("results.txt", FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
                        using (var w = new StreamWriter(fs))
                        {
                            w.WriteLine(line);
                        }
                    }
                    Thread.Sleep(250);
                }
            }
        }

        // Lucas-Lehmer: 2^p-1 (p odd prime) is prime iff s(p-2) = 0 with s0 = 4, s(i+1) = s(i)^2 - 2.
        private static bool IsMersennePrime(int p)
        {
            BigInteger m = BigInteger.Pow(2, p) - 1;
            BigInteger s = 4;
            for (int i = 0; i < p - 2; i++)
            {
                s = (s * s - 2) % m;
            }
            return s.IsZero;
        }
    }
}
