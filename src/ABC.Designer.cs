namespace CalmeRia
{
    partial class ABC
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ABC));
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonRR = new System.Windows.Forms.Button();
            this.buttonX = new System.Windows.Forms.Button();
            this.buttonR = new System.Windows.Forms.Button();
            this.buttonP = new System.Windows.Forms.Button();
            this.buttonM = new System.Windows.Forms.Button();
            this.buttonI = new System.Windows.Forms.Button();
            this.buttonY = new System.Windows.Forms.Button();
            this.buttonH = new System.Windows.Forms.Button();
            this.buttonJ = new System.Windows.Forms.Button();
            this.buttonG = new System.Windows.Forms.Button();
            this.buttonD = new System.Windows.Forms.Button();
            this.buttonCH = new System.Windows.Forms.Button();
            this.buttonZ = new System.Windows.Forms.Button();
            this.buttonLL = new System.Windows.Forms.Button();
            this.buttonQ = new System.Windows.Forms.Button();
            this.buttonK = new System.Windows.Forms.Button();
            this.buttonC = new System.Windows.Forms.Button();
            this.buttonV = new System.Windows.Forms.Button();
            this.buttonB = new System.Windows.Forms.Button();
            this.buttonInicio = new System.Windows.Forms.Button();
            this.buttonPlus = new System.Windows.Forms.Button();
            this.buttonMinus = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.msmMain = new MetroFramework.Components.MetroStyleManager(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.cbVoces = new MetroFramework.Controls.MetroComboBox();
            this.Leer = new System.Windows.Forms.Button();
            this.tbVolumen = new MetroFramework.Controls.MetroTrackBar();
            this.tbRate = new MetroFramework.Controls.MetroTrackBar();
            this.pausa = new System.Windows.Forms.Button();
            this.play = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.msmMain)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel1.Controls.Add(this.buttonRR);
            this.panel1.Controls.Add(this.buttonX);
            this.panel1.Controls.Add(this.buttonR);
            this.panel1.Controls.Add(this.buttonP);
            this.panel1.Controls.Add(this.buttonM);
            this.panel1.Controls.Add(this.buttonI);
            this.panel1.Controls.Add(this.buttonY);
            this.panel1.Controls.Add(this.buttonH);
            this.panel1.Controls.Add(this.buttonJ);
            this.panel1.Controls.Add(this.buttonG);
            this.panel1.Controls.Add(this.buttonD);
            this.panel1.Controls.Add(this.buttonCH);
            this.panel1.Controls.Add(this.buttonZ);
            this.panel1.Controls.Add(this.buttonLL);
            this.panel1.Controls.Add(this.buttonQ);
            this.panel1.Controls.Add(this.buttonK);
            this.panel1.Controls.Add(this.buttonC);
            this.panel1.Controls.Add(this.buttonV);
            this.panel1.Controls.Add(this.buttonB);
            this.panel1.Location = new System.Drawing.Point(0, 28);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1168, 50);
            this.panel1.TabIndex = 0;
            // 
            // buttonRR
            // 
            this.buttonRR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRR.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonRR.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonRR.ImageKey = "(none)";
            this.buttonRR.Location = new System.Drawing.Point(1075, 9);
            this.buttonRR.Name = "buttonRR";
            this.buttonRR.Size = new System.Drawing.Size(45, 33);
            this.buttonRR.TabIndex = 11;
            this.buttonRR.Text = "RR";
            this.buttonRR.UseVisualStyleBackColor = true;
            this.buttonRR.Click += new System.EventHandler(this.buttonRR_Click);
            // 
            // buttonX
            // 
            this.buttonX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonX.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonX.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonX.Location = new System.Drawing.Point(798, 9);
            this.buttonX.Name = "buttonX";
            this.buttonX.Size = new System.Drawing.Size(45, 33);
            this.buttonX.TabIndex = 2;
            this.buttonX.Text = "X";
            this.buttonX.UseVisualStyleBackColor = true;
            this.buttonX.Click += new System.EventHandler(this.buttonX_Click);
            // 
            // buttonR
            // 
            this.buttonR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonR.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonR.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonR.Location = new System.Drawing.Point(666, 9);
            this.buttonR.Name = "buttonR";
            this.buttonR.Size = new System.Drawing.Size(45, 33);
            this.buttonR.TabIndex = 2;
            this.buttonR.Text = "R";
            this.buttonR.UseVisualStyleBackColor = true;
            this.buttonR.Click += new System.EventHandler(this.buttonR_Click);
            // 
            // buttonP
            // 
            this.buttonP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonP.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonP.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonP.Location = new System.Drawing.Point(576, 9);
            this.buttonP.Name = "buttonP";
            this.buttonP.Size = new System.Drawing.Size(45, 33);
            this.buttonP.TabIndex = 10;
            this.buttonP.Text = "P";
            this.buttonP.UseVisualStyleBackColor = true;
            this.buttonP.Click += new System.EventHandler(this.buttonP_Click);
            // 
            // buttonM
            // 
            this.buttonM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonM.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonM.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonM.Location = new System.Drawing.Point(531, 9);
            this.buttonM.Name = "buttonM";
            this.buttonM.Size = new System.Drawing.Size(45, 33);
            this.buttonM.TabIndex = 2;
            this.buttonM.Text = "M";
            this.buttonM.UseVisualStyleBackColor = true;
            this.buttonM.Click += new System.EventHandler(this.buttonM_Click);
            // 
            // buttonI
            // 
            this.buttonI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonI.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonI.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonI.Location = new System.Drawing.Point(347, 9);
            this.buttonI.Name = "buttonI";
            this.buttonI.Size = new System.Drawing.Size(45, 33);
            this.buttonI.TabIndex = 9;
            this.buttonI.Text = "I";
            this.buttonI.UseVisualStyleBackColor = true;
            this.buttonI.Click += new System.EventHandler(this.buttonI_Click);
            // 
            // buttonY
            // 
            this.buttonY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonY.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonY.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonY.Location = new System.Drawing.Point(843, 9);
            this.buttonY.Name = "buttonY";
            this.buttonY.Size = new System.Drawing.Size(45, 33);
            this.buttonY.TabIndex = 8;
            this.buttonY.Text = "Y";
            this.buttonY.UseVisualStyleBackColor = true;
            this.buttonY.Click += new System.EventHandler(this.buttonY_Click);
            // 
            // buttonH
            // 
            this.buttonH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonH.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonH.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonH.Location = new System.Drawing.Point(302, 9);
            this.buttonH.Name = "buttonH";
            this.buttonH.Size = new System.Drawing.Size(45, 33);
            this.buttonH.TabIndex = 2;
            this.buttonH.Text = "H";
            this.buttonH.UseVisualStyleBackColor = true;
            this.buttonH.Click += new System.EventHandler(this.buttonH_Click);
            // 
            // buttonJ
            // 
            this.buttonJ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonJ.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonJ.Location = new System.Drawing.Point(392, 9);
            this.buttonJ.Name = "buttonJ";
            this.buttonJ.Size = new System.Drawing.Size(45, 33);
            this.buttonJ.TabIndex = 7;
            this.buttonJ.Text = "J";
            this.buttonJ.UseVisualStyleBackColor = true;
            this.buttonJ.Click += new System.EventHandler(this.buttonJ_Click);
            // 
            // buttonG
            // 
            this.buttonG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonG.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonG.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonG.Location = new System.Drawing.Point(198, 9);
            this.buttonG.Name = "buttonG";
            this.buttonG.Size = new System.Drawing.Size(45, 33);
            this.buttonG.TabIndex = 2;
            this.buttonG.Text = "G";
            this.buttonG.UseVisualStyleBackColor = true;
            this.buttonG.Click += new System.EventHandler(this.buttonG_Click);
            // 
            // buttonD
            // 
            this.buttonD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonD.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonD.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonD.Location = new System.Drawing.Point(153, 9);
            this.buttonD.Name = "buttonD";
            this.buttonD.Size = new System.Drawing.Size(45, 33);
            this.buttonD.TabIndex = 2;
            this.buttonD.Text = "D";
            this.buttonD.UseVisualStyleBackColor = true;
            this.buttonD.Click += new System.EventHandler(this.buttonD_Click);
            // 
            // buttonCH
            // 
            this.buttonCH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonCH.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonCH.Location = new System.Drawing.Point(985, 9);
            this.buttonCH.Name = "buttonCH";
            this.buttonCH.Size = new System.Drawing.Size(45, 33);
            this.buttonCH.TabIndex = 2;
            this.buttonCH.Text = "CH";
            this.buttonCH.UseVisualStyleBackColor = true;
            this.buttonCH.Click += new System.EventHandler(this.buttonCH_Click);
            // 
            // buttonZ
            // 
            this.buttonZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonZ.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonZ.Location = new System.Drawing.Point(888, 9);
            this.buttonZ.Name = "buttonZ";
            this.buttonZ.Size = new System.Drawing.Size(45, 33);
            this.buttonZ.TabIndex = 6;
            this.buttonZ.Text = "Z";
            this.buttonZ.UseVisualStyleBackColor = true;
            this.buttonZ.Click += new System.EventHandler(this.buttonZ_Click);
            // 
            // buttonLL
            // 
            this.buttonLL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonLL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonLL.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonLL.Location = new System.Drawing.Point(1030, 9);
            this.buttonLL.Name = "buttonLL";
            this.buttonLL.Size = new System.Drawing.Size(45, 33);
            this.buttonLL.TabIndex = 1;
            this.buttonLL.Text = "LL";
            this.buttonLL.UseVisualStyleBackColor = true;
            this.buttonLL.Click += new System.EventHandler(this.buttonLL_Click);
            // 
            // buttonQ
            // 
            this.buttonQ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonQ.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonQ.Location = new System.Drawing.Point(621, 9);
            this.buttonQ.Name = "buttonQ";
            this.buttonQ.Size = new System.Drawing.Size(45, 33);
            this.buttonQ.TabIndex = 5;
            this.buttonQ.Text = "Q";
            this.buttonQ.UseVisualStyleBackColor = true;
            this.buttonQ.Click += new System.EventHandler(this.buttonQ_Click);
            // 
            // buttonK
            // 
            this.buttonK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonK.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonK.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonK.Location = new System.Drawing.Point(437, 9);
            this.buttonK.Name = "buttonK";
            this.buttonK.Size = new System.Drawing.Size(45, 33);
            this.buttonK.TabIndex = 1;
            this.buttonK.Text = "K";
            this.buttonK.UseVisualStyleBackColor = true;
            this.buttonK.Click += new System.EventHandler(this.buttonK_Click);
            // 
            // buttonC
            // 
            this.buttonC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonC.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonC.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonC.Location = new System.Drawing.Point(108, 9);
            this.buttonC.Name = "buttonC";
            this.buttonC.Size = new System.Drawing.Size(45, 33);
            this.buttonC.TabIndex = 3;
            this.buttonC.Text = "C";
            this.buttonC.UseVisualStyleBackColor = true;
            this.buttonC.Click += new System.EventHandler(this.buttonC_Click);
            // 
            // buttonV
            // 
            this.buttonV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonV.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonV.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonV.Location = new System.Drawing.Point(753, 9);
            this.buttonV.Name = "buttonV";
            this.buttonV.Size = new System.Drawing.Size(45, 33);
            this.buttonV.TabIndex = 2;
            this.buttonV.Text = "V";
            this.buttonV.UseVisualStyleBackColor = true;
            this.buttonV.Click += new System.EventHandler(this.buttonV_Click);
            // 
            // buttonB
            // 
            this.buttonB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonB.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonB.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonB.Location = new System.Drawing.Point(63, 9);
            this.buttonB.Name = "buttonB";
            this.buttonB.Size = new System.Drawing.Size(45, 33);
            this.buttonB.TabIndex = 1;
            this.buttonB.Text = "B";
            this.buttonB.UseVisualStyleBackColor = true;
            this.buttonB.Click += new System.EventHandler(this.buttonB_Click);
            // 
            // buttonInicio
            // 
            this.buttonInicio.BackColor = System.Drawing.Color.DodgerBlue;
            this.buttonInicio.FlatAppearance.BorderSize = 0;
            this.buttonInicio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonInicio.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.buttonInicio.Location = new System.Drawing.Point(1007, 530);
            this.buttonInicio.Name = "buttonInicio";
            this.buttonInicio.Size = new System.Drawing.Size(105, 27);
            this.buttonInicio.TabIndex = 2;
            this.buttonInicio.Text = "Inicio";
            this.buttonInicio.UseVisualStyleBackColor = false;
            this.buttonInicio.Click += new System.EventHandler(this.buttonInicio_Click);
            // 
            // buttonPlus
            // 
            this.buttonPlus.BackColor = System.Drawing.Color.DodgerBlue;
            this.buttonPlus.FlatAppearance.BorderSize = 0;
            this.buttonPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonPlus.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.buttonPlus.Location = new System.Drawing.Point(179, 530);
            this.buttonPlus.Name = "buttonPlus";
            this.buttonPlus.Size = new System.Drawing.Size(30, 27);
            this.buttonPlus.TabIndex = 4;
            this.buttonPlus.Text = "+";
            this.buttonPlus.UseVisualStyleBackColor = false;
            this.buttonPlus.Click += new System.EventHandler(this.buttonPlus_Click);
            // 
            // buttonMinus
            // 
            this.buttonMinus.BackColor = System.Drawing.Color.DodgerBlue;
            this.buttonMinus.FlatAppearance.BorderSize = 0;
            this.buttonMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonMinus.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.buttonMinus.Location = new System.Drawing.Point(215, 530);
            this.buttonMinus.Name = "buttonMinus";
            this.buttonMinus.Size = new System.Drawing.Size(30, 27);
            this.buttonMinus.TabIndex = 5;
            this.buttonMinus.Text = "-";
            this.buttonMinus.UseVisualStyleBackColor = false;
            this.buttonMinus.Click += new System.EventHandler(this.buttonMinus_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(58, 535);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 18);
            this.label1.TabIndex = 6;
            this.label1.Text = "Tamaño de letra:";
            // 
            // msmMain
            // 
            this.msmMain.Owner = this;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(0, 565);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1168, 6);
            this.panel2.TabIndex = 12;
            // 
            // richTextBox1
            // 
            this.richTextBox1.AcceptsTab = true;
            this.richTextBox1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.DetectUrls = false;
            this.richTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.Location = new System.Drawing.Point(69, 115);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.richTextBox1.Size = new System.Drawing.Size(1037, 387);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            // 
            // cbVoces
            // 
            this.cbVoces.BackColor = System.Drawing.SystemColors.MenuText;
            this.cbVoces.FormattingEnabled = true;
            this.cbVoces.ItemHeight = 23;
            this.cbVoces.Location = new System.Drawing.Point(448, 528);
            this.cbVoces.Name = "cbVoces";
            this.cbVoces.Size = new System.Drawing.Size(171, 29);
            this.cbVoces.TabIndex = 13;
            this.cbVoces.UseSelectable = true;
            // 
            // Leer
            // 
            this.Leer.BackColor = System.Drawing.Color.DodgerBlue;
            this.Leer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Leer.BackgroundImage")));
            this.Leer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Leer.FlatAppearance.BorderSize = 0;
            this.Leer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Leer.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Leer.Location = new System.Drawing.Point(625, 528);
            this.Leer.Name = "Leer";
            this.Leer.Size = new System.Drawing.Size(30, 27);
            this.Leer.TabIndex = 14;
            this.Leer.UseVisualStyleBackColor = false;
            this.Leer.Click += new System.EventHandler(this.Leer_Click);
            // 
            // tbVolumen
            // 
            this.tbVolumen.BackColor = System.Drawing.Color.Transparent;
            this.tbVolumen.Location = new System.Drawing.Point(448, 81);
            this.tbVolumen.Name = "tbVolumen";
            this.tbVolumen.Size = new System.Drawing.Size(141, 23);
            this.tbVolumen.TabIndex = 15;
            this.tbVolumen.Text = "metroTrackBar1";
            this.tbVolumen.Value = 87;
            this.tbVolumen.Visible = false;
            // 
            // tbRate
            // 
            this.tbRate.BackColor = System.Drawing.Color.Transparent;
            this.tbRate.Location = new System.Drawing.Point(598, 82);
            this.tbRate.Maximum = 10;
            this.tbRate.Minimum = -10;
            this.tbRate.Name = "tbRate";
            this.tbRate.Size = new System.Drawing.Size(141, 23);
            this.tbRate.TabIndex = 16;
            this.tbRate.Text = "metroTrackBar2";
            this.tbRate.Value = -1;
            this.tbRate.Visible = false;
            // 
            // pausa
            // 
            this.pausa.BackColor = System.Drawing.Color.DodgerBlue;
            this.pausa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pausa.FlatAppearance.BorderSize = 0;
            this.pausa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pausa.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pausa.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.pausa.Location = new System.Drawing.Point(661, 528);
            this.pausa.Name = "pausa";
            this.pausa.Size = new System.Drawing.Size(30, 27);
            this.pausa.TabIndex = 17;
            this.pausa.Text = "||";
            this.pausa.UseVisualStyleBackColor = false;
            this.pausa.Click += new System.EventHandler(this.pausa_Click);
            // 
            // play
            // 
            this.play.BackColor = System.Drawing.Color.DodgerBlue;
            this.play.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("play.BackgroundImage")));
            this.play.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.play.FlatAppearance.BorderSize = 0;
            this.play.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.play.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.play.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.play.Location = new System.Drawing.Point(697, 528);
            this.play.Name = "play";
            this.play.Size = new System.Drawing.Size(30, 27);
            this.play.TabIndex = 18;
            this.play.UseVisualStyleBackColor = false;
            this.play.Click += new System.EventHandler(this.play_Click);
            // 
            // ABC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1168, 571);
            this.Controls.Add(this.play);
            this.Controls.Add(this.pausa);
            this.Controls.Add(this.tbRate);
            this.Controls.Add(this.tbVolumen);
            this.Controls.Add(this.Leer);
            this.Controls.Add(this.cbVoces);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonMinus);
            this.Controls.Add(this.buttonPlus);
            this.Controls.Add(this.buttonInicio);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.Name = "ABC";
            this.Resizable = false;
            this.Text = "ABC";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ABC_FormClosed);
            this.Load += new System.EventHandler(this.ABC_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.msmMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonG;
        private System.Windows.Forms.Button buttonD;
        private System.Windows.Forms.Button buttonCH;
        private System.Windows.Forms.Button buttonZ;
        private System.Windows.Forms.Button buttonLL;
        private System.Windows.Forms.Button buttonQ;
        private System.Windows.Forms.Button buttonK;
        private System.Windows.Forms.Button buttonC;
        private System.Windows.Forms.Button buttonV;
        private System.Windows.Forms.Button buttonB;
        private System.Windows.Forms.Button buttonJ;
        private System.Windows.Forms.Button buttonY;
        private System.Windows.Forms.Button buttonH;
        private System.Windows.Forms.Button buttonI;
        private System.Windows.Forms.Button buttonP;
        private System.Windows.Forms.Button buttonM;
        private System.Windows.Forms.Button buttonR;
        private System.Windows.Forms.Button buttonX;
        private System.Windows.Forms.Button buttonInicio;
        private System.Windows.Forms.Button buttonRR;
        private System.Windows.Forms.Button buttonPlus;
        private System.Windows.Forms.Button buttonMinus;
        private System.Windows.Forms.Label label1;
        private MetroFramework.Components.MetroStyleManager msmMain;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private MetroFramework.Controls.MetroComboBox cbVoces;
        private System.Windows.Forms.Button Leer;
        private MetroFramework.Controls.MetroTrackBar tbRate;
        private MetroFramework.Controls.MetroTrackBar tbVolumen;
        private System.Windows.Forms.Button pausa;
        private System.Windows.Forms.Button play;
    }
}
