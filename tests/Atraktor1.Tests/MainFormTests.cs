/*
 * Reads MainForm's private fields by reflection to check what each click and value change did.
 * PerformClick on a button that opens a modal dialog returns only after the dialog closes, so the
 * answer must be queued before the click. Parallel runs are turned off for the assembly because
 * the tests share the static Application.Idle event and the open-form list.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Atraktor1.Tests
{
    // The program's jobs, driven through MainForm's own controls; dialogs are answered from Application.Idle.
    public class MainFormTests
    {
        /// <summary>
        /// Finds a private instance field declared on the object's runtime type; an unknown name
        /// makes GetField return null, so GetValue throws. AttractorTests uses this too.
        /// </summary>
        internal static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        static MainForm Open()
        {
            MainForm form = new MainForm();
            form.Show();
            // Handles the messages Show queued before the test touches the controls.
            Application.DoEvents();
            return form;
        }

        // Runs answer on the next modal dialog of that form type, while its ShowDialog loop runs.
        static void Answer(string formType, Action<Form> answer)
        {
            EventHandler handler = null;
            handler = (s, e) =>
            {
                // Idle also fires before the dialog is up; until a modal form of that type name is
                // open the handler returns and stays subscribed.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.GetType().Name == formType);
                if (dialog == null)
                    return;
                // Unsubscribing before answer keeps this to one run, so a later dialog of the same
                // type is not answered by it.
                Application.Idle -= handler;
                answer(dialog);
            };
            Application.Idle += handler;
        }

        /// <summary>
        /// Answers a file dialog by typing the path into its editable combo box, the one with
        /// DropDown style, and clicking its accept button.
        /// </summary>
        static void AnswerFile(string path)
        {
            Answer("DialogForm", dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            });
        }

        /// <summary>
        /// Answers a color dialog by setting Color on the ColorDialog in its private owner field,
        /// then clicking the button labeled OK.
        /// </summary>
        static void AnswerColor(Color color)
        {
            Answer("DialogForm", dialog =>
            {
                Get<ColorDialog>(dialog, "owner").Color = color;
                dialog.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            });
        }

        /// <summary>
        /// Renders the picture box into a bitmap of its size, so tests check what the form shows.
        /// </summary>
        static Bitmap Picture(MainForm form)
        {
            PictureBox pictureBox = Get<PictureBox>(form, "pictureBox");
            Bitmap bitmap = new Bitmap(pictureBox.Width, pictureBox.Height);
            pictureBox.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
            return bitmap;
        }

        /// <summary>
        /// Counts exact ARGB matches only; near colors are not counted.
        /// </summary>
        static int Count(Bitmap bitmap, Color color)
        {
            int n = 0;
            for (int x = 0; x < bitmap.Width; x++)
                for (int y = 0; y < bitmap.Height; y++)
                    if (bitmap.GetPixel(x, y).ToArgb() == color.ToArgb())
                        n++;
            return n;
        }

        static void Draw(MainForm form)
        {
            // 1000 iterations keep runs short; the form's default, seen in the save test, is
            // 500000.
            Get<NumericUpDown>(form, "iterationNumericUpDown").Value = 1000;
            Get<Button>(form, "drawButton").PerformClick();
        }

        [Fact]
        public void StartShowsLorenzDefaultsInXyView()
        {
            using (MainForm form = Open())
            {
                Assert.True(Get<RadioButton>(form, "lorenzRadioButton").Checked);
                Assert.True(Get<RadioButton>(form, "xyRadioButton").Checked);
                Assert.Equal(new[] { 16.29m, 11.426m, 4.669m, 0.058m },
                    new[] { "par1NumericUpDown", "par2NumericUpDown", "par3NumericUpDown", "par4NumericUpDown" }.Select(n => Get<NumericUpDown>(form, n).Value));
                // Saving a picture stays disabled until something is drawn.
                Assert.False(Get<Button>(form, "savePicButton").Enabled);
                Assert.Equal(Method.Lorenz, Get<Method>(form, "method"));
            }
        }

        [Fact]
        public void ChoosingAttractorFillsDefaultsAndShowsItsFields()
        {
            using (MainForm form = Open())
            {
                // button, method, first default, fields four to six shown
                var cases = new[]
                {
                    Tuple.Create("lorenz84RadioButton", Method.Lorenz84, 1.111m, "TTF"),
                    Tuple.Create("pickoverRadioButton", Method.Pickover, 1m, "TFF"),
                    Tuple.Create("polynomialARadioButton", Method.PolynomialA, 1.586m, "FFF"),
                    Tuple.Create("polynomialBRadioButton", Method.PolynomialB, -0.237m, "TTT"),
                    Tuple.Create("lorenzRadioButton", Method.Lorenz, 16.29m, "TFF"),
                };
                // Lorenz comes last, so switching back must restore its defaults after the other
                // attractors changed the fields.
                foreach (var c in cases)
                {
                    Get<RadioButton>(form, c.Item1).PerformClick();
                    Assert.Equal(c.Item2, Get<Method>(form, "method"));
                    Assert.Equal(c.Item3, Get<NumericUpDown>(form, "par1NumericUpDown").Value);
                    // Gives e.g. "TFF" for Pickover, only par4 shown; a control reports Visible
                    // only while its form is shown, which Open ensures.
                    string shown = string.Concat(new[] { "par4NumericUpDown", "par5NumericUpDown", "par6NumericUpDown" }.Select(n => Get<NumericUpDown>(form, n).Visible ? "T" : "F"));
                    Assert.Equal(c.Item4, shown);
                }
            }
        }

        [Theory]
        [InlineData("lorenzRadioButton")]
        [InlineData("lorenz84RadioButton")]
        [InlineData("pickoverRadioButton")]
        [InlineData("polynomialARadioButton")]
        [InlineData("polynomialBRadioButton")]
        public void DrawPaintsEachAttractor(string methodButton)
        {
            using (MainForm form = Open())
            {
                Get<RadioButton>(form, methodButton).PerformClick();
                Draw(form);
                Assert.True(Get<Button>(form, "savePicButton").Enabled);
                Bitmap picture = Picture(form);
                // With default colors the attractor is black on white.
                Assert.True(Count(picture, Color.Black) > 50);
                Assert.Equal(Color.White.ToArgb(), picture.GetPixel(0, 0).ToArgb());
            }
        }

        [Fact]
        public void ViewButtonsChooseProjection()
        {
            using (MainForm form = Open())
            {
                // xy comes last because the form starts in xy; each name plus "RadioButton" gives
                // the field name.
                foreach (View view in new[] { View.yz, View.zx, View.yx, View.zy, View.xz, View.xy })
                {
                    Get<RadioButton>(form, view + "RadioButton").PerformClick();
                    Assert.Equal(view, Get<View>(form, "view"));
                }
            }
        }

        [Fact]
        public void ChosenColorsShowOnButtonsAndInDraw()
        {
            using (MainForm form = Open())
            {
                // Each answer is queued just before its own click, so red goes to the attractor
                // dialog and blue to the background one.
                AnswerColor(Color.Red);
                Get<Button>(form, "colorAtrButton").PerformClick();
                AnswerColor(Color.Blue);
                Get<Button>(form, "colorBackButton").PerformClick();
                Assert.Equal(Color.Red, Get<Button>(form, "colorAtrButton").BackColor);
                Assert.Equal(Color.Blue, Get<Button>(form, "colorBackButton").BackColor);

                Draw(form);
                Bitmap picture = Picture(form);
                Assert.True(Count(picture, Color.Red) > 50);
                // No black means the default attractor color was not used anywhere.
                Assert.Equal(0, Count(picture, Color.Black));
                Assert.Equal(Color.Blue.ToArgb(), picture.GetPixel(0, 0).ToArgb());
            }
        }

        [Fact]
        public void SaveParametersWritesOneLine()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".np");
            using (MainForm form = Open())
            {
                Get<RadioButton>(form, "pickoverRadioButton").PerformClick();
                Get<RadioButton>(form, "yxRadioButton").PerformClick();
                AnswerFile(path);
                Get<Button>(form, "saveParButton").PerformClick();
            }
            string[] lines = File.ReadAllLines(path);
            Assert.Single(lines);
            string[] fields = lines[0].Split(' ');
            // Name, six parameters, iteration count, background then attractor color as four ARGB
            // numbers each, then the view; here white background 255 255 255 255, black attractor
            // 255 0 0 0.
            Assert.Equal(17, fields.Length);
            Assert.Equal("Pickover", fields[0]);
            // Pickover shows four parameters, so the hidden fifth and sixth are saved as 0.
            Assert.Equal(new[] { 1m, 1.8m, 0.71m, 1.51m, 0m, 0m, 500000m }, fields.Skip(1).Take(7).Select(decimal.Parse));
            Assert.Equal("255 255 255 255 255 0 0 0 yx", string.Join(" ", fields.Skip(8)));
            File.Delete(path);
        }

        [Fact]
        public void LoadParametersRestoresForm()
        {
            string path = Path.GetTempFileName();
            // Background 255 0 0 255 is blue and attractor 255 255 0 0 red, in ARGB order.
            File.WriteAllText(path, string.Join(" ", "Lorenz84", 1.5m, 2m, 3m, 0.25m, 0.125m, 4m, 2000m, "255 0 0 255 255 255 0 0 zx") + "\n");
            using (MainForm form = Open())
            {
                AnswerFile(path);
                Get<Button>(form, "readButton").PerformClick();

                Assert.True(Get<RadioButton>(form, "lorenz84RadioButton").Checked);
                Assert.Equal(Method.Lorenz84, Get<Method>(form, "method"));
                Assert.Equal(new[] { 1.5m, 2m, 3m, 0.25m, 0.125m, 4m, 2000m },
                    new[] { "par1", "par2", "par3", "par4", "par5", "par6", "iteration" }.Select(n => Get<NumericUpDown>(form, n + "NumericUpDown").Value));
                // Compared by ToArgb because Color equality also weighs whether a color is named,
                // so one built from numbers would not equal Color.Blue.
                Assert.Equal(Color.Blue.ToArgb(), Get<Color>(form, "backgroundColor").ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), Get<Button>(form, "colorBackButton").BackColor.ToArgb());
                Assert.Equal(Color.Red.ToArgb(), Get<Color>(form, "attractorColor").ToArgb());
                Assert.Equal(Color.Red.ToArgb(), Get<Button>(form, "colorAtrButton").BackColor.ToArgb());
                Assert.True(Get<RadioButton>(form, "zxRadioButton").Checked);
                Assert.Equal(View.zx, Get<View>(form, "view"));
            }
            File.Delete(path);
        }

        [Fact]
        public void LoadRejectsMalformedLine()
        {
            string path = Path.GetTempFileName();
            // a missing field, then a bad number
            foreach (string line in new[] { "Lorenz 1 2 3 4 5 6 2000 255 0 0 255 255 255 0 0", "Lorenz 1 2 x 4 5 6 2000 255 0 0 255 255 255 0 0 zx" })
            {
                File.WriteAllText(path, line + "\n");
                using (MainForm form = Open())
                {
                    // Stays null if no message box appears, so a silent load also fails.
                    string message = null;
                    AnswerFile(path);
                    // Both handlers wait at once; this one returns on each Idle until a message
                    // box is modal, so the file dialog is answered first.
                    Answer("MessageBoxForm", box =>
                    {
                        message = Get<string>(box, "msgbox_text");
                        box.Close();
                    });
                    Get<Button>(form, "readButton").PerformClick();

                    Assert.Equal("Načtení souboru selhalo!\nŠpatný formát vstupního souboru!", message);
                }
            }
            File.Delete(path);
        }

        [Fact]
        public void SavePictureWritesChosenSize()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");
            using (MainForm form = Open())
            {
                Draw(form);
                AnswerFile(path);
                Get<Button>(form, "savePicButton").PerformClick();
                // The on-screen box keeps its size while the saved file is 1920 by 1320.
                Assert.Equal(new Size(862, 594), Get<PictureBox>(form, "pictureBox").Size);
            }
            using (Bitmap saved = new Bitmap(path))
            {
                Assert.Equal(new Size(1920, 1320), saved.Size);
                Assert.True(Count(saved, Color.Black) > 500);
            }
            File.Delete(path);
        }

        [Fact]
        public void InfoButtonOpensAboutDialog()
        {
            using (MainForm form = Open())
            {
                Form shown = null;
                Answer("InfoForm", dialog =>
                {
                    shown = dialog;
                    // Clicking the only button, OK, closes the dialog through its DialogResult, so
                    // shown is no longer Visible afterwards.
                    dialog.Controls.OfType<Button>().Single().PerformClick();
                });
                Get<Button>(form, "infoButton").PerformClick();

                Assert.IsType<InfoForm>(shown);
                Assert.Equal("O programu", shown.Text);
                Assert.False(shown.Visible);
            }
        }
    }
}
