namespace Atraktor1
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.parametersGroupBox = new System.Windows.Forms.GroupBox();
            this.colorAtrButton = new System.Windows.Forms.Button();
            this.colorBackButton = new System.Windows.Forms.Button();
            this.iterationLabel = new System.Windows.Forms.Label();
            this.colorAtrLabel = new System.Windows.Forms.Label();
            this.parameter6Label = new System.Windows.Forms.Label();
            this.parameter5Label = new System.Windows.Forms.Label();
            this.parameter4Label = new System.Windows.Forms.Label();
            this.colorBackLabel = new System.Windows.Forms.Label();
            this.parameter3Label = new System.Windows.Forms.Label();
            this.parameter2Label = new System.Windows.Forms.Label();
            this.parameter1Label = new System.Windows.Forms.Label();
            this.par2NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.par3NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.par4NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.par5NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.iterationNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.par6NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.par1NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.drawGroupBox = new System.Windows.Forms.GroupBox();
            this.polynomialBRadioButton = new System.Windows.Forms.RadioButton();
            this.polynomialARadioButton = new System.Windows.Forms.RadioButton();
            this.pickoverRadioButton = new System.Windows.Forms.RadioButton();
            this.lorenz84RadioButton = new System.Windows.Forms.RadioButton();
            this.lorenzRadioButton = new System.Windows.Forms.RadioButton();
            this.drawButton = new System.Windows.Forms.Button();
            this.saveParButton = new System.Windows.Forms.Button();
            this.savePicButton = new System.Windows.Forms.Button();
            this.readButton = new System.Windows.Forms.Button();
            this.fileGroupBox = new System.Windows.Forms.GroupBox();
            this.viewGroupBox = new System.Windows.Forms.GroupBox();
            this.yzRadioButton = new System.Windows.Forms.RadioButton();
            this.zxRadioButton = new System.Windows.Forms.RadioButton();
            this.yxRadioButton = new System.Windows.Forms.RadioButton();
            this.zyRadioButton = new System.Windows.Forms.RadioButton();
            this.xzRadioButton = new System.Windows.Forms.RadioButton();
            this.xyRadioButton = new System.Windows.Forms.RadioButton();
            this.saveGroupBox = new System.Windows.Forms.GroupBox();
            this.yLabel = new System.Windows.Forms.Label();
            this.xLabel = new System.Windows.Forms.Label();
            this.yNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.xNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.infoButton = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.parametersGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.par2NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.par3NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.par4NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.par5NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iterationNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.par6NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.par1NumericUpDown)).BeginInit();
            this.drawGroupBox.SuspendLayout();
            this.fileGroupBox.SuspendLayout();
            this.viewGroupBox.SuspendLayout();
            this.saveGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xNumericUpDown)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox.Location = new System.Drawing.Point(212, 31);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(862, 594);
            this.pictureBox.TabIndex = 0;
            this.pictureBox.TabStop = false;
            this.pictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
            // 
            // parametersGroupBox
            // 
            this.parametersGroupBox.Controls.Add(this.colorAtrButton);
            this.parametersGroupBox.Controls.Add(this.colorBackButton);
            this.parametersGroupBox.Controls.Add(this.iterationLabel);
            this.parametersGroupBox.Controls.Add(this.colorAtrLabel);
            this.parametersGroupBox.Controls.Add(this.parameter6Label);
            this.parametersGroupBox.Controls.Add(this.parameter5Label);
            this.parametersGroupBox.Controls.Add(this.parameter4Label);
            this.parametersGroupBox.Controls.Add(this.colorBackLabel);
            this.parametersGroupBox.Controls.Add(this.parameter3Label);
            this.parametersGroupBox.Controls.Add(this.parameter2Label);
            this.parametersGroupBox.Controls.Add(this.parameter1Label);
            this.parametersGroupBox.Controls.Add(this.par2NumericUpDown);
            this.parametersGroupBox.Controls.Add(this.par3NumericUpDown);
            this.parametersGroupBox.Controls.Add(this.par4NumericUpDown);
            this.parametersGroupBox.Controls.Add(this.par5NumericUpDown);
            this.parametersGroupBox.Controls.Add(this.iterationNumericUpDown);
            this.parametersGroupBox.Controls.Add(this.par6NumericUpDown);
            this.parametersGroupBox.Controls.Add(this.par1NumericUpDown);
            this.parametersGroupBox.Location = new System.Drawing.Point(6, 161);
            this.parametersGroupBox.Name = "parametersGroupBox";
            this.parametersGroupBox.Size = new System.Drawing.Size(200, 330);
            this.parametersGroupBox.TabIndex = 1;
            this.parametersGroupBox.TabStop = false;
            this.parametersGroupBox.Text = "Nastavení atraktoru:";
            // 
            // colorAtrButton
            // 
            this.colorAtrButton.BackColor = System.Drawing.Color.Black;
            this.colorAtrButton.Location = new System.Drawing.Point(115, 27);
            this.colorAtrButton.Name = "colorAtrButton";
            this.colorAtrButton.Size = new System.Drawing.Size(70, 20);
            this.colorAtrButton.TabIndex = 14;
            this.colorAtrButton.UseVisualStyleBackColor = false;
            this.colorAtrButton.Click += new System.EventHandler(this.colorAtrButton_Click_1);
            // 
            // colorBackButton
            // 
            this.colorBackButton.BackColor = System.Drawing.Color.White;
            this.colorBackButton.Location = new System.Drawing.Point(115, 57);
            this.colorBackButton.Name = "colorBackButton";
            this.colorBackButton.Size = new System.Drawing.Size(70, 20);
            this.colorBackButton.TabIndex = 15;
            this.colorBackButton.UseVisualStyleBackColor = false;
            this.colorBackButton.Click += new System.EventHandler(this.colorBackButton_Click);
            // 
            // iterationLabel
            // 
            this.iterationLabel.AutoSize = true;
            this.iterationLabel.Location = new System.Drawing.Point(50, 275);
            this.iterationLabel.Name = "iterationLabel";
            this.iterationLabel.Size = new System.Drawing.Size(71, 13);
            this.iterationLabel.TabIndex = 13;
            this.iterationLabel.Text = "Počet iterací:";
            // 
            // colorAtrLabel
            // 
            this.colorAtrLabel.AutoSize = true;
            this.colorAtrLabel.Location = new System.Drawing.Point(25, 30);
            this.colorAtrLabel.Name = "colorAtrLabel";
            this.colorAtrLabel.Size = new System.Drawing.Size(83, 13);
            this.colorAtrLabel.TabIndex = 17;
            this.colorAtrLabel.Text = "Barva atraktoru:";
            // 
            // parameter6Label
            // 
            this.parameter6Label.AutoSize = true;
            this.parameter6Label.Location = new System.Drawing.Point(25, 240);
            this.parameter6Label.Name = "parameter6Label";
            this.parameter6Label.Size = new System.Drawing.Size(80, 13);
            this.parameter6Label.TabIndex = 12;
            this.parameter6Label.Text = "Šestý parametr:";
            // 
            // parameter5Label
            // 
            this.parameter5Label.AutoSize = true;
            this.parameter5Label.Location = new System.Drawing.Point(25, 210);
            this.parameter5Label.Name = "parameter5Label";
            this.parameter5Label.Size = new System.Drawing.Size(75, 13);
            this.parameter5Label.TabIndex = 11;
            this.parameter5Label.Text = "Pátý parametr:";
            // 
            // parameter4Label
            // 
            this.parameter4Label.AutoSize = true;
            this.parameter4Label.Location = new System.Drawing.Point(25, 180);
            this.parameter4Label.Name = "parameter4Label";
            this.parameter4Label.Size = new System.Drawing.Size(81, 13);
            this.parameter4Label.TabIndex = 10;
            this.parameter4Label.Text = "Čtvrtý parametr:";
            // 
            // colorBackLabel
            // 
            this.colorBackLabel.AutoSize = true;
            this.colorBackLabel.Location = new System.Drawing.Point(25, 60);
            this.colorBackLabel.Name = "colorBackLabel";
            this.colorBackLabel.Size = new System.Drawing.Size(74, 13);
            this.colorBackLabel.TabIndex = 16;
            this.colorBackLabel.Text = "Barva pozadí:";
            // 
            // parameter3Label
            // 
            this.parameter3Label.AutoSize = true;
            this.parameter3Label.Location = new System.Drawing.Point(25, 150);
            this.parameter3Label.Name = "parameter3Label";
            this.parameter3Label.Size = new System.Drawing.Size(78, 13);
            this.parameter3Label.TabIndex = 9;
            this.parameter3Label.Text = "Třetí parametr:";
            // 
            // parameter2Label
            // 
            this.parameter2Label.AutoSize = true;
            this.parameter2Label.Location = new System.Drawing.Point(25, 120);
            this.parameter2Label.Name = "parameter2Label";
            this.parameter2Label.Size = new System.Drawing.Size(82, 13);
            this.parameter2Label.TabIndex = 8;
            this.parameter2Label.Text = "Druhý parametr:";
            // 
            // parameter1Label
            // 
            this.parameter1Label.AutoSize = true;
            this.parameter1Label.Location = new System.Drawing.Point(25, 90);
            this.parameter1Label.Name = "parameter1Label";
            this.parameter1Label.Size = new System.Drawing.Size(80, 13);
            this.parameter1Label.TabIndex = 7;
            this.parameter1Label.Text = "První parametr:";
            // 
            // par2NumericUpDown
            // 
            this.par2NumericUpDown.DecimalPlaces = 3;
            this.par2NumericUpDown.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.par2NumericUpDown.Location = new System.Drawing.Point(115, 117);
            this.par2NumericUpDown.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.par2NumericUpDown.Minimum = new decimal(new int[] { 20, 0, 0, -2147483648 });
            this.par2NumericUpDown.Name = "par2NumericUpDown";
            this.par2NumericUpDown.Size = new System.Drawing.Size(70, 20);
            this.par2NumericUpDown.TabIndex = 6;
            this.par2NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.par2NumericUpDown.Value = new decimal(new int[] { 11426, 0, 0, 196608 });
            // 
            // par3NumericUpDown
            // 
            this.par3NumericUpDown.DecimalPlaces = 3;
            this.par3NumericUpDown.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.par3NumericUpDown.Location = new System.Drawing.Point(115, 147);
            this.par3NumericUpDown.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.par3NumericUpDown.Minimum = new decimal(new int[] { 20, 0, 0, -2147483648 });
            this.par3NumericUpDown.Name = "par3NumericUpDown";
            this.par3NumericUpDown.Size = new System.Drawing.Size(70, 20);
            this.par3NumericUpDown.TabIndex = 5;
            this.par3NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.par3NumericUpDown.Value = new decimal(new int[] { 4669, 0, 0, 196608 });
            // 
            // par4NumericUpDown
            // 
            this.par4NumericUpDown.DecimalPlaces = 3;
            this.par4NumericUpDown.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.par4NumericUpDown.Location = new System.Drawing.Point(115, 177);
            this.par4NumericUpDown.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.par4NumericUpDown.Minimum = new decimal(new int[] { 20, 0, 0, -2147483648 });
            this.par4NumericUpDown.Name = "par4NumericUpDown";
            this.par4NumericUpDown.Size = new System.Drawing.Size(70, 20);
            this.par4NumericUpDown.TabIndex = 4;
            this.par4NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.par4NumericUpDown.Value = new decimal(new int[] { 58, 0, 0, 196608 });
            // 
            // par5NumericUpDown
            // 
            this.par5NumericUpDown.DecimalPlaces = 3;
            this.par5NumericUpDown.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.par5NumericUpDown.Location = new System.Drawing.Point(115, 207);
            this.par5NumericUpDown.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.par5NumericUpDown.Minimum = new decimal(new int[] { 20, 0, 0, -2147483648 });
            this.par5NumericUpDown.Name = "par5NumericUpDown";
            this.par5NumericUpDown.Size = new System.Drawing.Size(70, 20);
            this.par5NumericUpDown.TabIndex = 3;
            this.par5NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // iterationNumericUpDown
            // 
            this.iterationNumericUpDown.Increment = new decimal(new int[] { 1000, 0, 0, 0 });
            this.iterationNumericUpDown.Location = new System.Drawing.Point(35, 295);
            this.iterationNumericUpDown.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.iterationNumericUpDown.Minimum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.iterationNumericUpDown.Name = "iterationNumericUpDown";
            this.iterationNumericUpDown.Size = new System.Drawing.Size(115, 20);
            this.iterationNumericUpDown.TabIndex = 2;
            this.iterationNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.iterationNumericUpDown.ThousandsSeparator = true;
            this.iterationNumericUpDown.Value = new decimal(new int[] { 500000, 0, 0, 0 });
            // 
            // par6NumericUpDown
            // 
            this.par6NumericUpDown.DecimalPlaces = 3;
            this.par6NumericUpDown.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.par6NumericUpDown.Location = new System.Drawing.Point(115, 237);
            this.par6NumericUpDown.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.par6NumericUpDown.Minimum = new decimal(new int[] { 20, 0, 0, -2147483648 });
            this.par6NumericUpDown.Name = "par6NumericUpDown";
            this.par6NumericUpDown.Size = new System.Drawing.Size(70, 20);
            this.par6NumericUpDown.TabIndex = 1;
            this.par6NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // par1NumericUpDown
            // 
            this.par1NumericUpDown.DecimalPlaces = 3;
            this.par1NumericUpDown.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.par1NumericUpDown.Location = new System.Drawing.Point(115, 87);
            this.par1NumericUpDown.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.par1NumericUpDown.Minimum = new decimal(new int[] { 20, 0, 0, -2147483648 });
            this.par1NumericUpDown.Name = "par1NumericUpDown";
            this.par1NumericUpDown.Size = new System.Drawing.Size(70, 20);
            this.par1NumericUpDown.TabIndex = 0;
            this.par1NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.par1NumericUpDown.Value = new decimal(new int[] { 1629, 0, 0, 131072 });
            // 
            // drawGroupBox
            // 
            this.drawGroupBox.Controls.Add(this.polynomialBRadioButton);
            this.drawGroupBox.Controls.Add(this.polynomialARadioButton);
            this.drawGroupBox.Controls.Add(this.pickoverRadioButton);
            this.drawGroupBox.Controls.Add(this.lorenz84RadioButton);
            this.drawGroupBox.Controls.Add(this.lorenzRadioButton);
            this.drawGroupBox.Location = new System.Drawing.Point(6, 12);
            this.drawGroupBox.Name = "drawGroupBox";
            this.drawGroupBox.Size = new System.Drawing.Size(200, 143);
            this.drawGroupBox.TabIndex = 2;
            this.drawGroupBox.TabStop = false;
            this.drawGroupBox.Text = "Způsob vykreslení:";
            // 
            // polynomialBRadioButton
            // 
            this.polynomialBRadioButton.AutoSize = true;
            this.polynomialBRadioButton.Location = new System.Drawing.Point(36, 111);
            this.polynomialBRadioButton.Name = "polynomialBRadioButton";
            this.polynomialBRadioButton.Size = new System.Drawing.Size(85, 17);
            this.polynomialBRadioButton.TabIndex = 4;
            this.polynomialBRadioButton.Text = "Polynomial B";
            this.polynomialBRadioButton.UseVisualStyleBackColor = true;
            this.polynomialBRadioButton.CheckedChanged += new System.EventHandler(this.polynomialBRadioButton_CheckedChanged);
            // 
            // polynomialARadioButton
            // 
            this.polynomialARadioButton.AutoSize = true;
            this.polynomialARadioButton.Location = new System.Drawing.Point(36, 88);
            this.polynomialARadioButton.Name = "polynomialARadioButton";
            this.polynomialARadioButton.Size = new System.Drawing.Size(85, 17);
            this.polynomialARadioButton.TabIndex = 3;
            this.polynomialARadioButton.Text = "Polynomial A";
            this.polynomialARadioButton.UseVisualStyleBackColor = true;
            this.polynomialARadioButton.CheckedChanged += new System.EventHandler(this.polynomialARadioButton_CheckedChanged);
            // 
            // pickoverRadioButton
            // 
            this.pickoverRadioButton.AutoSize = true;
            this.pickoverRadioButton.Location = new System.Drawing.Point(36, 65);
            this.pickoverRadioButton.Name = "pickoverRadioButton";
            this.pickoverRadioButton.Size = new System.Drawing.Size(67, 17);
            this.pickoverRadioButton.TabIndex = 2;
            this.pickoverRadioButton.Text = "Pickover";
            this.pickoverRadioButton.UseVisualStyleBackColor = true;
            this.pickoverRadioButton.CheckedChanged += new System.EventHandler(this.pickoverRadioButton_CheckedChanged);
            // 
            // lorenz84RadioButton
            // 
            this.lorenz84RadioButton.AutoSize = true;
            this.lorenz84RadioButton.Location = new System.Drawing.Point(36, 42);
            this.lorenz84RadioButton.Name = "lorenz84RadioButton";
            this.lorenz84RadioButton.Size = new System.Drawing.Size(72, 17);
            this.lorenz84RadioButton.TabIndex = 1;
            this.lorenz84RadioButton.Text = "Lorenz-84";
            this.lorenz84RadioButton.UseVisualStyleBackColor = true;
            this.lorenz84RadioButton.CheckedChanged += new System.EventHandler(this.lorenz84RadioButton_CheckedChanged);
            // 
            // lorenzRadioButton
            // 
            this.lorenzRadioButton.AutoSize = true;
            this.lorenzRadioButton.Location = new System.Drawing.Point(36, 19);
            this.lorenzRadioButton.Name = "lorenzRadioButton";
            this.lorenzRadioButton.Size = new System.Drawing.Size(57, 17);
            this.lorenzRadioButton.TabIndex = 0;
            this.lorenzRadioButton.Text = "Lorenz";
            this.lorenzRadioButton.UseVisualStyleBackColor = true;
            this.lorenzRadioButton.CheckedChanged += new System.EventHandler(this.lorenzRadioButton_CheckedChanged);
            // 
            // drawButton
            // 
            this.drawButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.drawButton.Location = new System.Drawing.Point(42, 613);
            this.drawButton.Name = "drawButton";
            this.drawButton.Size = new System.Drawing.Size(120, 35);
            this.drawButton.TabIndex = 3;
            this.drawButton.Text = "Vykreslit";
            this.drawButton.UseVisualStyleBackColor = true;
            this.drawButton.Click += new System.EventHandler(this.drawButton_Click);
            // 
            // saveParButton
            // 
            this.saveParButton.Location = new System.Drawing.Point(10, 20);
            this.saveParButton.Name = "saveParButton";
            this.saveParButton.Size = new System.Drawing.Size(120, 35);
            this.saveParButton.TabIndex = 5;
            this.saveParButton.Text = "Uložit parametry";
            this.saveParButton.UseVisualStyleBackColor = true;
            this.saveParButton.Click += new System.EventHandler(this.saveParButton_Click);
            // 
            // savePicButton
            // 
            this.savePicButton.Location = new System.Drawing.Point(10, 88);
            this.savePicButton.Name = "savePicButton";
            this.savePicButton.Size = new System.Drawing.Size(120, 35);
            this.savePicButton.TabIndex = 6;
            this.savePicButton.Text = "Uložit obrázek";
            this.savePicButton.UseVisualStyleBackColor = true;
            this.savePicButton.Click += new System.EventHandler(this.savePicButton_Click);
            // 
            // readButton
            // 
            this.readButton.Location = new System.Drawing.Point(10, 70);
            this.readButton.Name = "readButton";
            this.readButton.Size = new System.Drawing.Size(120, 35);
            this.readButton.TabIndex = 7;
            this.readButton.Text = "Načíst parametry";
            this.readButton.UseVisualStyleBackColor = true;
            this.readButton.Click += new System.EventHandler(this.readButton_Click);
            // 
            // fileGroupBox
            // 
            this.fileGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.fileGroupBox.Controls.Add(this.readButton);
            this.fileGroupBox.Controls.Add(this.saveParButton);
            this.fileGroupBox.Location = new System.Drawing.Point(1083, -2);
            this.fileGroupBox.Name = "fileGroupBox";
            this.fileGroupBox.Size = new System.Drawing.Size(140, 119);
            this.fileGroupBox.TabIndex = 4;
            this.fileGroupBox.TabStop = false;
            // 
            // viewGroupBox
            // 
            this.viewGroupBox.Controls.Add(this.yzRadioButton);
            this.viewGroupBox.Controls.Add(this.zxRadioButton);
            this.viewGroupBox.Controls.Add(this.yxRadioButton);
            this.viewGroupBox.Controls.Add(this.zyRadioButton);
            this.viewGroupBox.Controls.Add(this.xzRadioButton);
            this.viewGroupBox.Controls.Add(this.xyRadioButton);
            this.viewGroupBox.Location = new System.Drawing.Point(6, 497);
            this.viewGroupBox.Name = "viewGroupBox";
            this.viewGroupBox.Size = new System.Drawing.Size(200, 100);
            this.viewGroupBox.TabIndex = 5;
            this.viewGroupBox.TabStop = false;
            this.viewGroupBox.Text = "Způsob zobrazení:";
            // 
            // yzRadioButton
            // 
            this.yzRadioButton.AutoSize = true;
            this.yzRadioButton.Location = new System.Drawing.Point(15, 42);
            this.yzRadioButton.Name = "yzRadioButton";
            this.yzRadioButton.Size = new System.Drawing.Size(39, 17);
            this.yzRadioButton.TabIndex = 5;
            this.yzRadioButton.TabStop = true;
            this.yzRadioButton.Text = "YZ";
            this.yzRadioButton.UseVisualStyleBackColor = true;
            this.yzRadioButton.CheckedChanged += new System.EventHandler(this.yzRadioButton_CheckedChanged);
            // 
            // zxRadioButton
            // 
            this.zxRadioButton.AutoSize = true;
            this.zxRadioButton.Location = new System.Drawing.Point(15, 65);
            this.zxRadioButton.Name = "zxRadioButton";
            this.zxRadioButton.Size = new System.Drawing.Size(39, 17);
            this.zxRadioButton.TabIndex = 4;
            this.zxRadioButton.TabStop = true;
            this.zxRadioButton.Text = "ZX";
            this.zxRadioButton.UseVisualStyleBackColor = true;
            this.zxRadioButton.CheckedChanged += new System.EventHandler(this.zxRadioButton_CheckedChanged);
            // 
            // yxRadioButton
            // 
            this.yxRadioButton.AutoSize = true;
            this.yxRadioButton.Location = new System.Drawing.Point(90, 19);
            this.yxRadioButton.Name = "yxRadioButton";
            this.yxRadioButton.Size = new System.Drawing.Size(39, 17);
            this.yxRadioButton.TabIndex = 3;
            this.yxRadioButton.TabStop = true;
            this.yxRadioButton.Text = "YX";
            this.yxRadioButton.UseVisualStyleBackColor = true;
            this.yxRadioButton.CheckedChanged += new System.EventHandler(this.yxRadioButton_CheckedChanged);
            // 
            // zyRadioButton
            // 
            this.zyRadioButton.AutoSize = true;
            this.zyRadioButton.Location = new System.Drawing.Point(90, 42);
            this.zyRadioButton.Name = "zyRadioButton";
            this.zyRadioButton.Size = new System.Drawing.Size(39, 17);
            this.zyRadioButton.TabIndex = 2;
            this.zyRadioButton.TabStop = true;
            this.zyRadioButton.Text = "ZY";
            this.zyRadioButton.UseVisualStyleBackColor = true;
            this.zyRadioButton.CheckedChanged += new System.EventHandler(this.zyRadioButton_CheckedChanged);
            // 
            // xzRadioButton
            // 
            this.xzRadioButton.AutoSize = true;
            this.xzRadioButton.Location = new System.Drawing.Point(90, 65);
            this.xzRadioButton.Name = "xzRadioButton";
            this.xzRadioButton.Size = new System.Drawing.Size(39, 17);
            this.xzRadioButton.TabIndex = 1;
            this.xzRadioButton.TabStop = true;
            this.xzRadioButton.Text = "XZ";
            this.xzRadioButton.UseVisualStyleBackColor = true;
            this.xzRadioButton.CheckedChanged += new System.EventHandler(this.xzRadioButton_CheckedChanged);
            // 
            // xyRadioButton
            // 
            this.xyRadioButton.AutoSize = true;
            this.xyRadioButton.Location = new System.Drawing.Point(15, 19);
            this.xyRadioButton.Name = "xyRadioButton";
            this.xyRadioButton.Size = new System.Drawing.Size(39, 17);
            this.xyRadioButton.TabIndex = 0;
            this.xyRadioButton.TabStop = true;
            this.xyRadioButton.Text = "XY";
            this.xyRadioButton.UseVisualStyleBackColor = true;
            this.xyRadioButton.CheckedChanged += new System.EventHandler(this.xyRadioButton_CheckedChanged);
            // 
            // saveGroupBox
            // 
            this.saveGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.saveGroupBox.Controls.Add(this.yLabel);
            this.saveGroupBox.Controls.Add(this.xLabel);
            this.saveGroupBox.Controls.Add(this.yNumericUpDown);
            this.saveGroupBox.Controls.Add(this.xNumericUpDown);
            this.saveGroupBox.Controls.Add(this.savePicButton);
            this.saveGroupBox.Location = new System.Drawing.Point(1083, 131);
            this.saveGroupBox.Name = "saveGroupBox";
            this.saveGroupBox.Size = new System.Drawing.Size(140, 198);
            this.saveGroupBox.TabIndex = 7;
            this.saveGroupBox.TabStop = false;
            this.saveGroupBox.Text = "Parametry uložení:";
            // 
            // yLabel
            // 
            this.yLabel.AutoSize = true;
            this.yLabel.Location = new System.Drawing.Point(20, 55);
            this.yLabel.Name = "yLabel";
            this.yLabel.Size = new System.Drawing.Size(17, 13);
            this.yLabel.TabIndex = 10;
            this.yLabel.Text = "Y:";
            // 
            // xLabel
            // 
            this.xLabel.AutoSize = true;
            this.xLabel.Location = new System.Drawing.Point(20, 25);
            this.xLabel.Name = "xLabel";
            this.xLabel.Size = new System.Drawing.Size(17, 13);
            this.xLabel.TabIndex = 9;
            this.xLabel.Text = "X:";
            // 
            // yNumericUpDown
            // 
            this.yNumericUpDown.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.yNumericUpDown.Location = new System.Drawing.Point(50, 52);
            this.yNumericUpDown.Maximum = new decimal(new int[] { 3072, 0, 0, 0 });
            this.yNumericUpDown.Minimum = new decimal(new int[] { 1080, 0, 0, 0 });
            this.yNumericUpDown.Name = "yNumericUpDown";
            this.yNumericUpDown.Size = new System.Drawing.Size(70, 20);
            this.yNumericUpDown.TabIndex = 8;
            this.yNumericUpDown.Value = new decimal(new int[] { 1320, 0, 0, 0 });
            // 
            // xNumericUpDown
            // 
            this.xNumericUpDown.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.xNumericUpDown.Location = new System.Drawing.Point(50, 22);
            this.xNumericUpDown.Maximum = new decimal(new int[] { 5464, 0, 0, 0 });
            this.xNumericUpDown.Minimum = new decimal(new int[] { 1920, 0, 0, 0 });
            this.xNumericUpDown.Name = "xNumericUpDown";
            this.xNumericUpDown.Size = new System.Drawing.Size(70, 20);
            this.xNumericUpDown.TabIndex = 7;
            this.xNumericUpDown.Value = new decimal(new int[] { 1920, 0, 0, 0 });
            // 
            // infoButton
            // 
            this.infoButton.Location = new System.Drawing.Point(10, 270);
            this.infoButton.Name = "infoButton";
            this.infoButton.Size = new System.Drawing.Size(120, 35);
            this.infoButton.TabIndex = 8;
            this.infoButton.Text = "O programu";
            this.infoButton.UseVisualStyleBackColor = true;
            this.infoButton.Click += new System.EventHandler(this.infoButton_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.infoButton);
            this.groupBox2.Location = new System.Drawing.Point(1083, 335);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(140, 313);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1230, 658);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.saveGroupBox);
            this.Controls.Add(this.viewGroupBox);
            this.Controls.Add(this.fileGroupBox);
            this.Controls.Add(this.drawButton);
            this.Controls.Add(this.drawGroupBox);
            this.Controls.Add(this.parametersGroupBox);
            this.Controls.Add(this.pictureBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ChaAtra";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.parametersGroupBox.ResumeLayout(false);
            this.parametersGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.par2NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.par3NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.par4NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.par5NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iterationNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.par6NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.par1NumericUpDown)).EndInit();
            this.drawGroupBox.ResumeLayout(false);
            this.drawGroupBox.PerformLayout();
            this.fileGroupBox.ResumeLayout(false);
            this.viewGroupBox.ResumeLayout(false);
            this.viewGroupBox.PerformLayout();
            this.saveGroupBox.ResumeLayout(false);
            this.saveGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xNumericUpDown)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.GroupBox parametersGroupBox;
        private System.Windows.Forms.NumericUpDown par2NumericUpDown;
        private System.Windows.Forms.NumericUpDown par3NumericUpDown;
        private System.Windows.Forms.NumericUpDown par4NumericUpDown;
        private System.Windows.Forms.NumericUpDown par5NumericUpDown;
        private System.Windows.Forms.NumericUpDown iterationNumericUpDown;
        private System.Windows.Forms.NumericUpDown par6NumericUpDown;
        private System.Windows.Forms.NumericUpDown par1NumericUpDown;
        private System.Windows.Forms.GroupBox drawGroupBox;
        private System.Windows.Forms.RadioButton polynomialBRadioButton;
        private System.Windows.Forms.RadioButton polynomialARadioButton;
        private System.Windows.Forms.RadioButton pickoverRadioButton;
        private System.Windows.Forms.RadioButton lorenz84RadioButton;
        private System.Windows.Forms.RadioButton lorenzRadioButton;
        private System.Windows.Forms.Label iterationLabel;
        private System.Windows.Forms.Label parameter6Label;
        private System.Windows.Forms.Label parameter5Label;
        private System.Windows.Forms.Label parameter4Label;
        private System.Windows.Forms.Label parameter3Label;
        private System.Windows.Forms.Label parameter2Label;
        private System.Windows.Forms.Label parameter1Label;
        private System.Windows.Forms.Button drawButton;
        private System.Windows.Forms.Button readButton;
        private System.Windows.Forms.Button savePicButton;
        private System.Windows.Forms.Button saveParButton;
        private System.Windows.Forms.GroupBox fileGroupBox;
        private System.Windows.Forms.Label colorAtrLabel;
        private System.Windows.Forms.Label colorBackLabel;
        private System.Windows.Forms.Button colorBackButton;
        private System.Windows.Forms.Button colorAtrButton;
        private System.Windows.Forms.GroupBox viewGroupBox;
        private System.Windows.Forms.RadioButton yzRadioButton;
        private System.Windows.Forms.RadioButton zxRadioButton;
        private System.Windows.Forms.RadioButton yxRadioButton;
        private System.Windows.Forms.RadioButton zyRadioButton;
        private System.Windows.Forms.RadioButton xzRadioButton;
        private System.Windows.Forms.RadioButton xyRadioButton;
        private System.Windows.Forms.GroupBox saveGroupBox;
        private System.Windows.Forms.Label yLabel;
        private System.Windows.Forms.Label xLabel;
        private System.Windows.Forms.NumericUpDown yNumericUpDown;
        private System.Windows.Forms.NumericUpDown xNumericUpDown;
        private System.Windows.Forms.Button infoButton;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
