// Stand-in for the benchmark Cinebench.exe (started with g_CinebenchCpuXTest=true): renders a fixed
// Mandelbrot image in tiles on every logical CPU and prints "CB <score> (0.00)", score = tiles / seconds.
using System;
using System.Diagnostics;
using System.Globalization;
using System.Threading;

namespace Cinebench
{
    internal static class Program
    {
        private const int Size = 1792, Tile = 16, MaxIter = 1000;

        private static void Main()
        {
            int perRow = Size / Tile, tiles = perRow * perRow, next = -1;
            var image = new int[Size * Size];
            var threads = new Thread[Environment.ProcessorCount];
            Console.WriteLine("Rendering...");
            var sw = Stopwatch.StartNew();
            for (int t = 0; t < threads.Length; t++)
            {
                threads[t] = new Thread(() =>
                {
                    int i;
                    while ((i = Interlocked.Increment(ref next)) < tiles)
                    {
                        RenderTile(image, i % perRow * Tile, i / perRow * Tile);
                    }
                });
                threads[t].Start();
            }
            foreach (var th in threads)
            {
                th.Join();
            }
            double seconds = sw.Elapsed.TotalSeconds;
            Console.WriteLine("CB " + (tiles / seconds).ToString("F2", CultureInfo.InvariantCulture) + " (0.00)");
        }

        /// <summary>
        /// Each tile here is a piece of a flat fractal, while the real Cinebench renders a 3D
        /// scene, so this stub's scores are not comparable with real Cinebench scores.
        /// </summary>
        private static void RenderTile(int[] image, int x0, int y0)
        {
            for (int y = y0; y < y0 + Tile; y++)
            {
                for (int x = x0; x < x0 + Tile; x++)
                {
                    double cr = -2.0 + 2.5 * x / Size, ci = -1.25 + 2.5 * y / Size, zr = 0, zi = 0;
                    int n = 0;
                    while (n < MaxIter && zr * zr + zi * zi <= 4)
                    {
                        double t = zr * zr - zi * zi + cr;
                        zi = 2 * zr * zi + ci;
                        zr = t;
                        n++;
                    }
                    image[y * Size + x] = n;
                }
            }
        }
    }
}
