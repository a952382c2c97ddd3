using System;

namespace TrafficVolumeCounter
{
    partial class formMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formMain));
            this.pbSL = new System.Windows.Forms.PictureBox();
            this.pbST = new System.Windows.Forms.PictureBox();
            this.pbSR = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbSR = new System.Windows.Forms.TextBox();
            this.tbST = new System.Windows.Forms.TextBox();
            this.tbSL = new System.Windows.Forms.TextBox();
            this.pbNR = new System.Windows.Forms.PictureBox();
            this.pbNT = new System.Windows.Forms.PictureBox();
            this.pbNL = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbNL = new System.Windows.Forms.TextBox();
            this.tbNT = new System.Windows.Forms.TextBox();
            this.tbNR = new System.Windows.Forms.TextBox();
            this.pbEL = new System.Windows.Forms.PictureBox();
            this.pbET = new System.Windows.Forms.PictureBox();
            this.pbER = new System.Windows.Forms.PictureBox();
            this.tbEL = new System.Windows.Forms.TextBox();
            this.tbET = new System.Windows.Forms.TextBox();
            this.tbER = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pbWL = new System.Windows.Forms.PictureBox();
            this.pbWT = new System.Windows.Forms.PictureBox();
            this.pbWR = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbWR = new System.Windows.Forms.TextBox();
            this.tbWT = new System.Windows.Forms.TextBox();
            this.tbWL = new System.Windows.Forms.TextBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnSRp = new System.Windows.Forms.Button();
            this.btnSRm = new System.Windows.Forms.Button();
            this.btnSTp = new System.Windows.Forms.Button();
            this.btnSTm = new System.Windows.Forms.Button();
            this.btnSLp = new System.Windows.Forms.Button();
            this.btnSLm = new System.Windows.Forms.Button();
            this.btnELp = new System.Windows.Forms.Button();
            this.btnELm = new System.Windows.Forms.Button();
            this.btnETp = new System.Windows.Forms.Button();
            this.btnETm = new System.Windows.Forms.Button();
            this.btnERp = new System.Windows.Forms.Button();
            this.btnERm = new System.Windows.Forms.Button();
            this.btnWRp = new System.Windows.Forms.Button();
            this.btnWRm = new System.Windows.Forms.Button();
            this.btnWTp = new System.Windows.Forms.Button();
            this.btnWTm = new System.Windows.Forms.Button();
            this.btnWLp = new System.Windows.Forms.Button();
            this.btnWLm = new System.Windows.Forms.Button();
            this.btnNLp = new System.Windows.Forms.Button();
            this.btnNLm = new System.Windows.Forms.Button();
            this.btnNTp = new System.Windows.Forms.Button();
            this.btnNTm = new System.Windows.Forms.Button();
            this.btnNRp = new System.Windows.Forms.Button();
            this.btnNRm = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.mediaPlayer = new AxWMPLib.AxWindowsMediaPlayer();
            this.label13 = new System.Windows.Forms.Label();
            this.tbVideoPath = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pbSL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbET)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mediaPlayer)).BeginInit();
            this.msMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbSL
            // 
            this.pbSL.Image = ((System.Drawing.Image)(resources.GetObject("pbSL.Image")));
            this.pbSL.Location = new System.Drawing.Point(394, 49);
            this.pbSL.Name = "pbSL";
            this.pbSL.Size = new System.Drawing.Size(40, 100);
            this.pbSL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbSL.TabIndex = 0;
            this.pbSL.TabStop = false;
            // 
            // pbST
            // 
            this.pbST.Image = ((System.Drawing.Image)(resources.GetObject("pbST.Image")));
            this.pbST.Location = new System.Drawing.Point(309, 49);
            this.pbST.Name = "pbST";
            this.pbST.Size = new System.Drawing.Size(40, 100);
            this.pbST.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbST.TabIndex = 0;
            this.pbST.TabStop = false;
            // 
            // pbSR
            // 
            this.pbSR.Image = ((System.Drawing.Image)(resources.GetObject("pbSR.Image")));
            this.pbSR.Location = new System.Drawing.Point(224, 49);
            this.pbSR.Name = "pbSR";
            this.pbSR.Size = new System.Drawing.Size(40, 100);
            this.pbSR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbSR.TabIndex = 0;
            this.pbSR.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(231, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 27);
            this.label1.TabIndex = 1;
            this.label1.Text = "R";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(316, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 27);
            this.label2.TabIndex = 1;
            this.label2.Text = "E";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(401, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 27);
            this.label3.TabIndex = 1;
            this.label3.Text = "W";
            // 
            // tbSR
            // 
            this.tbSR.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSR.Location = new System.Drawing.Point(214, 155);
            this.tbSR.Name = "tbSR";
            this.tbSR.ReadOnly = true;
            this.tbSR.Size = new System.Drawing.Size(60, 30);
            this.tbSR.TabIndex = 2;
            this.tbSR.Text = "0";
            this.tbSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbST
            // 
            this.tbST.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbST.Location = new System.Drawing.Point(299, 155);
            this.tbST.Name = "tbST";
            this.tbST.ReadOnly = true;
            this.tbST.Size = new System.Drawing.Size(60, 30);
            this.tbST.TabIndex = 2;
            this.tbST.Text = "0";
            this.tbST.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbSL
            // 
            this.tbSL.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSL.Location = new System.Drawing.Point(384, 155);
            this.tbSL.Name = "tbSL";
            this.tbSL.ReadOnly = true;
            this.tbSL.Size = new System.Drawing.Size(60, 30);
            this.tbSL.TabIndex = 2;
            this.tbSL.Text = "0";
            this.tbSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pbNR
            // 
            this.pbNR.Image = ((System.Drawing.Image)(resources.GetObject("pbNR.Image")));
            this.pbNR.Location = new System.Drawing.Point(394, 463);
            this.pbNR.Name = "pbNR";
            this.pbNR.Size = new System.Drawing.Size(40, 100);
            this.pbNR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbNR.TabIndex = 0;
            this.pbNR.TabStop = false;
            // 
            // pbNT
            // 
            this.pbNT.Image = ((System.Drawing.Image)(resources.GetObject("pbNT.Image")));
            this.pbNT.Location = new System.Drawing.Point(309, 463);
            this.pbNT.Name = "pbNT";
            this.pbNT.Size = new System.Drawing.Size(40, 100);
            this.pbNT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbNT.TabIndex = 0;
            this.pbNT.TabStop = false;
            // 
            // pbNL
            // 
            this.pbNL.Image = ((System.Drawing.Image)(resources.GetObject("pbNL.Image")));
            this.pbNL.Location = new System.Drawing.Point(224, 463);
            this.pbNL.Name = "pbNL";
            this.pbNL.Size = new System.Drawing.Size(40, 100);
            this.pbNL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbNL.TabIndex = 0;
            this.pbNL.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(231, 566);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 27);
            this.label4.TabIndex = 1;
            this.label4.Text = "U";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(316, 566);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 27);
            this.label5.TabIndex = 1;
            this.label5.Text = "I";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(401, 566);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 27);
            this.label6.TabIndex = 1;
            this.label6.Text = "O";
            // 
            // tbNL
            // 
            this.tbNL.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNL.Location = new System.Drawing.Point(214, 426);
            this.tbNL.Name = "tbNL";
            this.tbNL.ReadOnly = true;
            this.tbNL.Size = new System.Drawing.Size(60, 30);
            this.tbNL.TabIndex = 2;
            this.tbNL.Text = "0";
            this.tbNL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbNT
            // 
            this.tbNT.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNT.Location = new System.Drawing.Point(299, 426);
            this.tbNT.Name = "tbNT";
            this.tbNT.ReadOnly = true;
            this.tbNT.Size = new System.Drawing.Size(60, 30);
            this.tbNT.TabIndex = 2;
            this.tbNT.Text = "0";
            this.tbNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbNR
            // 
            this.tbNR.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbNR.Location = new System.Drawing.Point(384, 426);
            this.tbNR.Name = "tbNR";
            this.tbNR.ReadOnly = true;
            this.tbNR.Size = new System.Drawing.Size(60, 30);
            this.tbNR.TabIndex = 2;
            this.tbNR.Text = "0";
            this.tbNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pbEL
            // 
            this.pbEL.Image = ((System.Drawing.Image)(resources.GetObject("pbEL.Image")));
            this.pbEL.Location = new System.Drawing.Point(40, 209);
            this.pbEL.Name = "pbEL";
            this.pbEL.Size = new System.Drawing.Size(100, 40);
            this.pbEL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbEL.TabIndex = 0;
            this.pbEL.TabStop = false;
            // 
            // pbET
            // 
            this.pbET.Image = ((System.Drawing.Image)(resources.GetObject("pbET.Image")));
            this.pbET.Location = new System.Drawing.Point(40, 280);
            this.pbET.Name = "pbET";
            this.pbET.Size = new System.Drawing.Size(100, 40);
            this.pbET.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbET.TabIndex = 0;
            this.pbET.TabStop = false;
            // 
            // pbER
            // 
            this.pbER.Image = ((System.Drawing.Image)(resources.GetObject("pbER.Image")));
            this.pbER.Location = new System.Drawing.Point(40, 352);
            this.pbER.Name = "pbER";
            this.pbER.Size = new System.Drawing.Size(100, 40);
            this.pbER.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbER.TabIndex = 0;
            this.pbER.TabStop = false;
            // 
            // tbEL
            // 
            this.tbEL.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEL.Location = new System.Drawing.Point(144, 209);
            this.tbEL.Name = "tbEL";
            this.tbEL.ReadOnly = true;
            this.tbEL.Size = new System.Drawing.Size(60, 30);
            this.tbEL.TabIndex = 2;
            this.tbEL.Text = "0";
            this.tbEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbET
            // 
            this.tbET.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbET.Location = new System.Drawing.Point(144, 280);
            this.tbET.Name = "tbET";
            this.tbET.ReadOnly = true;
            this.tbET.Size = new System.Drawing.Size(60, 30);
            this.tbET.TabIndex = 2;
            this.tbET.Text = "0";
            this.tbET.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbER
            // 
            this.tbER.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbER.Location = new System.Drawing.Point(144, 351);
            this.tbER.Name = "tbER";
            this.tbER.ReadOnly = true;
            this.tbER.Size = new System.Drawing.Size(60, 30);
            this.tbER.TabIndex = 2;
            this.tbER.Text = "0";
            this.tbER.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(8, 359);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 27);
            this.label7.TabIndex = 1;
            this.label7.Text = "F";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(9, 287);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 27);
            this.label8.TabIndex = 1;
            this.label8.Text = "D";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(9, 216);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 27);
            this.label9.TabIndex = 1;
            this.label9.Text = "S";
            // 
            // pbWL
            // 
            this.pbWL.Image = ((System.Drawing.Image)(resources.GetObject("pbWL.Image")));
            this.pbWL.Location = new System.Drawing.Point(520, 209);
            this.pbWL.Name = "pbWL";
            this.pbWL.Size = new System.Drawing.Size(100, 40);
            this.pbWL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWL.TabIndex = 0;
            this.pbWL.TabStop = false;
            // 
            // pbWT
            // 
            this.pbWT.Image = ((System.Drawing.Image)(resources.GetObject("pbWT.Image")));
            this.pbWT.Location = new System.Drawing.Point(520, 280);
            this.pbWT.Name = "pbWT";
            this.pbWT.Size = new System.Drawing.Size(100, 40);
            this.pbWT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWT.TabIndex = 0;
            this.pbWT.TabStop = false;
            // 
            // pbWR
            // 
            this.pbWR.Image = ((System.Drawing.Image)(resources.GetObject("pbWR.Image")));
            this.pbWR.Location = new System.Drawing.Point(520, 352);
            this.pbWR.Name = "pbWR";
            this.pbWR.Size = new System.Drawing.Size(100, 40);
            this.pbWR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWR.TabIndex = 0;
            this.pbWR.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(622, 359);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(27, 27);
            this.label10.TabIndex = 1;
            this.label10.Text = "J";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(623, 287);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 27);
            this.label11.TabIndex = 1;
            this.label11.Text = "K";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Times New Roman", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(623, 216);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(27, 27);
            this.label12.TabIndex = 1;
            this.label12.Text = "L";
            // 
            // tbWR
            // 
            this.tbWR.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbWR.Location = new System.Drawing.Point(454, 209);
            this.tbWR.Name = "tbWR";
            this.tbWR.ReadOnly = true;
            this.tbWR.Size = new System.Drawing.Size(60, 30);
            this.tbWR.TabIndex = 2;
            this.tbWR.Text = "0";
            this.tbWR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbWT
            // 
            this.tbWT.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbWT.Location = new System.Drawing.Point(454, 280);
            this.tbWT.Name = "tbWT";
            this.tbWT.ReadOnly = true;
            this.tbWT.Size = new System.Drawing.Size(60, 30);
            this.tbWT.TabIndex = 2;
            this.tbWT.Text = "0";
            this.tbWT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbWL
            // 
            this.tbWL.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbWL.Location = new System.Drawing.Point(454, 352);
            this.tbWL.Name = "tbWL";
            this.tbWL.ReadOnly = true;
            this.tbWL.Size = new System.Drawing.Size(60, 30);
            this.tbWL.TabIndex = 2;
            this.tbWL.Text = "0";
            this.tbWL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnReset
            // 
            this.btnReset.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReset.Location = new System.Drawing.Point(461, 473);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(188, 37);
            this.btnReset.TabIndex = 0;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Location = new System.Drawing.Point(461, 517);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(86, 37);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSRp
            // 
            this.btnSRp.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSRp.Location = new System.Drawing.Point(214, 187);
            this.btnSRp.Name = "btnSRp";
            this.btnSRp.Size = new System.Drawing.Size(30, 25);
            this.btnSRp.TabIndex = 3;
            this.btnSRp.Text = "+";
            this.btnSRp.UseVisualStyleBackColor = true;
            this.btnSRp.Click += new System.EventHandler(this.btnSRp_Click);
            // 
            // btnSRm
            // 
            this.btnSRm.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSRm.Location = new System.Drawing.Point(244, 187);
            this.btnSRm.Name = "btnSRm";
            this.btnSRm.Size = new System.Drawing.Size(30, 25);
            this.btnSRm.TabIndex = 3;
            this.btnSRm.Text = "-";
            this.btnSRm.UseVisualStyleBackColor = true;
            this.btnSRm.Click += new System.EventHandler(this.btnSRm_Click);
            // 
            // btnSTp
            // 
            this.btnSTp.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSTp.Location = new System.Drawing.Point(299, 187);
            this.btnSTp.Name = "btnSTp";
            this.btnSTp.Size = new System.Drawing.Size(30, 25);
            this.btnSTp.TabIndex = 3;
            this.btnSTp.Text = "+";
            this.btnSTp.UseVisualStyleBackColor = true;
            this.btnSTp.Click += new System.EventHandler(this.btnSTp_Click);
            // 
            // btnSTm
            // 
            this.btnSTm.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSTm.Location = new System.Drawing.Point(329, 187);
            this.btnSTm.Name = "btnSTm";
            this.btnSTm.Size = new System.Drawing.Size(30, 25);
            this.btnSTm.TabIndex = 3;
            this.btnSTm.Text = "-";
            this.btnSTm.UseVisualStyleBackColor = true;
            this.btnSTm.Click += new System.EventHandler(this.btnSTm_Click);
            // 
            // btnSLp
            // 
            this.btnSLp.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSLp.Location = new System.Drawing.Point(384, 187);
            this.btnSLp.Name = "btnSLp";
            this.btnSLp.Size = new System.Drawing.Size(30, 25);
            this.btnSLp.TabIndex = 3;
            this.btnSLp.Text = "+";
            this.btnSLp.UseVisualStyleBackColor = true;
            this.btnSLp.Click += new System.EventHandler(this.btnSLp_Click);
            // 
            // btnSLm
            // 
            this.btnSLm.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSLm.Location = new System.Drawing.Point(414, 187);
            this.btnSLm.Name = "btnSLm";
            this.btnSLm.Size = new System.Drawing.Size(30, 25);
            this.btnSLm.TabIndex = 3;
            this.btnSLm.Text = "-";
            this.btnSLm.UseVisualStyleBackColor = true;
            this.btnSLm.Click += new System.EventHandler(this.btnSLm_Click);
            // 
            // btnELp
            // 
            this.btnELp.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnELp.Location = new System.Drawing.Point(144, 241);
            this.btnELp.Name = "btnELp";
            this.btnELp.Size = new System.Drawing.Size(30, 25);
            this.btnELp.TabIndex = 3;
            this.btnELp.Text = "+";
            this.btnELp.UseVisualStyleBackColor = true;
            this.btnELp.Click += new System.EventHandler(this.btnELp_Click);
            // 
            // btnELm
            // 
            this.btnELm.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnELm.Location = new System.Drawing.Point(174, 241);
            this.btnELm.Name = "btnELm";
            this.btnELm.Size = new System.Drawing.Size(30, 25);
            this.btnELm.TabIndex = 3;
            this.btnELm.Text = "-";
            this.btnELm.UseVisualStyleBackColor = true;
            this.btnELm.Click += new System.EventHandler(this.btnELm_Click);
            // 
            // btnETp
            // 
            this.btnETp.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnETp.Location = new System.Drawing.Point(144, 312);
            this.btnETp.Name = "btnETp";
            this.btnETp.Size = new System.Drawing.Size(30, 25);
            this.btnETp.TabIndex = 3;
            this.btnETp.Text = "+";
            this.btnETp.UseVisualStyleBackColor = true;
            this.btnETp.Click += new System.EventHandler(this.btnETp_Click);
            // 
            // btnETm
            // 
            this.btnETm.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnETm.Location = new System.Drawing.Point(174, 312);
            this.btnETm.Name = "btnETm";
            this.btnETm.Size = new System.Drawing.Size(30, 25);
            this.btnETm.TabIndex = 3;
            this.btnETm.Text = "-";
            this.btnETm.UseVisualStyleBackColor = true;
            this.btnETm.Click += new System.EventHandler(this.btnETm_Click);
            // 
            // btnERp
            // 
            this.btnERp.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnERp.Location = new System.Drawing.Point(144, 382);
            this.btnERp.Name = "btnERp";
            this.btnERp.Size = new System.Drawing.Size(30, 25);
            this.btnERp.TabIndex = 3;
            this.btnERp.Text = "+";
            this.btnERp.UseVisualStyleBackColor = true;
            this.btnERp.Click += new System.EventHandler(this.btnERp_Click);
            // 
            // btnERm
            // 
            this.btnERm.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnERm.Location = new System.Drawing.Point(174, 382);
            this.btnERm.Name = "btnERm";
            this.btnERm.Size = new System.Drawing.Size(30, 25);
            this.btnERm.TabIndex = 3;
            this.btnERm.Text = "-";
            this.btnERm.UseVisualStyleBackColor = true;
            this.btnERm.Click += new System.EventHandler(this.btnERm_Click);
            // 
            // btnWRp
            // 
            this.btnWRp.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnWRp.Location = new System.Drawing.Point(454, 241);
            this.btnWRp.Name = "btnWRp";
            this.btnWRp.Size = new System.Drawing.Size(30, 25);
            this.btnWRp.TabIndex = 3;
            this.btnWRp.Text = "+";
            this.btnWRp.UseVisualStyleBackColor = true;
            this.btnWRp.Click += new System.EventHandler(this.btnWRp_Click);
            // 
            // btnWRm
            // 
            this.btnWRm.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnWRm.Location = new System.Drawing.Point(484, 241);
            this.btnWRm.Name = "btnWRm";
            this.btnWRm.Size = new System.Drawing.Size(30, 25);
            this.btnWRm.TabIndex = 3;
            this.btnWRm.Text = "-";
            this.btnWRm.UseVisualStyleBackColor = true;
            this.btnWRm.Click += new System.EventHandler(this.btnWRm_Click);
            // 
            // btnWTp
            // 
            this.btnWTp.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnWTp.Location = new System.Drawing.Point(454, 312);
            this.btnWTp.Name = "btnWTp";
            this.btnWTp.Size = new System.Drawing.Size(30, 25);
            this.btnWTp.TabIndex = 3;
            this.btnWTp.Text = "+";
            this.btnWTp.UseVisualStyleBackColor = true;
            this.btnWTp.Click += new System.EventHandler(this.btnWTp_Click);
            // 
            // btnWTm
            // 
            this.btnWTm.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnWTm.Location = new System.Drawing.Point(484, 312);
            this.btnWTm.Name = "btnWTm";
            this.btnWTm.Size = new System.Drawing.Size(30, 25);
            this.btnWTm.TabIndex = 3;
            this.btnWTm.Text = "-";
            this.btnWTm.UseVisualStyleBackColor = true;
            this.btnWTm.Click += new System.EventHandler(this.btnWTm_Click);
            // 
            // btnWLp
            // 
            this.btnWLp.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnWLp.Location = new System.Drawing.Point(454, 383);
            this.btnWLp.Name = "btnWLp";
            this.btnWLp.Size = new System.Drawing.Size(30, 25);
            this.btnWLp.TabIndex = 3;
            this.btnWLp.Text = "+";
            this.btnWLp.UseVisualStyleBackColor = true;
            this.btnWLp.Click += new System.EventHandler(this.btnWLp_Click);
            // 
            // btnWLm
            // 
            this.btnWLm.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnWLm.Location = new System.Drawing.Point(484, 383);
            this.btnWLm.Name = "btnWLm";
            this.btnWLm.Size = new System.Drawing.Size(30, 25);
            this.btnWLm.TabIndex = 3;
            this.btnWLm.Text = "-";
            this.btnWLm.UseVisualStyleBackColor = true;
            this.btnWLm.Click += new System.EventHandler(this.btnWLm_Click);
            // 
            // btnNLp
            // 
            this.btnNLp.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNLp.Location = new System.Drawing.Point(214, 400);
            this.btnNLp.Name = "btnNLp";
            this.btnNLp.Size = new System.Drawing.Size(30, 25);
            this.btnNLp.TabIndex = 3;
            this.btnNLp.Text = "+";
            this.btnNLp.UseVisualStyleBackColor = true;
            this.btnNLp.Click += new System.EventHandler(this.btnNLp_Click);
            // 
            // btnNLm
            // 
            this.btnNLm.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNLm.Location = new System.Drawing.Point(244, 400);
            this.btnNLm.Name = "btnNLm";
            this.btnNLm.Size = new System.Drawing.Size(30, 25);
            this.btnNLm.TabIndex = 3;
            this.btnNLm.Text = "-";
            this.btnNLm.UseVisualStyleBackColor = true;
            this.btnNLm.Click += new System.EventHandler(this.btnNLm_Click);
            // 
            // btnNTp
            // 
            this.btnNTp.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNTp.Location = new System.Drawing.Point(299, 400);
            this.btnNTp.Name = "btnNTp";
            this.btnNTp.Size = new System.Drawing.Size(30, 25);
            this.btnNTp.TabIndex = 3;
            this.btnNTp.Text = "+";
            this.btnNTp.UseVisualStyleBackColor = true;
            this.btnNTp.Click += new System.EventHandler(this.btnNTp_Click);
            // 
            // btnNTm
            // 
            this.btnNTm.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNTm.Location = new System.Drawing.Point(329, 400);
            this.btnNTm.Name = "btnNTm";
            this.btnNTm.Size = new System.Drawing.Size(30, 25);
            this.btnNTm.TabIndex = 3;
            this.btnNTm.Text = "-";
            this.btnNTm.UseVisualStyleBackColor = true;
            this.btnNTm.Click += new System.EventHandler(this.btnNTm_Click);
            // 
            // btnNRp
            // 
            this.btnNRp.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNRp.Location = new System.Drawing.Point(384, 400);
            this.btnNRp.Name = "btnNRp";
            this.btnNRp.Size = new System.Drawing.Size(30, 25);
            this.btnNRp.TabIndex = 3;
            this.btnNRp.Text = "+";
            this.btnNRp.UseVisualStyleBackColor = true;
            this.btnNRp.Click += new System.EventHandler(this.btnNRp_Click);
            // 
            // btnNRm
            // 
            this.btnNRm.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNRm.Location = new System.Drawing.Point(414, 400);
            this.btnNRm.Name = "btnNRm";
            this.btnNRm.Size = new System.Drawing.Size(30, 25);
            this.btnNRm.TabIndex = 3;
            this.btnNRm.Text = "-";
            this.btnNRm.UseVisualStyleBackColor = true;
            this.btnNRm.Click += new System.EventHandler(this.btnNRm_Click);
            // 
            // btnClear
            // 
            this.btnClear.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.Location = new System.Drawing.Point(563, 517);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(86, 37);
            this.btnClear.TabIndex = 0;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // mediaPlayer
            // 
            this.mediaPlayer.Enabled = true;
            this.mediaPlayer.Location = new System.Drawing.Point(663, 99);
            this.mediaPlayer.Name = "mediaPlayer";
            this.mediaPlayer.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mediaPlayer.OcxState")));
            this.mediaPlayer.Size = new System.Drawing.Size(638, 466);
            this.mediaPlayer.TabIndex = 4;
            this.mediaPlayer.MediaError += new AxWMPLib._WMPOCXEvents_MediaErrorEventHandler(this.mediaPlayer_MediaError);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(658, 64);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(119, 20);
            this.label13.TabIndex = 1;
            this.label13.Text = "Video File:";
            // 
            // tbVideoPath
            // 
            this.tbVideoPath.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbVideoPath.Location = new System.Drawing.Point(783, 61);
            this.tbVideoPath.Name = "tbVideoPath";
            this.tbVideoPath.ReadOnly = true;
            this.tbVideoPath.Size = new System.Drawing.Size(425, 30);
            this.tbVideoPath.TabIndex = 2;
            this.tbVideoPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBrowse.Location = new System.Drawing.Point(1214, 61);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(87, 29);
            this.btnBrowse.TabIndex = 5;
            this.btnBrowse.Text = "Browse";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(1318, 27);
            this.msMain.TabIndex = 6;
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(59, 23);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // formMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1318, 601);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.mediaPlayer);
            this.Controls.Add(this.btnSLm);
            this.Controls.Add(this.btnSLp);
            this.Controls.Add(this.btnSTm);
            this.Controls.Add(this.btnSTp);
            this.Controls.Add(this.btnERm);
            this.Controls.Add(this.btnERp);
            this.Controls.Add(this.btnETm);
            this.Controls.Add(this.btnETp);
            this.Controls.Add(this.btnWLm);
            this.Controls.Add(this.btnWTm);
            this.Controls.Add(this.btnWRm);
            this.Controls.Add(this.btnWLp);
            this.Controls.Add(this.btnWTp);
            this.Controls.Add(this.btnWRp);
            this.Controls.Add(this.btnELm);
            this.Controls.Add(this.btnELp);
            this.Controls.Add(this.btnNRm);
            this.Controls.Add(this.btnNRp);
            this.Controls.Add(this.btnNTm);
            this.Controls.Add(this.btnNTp);
            this.Controls.Add(this.btnNLm);
            this.Controls.Add(this.btnNLp);
            this.Controls.Add(this.btnSRm);
            this.Controls.Add(this.btnSRp);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.tbNR);
            this.Controls.Add(this.tbVideoPath);
            this.Controls.Add(this.tbSL);
            this.Controls.Add(this.tbNT);
            this.Controls.Add(this.tbST);
            this.Controls.Add(this.tbNL);
            this.Controls.Add(this.tbWL);
            this.Controls.Add(this.tbER);
            this.Controls.Add(this.tbWT);
            this.Controls.Add(this.tbET);
            this.Controls.Add(this.tbWR);
            this.Controls.Add(this.tbEL);
            this.Controls.Add(this.tbSR);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pbWR);
            this.Controls.Add(this.pbER);
            this.Controls.Add(this.pbWT);
            this.Controls.Add(this.pbWL);
            this.Controls.Add(this.pbET);
            this.Controls.Add(this.pbEL);
            this.Controls.Add(this.pbNL);
            this.Controls.Add(this.pbSR);
            this.Controls.Add(this.pbNT);
            this.Controls.Add(this.pbST);
            this.Controls.Add(this.pbNR);
            this.Controls.Add(this.pbSL);
            this.Controls.Add(this.msMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.msMain;
            this.MaximizeBox = false;
            this.Name = "formMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Traffic Volume Counter";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.formMain_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.pbSL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbNL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbET)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mediaPlayer)).EndInit();
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbSL;
        private System.Windows.Forms.PictureBox pbST;
        private System.Windows.Forms.PictureBox pbSR;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbSR;
        private System.Windows.Forms.TextBox tbST;
        private System.Windows.Forms.TextBox tbSL;
        private System.Windows.Forms.PictureBox pbNR;
        private System.Windows.Forms.PictureBox pbNT;
        private System.Windows.Forms.PictureBox pbNL;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbNL;
        private System.Windows.Forms.TextBox tbNT;
        private System.Windows.Forms.TextBox tbNR;
        private System.Windows.Forms.PictureBox pbEL;
        private System.Windows.Forms.PictureBox pbET;
        private System.Windows.Forms.PictureBox pbER;
        private System.Windows.Forms.TextBox tbEL;
        private System.Windows.Forms.TextBox tbET;
        private System.Windows.Forms.TextBox tbER;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pbWL;
        private System.Windows.Forms.PictureBox pbWT;
        private System.Windows.Forms.PictureBox pbWR;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbWR;
        private System.Windows.Forms.TextBox tbWT;
        private System.Windows.Forms.TextBox tbWL;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnSRp;
        private System.Windows.Forms.Button btnSRm;
        private System.Windows.Forms.Button btnSTp;
        private System.Windows.Forms.Button btnSTm;
        private System.Windows.Forms.Button btnSLp;
        private System.Windows.Forms.Button btnSLm;
        private System.Windows.Forms.Button btnELp;
        private System.Windows.Forms.Button btnELm;
        private System.Windows.Forms.Button btnETp;
        private System.Windows.Forms.Button btnETm;
        private System.Windows.Forms.Button btnERp;
        private System.Windows.Forms.Button btnERm;
        private System.Windows.Forms.Button btnWRp;
        private System.Windows.Forms.Button btnWRm;
        private System.Windows.Forms.Button btnWTp;
        private System.Windows.Forms.Button btnWTm;
        private System.Windows.Forms.Button btnWLp;
        private System.Windows.Forms.Button btnWLm;
        private System.Windows.Forms.Button btnNLp;
        private System.Windows.Forms.Button btnNLm;
        private System.Windows.Forms.Button btnNTp;
        private System.Windows.Forms.Button btnNTm;
        private System.Windows.Forms.Button btnNRp;
        private System.Windows.Forms.Button btnNRm;
        private System.Windows.Forms.Button btnClear;
        private AxWMPLib.AxWindowsMediaPlayer mediaPlayer;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbVideoPath;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.MenuStrip msMain;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
    }
}
