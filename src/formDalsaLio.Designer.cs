namespace PrideNix
{
    partial class formDalsaLio
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formDalsaLio));
            this.picBoxOtvod = new System.Windows.Forms.PictureBox();
            this.groupBoxYesNo = new System.Windows.Forms.GroupBox();
            this.radButNo = new System.Windows.Forms.RadioButton();
            this.radButYes = new System.Windows.Forms.RadioButton();
            this.checkBoxScr = new System.Windows.Forms.CheckBox();
            this.textBoxOsmode = new System.Windows.Forms.TextBox();
            this.labOsmode = new System.Windows.Forms.Label();
            this.picBoxOtvodBezPrip = new System.Windows.Forms.PictureBox();
            this.groupBoxVvod = new System.Windows.Forms.GroupBox();
            this.textBoxP3 = new System.Windows.Forms.TextBox();
            this.textBoxP2 = new System.Windows.Forms.TextBox();
            this.textBoxP1 = new System.Windows.Forms.TextBox();
            this.textBoxL2 = new System.Windows.Forms.TextBox();
            this.textBoxL1 = new System.Windows.Forms.TextBox();
            this.textBoxRcp = new System.Windows.Forms.TextBox();
            this.textBoxH = new System.Windows.Forms.TextBox();
            this.labP3 = new System.Windows.Forms.Label();
            this.labP2 = new System.Windows.Forms.Label();
            this.labP1 = new System.Windows.Forms.Label();
            this.labL2 = new System.Windows.Forms.Label();
            this.labL1 = new System.Windows.Forms.Label();
            this.labRcp = new System.Windows.Forms.Label();
            this.labH = new System.Windows.Forms.Label();
            this.textBoxB = new System.Windows.Forms.TextBox();
            this.labB = new System.Windows.Forms.Label();
            this.textBoxS = new System.Windows.Forms.TextBox();
            this.labS = new System.Windows.Forms.Label();
            this.groupBoxRaschet = new System.Windows.Forms.GroupBox();
            this.radButDetIIandIII = new System.Windows.Forms.RadioButton();
            this.radButDetI = new System.Windows.Forms.RadioButton();
            this.radButOtvod = new System.Windows.Forms.RadioButton();
            this.labDetal = new System.Windows.Forms.Label();
            this.labOtvod = new System.Windows.Forms.Label();
            this.picBoxDetI = new System.Windows.Forms.PictureBox();
            this.picBoxDetIIandIII = new System.Windows.Forms.PictureBox();
            this.butAbout = new System.Windows.Forms.Button();
            this.checkBoxTxt = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxOtvod)).BeginInit();
            this.groupBoxYesNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxOtvodBezPrip)).BeginInit();
            this.groupBoxVvod.SuspendLayout();
            this.groupBoxRaschet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDetI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDetIIandIII)).BeginInit();
            this.SuspendLayout();
            // 
            // picBoxOtvod
            // 
            this.picBoxOtvod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBoxOtvod.Image = ((System.Drawing.Image)(resources.GetObject("picBoxOtvod.Image")));
            this.picBoxOtvod.Location = new System.Drawing.Point(5, 5);
            this.picBoxOtvod.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.picBoxOtvod.Name = "picBoxOtvod";
            this.picBoxOtvod.Size = new System.Drawing.Size(560, 430);
            this.picBoxOtvod.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxOtvod.TabIndex = 0;
            this.picBoxOtvod.TabStop = false;
            this.picBoxOtvod.Click += new System.EventHandler(this.picBoxOtvod_Click);
            // 
            // groupBoxYesNo
            // 
            this.groupBoxYesNo.CausesValidation = false;
            this.groupBoxYesNo.Controls.Add(this.radButNo);
            this.groupBoxYesNo.Controls.Add(this.radButYes);
            this.groupBoxYesNo.Location = new System.Drawing.Point(5, 450);
            this.groupBoxYesNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxYesNo.Name = "groupBoxYesNo";
            this.groupBoxYesNo.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxYesNo.Size = new System.Drawing.Size(190, 50);
            this.groupBoxYesNo.TabIndex = 0;
            this.groupBoxYesNo.TabStop = false;
            this.groupBoxYesNo.Text = "Отвод с припусками?";
            // 
            // radButNo
            // 
            this.radButNo.AutoSize = true;
            this.radButNo.CausesValidation = false;
            this.radButNo.Location = new System.Drawing.Point(110, 20);
            this.radButNo.Name = "radButNo";
            this.radButNo.Size = new System.Drawing.Size(54, 24);
            this.radButNo.TabIndex = 1;
            this.radButNo.Text = "нет";
            this.radButNo.UseVisualStyleBackColor = true;
            this.radButNo.Click += new System.EventHandler(this.radButNo_Click);
            // 
            // radButYes
            // 
            this.radButYes.AutoSize = true;
            this.radButYes.CausesValidation = false;
            this.radButYes.Checked = true;
            this.radButYes.Location = new System.Drawing.Point(20, 20);
            this.radButYes.Name = "radButYes";
            this.radButYes.Size = new System.Drawing.Size(47, 24);
            this.radButYes.TabIndex = 0;
            this.radButYes.TabStop = true;
            this.radButYes.Text = "да";
            this.radButYes.UseVisualStyleBackColor = true;
            this.radButYes.Click += new System.EventHandler(this.radButYes_Click);
            // 
            // checkBoxScr
            // 
            this.checkBoxScr.AutoSize = true;
            this.checkBoxScr.CausesValidation = false;
            this.checkBoxScr.Location = new System.Drawing.Point(591, 328);
            this.checkBoxScr.Name = "checkBoxScr";
            this.checkBoxScr.Size = new System.Drawing.Size(164, 24);
            this.checkBoxScr.TabIndex = 6;
            this.checkBoxScr.Text = "создать scr-файл";
            this.checkBoxScr.UseVisualStyleBackColor = true;
            this.checkBoxScr.Click += new System.EventHandler(this.checkBoxScr_Click);
            // 
            // textBoxOsmode
            // 
            this.textBoxOsmode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxOsmode.Enabled = false;
            this.textBoxOsmode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxOsmode.Location = new System.Drawing.Point(615, 353);
            this.textBoxOsmode.Name = "textBoxOsmode";
            this.textBoxOsmode.Size = new System.Drawing.Size(50, 23);
            this.textBoxOsmode.TabIndex = 2;
            this.textBoxOsmode.Text = "15359";
            this.textBoxOsmode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOsmode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxOsmode_KeyPress);
            this.textBoxOsmode.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxOsmode_Validating);
            // 
            // labOsmode
            // 
            this.labOsmode.AutoSize = true;
            this.labOsmode.CausesValidation = false;
            this.labOsmode.Location = new System.Drawing.Point(671, 353);
            this.labOsmode.Name = "labOsmode";
            this.labOsmode.Size = new System.Drawing.Size(75, 20);
            this.labOsmode.TabIndex = 4;
            this.labOsmode.Text = "_osmode";
            // 
            // picBoxOtvodBezPrip
            // 
            this.picBoxOtvodBezPrip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBoxOtvodBezPrip.Image = ((System.Drawing.Image)(resources.GetObject("picBoxOtvodBezPrip.Image")));
            this.picBoxOtvodBezPrip.Location = new System.Drawing.Point(245, 450);
            this.picBoxOtvodBezPrip.Name = "picBoxOtvodBezPrip";
            this.picBoxOtvodBezPrip.Size = new System.Drawing.Size(20, 20);
            this.picBoxOtvodBezPrip.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxOtvodBezPrip.TabIndex = 5;
            this.picBoxOtvodBezPrip.TabStop = false;
            this.picBoxOtvodBezPrip.Visible = false;
            this.picBoxOtvodBezPrip.Click += new System.EventHandler(this.picBoxOtvod_Click);
            // 
            // groupBoxVvod
            // 
            this.groupBoxVvod.CausesValidation = false;
            this.groupBoxVvod.Controls.Add(this.textBoxP3);
            this.groupBoxVvod.Controls.Add(this.textBoxP2);
            this.groupBoxVvod.Controls.Add(this.textBoxP1);
            this.groupBoxVvod.Controls.Add(this.textBoxL2);
            this.groupBoxVvod.Controls.Add(this.textBoxL1);
            this.groupBoxVvod.Controls.Add(this.textBoxRcp);
            this.groupBoxVvod.Controls.Add(this.textBoxH);
            this.groupBoxVvod.Controls.Add(this.labP3);
            this.groupBoxVvod.Controls.Add(this.labP2);
            this.groupBoxVvod.Controls.Add(this.labP1);
            this.groupBoxVvod.Controls.Add(this.labL2);
            this.groupBoxVvod.Controls.Add(this.labL1);
            this.groupBoxVvod.Controls.Add(this.labRcp);
            this.groupBoxVvod.Controls.Add(this.labH);
            this.groupBoxVvod.Controls.Add(this.textBoxB);
            this.groupBoxVvod.Controls.Add(this.labB);
            this.groupBoxVvod.Controls.Add(this.textBoxS);
            this.groupBoxVvod.Controls.Add(this.labS);
            this.groupBoxVvod.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBoxVvod.Location = new System.Drawing.Point(591, 3);
            this.groupBoxVvod.Name = "groupBoxVvod";
            this.groupBoxVvod.Size = new System.Drawing.Size(165, 320);
            this.groupBoxVvod.TabIndex = 1;
            this.groupBoxVvod.TabStop = false;
            this.groupBoxVvod.Text = "Размеры в мм:";
            // 
            // textBoxP3
            // 
            this.textBoxP3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxP3.Location = new System.Drawing.Point(62, 284);
            this.textBoxP3.MaxLength = 4;
            this.textBoxP3.Name = "textBoxP3";
            this.textBoxP3.Size = new System.Drawing.Size(85, 26);
            this.textBoxP3.TabIndex = 8;
            this.textBoxP3.Text = "10";
            this.textBoxP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxP3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxP3_KeyPress);
            this.textBoxP3.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxP3_Validating);
            // 
            // textBoxP2
            // 
            this.textBoxP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxP2.Location = new System.Drawing.Point(62, 252);
            this.textBoxP2.MaxLength = 4;
            this.textBoxP2.Name = "textBoxP2";
            this.textBoxP2.Size = new System.Drawing.Size(85, 26);
            this.textBoxP2.TabIndex = 7;
            this.textBoxP2.Text = "9";
            this.textBoxP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxP2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxP2_KeyPress);
            this.textBoxP2.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxP2_Validating);
            // 
            // textBoxP1
            // 
            this.textBoxP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxP1.Location = new System.Drawing.Point(62, 220);
            this.textBoxP1.MaxLength = 4;
            this.textBoxP1.Name = "textBoxP1";
            this.textBoxP1.Size = new System.Drawing.Size(85, 26);
            this.textBoxP1.TabIndex = 6;
            this.textBoxP1.Text = "6";
            this.textBoxP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxP1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxP1_KeyPress);
            this.textBoxP1.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxP1_Validating);
            // 
            // textBoxL2
            // 
            this.textBoxL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxL2.Location = new System.Drawing.Point(62, 188);
            this.textBoxL2.MaxLength = 4;
            this.textBoxL2.Name = "textBoxL2";
            this.textBoxL2.Size = new System.Drawing.Size(85, 26);
            this.textBoxL2.TabIndex = 5;
            this.textBoxL2.Text = "520";
            this.textBoxL2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxL2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxL2_KeyPress);
            this.textBoxL2.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxL2_Validating);
            // 
            // textBoxL1
            // 
            this.textBoxL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxL1.Location = new System.Drawing.Point(62, 156);
            this.textBoxL1.MaxLength = 4;
            this.textBoxL1.Name = "textBoxL1";
            this.textBoxL1.Size = new System.Drawing.Size(85, 26);
            this.textBoxL1.TabIndex = 4;
            this.textBoxL1.Text = "510";
            this.textBoxL1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxL1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxL1_KeyPress);
            this.textBoxL1.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxL1_Validating);
            // 
            // textBoxRcp
            // 
            this.textBoxRcp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxRcp.Location = new System.Drawing.Point(62, 124);
            this.textBoxRcp.MaxLength = 4;
            this.textBoxRcp.Name = "textBoxRcp";
            this.textBoxRcp.Size = new System.Drawing.Size(85, 26);
            this.textBoxRcp.TabIndex = 3;
            this.textBoxRcp.Text = "250";
            this.textBoxRcp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxRcp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxRcp_KeyPress);
            this.textBoxRcp.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxRcp_Validating);
            // 
            // textBoxH
            // 
            this.textBoxH.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxH.Location = new System.Drawing.Point(62, 92);
            this.textBoxH.MaxLength = 4;
            this.textBoxH.Name = "textBoxH";
            this.textBoxH.Size = new System.Drawing.Size(85, 26);
            this.textBoxH.TabIndex = 2;
            this.textBoxH.Text = "300";
            this.textBoxH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxH_KeyPress);
            this.textBoxH.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxH_Validating);
            // 
            // labP3
            // 
            this.labP3.AutoSize = true;
            this.labP3.CausesValidation = false;
            this.labP3.Location = new System.Drawing.Point(6, 286);
            this.labP3.Name = "labP3";
            this.labP3.Size = new System.Drawing.Size(28, 20);
            this.labP3.TabIndex = 10;
            this.labP3.Text = "P3";
            // 
            // labP2
            // 
            this.labP2.AutoSize = true;
            this.labP2.CausesValidation = false;
            this.labP2.Location = new System.Drawing.Point(6, 253);
            this.labP2.Name = "labP2";
            this.labP2.Size = new System.Drawing.Size(28, 20);
            this.labP2.TabIndex = 9;
            this.labP2.Text = "P2";
            // 
            // labP1
            // 
            this.labP1.AutoSize = true;
            this.labP1.CausesValidation = false;
            this.labP1.Location = new System.Drawing.Point(6, 220);
            this.labP1.Name = "labP1";
            this.labP1.Size = new System.Drawing.Size(28, 20);
            this.labP1.TabIndex = 8;
            this.labP1.Text = "P1";
            // 
            // labL2
            // 
            this.labL2.AutoSize = true;
            this.labL2.CausesValidation = false;
            this.labL2.Location = new System.Drawing.Point(6, 190);
            this.labL2.Name = "labL2";
            this.labL2.Size = new System.Drawing.Size(27, 20);
            this.labL2.TabIndex = 7;
            this.labL2.Text = "L2";
            // 
            // labL1
            // 
            this.labL1.AutoSize = true;
            this.labL1.CausesValidation = false;
            this.labL1.Location = new System.Drawing.Point(6, 157);
            this.labL1.Name = "labL1";
            this.labL1.Size = new System.Drawing.Size(27, 20);
            this.labL1.TabIndex = 6;
            this.labL1.Text = "L1";
            // 
            // labRcp
            // 
            this.labRcp.AutoSize = true;
            this.labRcp.CausesValidation = false;
            this.labRcp.Location = new System.Drawing.Point(6, 124);
            this.labRcp.Name = "labRcp";
            this.labRcp.Size = new System.Drawing.Size(38, 20);
            this.labRcp.TabIndex = 5;
            this.labRcp.Text = "Rcp";
            // 
            // labH
            // 
            this.labH.AutoSize = true;
            this.labH.CausesValidation = false;
            this.labH.Location = new System.Drawing.Point(6, 93);
            this.labH.Name = "labH";
            this.labH.Size = new System.Drawing.Size(21, 20);
            this.labH.TabIndex = 4;
            this.labH.Text = "H";
            // 
            // textBoxB
            // 
            this.textBoxB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxB.Location = new System.Drawing.Point(62, 60);
            this.textBoxB.MaxLength = 4;
            this.textBoxB.Name = "textBoxB";
            this.textBoxB.Size = new System.Drawing.Size(85, 26);
            this.textBoxB.TabIndex = 1;
            this.textBoxB.Text = "400";
            this.textBoxB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxB_KeyPress);
            this.textBoxB.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxB_Validating);
            // 
            // labB
            // 
            this.labB.AutoSize = true;
            this.labB.CausesValidation = false;
            this.labB.Location = new System.Drawing.Point(6, 62);
            this.labB.Name = "labB";
            this.labB.Size = new System.Drawing.Size(20, 20);
            this.labB.TabIndex = 2;
            this.labB.Text = "B";
            // 
            // textBoxS
            // 
            this.textBoxS.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textBoxS.Location = new System.Drawing.Point(62, 28);
            this.textBoxS.MaxLength = 4;
            this.textBoxS.Name = "textBoxS";
            this.textBoxS.Size = new System.Drawing.Size(85, 26);
            this.textBoxS.TabIndex = 0;
            this.textBoxS.Text = "1";
            this.textBoxS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxS_KeyPress);
            this.textBoxS.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxS_Validating);
            // 
            // labS
            // 
            this.labS.AutoSize = true;
            this.labS.CausesValidation = false;
            this.labS.Location = new System.Drawing.Point(6, 31);
            this.labS.Name = "labS";
            this.labS.Size = new System.Drawing.Size(20, 20);
            this.labS.TabIndex = 0;
            this.labS.Text = "S";
            // 
            // groupBoxRaschet
            // 
            this.groupBoxRaschet.CausesValidation = false;
            this.groupBoxRaschet.Controls.Add(this.radButDetIIandIII);
            this.groupBoxRaschet.Controls.Add(this.radButDetI);
            this.groupBoxRaschet.Controls.Add(this.radButOtvod);
            this.groupBoxRaschet.Location = new System.Drawing.Point(5, 500);
            this.groupBoxRaschet.Name = "groupBoxRaschet";
            this.groupBoxRaschet.Size = new System.Drawing.Size(269, 105);
            this.groupBoxRaschet.TabIndex = 4;
            this.groupBoxRaschet.TabStop = false;
            this.groupBoxRaschet.Text = "Показать:";
            // 
            // radButDetIIandIII
            // 
            this.radButDetIIandIII.AutoSize = true;
            this.radButDetIIandIII.CausesValidation = false;
            this.radButDetIIandIII.Location = new System.Drawing.Point(20, 76);
            this.radButDetIIandIII.Name = "radButDetIIandIII";
            this.radButDetIIandIII.Size = new System.Drawing.Size(246, 24);
            this.radButDetIIandIII.TabIndex = 2;
            this.radButDetIIandIII.Text = "дет.II,III: развертка и расчет";
            this.radButDetIIandIII.UseVisualStyleBackColor = true;
            this.radButDetIIandIII.Click += new System.EventHandler(this.radButDetIIandIII_Click);
            // 
            // radButDetI
            // 
            this.radButDetI.AutoSize = true;
            this.radButDetI.CausesValidation = false;
            this.radButDetI.Location = new System.Drawing.Point(20, 47);
            this.radButDetI.Name = "radButDetI";
            this.radButDetI.Size = new System.Drawing.Size(222, 24);
            this.radButDetI.TabIndex = 1;
            this.radButDetI.Text = "дет.I: развертка и расчет";
            this.radButDetI.UseVisualStyleBackColor = true;
            this.radButDetI.Click += new System.EventHandler(this.radButDetI_Click);
            // 
            // radButOtvod
            // 
            this.radButOtvod.AutoSize = true;
            this.radButOtvod.CausesValidation = false;
            this.radButOtvod.Checked = true;
            this.radButOtvod.Location = new System.Drawing.Point(20, 20);
            this.radButOtvod.Name = "radButOtvod";
            this.radButOtvod.Size = new System.Drawing.Size(74, 24);
            this.radButOtvod.TabIndex = 0;
            this.radButOtvod.TabStop = true;
            this.radButOtvod.Text = "отвод";
            this.radButOtvod.UseVisualStyleBackColor = true;
            this.radButOtvod.Click += new System.EventHandler(this.radButOtvod_Click);
            // 
            // labDetal
            // 
            this.labDetal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labDetal.CausesValidation = false;
            this.labDetal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labDetal.Location = new System.Drawing.Point(280, 446);
            this.labDetal.Name = "labDetal";
            this.labDetal.Size = new System.Drawing.Size(500, 95);
            this.labDetal.TabIndex = 9;
            // 
            // labOtvod
            // 
            this.labOtvod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labOtvod.CausesValidation = false;
            this.labOtvod.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labOtvod.Location = new System.Drawing.Point(280, 546);
            this.labOtvod.Name = "labOtvod";
            this.labOtvod.Size = new System.Drawing.Size(500, 58);
            this.labOtvod.TabIndex = 10;
            // 
            // picBoxDetI
            // 
            this.picBoxDetI.Image = ((System.Drawing.Image)(resources.GetObject("picBoxDetI.Image")));
            this.picBoxDetI.Location = new System.Drawing.Point(210, 480);
            this.picBoxDetI.Name = "picBoxDetI";
            this.picBoxDetI.Size = new System.Drawing.Size(20, 20);
            this.picBoxDetI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxDetI.TabIndex = 11;
            this.picBoxDetI.TabStop = false;
            this.picBoxDetI.Visible = false;
            this.picBoxDetI.Click += new System.EventHandler(this.picBoxOtvod_Click);
            // 
            // picBoxDetIIandIII
            // 
            this.picBoxDetIIandIII.Image = ((System.Drawing.Image)(resources.GetObject("picBoxDetIIandIII.Image")));
            this.picBoxDetIIandIII.Location = new System.Drawing.Point(245, 480);
            this.picBoxDetIIandIII.Name = "picBoxDetIIandIII";
            this.picBoxDetIIandIII.Size = new System.Drawing.Size(20, 20);
            this.picBoxDetIIandIII.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxDetIIandIII.TabIndex = 12;
            this.picBoxDetIIandIII.TabStop = false;
            this.picBoxDetIIandIII.Visible = false;
            this.picBoxDetIIandIII.Click += new System.EventHandler(this.picBoxOtvod_Click);
            // 
            // butAbout
            // 
            this.butAbout.CausesValidation = false;
            this.butAbout.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.butAbout.Location = new System.Drawing.Point(582, 407);
            this.butAbout.Name = "butAbout";
            this.butAbout.Size = new System.Drawing.Size(186, 28);
            this.butAbout.TabIndex = 3;
            this.butAbout.Text = "О программе";
            this.butAbout.UseVisualStyleBackColor = true;
            this.butAbout.Click += new System.EventHandler(this.butAbout_Click);
            // 
            // checkBoxTxt
            // 
            this.checkBoxTxt.CausesValidation = false;
            this.checkBoxTxt.Location = new System.Drawing.Point(591, 380);
            this.checkBoxTxt.Name = "checkBoxTxt";
            this.checkBoxTxt.Size = new System.Drawing.Size(164, 24);
            this.checkBoxTxt.TabIndex = 13;
            this.checkBoxTxt.Text = "создать txt-файл";
            this.checkBoxTxt.UseVisualStyleBackColor = true;
            // 
            // formDalsaLio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(789, 613);
            this.Controls.Add(this.checkBoxTxt);
            this.Controls.Add(this.butAbout);
            this.Controls.Add(this.picBoxDetIIandIII);
            this.Controls.Add(this.picBoxDetI);
            this.Controls.Add(this.labOtvod);
            this.Controls.Add(this.labDetal);
            this.Controls.Add(this.groupBoxRaschet);
            this.Controls.Add(this.picBoxOtvodBezPrip);
            this.Controls.Add(this.groupBoxVvod);
            this.Controls.Add(this.labOsmode);
            this.Controls.Add(this.textBoxOsmode);
            this.Controls.Add(this.checkBoxScr);
            this.Controls.Add(this.groupBoxYesNo);
            this.Controls.Add(this.picBoxOtvod);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "formDalsaLio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "DalsaLio Расчет прямоугольного отвода";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.formDalsaLio_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxOtvod)).EndInit();
            this.groupBoxYesNo.ResumeLayout(false);
            this.groupBoxYesNo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxOtvodBezPrip)).EndInit();
            this.groupBoxVvod.ResumeLayout(false);
            this.groupBoxVvod.PerformLayout();
            this.groupBoxRaschet.ResumeLayout(false);
            this.groupBoxRaschet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDetI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDetIIandIII)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox picBoxOtvod;
        private System.Windows.Forms.GroupBox groupBoxYesNo;
        private System.Windows.Forms.RadioButton radButYes;
        private System.Windows.Forms.RadioButton radButNo;
        private System.Windows.Forms.CheckBox checkBoxScr;
        private System.Windows.Forms.TextBox textBoxOsmode;
        private System.Windows.Forms.Label labOsmode;
        private System.Windows.Forms.PictureBox picBoxOtvodBezPrip;
        private System.Windows.Forms.GroupBox groupBoxVvod;
        private System.Windows.Forms.TextBox textBoxS;
        private System.Windows.Forms.Label labS;
        private System.Windows.Forms.TextBox textBoxB;
        private System.Windows.Forms.Label labB;
        private System.Windows.Forms.Label labH;
        private System.Windows.Forms.Label labRcp;
        private System.Windows.Forms.Label labL2;
        private System.Windows.Forms.Label labL1;
        private System.Windows.Forms.Label labP2;
        private System.Windows.Forms.Label labP1;
        private System.Windows.Forms.Label labP3;
        private System.Windows.Forms.TextBox textBoxP1;
        private System.Windows.Forms.TextBox textBoxL2;
        private System.Windows.Forms.TextBox textBoxL1;
        private System.Windows.Forms.TextBox textBoxRcp;
        private System.Windows.Forms.TextBox textBoxH;
        private System.Windows.Forms.TextBox textBoxP3;
        private System.Windows.Forms.TextBox textBoxP2;
        private System.Windows.Forms.GroupBox groupBoxRaschet;
        private System.Windows.Forms.RadioButton radButOtvod;
        private System.Windows.Forms.RadioButton radButDetI;
        private System.Windows.Forms.RadioButton radButDetIIandIII;
        private System.Windows.Forms.Label labDetal;
        private System.Windows.Forms.Label labOtvod;
        private System.Windows.Forms.PictureBox picBoxDetI;
        private System.Windows.Forms.PictureBox picBoxDetIIandIII;
        private System.Windows.Forms.Button butAbout;
        private System.Windows.Forms.CheckBox checkBoxTxt;
    }
}
