/*
 * Runs each Attractor method on a fresh instance and checks its private point lists against worked
 * values. One test checks single steps. One checks that a run ends at the first point whose
 * largest absolute coordinate reaches a limit. One draws into a bitmap and looks for the attractor
 * color where each view should put points. Doubles are matched within 1e-9.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Xunit;

namespace Atraktor1.Tests
{
    // The rules the drawing rests on: each attractor's step, its stop rule and the view's axes.
    public class AttractorTests
    {
        /// <summary>
        /// Builds point i as {x, y, z} from the private lists xka, yka and zka, so index 0 is x, 1
        /// is y and 2 is z.
        /// </summary>
        static double[] Point(Attractor attractor, int i)
        {
            return new[] { MainFormTests.Get<List<double>>(attractor, "xka")[i], MainFormTests.Get<List<double>>(attractor, "yka")[i], MainFormTests.Get<List<double>>(attractor, "zka")[i] };
        }

        [Fact]
        public void FirstStepFollowsEachAttractor()
        {
            Attractor lorenz = new Attractor();
            lorenz.Lorenz(1, 10, 28, 8.0 / 3, 0.01);
            Assert.Equal(new[] { 0.9, 0.28, 0 }, Point(lorenz, 0), new Tolerance());

            Attractor lorenz84 = new Attractor();
            lorenz84.Lorenz84(1, 0.25, 4, 8, 1, 0.1);
            // Each expected coordinate is written as 1 plus 0.1 times a term, one step of size 0.1
            // from (1, 1, 1); for z that gives 1.4.
            Assert.Equal(new[] { 1 + 0.1 * (-0.25 - 2 + 2), 1 + 0.1 * (1 - 4), 1 + 0.1 * 4 }, Point(lorenz84, 0), new Tolerance());

            // Pickover starts at the origin, so its parameters first show in the second point.
            Attractor pickover = new Attractor();
            pickover.Pickover(2, 1, 1.8, 0.71, 1.51);
            Assert.Equal(new[] { 0.0, -1, 0 }, Point(pickover, 0), new Tolerance());
            Assert.Equal(new[] { -Math.Sin(1), -Math.Cos(1.51), 0 }, Point(pickover, 1), new Tolerance());

            Attractor polyA = new Attractor();
            polyA.PolynomialA(2, 1, 2, 3);
            // Index 1 is the second point; these expressions work out to (-3, 2, 2), and those for
            // B below to (-21, -1, -15).
            Assert.Equal(new[] { 1 + 2 - 3 * 2.0, 2 + 3 - 1 * 3, 3 + 1 - 2 * 1 }, Point(polyA, 1), new Tolerance());

            Attractor polyB = new Attractor();
            polyB.PolynomialB(2, 1, 2, 3, 4, 5, 6);
            Assert.Equal(new[] { 1 + 3 - 5 * (2 + 3.0), 3 + 5 - 1 * (4 + 5), 5 + 1 - 3 * (6 + 1) }, Point(polyB, 1), new Tolerance());
        }

        [Fact]
        public void IterationStopsOnceMagnitudeReachesLimit()
        {
            // Each case pairs a limit with a run asked for 1000 points whose step or parameters
            // make it grow; the Lorenz runs use 80, the polynomial runs 1000.
            var cases = new[]
            {
                Tuple.Create(80.0, (Action<Attractor>)(a => a.Lorenz(1000, 10, 28, 8.0 / 3, 0.5))),
                Tuple.Create(80.0, (Action<Attractor>)(a => a.Lorenz84(1000, 0.25, 4, 8, 1, 0.9))),
                Tuple.Create(1000.0, (Action<Attractor>)(a => a.PolynomialA(1000, 5, 5, 5))),
                Tuple.Create(1000.0, (Action<Attractor>)(a => a.PolynomialB(1000, 5, 0, 5, 0, 5, 0))),
            };
            foreach (var c in cases)
            {
                Attractor attractor = new Attractor();
                c.Item2(attractor);
                int n = MainFormTests.Get<int>(attractor, "iterations");
                // At least two points, so index n - 2 exists, and fewer than the 1000 asked for,
                // so the stop rule ended the run rather than the count.
                Assert.InRange(n, 2, 999);
                Assert.Equal(n, MainFormTests.Get<List<double>>(attractor, "xka").Count);
                // The last stored point is the first at or past the limit; the one before is still
                // under it.
                Assert.True(Point(attractor, n - 1).Max(Math.Abs) >= c.Item1);
                Assert.True(Point(attractor, n - 2).Max(Math.Abs) < c.Item1);
            }
        }

        [Fact]
        public void ViewPutsFirstAxisAcrossAndSecondDown()
        {
            Attractor attractor = new Attractor();
            // an earlier run on the same instance must not show in the drawing
            attractor.Pickover(60, 1, 1.8, 0.71, 1.51);
            attractor.Lorenz(120, 16.29, 11.426, 4.669, 0.058);
            // The Lorenz points are the last 120 in the lists, whether or not the earlier Pickover
            // points were kept.
            int first = MainFormTests.Get<List<double>>(attractor, "xka").Count - 120;
            var axes = new Dictionary<View, int[]>
            {
                { View.xy, new[] { 0, 1 } }, { View.yz, new[] { 1, 2 } }, { View.zx, new[] { 2, 0 } },
                { View.yx, new[] { 1, 0 } }, { View.zy, new[] { 2, 1 } }, { View.xz, new[] { 0, 2 } },
            };
            const int size = 100;
            foreach (var view in axes)
            {
                // Ten pixels of offset on each side plus one, so coordinate size + 10 still fits.
                using (Bitmap bitmap = new Bitmap(size + 21, size + 21))
                {
                    using (Graphics g = Graphics.FromImage(bitmap))
                        attractor.Draw(g, Color.White, Color.Black, view.Key, size, size);
                    double[] across = Enumerable.Range(0, 120).Select(i => Point(attractor, first + i)[view.Value[0]]).ToArray();
                    double[] down = Enumerable.Range(0, 120).Select(i => Point(attractor, first + i)[view.Value[1]]).ToArray();
                    // every sixth point is plotted at a size of 1000 or less
                    for (int i = 0; i < 120; i += 6)
                    {
                        // Each axis is scaled from its own minimum to maximum onto 0..size, then
                        // shifted by 10, so the smallest value lands at 10 and the largest at 110;
                        // y is not flipped, so larger values sit lower.
                        int x = (int)((across[i] - across.Min()) / (across.Max() - across.Min()) * size) + 10;
                        int y = (int)((down[i] - down.Min()) / (down.Max() - down.Min()) * size) + 10;
                        Assert.Equal(Color.Black.ToArgb(), bitmap.GetPixel(x, y).ToArgb());
                    }
                }
            }
        }

        /// <summary>
        /// GetHashCode returns 0 for every value so hashing never separates two values that Equals
        /// matches.
        /// </summary>
        class Tolerance : IEqualityComparer<double>
        {
            public bool Equals(double a, double b) { return Math.Abs(a - b) < 1e-9; }
            public int GetHashCode(double d) { return 0; }
        }
    }
}
