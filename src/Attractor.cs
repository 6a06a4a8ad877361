/*
 * Iterates one of five discrete three-dimensional maps, recording each point in three coordinate
 * lists, then scales two of those lists to a drawing area and plots them as single pixels. Each
 * map method clears the lists, steps from the current state through Computing, and stores its step
 * count in iterations. Four of the maps also stop early once a coordinate leaves a bound. Draw
 * relies on a finished run: it picks the axis pair from the view, lets Resizing scale them into
 * width and height, clears the area and plots.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Atraktor1
{
    class Attractor
    {
        /// <summary>
        /// Current state, starting at 0,0,0 and carried over between runs. Only Lorenz and Lorenz84
        /// reset part or all of it, so the other maps start from wherever the previous run ended.
        /// </summary>
        double x0, y0, z0;
        List<double> xka, yka, zka;
        /// <summary>
        /// Pixel offsets filled by Resizing for the chosen axis pair and read by Draw at the same
        /// indices.
        /// </summary>
        List<double> width, height;
        /// <summary>
        /// Number of points recorded by the last run; Resizing and Draw read exactly this many
        /// entries from the lists.
        /// </summary>
        int iterations;


        public Attractor()
        {
            xka = new List<double>();
            yka = new List<double>();
            zka = new List<double>();
        }

        public void Lorenz(int iter, double parA, double parB, double parC, double parD)
        {
            xka.Clear();
            yka.Clear();
            zka.Clear();
            // Only x0 is set here, so y0 and z0 keep the values left by the previous run.
            x0 = 1;
            int i;
            // The loop ends once any coordinate reaches magnitude 80 or iter steps are done. Each
            // pass records one point, so leaving after 37 passes gives iterations = 37.
            for (i = 0; Math.Abs(x0) < 80 && Math.Abs(y0) < 80 && Math.Abs(z0) < 80 && i < iter; i++)
            {
                // Euler step with step size parD: each new coordinate is the old one plus parD
                // times its derivative.
                double x = x0 + parA * parD * (y0 - x0);
                double y = y0 + parD * (parB * x0 - y0 - z0 * x0);
                double z = z0 + parD * (x0 * y0 - parC * z0);
                try
                {                    
                    Computing(x, y, z); 
                }
                catch (Exception)
                {                    
                    break;
                }
            }
            iterations = i;
        }

        public void Lorenz84(int iter, double parA, double parB, double parF, double parG, double parD)
        {
            xka.Clear();
            yka.Clear();
            zka.Clear();
            x0 = 1;
            y0 = 1;
            z0 = 1;
            int i;
            for (i = 0; Math.Abs(x0) < 80 && Math.Abs(y0) < 80 && Math.Abs(z0) < 80 && i < iter; i++)
            {
                double x = x0 + parD * (-parA * x0 - y0 * y0 - z0 * z0 + parA * parF);
                double y = y0 + parD * (-y0 + x0 * y0 - parB * x0 * z0 + parG);
                double z = z0 + parD * (-z0 + parB * x0 * y0 + x0 * z0);
                try
                {
                    Computing(x, y, z);
                }
                catch (Exception)
                {
                    break;
                }
            }
            iterations = i;
        }

        public void Pickover(int iter, double parA, double parB, double parC, double parD)
        {
            xka.Clear();
            yka.Clear();
            zka.Clear();
            // This map has no escape bound, which is why iterations is simply set to iter below.
            for (int i = 0; i < iter; i++)
            {
                double x = Math.Sin(parA * y0) - z0 * Math.Cos(parB * x0);
                double y = z0 * Math.Sin(parC * x0) - Math.Cos(parD * y0);
                double z = Math.Sin(x0);
                try
                {
                    Computing(x, y, z);
                }
                catch (Exception)
                {
                    break;
                }
            }
            iterations = iter;
        }


        public void PolynomialA(int iter, double par0, double par1, double par2)
        {
            xka.Clear();
            yka.Clear();
            zka.Clear();
            int i;
            // The polynomial maps use a looser bound of 1000 and start from the state left by any
            // earlier run.
            for (i = 0; Math.Abs(x0) < 1000 && Math.Abs(y0) < 1000 && Math.Abs(z0) < 1000 && i < iter; i++)
            {
                double x = par0 + y0 - z0 * y0;
                double y = par1 + z0 - x0 * z0;
                double z = par2 + x0 - y0 * x0;
                try
                {
                    Computing(x, y, z);
                }
                catch (Exception)
                {
                    break;
                }
            }
            iterations = i;
        }

        public void PolynomialB(int iter, double par0, double par1, double par2, double par3, double par4, double par5)
        {
            xka.Clear();
            yka.Clear();
            zka.Clear();
            int i;
            for (i = 0; Math.Abs(x0) < 1000 && Math.Abs(y0) < 1000 && Math.Abs(z0) < 1000 && i < iter; i++)
            {
                double x = par0 + y0 - z0 * (par1 + y0);
                double y = par2 + z0 - x0 * (par3 + z0);
                double z = par4 + x0 - y0 * (par5 + x0);
                try
                {
                    Computing(x, y, z);
                }
                catch (Exception)
                {
                    break;
                }
            }
            iterations = i;
        }


        /// <summary>
        /// Appends the point and makes it the current state, so the next step is computed from it.
        /// The lists hold the latest run only: each attractor method clears them first.
        /// </summary>
        public void Computing(double x, double y, double z)
        {            
            // Every exception is swallowed here, so the callers' catch blocks never receive one
            // from this method.
            try
            {
                xka.Add(x);
                yka.Add(y); 
                zka.Add(z);

                x0 = x;
                y0 = y;
                z0 = z; 
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Min-max scaling maps the first iterations entries of x onto 0..widthOfAttr and of y onto
        /// 0..heightOfAttr. For example, with xmin -20, xmax 20 and widthOfAttr 400, x = 0 becomes
        /// 200. An empty list makes Min throw, and a list whose values are all equal divides 0 by 0
        /// and yields NaN.
        /// </summary>
        public void Resizing(List<double> x, List<double> y, int widthOfAttr, int heightOfAttr)
        {
            width = new List<double>();
            height = new List<double>();
            double xmin = x.Min();
            double xmax = x.Max();           
            for (int i = 0; i < iterations; i++)
            {                
                width.Add(((x[i] - xmin)/(xmax  - xmin)* widthOfAttr));
            }            
            double ymin = y.Min();
            double ymax = y.Max();
            for (int i = 0; i < iterations; i++)
            {               
                height.Add(((y[i] - ymin) / (ymax - ymin) * heightOfAttr));
            }                 
        }

        public void Draw(Graphics g, Color back, Color attr, View view, int widthOfAttr, int heightOfAttr)
        {
            Brush b;
            // The first list of each pair becomes the horizontal axis and the second the vertical
            // one, so xy and yx show mirrored views.
            switch (view)
            {
                case View.xy:
                    Resizing(xka, yka, widthOfAttr, heightOfAttr);
                    break;
                case View.yz:
                    Resizing(yka, zka, widthOfAttr, heightOfAttr);
                    break;
                case View.zx:
                    Resizing(zka, xka, widthOfAttr, heightOfAttr);
                    break;
                case View.yx:
                    Resizing(yka, xka, widthOfAttr, heightOfAttr);
                    break;
                case View.zy:
                    Resizing(zka, yka, widthOfAttr, heightOfAttr);
                    break;
                case View.xz:
                    Resizing(xka, zka, widthOfAttr, heightOfAttr);
                    break;
            }
            b = new SolidBrush(back);
            Clean(g, b, widthOfAttr, heightOfAttr);
            b.Dispose();
            try
            {
                b = new SolidBrush(attr);
                // Areas wider than 1000 plot every point; smaller ones plot every sixth point
                // only.
                if (widthOfAttr > 1000)
                {
                    for (int i = 0; i < iterations; i++)
                    {
                        // The 10-pixel offset leaves a margin, which is why Clean covers 21 extra
                        // pixels in each direction.
                        g.FillRectangle(b, (int)width[i] + 10, (int)height[i] + 10, 1, 1);
                    }
                }
                else
                {
                    for (int i = 0; i < iterations; i += 6)
                    {
                        g.FillRectangle(b, (int)width[i] + 10, (int)height[i] + 10, 1, 1);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception while plotting repaints the area light gray instead of leaving a
                // partial picture.
                Clean(g, Brushes.LightGray, widthOfAttr, heightOfAttr);
            }
            b.Dispose();
        }

        /// <summary>
        /// Fills a (width+21) by (height+21) block from the origin, one scale-sized square at a
        /// time, covering the plotted range plus both margins.
        /// </summary>
        public void Clean(Graphics g, Brush b, int width, int height)
        {
            const int scale = 1;
            for (int i = 0; i < width + 21; i++)
            {
                for (int j = 0; j < height + 21; j+=scale)
                {
                    g.FillRectangle(b, i, j, scale, scale);
                }
            }
        }
        
    }
}
