/*
 * Lets the user pick one of five attractor formulas, edit its parameters, colours, iteration count
 * and 2D projection, and render it into the picture box. Radio handlers load preset parameters and
 * record the choice in method and view. The Draw button builds a new Attractor from the visible
 * values and repaints, and the Paint handler passes the stored colours and view to Attractor.Draw.
 * The same settings round-trip through a one-line, space-separated .np file. A bitmap export
 * enlarges the picture box, sets saving so Paint draws at the export size, captures the control
 * and then restores the screen size.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Atraktor1
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Last formula chosen by a drawing radio button. It is only written into the .np file;
        /// drawButton_Click goes by the radio buttons directly.
        /// </summary>
        Method method;
        /// <summary>
        /// Projection passed to Attractor.Draw on every repaint; it is also the last field of the
        /// .np file.
        /// </summary>
        View view;
        /// <summary>
        /// Null until the first Draw click, so Paint draws nothing before then; each Draw click
        /// replaces it with a freshly computed instance.
        /// </summary>
        Attractor attractor;
        /// <summary>
        /// Both colours are read at paint time, so a newly picked colour appears only at the next
        /// repaint.
        /// </summary>
        Color backgroundColor;
        Color attractorColor;
        /// <summary>
        /// True only between the two refreshes inside savePicButton_Click.
        /// </summary>
        bool saving; // screen or saving operation

        // constructor
        public MainForm()
        {
            // Must run first, because the assignments below use controls created by the designer
            // code.
            InitializeComponent();

            backgroundColor = Color.White;
            attractorColor = Color.Black;
            saving = false; // screen operation

            // Setting Checked raises CheckedChanged, so this loads the Lorenz presets, hides
            // fields 5 and 6 and sets method; the next line sets view the same way.
            lorenzRadioButton.Checked = true;
            xyRadioButton.Checked = true;
            // Nothing can be exported until a Draw click has created an attractor.
            savePicButton.Enabled = false;
        }

        // draws the picture
        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            // On screen the drawing area is 843 x 573 inside the 862 x 594 picture box. In export
            // mode each chosen dimension is reduced by 21, so the defaults 1920 x 1320 give 1899 x
            // 1299. When attractor is null, neither branch runs.
            if (attractor != null && !saving)
                attractor.Draw(e.Graphics, backgroundColor, attractorColor, view, 843, 573);
            else if (attractor != null && saving)
                attractor.Draw(e.Graphics, backgroundColor, attractorColor, view, Convert.ToInt32(xNumericUpDown.Value) - 21, Convert.ToInt32(yNumericUpDown.Value) - 21);
        }

        // sets new parameters and draw attractor (button Draw)
        private void drawButton_Click(object sender, EventArgs e)
        {
            // Enabled on any click, before any of the branches below has run.
            savePicButton.Enabled = true;

            // lorenz
            if (lorenzRadioButton.Checked)
            {
                // The five branches are independent ifs, but only one radio button in the group is
                // checked, so one branch runs. The iteration count fits Int32 because its control
                // is limited to 1,000..10,000,000.
                Attractor lorenz = new Attractor();
                lorenz.Lorenz(Convert.ToInt32(iterationNumericUpDown.Value), Convert.ToDouble(par1NumericUpDown.Value), Convert.ToDouble(par2NumericUpDown.Value), Convert.ToDouble(par3NumericUpDown.Value), Convert.ToDouble(par4NumericUpDown.Value));
                attractor = lorenz;
                // Refresh repaints synchronously, so the new attractor is on screen before the
                // handler returns.
                pictureBox.Refresh();
            }

            // lorenz 84
            if (lorenz84RadioButton.Checked)
            {
                Attractor lorenz84 = new Attractor();
                // Lorenz-84 reads five parameters; Lorenz and Pickover read four.
                lorenz84.Lorenz84(Convert.ToInt32(iterationNumericUpDown.Value), Convert.ToDouble(par1NumericUpDown.Value), Convert.ToDouble(par2NumericUpDown.Value), Convert.ToDouble(par3NumericUpDown.Value), Convert.ToDouble(par4NumericUpDown.Value), Convert.ToDouble(par5NumericUpDown.Value));
                attractor = lorenz84;
                pictureBox.Refresh();
            }

            // pickover
            if (pickoverRadioButton.Checked)
            {
                Attractor pickover = new Attractor();
                pickover.Pickover(Convert.ToInt32(iterationNumericUpDown.Value), Convert.ToDouble(par1NumericUpDown.Value), Convert.ToDouble(par2NumericUpDown.Value), Convert.ToDouble(par3NumericUpDown.Value), Convert.ToDouble(par4NumericUpDown.Value));
                attractor = pickover;
                pictureBox.Refresh();
            }

            // polynomial A
            if (polynomialARadioButton.Checked)
            {
                Attractor polyA = new Attractor();
                // Polynomial A reads only the first three; fields 4 to 6 are hidden for it and
                // ignored here.
                polyA.PolynomialA(Convert.ToInt32(iterationNumericUpDown.Value), Convert.ToDouble(par1NumericUpDown.Value), Convert.ToDouble(par2NumericUpDown.Value), Convert.ToDouble(par3NumericUpDown.Value));
                attractor = polyA;
                pictureBox.Refresh();
            }

            // polynomial B
            if (polynomialBRadioButton.Checked)
            {
                Attractor polyB = new Attractor();
                // Polynomial B is the only formula that uses all six fields.
                polyB.PolynomialB(Convert.ToInt32(iterationNumericUpDown.Value), Convert.ToDouble(par1NumericUpDown.Value), Convert.ToDouble(par2NumericUpDown.Value), Convert.ToDouble(par3NumericUpDown.Value), Convert.ToDouble(par4NumericUpDown.Value), Convert.ToDouble(par5NumericUpDown.Value), Convert.ToDouble(par6NumericUpDown.Value));
                attractor = polyB;
                pictureBox.Refresh();
            }
        }

        // lorenz RadioButton CheckedChanged
        private void lorenzRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The handler does not test Checked, so it also runs when this button is unchecked by
            // another choice. Preset values must lie within the fields' -20..20 range with three
            // decimals, or setting Value throws.
            par1NumericUpDown.Value = Convert.ToDecimal( 16.29 );
            par2NumericUpDown.Value = Convert.ToDecimal( 11.426 );
            par3NumericUpDown.Value = Convert.ToDecimal( 4.669 );
            par4NumericUpDown.Value = Convert.ToDecimal( 0.058 );

            // controls visibility
            par4NumericUpDown.Visible = true;
            parameter4Label.Visible = true;
            par5NumericUpDown.Visible = false;
            parameter5Label.Visible = false;
            par6NumericUpDown.Visible = false;
            parameter6Label.Visible = false;

            method = Method.Lorenz;
        }

        // lorenz84 RadioButton CheckedChanged
        private void lorenz84RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            par1NumericUpDown.Value = Convert.ToDecimal( 1.111 );
            par2NumericUpDown.Value = Convert.ToDecimal( 1.479 );
            par3NumericUpDown.Value = Convert.ToDecimal( 4.494 );
            par4NumericUpDown.Value = Convert.ToDecimal( 0.44 );
            par5NumericUpDown.Value = Convert.ToDecimal( 0.135 );

            // controls visibility
            par4NumericUpDown.Visible = true;
            parameter4Label.Visible = true;
            par5NumericUpDown.Visible = true;
            parameter5Label.Visible = true;
            par6NumericUpDown.Visible = false;
            parameter6Label.Visible = false;

            method = Method.Lorenz84;
        }

        // pickover RadioButton CheckedChanged
        private void pickoverRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            par1NumericUpDown.Value = Convert.ToDecimal( 1 );
            par2NumericUpDown.Value = Convert.ToDecimal( 1.8 );
            par3NumericUpDown.Value = Convert.ToDecimal( 0.71 );
            par4NumericUpDown.Value = Convert.ToDecimal( 1.51 );

            // controls visibility
            par4NumericUpDown.Visible = true;
            parameter4Label.Visible = true;
            par5NumericUpDown.Visible = false;
            parameter5Label.Visible = false;
            par6NumericUpDown.Visible = false;
            parameter6Label.Visible = false;

            method = Method.Pickover;
        }

        // polynomial A RadioButton CheckedChanged
        private void polynomialARadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Fields 4 to 6 keep their previous values while hidden, and saveParButton_Click still
            // writes them to the file.
            par1NumericUpDown.Value = Convert.ToDecimal( 1.586 );
            par2NumericUpDown.Value = Convert.ToDecimal( 1.124 );
            par3NumericUpDown.Value = Convert.ToDecimal( 0.281 );

            // controls visibility
            par4NumericUpDown.Visible = false;
            parameter4Label.Visible = false;
            par5NumericUpDown.Visible = false;
            parameter5Label.Visible = false;
            par6NumericUpDown.Visible = false;
            parameter6Label.Visible = false;

            method = Method.PolynomialA;
        }

        // polynomial B RadioButton CheckedChanged
        private void polynomialBRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            par1NumericUpDown.Value = Convert.ToDecimal( -0.237 );
            par2NumericUpDown.Value = Convert.ToDecimal( 0.453 );
            par3NumericUpDown.Value = Convert.ToDecimal( 0.486 );
            par4NumericUpDown.Value = Convert.ToDecimal( 0.616 );
            par5NumericUpDown.Value = Convert.ToDecimal( 1.141 );
            par6NumericUpDown.Value = Convert.ToDecimal( 0.483 );

            // controls visibility
            par4NumericUpDown.Visible = true;
            parameter4Label.Visible = true;
            par5NumericUpDown.Visible = true;
            parameter5Label.Visible = true;
            par6NumericUpDown.Visible = true;
            parameter6Label.Visible = true;

            method = Method.PolynomialB;
        }

        // saves parameters
        private void saveParButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            // DefaultExt appends ".np" when the typed name has no extension.
            dialog.DefaultExt = "np";
            dialog.Filter = "Nastaveni parametru (.np)|*.np";
            dialog.InitialDirectory = Environment.CurrentDirectory;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Opening a StreamWriter on a path creates the file or overwrites an existing
                    // one.
                    using (StreamWriter writer = new StreamWriter(dialog.FileName))
                    {
                        // Writes one line of exactly 17 space-separated fields: the method name,
                        // six parameters, the iteration count, background A R G B, attractor A R G
                        // B, and the view name. readButton_Click rejects any other count. Decimals
                        // are formatted in the current culture. For the startup Lorenz defaults
                        // with a dot separator, the numeric part is 16.29 11.426 4.669 0.058 0 0
                        // 500000 255 255 255 255 255 0 0 0.
                        writer.WriteLine(method + " "
                                       + par1NumericUpDown.Value.ToString() + " "
                                       + par2NumericUpDown.Value.ToString() + " "
                                       + par3NumericUpDown.Value.ToString() + " "
                                       + par4NumericUpDown.Value.ToString() + " "
                                       + par5NumericUpDown.Value.ToString() + " "
                                       + par6NumericUpDown.Value.ToString() + " " 
                                       + iterationNumericUpDown.Value.ToString() + " "
                                       + backgroundColor.A + " " + backgroundColor.R + " " + backgroundColor.G + " " + backgroundColor.B + " " 
                                       + attractorColor.A + " " + attractorColor.R + " " + attractorColor.G + " " + attractorColor.B + " "
                                       + view);
                    }
                }
                catch (IOException ex)
                {
                    // Only IOException is caught here.
                    MessageBox.Show(String.Format("Ukládání parametrů selhalo!\n{0}", ex.Message));
                }
            }
        }
        
        // reads parameters
        private void readButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Nastavení parametrů (.np)|*.np";
            dialog.InitialDirectory = Environment.CurrentDirectory;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (StreamReader reader = new StreamReader(dialog.FileName))
                    {
                        // Every line is applied in turn, so with several valid lines the last one
                        // wins. A bad line aborts the read after the earlier lines have already
                        // been applied.
                        string line;
                        string[] split; // delimiter: a space character
                       
                        // reads until the end of the file
                        while ((line = reader.ReadLine()) != null)
                        {
                            // splits the line to 17 parts
                            split = line.Split(' ');
                            // The split is on single spaces, so an empty line (1 part) or doubled
                            // spaces change the count and reject the file.
                            if (split.Length != 17)
                                throw new IOException("Špatný formát vstupního souboru!");

                            try
                            {
                                // method
                                switch (split[0])
                                {
                                    // The radio button is set before the parameters, because its
                                    // CheckedChanged handler overwrites the fields with presets;
                                    // the file values below then replace those presets. An unknown
                                    // name matches no case and leaves the current choice.
                                    case "Lorenz":
                                        lorenzRadioButton.Checked = true;
                                        break;
                                    case "Lorenz84":
                                        lorenz84RadioButton.Checked = true;
                                        break;
                                    case "Pickover":
                                        pickoverRadioButton.Checked = true;
                                        break;
                                    case "PolynomialA":
                                        polynomialARadioButton.Checked = true;
                                        break;
                                    case "PolynomialB":
                                        polynomialBRadioButton.Checked = true;
                                        break;
                                }

                                // parameters
                                par1NumericUpDown.Value = Decimal.Parse(split[1]);
                                par2NumericUpDown.Value = Decimal.Parse(split[2]);
                                par3NumericUpDown.Value = Decimal.Parse(split[3]);
                                par4NumericUpDown.Value = Decimal.Parse(split[4]);
                                par5NumericUpDown.Value = Decimal.Parse(split[5]);
                                par6NumericUpDown.Value = Decimal.Parse(split[6]);
                                // Parsed with the current culture, matching how
                                // saveParButton_Click formatted the values.
                                iterationNumericUpDown.Value = Decimal.Parse(split[7]);

                                // colors
                                backgroundColor = Color.FromArgb(Int32.Parse(split[8]), Int32.Parse(split[9]), Int32.Parse(split[10]), Int32.Parse(split[11]));
                                // The buttons mirror the loaded colours. FromArgb takes the fields
                                // in the same A, R, G, B order in which they were written.
                                colorBackButton.BackColor = backgroundColor;
                                attractorColor = Color.FromArgb(Int32.Parse(split[12]), Int32.Parse(split[13]), Int32.Parse(split[14]), Int32.Parse(split[15]));
                                colorAtrButton.BackColor = attractorColor;

                                // view
                                switch (split[16])
                                {
                                    // View names are matched in lowercase, as saveParButton_Click
                                    // writes them; a name with no match leaves the current view.
                                    case "xy":
                                        xyRadioButton.Checked = true;
                                        break;
                                    case "yz":
                                        yzRadioButton.Checked = true;
                                        break;
                                    case "zx":
                                        zxRadioButton.Checked = true;
                                        break;
                                    case "yx":
                                        yxRadioButton.Checked = true;
                                        break;
                                    case "zy":
                                        zyRadioButton.Checked = true;
                                        break;
                                    case "xz":
                                        xzRadioButton.Checked = true;
                                        break;
                                }
                            }
                            catch (FormatException)
                            {
                                // Converting a parse failure into an IOException lets the single
                                // outer catch report format errors and read errors with one
                                // message.
                                throw new IOException("Špatný formát vstupního souboru!");
                            }
                        }
                    }
                }
                catch (IOException ex)
                {
                    MessageBox.Show(String.Format("Načtení souboru selhalo!\n{0}", ex.Message));
                }
            }                
        }

        // saves the picture
        private void savePicButton_Click(object sender, EventArgs e)
        {
            // The control is resized to the export size so that DrawToBitmap below captures the
            // whole area. The default is 1920 x 1320, within the X limits of 1920..5464 and the Y
            // limits of 1080..3072.
            pictureBox.Width = Convert.ToInt32(xNumericUpDown.Value);
            pictureBox.Height = Convert.ToInt32(yNumericUpDown.Value);
            // Must be set before the Refresh, so the Paint handler draws at the export size.
            saving = true; // saving operation
            pictureBox.Refresh(); // there is used the saving variant of function pictureBox1_Paint(object sender, PaintEventArgs e)

            // saves the picture into bitmap
            Bitmap bitmap = new Bitmap(pictureBox.Width, pictureBox.Height);
            pictureBox.DrawToBitmap(bitmap, new Rectangle(new Point(0, 0), bitmap.Size));
            // The previous export bitmap, if any, is released before being replaced.
            pictureBox.Image?.Dispose();
            pictureBox.Image = bitmap;

            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Bitmapa (.bmp)|*.bmp|All files|*.*";
            dialog.InitialDirectory = Environment.CurrentDirectory;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Always encoded as BMP, even when "All files" is chosen with another
                    // extension.
                    pictureBox.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(String.Format("Ukládání obrázku selhalo!\n{0}", ex.Message));
                }
            }

            /* changes back to the previous values */
            pictureBox.Width = 862;
            // Restores the designer size 862 x 594. This runs whether the dialog was confirmed,
            // cancelled or the save failed.
            pictureBox.Height = 594;
            saving = false;
            pictureBox.Refresh(); // there is used the screen variant of function pictureBox1_Paint(object sender, PaintEventArgs e)
        }

        // sets color of background (button Color of background)
        private void colorBackButton_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            // Cancelling leaves the colour unchanged. The picture box is not refreshed here, so
            // the new background appears at the next repaint.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                colorBackButton.BackColor = dialog.Color;
                backgroundColor = dialog.Color; // sets the new color of background
            }
        }

        // sets color of attractor (button Color of attractor)
        private void colorAtrButton_Click_1(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            // As with the background, the attractor colour takes effect only at the next repaint.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                colorAtrButton.BackColor = dialog.Color;
                attractorColor = dialog.Color; // sets the new color of attractor
            }
        }

        // 2D view around XY axis
        private void xyRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Like the other view handlers, this does not repaint; the projection changes at the
            // next Draw click or repaint.
            view = View.xy;
        }

        // 2D view around YZ axis
        private void yzRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            view = View.yz;
        }

        // 2D view around ZX axis
        private void zxRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            view = View.zx;
        }

        // 2D view around YX axis
        private void yxRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            view = View.yx;
        }

        // 2D view around ZY axis
        private void zyRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            view = View.zy;
        }

        // 2D view around XZ axis
        private void xzRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            view = View.xz;
        }

        // info button (o programu)
        private void infoButton_Click(object sender, EventArgs e)
        {
            InfoForm dialog = new InfoForm();
            // The dialog is modal, so the main form is blocked until it closes.
            dialog.ShowDialog();
        }
    }
}
