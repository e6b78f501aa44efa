using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace etce
{
    public partial class frmEtce: Form
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button btnCalcul;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboSpectralType;
        private System.Windows.Forms.TextBox txtMagnitude;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtExposition;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtShotNumber;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtSeeing;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton radioAltitude2;
        private System.Windows.Forms.RadioButton radioAltitude1;
        private System.Windows.Forms.TextBox txtZenith;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtFD;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtDiametre;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton radioCCD3200ME;
        private System.Windows.Forms.RadioButton radioCCD1603ME;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txt_SB2_I;
        private System.Windows.Forms.TextBox txt_SB2_R;
        private System.Windows.Forms.TextBox txt_SB2_V;
        private System.Windows.Forms.TextBox txt_SB2_B;
        private System.Windows.Forms.TextBox txt_SB2_U;
        private System.Windows.Forms.TextBox txt_SB_I;
        private System.Windows.Forms.TextBox txt_SB_R;
        private System.Windows.Forms.TextBox txt_SB_V;
        private System.Windows.Forms.TextBox txt_SB_B;
        private System.Windows.Forms.TextBox txt_SB_U;
        private System.Windows.Forms.TextBox txt_ADU_I;
        private System.Windows.Forms.TextBox txt_ADU_R;
        private System.Windows.Forms.TextBox txt_ADU_V;
        private System.Windows.Forms.TextBox txt_ADU_B;
        private System.Windows.Forms.TextBox txt_ADU_U;
        private System.Windows.Forms.TextBox txt_E_I;
        private System.Windows.Forms.TextBox txt_E_R;
        private System.Windows.Forms.TextBox txt_E_V;
        private System.Windows.Forms.TextBox txt_E_B;
        private System.Windows.Forms.TextBox txt_E_U;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox txt_SlitLoss;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txt_AngDiameter;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txt_RD_I;
        private System.Windows.Forms.TextBox txt_RD_R;
        private System.Windows.Forms.TextBox txt_RD_V;
        private System.Windows.Forms.TextBox txt_RD_B;
        private System.Windows.Forms.TextBox txt_RD_U;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.RadioButton radioCCD8300;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox txtSlit;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txt_RESO_I;
        private System.Windows.Forms.TextBox txt_RESO_R;
        private System.Windows.Forms.TextBox txt_RESO_V;
        private System.Windows.Forms.TextBox txt_RESO_B;
        private System.Windows.Forms.TextBox txt_RESO_U;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.RadioButton radioMoon14;
        private System.Windows.Forms.RadioButton radioMoon7;
        private System.Windows.Forms.RadioButton radioMoon0;
        private System.Windows.Forms.RadioButton radioCCDICX285;
        private System.Windows.Forms.RadioButton radioCCD402ME;
        private System.Windows.Forms.RadioButton radioCCD16803ME;
        private System.Windows.Forms.RadioButton radioSXVR_H9;
        private System.Windows.Forms.RadioButton radioQSI520;
        /// <summary>
        /// Clean any resources being used.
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEtce));
            this.btnCalcul = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboSpectralType = new System.Windows.Forms.ComboBox();
            this.txtMagnitude = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtShotNumber = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtExposition = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioAltitude2 = new System.Windows.Forms.RadioButton();
            this.radioAltitude1 = new System.Windows.Forms.RadioButton();
            this.txtZenith = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSeeing = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtFD = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDiametre = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioCCD16803ME = new System.Windows.Forms.RadioButton();
            this.radioCCD402ME = new System.Windows.Forms.RadioButton();
            this.radioCCDICX285 = new System.Windows.Forms.RadioButton();
            this.radioCCD8300 = new System.Windows.Forms.RadioButton();
            this.radioCCD3200ME = new System.Windows.Forms.RadioButton();
            this.radioCCD1603ME = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_SB2_I = new System.Windows.Forms.TextBox();
            this.txt_SB2_R = new System.Windows.Forms.TextBox();
            this.txt_SB2_V = new System.Windows.Forms.TextBox();
            this.txt_SB2_B = new System.Windows.Forms.TextBox();
            this.txt_SB2_U = new System.Windows.Forms.TextBox();
            this.txt_SB_I = new System.Windows.Forms.TextBox();
            this.txt_SB_R = new System.Windows.Forms.TextBox();
            this.txt_SB_V = new System.Windows.Forms.TextBox();
            this.txt_SB_B = new System.Windows.Forms.TextBox();
            this.txt_SB_U = new System.Windows.Forms.TextBox();
            this.txt_ADU_I = new System.Windows.Forms.TextBox();
            this.txt_ADU_R = new System.Windows.Forms.TextBox();
            this.txt_ADU_V = new System.Windows.Forms.TextBox();
            this.txt_ADU_B = new System.Windows.Forms.TextBox();
            this.txt_ADU_U = new System.Windows.Forms.TextBox();
            this.txt_E_I = new System.Windows.Forms.TextBox();
            this.txt_E_R = new System.Windows.Forms.TextBox();
            this.txt_E_V = new System.Windows.Forms.TextBox();
            this.txt_E_B = new System.Windows.Forms.TextBox();
            this.txt_E_U = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txt_RESO_I = new System.Windows.Forms.TextBox();
            this.txt_RESO_R = new System.Windows.Forms.TextBox();
            this.txt_RESO_V = new System.Windows.Forms.TextBox();
            this.txt_RESO_B = new System.Windows.Forms.TextBox();
            this.txt_RESO_U = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txt_RD_I = new System.Windows.Forms.TextBox();
            this.txt_RD_R = new System.Windows.Forms.TextBox();
            this.txt_RD_V = new System.Windows.Forms.TextBox();
            this.txt_RD_B = new System.Windows.Forms.TextBox();
            this.txt_RD_U = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_SlitLoss = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txt_AngDiameter = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtSlit = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.radioMoon14 = new System.Windows.Forms.RadioButton();
            this.radioMoon7 = new System.Windows.Forms.RadioButton();
            this.radioMoon0 = new System.Windows.Forms.RadioButton();
            this.radioQSI520 = new System.Windows.Forms.RadioButton();
            this.radioSXVR_H9 = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCalcul
            // 
            this.btnCalcul.Location = new System.Drawing.Point(570, 469);
            this.btnCalcul.Name = "btnCalcul";
            this.btnCalcul.Size = new System.Drawing.Size(115, 53);
            this.btnCalcul.TabIndex = 0;
            this.btnCalcul.Text = "Compute";
            this.btnCalcul.UseVisualStyleBackColor = true;
            this.btnCalcul.Click += new System.EventHandler(this.btnCalcul_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.comboSpectralType);
            this.groupBox1.Controls.Add(this.txtMagnitude);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(18, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(168, 98);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Object";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Spectral type :";
            // 
            // comboSpectralType
            // 
            this.comboSpectralType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSpectralType.FormattingEnabled = true;
            this.comboSpectralType.Location = new System.Drawing.Point(96, 60);
            this.comboSpectralType.Name = "comboSpectralType";
            this.comboSpectralType.Size = new System.Drawing.Size(45, 21);
            this.comboSpectralType.TabIndex = 2;
            // 
            // txtMagnitude
            // 
            this.txtMagnitude.Location = new System.Drawing.Point(96, 25);
            this.txtMagnitude.Name = "txtMagnitude";
            this.txtMagnitude.Size = new System.Drawing.Size(45, 20);
            this.txtMagnitude.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Magnitude in V :";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtShotNumber);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtExposition);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(18, 117);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(168, 108);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Exposure";
            // 
            // txtShotNumber
            // 
            this.txtShotNumber.Location = new System.Drawing.Point(106, 67);
            this.txtShotNumber.Name = "txtShotNumber";
            this.txtShotNumber.Size = new System.Drawing.Size(35, 20);
            this.txtShotNumber.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Shot number :";
            // 
            // txtExposition
            // 
            this.txtExposition.Location = new System.Drawing.Point(106, 33);
            this.txtExposition.Name = "txtExposition";
            this.txtExposition.Size = new System.Drawing.Size(44, 20);
            this.txtExposition.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Total expo. (sec) :";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioAltitude2);
            this.groupBox3.Controls.Add(this.radioAltitude1);
            this.groupBox3.Controls.Add(this.txtZenith);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.txtSeeing);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Location = new System.Drawing.Point(202, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(149, 213);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Observing condition";
            // 
            // radioAltitude2
            // 
            this.radioAltitude2.AutoSize = true;
            this.radioAltitude2.Location = new System.Drawing.Point(9, 164);
            this.radioAltitude2.Name = "radioAltitude2";
            this.radioAltitude2.Size = new System.Drawing.Size(122, 17);
            this.radioAltitude2.TabIndex = 9;
            this.radioAltitude2.TabStop = true;
            this.radioAltitude2.Text = "3000 m altitude level";
            this.radioAltitude2.UseVisualStyleBackColor = true;
            // 
            // radioAltitude1
            // 
            this.radioAltitude1.AutoSize = true;
            this.radioAltitude1.Location = new System.Drawing.Point(10, 137);
            this.radioAltitude1.Name = "radioAltitude1";
            this.radioAltitude1.Size = new System.Drawing.Size(104, 17);
            this.radioAltitude1.TabIndex = 8;
            this.radioAltitude1.TabStop = true;
            this.radioAltitude1.Text = "0 m altitude level";
            this.radioAltitude1.UseVisualStyleBackColor = true;
            // 
            // txtZenith
            // 
            this.txtZenith.Location = new System.Drawing.Point(99, 59);
            this.txtZenith.Name = "txtZenith";
            this.txtZenith.Size = new System.Drawing.Size(35, 20);
            this.txtZenith.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(93, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Zenithal angle (°) :";
            // 
            // txtSeeing
            // 
            this.txtSeeing.Location = new System.Drawing.Point(99, 23);
            this.txtSeeing.Name = "txtSeeing";
            this.txtSeeing.Size = new System.Drawing.Size(35, 20);
            this.txtSeeing.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Seeing (arcsec) :";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtFD);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.txtDiametre);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Location = new System.Drawing.Point(366, 89);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(151, 99);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Telescope";
            // 
            // txtFD
            // 
            this.txtFD.Location = new System.Drawing.Point(90, 55);
            this.txtFD.Name = "txtFD";
            this.txtFD.Size = new System.Drawing.Size(44, 20);
            this.txtFD.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "Focal ratio :";
            // 
            // txtDiametre
            // 
            this.txtDiametre.Location = new System.Drawing.Point(90, 23);
            this.txtDiametre.Name = "txtDiametre";
            this.txtDiametre.Size = new System.Drawing.Size(44, 20);
            this.txtDiametre.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Diameter (cm) :";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioSXVR_H9);
            this.groupBox5.Controls.Add(this.radioQSI520);
            this.groupBox5.Controls.Add(this.radioCCD16803ME);
            this.groupBox5.Controls.Add(this.radioCCD402ME);
            this.groupBox5.Controls.Add(this.radioCCDICX285);
            this.groupBox5.Controls.Add(this.radioCCD8300);
            this.groupBox5.Controls.Add(this.radioCCD3200ME);
            this.groupBox5.Controls.Add(this.radioCCD1603ME);
            this.groupBox5.Location = new System.Drawing.Point(536, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(149, 274);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Camera";
            // 
            // radioCCD16803ME
            // 
            this.radioCCD16803ME.AutoSize = true;
            this.radioCCD16803ME.Location = new System.Drawing.Point(12, 239);
            this.radioCCD16803ME.Name = "radioCCD16803ME";
            this.radioCCD16803ME.Size = new System.Drawing.Size(101, 17);
            this.radioCCD16803ME.TabIndex = 21;
            this.radioCCD16803ME.TabStop = true;
            this.radioCCD16803ME.Text = "SBIG STX-1803";
            this.radioCCD16803ME.UseVisualStyleBackColor = true;
            // 
            // radioCCD402ME
            // 
            this.radioCCD402ME.AutoSize = true;
            this.radioCCD402ME.Location = new System.Drawing.Point(12, 175);
            this.radioCCD402ME.Name = "radioCCD402ME";
            this.radioCCD402ME.Size = new System.Drawing.Size(87, 17);
            this.radioCCD402ME.TabIndex = 20;
            this.radioCCD402ME.TabStop = true;
            this.radioCCD402ME.Text = "SBIG-402ME";
            this.radioCCD402ME.UseVisualStyleBackColor = true;
            // 
            // radioCCDICX285
            // 
            this.radioCCDICX285.AutoSize = true;
            this.radioCCDICX285.Location = new System.Drawing.Point(12, 26);
            this.radioCCDICX285.Name = "radioCCDICX285";
            this.radioCCDICX285.Size = new System.Drawing.Size(73, 17);
            this.radioCCDICX285.TabIndex = 19;
            this.radioCCDICX285.TabStop = true;
            this.radioCCDICX285.Text = "Atik314L+";
            this.radioCCDICX285.UseVisualStyleBackColor = true;
            // 
            // radioCCD8300
            // 
            this.radioCCD8300.AutoSize = true;
            this.radioCCD8300.Location = new System.Drawing.Point(12, 83);
            this.radioCCD8300.Name = "radioCCD8300";
            this.radioCCD8300.Size = new System.Drawing.Size(64, 17);
            this.radioCCD8300.TabIndex = 18;
            this.radioCCD8300.TabStop = true;
            this.radioCCD8300.Text = "QSI-583";
            this.radioCCD8300.UseVisualStyleBackColor = true;
            // 
            // radioCCD3200ME
            // 
            this.radioCCD3200ME.AutoSize = true;
            this.radioCCD3200ME.Location = new System.Drawing.Point(12, 114);
            this.radioCCD3200ME.Name = "radioCCD3200ME";
            this.radioCCD3200ME.Size = new System.Drawing.Size(64, 17);
            this.radioCCD3200ME.TabIndex = 17;
            this.radioCCD3200ME.TabStop = true;
            this.radioCCD3200ME.Text = "QSI-532";
            this.radioCCD3200ME.UseVisualStyleBackColor = true;
            // 
            // radioCCD1603ME
            // 
            this.radioCCD1603ME.AutoSize = true;
            this.radioCCD1603ME.Location = new System.Drawing.Point(12, 208);
            this.radioCCD1603ME.Name = "radioCCD1603ME";
            this.radioCCD1603ME.Size = new System.Drawing.Size(99, 17);
            this.radioCCD1603ME.TabIndex = 16;
            this.radioCCD1603ME.TabStop = true;
            this.radioCCD1603ME.Text = "SBIG ST-8XME";
            this.radioCCD1603ME.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.txt_SB2_I);
            this.groupBox6.Controls.Add(this.txt_SB2_R);
            this.groupBox6.Controls.Add(this.txt_SB2_V);
            this.groupBox6.Controls.Add(this.txt_SB2_B);
            this.groupBox6.Controls.Add(this.txt_SB2_U);
            this.groupBox6.Controls.Add(this.txt_SB_I);
            this.groupBox6.Controls.Add(this.txt_SB_R);
            this.groupBox6.Controls.Add(this.txt_SB_V);
            this.groupBox6.Controls.Add(this.txt_SB_B);
            this.groupBox6.Controls.Add(this.txt_SB_U);
            this.groupBox6.Controls.Add(this.txt_ADU_I);
            this.groupBox6.Controls.Add(this.txt_ADU_R);
            this.groupBox6.Controls.Add(this.txt_ADU_V);
            this.groupBox6.Controls.Add(this.txt_ADU_B);
            this.groupBox6.Controls.Add(this.txt_ADU_U);
            this.groupBox6.Controls.Add(this.txt_E_I);
            this.groupBox6.Controls.Add(this.txt_E_R);
            this.groupBox6.Controls.Add(this.txt_E_V);
            this.groupBox6.Controls.Add(this.txt_E_B);
            this.groupBox6.Controls.Add(this.txt_E_U);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.label14);
            this.groupBox6.Location = new System.Drawing.Point(18, 241);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(471, 165);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Result (stellar object)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(420, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 13);
            this.label22.TabIndex = 28;
            this.label22.Text = "I";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(347, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(15, 13);
            this.label21.TabIndex = 27;
            this.label21.Text = "R";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(281, 24);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 13);
            this.label20.TabIndex = 26;
            this.label20.Text = "V";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(211, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 13);
            this.label19.TabIndex = 25;
            this.label19.Text = "B";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(146, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 13);
            this.label18.TabIndex = 24;
            this.label18.Text = "U";
            // 
            // txt_SB2_I
            // 
            this.txt_SB2_I.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.txt_SB2_I.Location = new System.Drawing.Point(392, 129);
            this.txt_SB2_I.Name = "txt_SB2_I";
            this.txt_SB2_I.ReadOnly = true;
            this.txt_SB2_I.Size = new System.Drawing.Size(61, 20);
            this.txt_SB2_I.TabIndex = 23;
            this.txt_SB2_I.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SB2_R
            // 
            this.txt_SB2_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.txt_SB2_R.Location = new System.Drawing.Point(324, 129);
            this.txt_SB2_R.Name = "txt_SB2_R";
            this.txt_SB2_R.ReadOnly = true;
            this.txt_SB2_R.Size = new System.Drawing.Size(61, 20);
            this.txt_SB2_R.TabIndex = 22;
            this.txt_SB2_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SB2_V
            // 
            this.txt_SB2_V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.txt_SB2_V.Location = new System.Drawing.Point(256, 129);
            this.txt_SB2_V.Name = "txt_SB2_V";
            this.txt_SB2_V.ReadOnly = true;
            this.txt_SB2_V.Size = new System.Drawing.Size(61, 20);
            this.txt_SB2_V.TabIndex = 21;
            this.txt_SB2_V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SB2_B
            // 
            this.txt_SB2_B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.txt_SB2_B.Location = new System.Drawing.Point(188, 129);
            this.txt_SB2_B.Name = "txt_SB2_B";
            this.txt_SB2_B.ReadOnly = true;
            this.txt_SB2_B.Size = new System.Drawing.Size(61, 20);
            this.txt_SB2_B.TabIndex = 20;
            this.txt_SB2_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SB2_U
            // 
            this.txt_SB2_U.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.txt_SB2_U.Location = new System.Drawing.Point(120, 129);
            this.txt_SB2_U.Name = "txt_SB2_U";
            this.txt_SB2_U.ReadOnly = true;
            this.txt_SB2_U.Size = new System.Drawing.Size(61, 20);
            this.txt_SB2_U.TabIndex = 19;
            this.txt_SB2_U.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SB_I
            // 
            this.txt_SB_I.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_SB_I.Location = new System.Drawing.Point(393, 100);
            this.txt_SB_I.Name = "txt_SB_I";
            this.txt_SB_I.ReadOnly = true;
            this.txt_SB_I.Size = new System.Drawing.Size(61, 20);
            this.txt_SB_I.TabIndex = 18;
            this.txt_SB_I.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SB_R
            // 
            this.txt_SB_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_SB_R.Location = new System.Drawing.Point(325, 100);
            this.txt_SB_R.Name = "txt_SB_R";
            this.txt_SB_R.ReadOnly = true;
            this.txt_SB_R.Size = new System.Drawing.Size(61, 20);
            this.txt_SB_R.TabIndex = 17;
            this.txt_SB_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SB_V
            // 
            this.txt_SB_V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_SB_V.Location = new System.Drawing.Point(257, 100);
            this.txt_SB_V.Name = "txt_SB_V";
            this.txt_SB_V.ReadOnly = true;
            this.txt_SB_V.Size = new System.Drawing.Size(61, 20);
            this.txt_SB_V.TabIndex = 16;
            this.txt_SB_V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SB_B
            // 
            this.txt_SB_B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_SB_B.Location = new System.Drawing.Point(189, 100);
            this.txt_SB_B.Name = "txt_SB_B";
            this.txt_SB_B.ReadOnly = true;
            this.txt_SB_B.Size = new System.Drawing.Size(61, 20);
            this.txt_SB_B.TabIndex = 15;
            this.txt_SB_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_SB_U
            // 
            this.txt_SB_U.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_SB_U.Location = new System.Drawing.Point(121, 100);
            this.txt_SB_U.Name = "txt_SB_U";
            this.txt_SB_U.ReadOnly = true;
            this.txt_SB_U.Size = new System.Drawing.Size(61, 20);
            this.txt_SB_U.TabIndex = 14;
            this.txt_SB_U.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_ADU_I
            // 
            this.txt_ADU_I.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.txt_ADU_I.Location = new System.Drawing.Point(393, 71);
            this.txt_ADU_I.Name = "txt_ADU_I";
            this.txt_ADU_I.ReadOnly = true;
            this.txt_ADU_I.Size = new System.Drawing.Size(61, 20);
            this.txt_ADU_I.TabIndex = 13;
            this.txt_ADU_I.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_ADU_R
            // 
            this.txt_ADU_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.txt_ADU_R.Location = new System.Drawing.Point(325, 71);
            this.txt_ADU_R.Name = "txt_ADU_R";
            this.txt_ADU_R.ReadOnly = true;
            this.txt_ADU_R.Size = new System.Drawing.Size(61, 20);
            this.txt_ADU_R.TabIndex = 12;
            this.txt_ADU_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_ADU_V
            // 
            this.txt_ADU_V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.txt_ADU_V.Location = new System.Drawing.Point(257, 71);
            this.txt_ADU_V.Name = "txt_ADU_V";
            this.txt_ADU_V.ReadOnly = true;
            this.txt_ADU_V.Size = new System.Drawing.Size(61, 20);
            this.txt_ADU_V.TabIndex = 11;
            this.txt_ADU_V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_ADU_B
            // 
            this.txt_ADU_B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.txt_ADU_B.Location = new System.Drawing.Point(189, 71);
            this.txt_ADU_B.Name = "txt_ADU_B";
            this.txt_ADU_B.ReadOnly = true;
            this.txt_ADU_B.Size = new System.Drawing.Size(61, 20);
            this.txt_ADU_B.TabIndex = 10;
            this.txt_ADU_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_ADU_U
            // 
            this.txt_ADU_U.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.txt_ADU_U.Location = new System.Drawing.Point(121, 71);
            this.txt_ADU_U.Name = "txt_ADU_U";
            this.txt_ADU_U.ReadOnly = true;
            this.txt_ADU_U.Size = new System.Drawing.Size(61, 20);
            this.txt_ADU_U.TabIndex = 9;
            this.txt_ADU_U.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_E_I
            // 
            this.txt_E_I.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_E_I.Location = new System.Drawing.Point(393, 42);
            this.txt_E_I.Name = "txt_E_I";
            this.txt_E_I.ReadOnly = true;
            this.txt_E_I.Size = new System.Drawing.Size(61, 20);
            this.txt_E_I.TabIndex = 8;
            this.txt_E_I.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_E_R
            // 
            this.txt_E_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_E_R.Location = new System.Drawing.Point(325, 42);
            this.txt_E_R.Name = "txt_E_R";
            this.txt_E_R.ReadOnly = true;
            this.txt_E_R.Size = new System.Drawing.Size(61, 20);
            this.txt_E_R.TabIndex = 7;
            this.txt_E_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_E_V
            // 
            this.txt_E_V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_E_V.Location = new System.Drawing.Point(257, 42);
            this.txt_E_V.Name = "txt_E_V";
            this.txt_E_V.ReadOnly = true;
            this.txt_E_V.Size = new System.Drawing.Size(61, 20);
            this.txt_E_V.TabIndex = 6;
            this.txt_E_V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_E_B
            // 
            this.txt_E_B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_E_B.Location = new System.Drawing.Point(189, 42);
            this.txt_E_B.Name = "txt_E_B";
            this.txt_E_B.ReadOnly = true;
            this.txt_E_B.Size = new System.Drawing.Size(61, 20);
            this.txt_E_B.TabIndex = 5;
            this.txt_E_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_E_U
            // 
            this.txt_E_U.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_E_U.Location = new System.Drawing.Point(121, 42);
            this.txt_E_U.Name = "txt_E_U";
            this.txt_E_U.ReadOnly = true;
            this.txt_E_U.Size = new System.Drawing.Size(61, 20);
            this.txt_E_U.TabIndex = 4;
            this.txt_E_U.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(14, 134);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(82, 13);
            this.label17.TabIndex = 3;
            this.label17.Text = "S/B (per reso.) :";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(14, 103);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "S/B (per pixel) :";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(14, 70);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(74, 13);
            this.label15.TabIndex = 1;
            this.label15.Text = "Signal (ADU) :";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(14, 42);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(79, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Signal (e-/bin) :";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txt_RESO_I);
            this.groupBox7.Controls.Add(this.txt_RESO_R);
            this.groupBox7.Controls.Add(this.txt_RESO_V);
            this.groupBox7.Controls.Add(this.txt_RESO_B);
            this.groupBox7.Controls.Add(this.txt_RESO_U);
            this.groupBox7.Controls.Add(this.label9);
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.label26);
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.label29);
            this.groupBox7.Controls.Add(this.txt_RD_I);
            this.groupBox7.Controls.Add(this.txt_RD_R);
            this.groupBox7.Controls.Add(this.txt_RD_V);
            this.groupBox7.Controls.Add(this.txt_RD_B);
            this.groupBox7.Controls.Add(this.txt_RD_U);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.txt_SlitLoss);
            this.groupBox7.Controls.Add(this.label24);
            this.groupBox7.Controls.Add(this.txt_AngDiameter);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Location = new System.Drawing.Point(18, 418);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(471, 144);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Additional informations";
            // 
            // txt_RESO_I
            // 
            this.txt_RESO_I.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_RESO_I.Location = new System.Drawing.Point(394, 70);
            this.txt_RESO_I.Name = "txt_RESO_I";
            this.txt_RESO_I.ReadOnly = true;
            this.txt_RESO_I.Size = new System.Drawing.Size(61, 20);
            this.txt_RESO_I.TabIndex = 45;
            this.txt_RESO_I.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_RESO_R
            // 
            this.txt_RESO_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_RESO_R.Location = new System.Drawing.Point(326, 70);
            this.txt_RESO_R.Name = "txt_RESO_R";
            this.txt_RESO_R.ReadOnly = true;
            this.txt_RESO_R.Size = new System.Drawing.Size(61, 20);
            this.txt_RESO_R.TabIndex = 44;
            this.txt_RESO_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_RESO_V
            // 
            this.txt_RESO_V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_RESO_V.Location = new System.Drawing.Point(258, 70);
            this.txt_RESO_V.Name = "txt_RESO_V";
            this.txt_RESO_V.ReadOnly = true;
            this.txt_RESO_V.Size = new System.Drawing.Size(61, 20);
            this.txt_RESO_V.TabIndex = 43;
            this.txt_RESO_V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_RESO_B
            // 
            this.txt_RESO_B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_RESO_B.Location = new System.Drawing.Point(190, 70);
            this.txt_RESO_B.Name = "txt_RESO_B";
            this.txt_RESO_B.ReadOnly = true;
            this.txt_RESO_B.Size = new System.Drawing.Size(61, 20);
            this.txt_RESO_B.TabIndex = 42;
            this.txt_RESO_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_RESO_U
            // 
            this.txt_RESO_U.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.txt_RESO_U.Location = new System.Drawing.Point(122, 70);
            this.txt_RESO_U.Name = "txt_RESO_U";
            this.txt_RESO_U.ReadOnly = true;
            this.txt_RESO_U.Size = new System.Drawing.Size(61, 20);
            this.txt_RESO_U.TabIndex = 41;
            this.txt_RESO_U.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 71);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 13);
            this.label9.TabIndex = 40;
            this.label9.Text = "Resolution :";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(421, 20);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 13);
            this.label25.TabIndex = 39;
            this.label25.Text = "I";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(348, 20);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(15, 13);
            this.label26.TabIndex = 38;
            this.label26.Text = "R";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(282, 20);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 13);
            this.label27.TabIndex = 37;
            this.label27.Text = "V";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(212, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(14, 13);
            this.label28.TabIndex = 36;
            this.label28.Text = "B";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(147, 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(15, 13);
            this.label29.TabIndex = 35;
            this.label29.Text = "U";
            // 
            // txt_RD_I
            // 
            this.txt_RD_I.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_RD_I.Location = new System.Drawing.Point(394, 38);
            this.txt_RD_I.Name = "txt_RD_I";
            this.txt_RD_I.ReadOnly = true;
            this.txt_RD_I.Size = new System.Drawing.Size(61, 20);
            this.txt_RD_I.TabIndex = 34;
            this.txt_RD_I.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_RD_R
            // 
            this.txt_RD_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_RD_R.Location = new System.Drawing.Point(326, 38);
            this.txt_RD_R.Name = "txt_RD_R";
            this.txt_RD_R.ReadOnly = true;
            this.txt_RD_R.Size = new System.Drawing.Size(61, 20);
            this.txt_RD_R.TabIndex = 33;
            this.txt_RD_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_RD_V
            // 
            this.txt_RD_V.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_RD_V.Location = new System.Drawing.Point(258, 38);
            this.txt_RD_V.Name = "txt_RD_V";
            this.txt_RD_V.ReadOnly = true;
            this.txt_RD_V.Size = new System.Drawing.Size(61, 20);
            this.txt_RD_V.TabIndex = 32;
            this.txt_RD_V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_RD_B
            // 
            this.txt_RD_B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_RD_B.Location = new System.Drawing.Point(190, 38);
            this.txt_RD_B.Name = "txt_RD_B";
            this.txt_RD_B.ReadOnly = true;
            this.txt_RD_B.Size = new System.Drawing.Size(61, 20);
            this.txt_RD_B.TabIndex = 31;
            this.txt_RD_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_RD_U
            // 
            this.txt_RD_U.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_RD_U.Location = new System.Drawing.Point(122, 38);
            this.txt_RD_U.Name = "txt_RD_U";
            this.txt_RD_U.ReadOnly = true;
            this.txt_RD_U.Size = new System.Drawing.Size(61, 20);
            this.txt_RD_U.TabIndex = 30;
            this.txt_RD_U.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(15, 39);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(85, 13);
            this.label30.TabIndex = 29;
            this.label30.Text = "Throughput (%) :";
            // 
            // txt_SlitLoss
            // 
            this.txt_SlitLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txt_SlitLoss.Location = new System.Drawing.Point(417, 109);
            this.txt_SlitLoss.Name = "txt_SlitLoss";
            this.txt_SlitLoss.ReadOnly = true;
            this.txt_SlitLoss.Size = new System.Drawing.Size(36, 20);
            this.txt_SlitLoss.TabIndex = 3;
            this.txt_SlitLoss.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(250, 112);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(161, 13);
            this.label24.TabIndex = 2;
            this.label24.Text = "Slit losses due to the seeing (%) :";
            // 
            // txt_AngDiameter
            // 
            this.txt_AngDiameter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txt_AngDiameter.Location = new System.Drawing.Point(151, 109);
            this.txt_AngDiameter.Name = "txt_AngDiameter";
            this.txt_AngDiameter.ReadOnly = true;
            this.txt_AngDiameter.Size = new System.Drawing.Size(38, 20);
            this.txt_AngDiameter.TabIndex = 1;
            this.txt_AngDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(15, 112);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(131, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Slit angular wide (arcsec) :";
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(570, 532);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(115, 30);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txtSlit);
            this.groupBox8.Controls.Add(this.label32);
            this.groupBox8.Location = new System.Drawing.Point(366, 13);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(151, 68);
            this.groupBox8.TabIndex = 9;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Spectrograph";
            // 
            // txtSlit
            // 
            this.txtSlit.Location = new System.Drawing.Point(95, 29);
            this.txtSlit.Name = "txtSlit";
            this.txtSlit.Size = new System.Drawing.Size(44, 20);
            this.txtSlit.TabIndex = 9;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(11, 33);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 13);
            this.label32.TabIndex = 8;
            this.label32.Text = "Slit width (µm) :";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.radioMoon14);
            this.groupBox11.Controls.Add(this.radioMoon7);
            this.groupBox11.Controls.Add(this.radioMoon0);
            this.groupBox11.Location = new System.Drawing.Point(536, 296);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(149, 112);
            this.groupBox11.TabIndex = 12;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Days from new moon";
            // 
            // radioMoon14
            // 
            this.radioMoon14.AutoSize = true;
            this.radioMoon14.Location = new System.Drawing.Point(17, 80);
            this.radioMoon14.Name = "radioMoon14";
            this.radioMoon14.Size = new System.Drawing.Size(46, 17);
            this.radioMoon14.TabIndex = 2;
            this.radioMoon14.TabStop = true;
            this.radioMoon14.Text = "14 d";
            this.radioMoon14.UseVisualStyleBackColor = true;
            // 
            // radioMoon7
            // 
            this.radioMoon7.AutoSize = true;
            this.radioMoon7.Location = new System.Drawing.Point(17, 54);
            this.radioMoon7.Name = "radioMoon7";
            this.radioMoon7.Size = new System.Drawing.Size(40, 17);
            this.radioMoon7.TabIndex = 1;
            this.radioMoon7.TabStop = true;
            this.radioMoon7.Text = "7 d";
            this.radioMoon7.UseVisualStyleBackColor = true;
            // 
            // radioMoon0
            // 
            this.radioMoon0.AutoSize = true;
            this.radioMoon0.Location = new System.Drawing.Point(17, 30);
            this.radioMoon0.Name = "radioMoon0";
            this.radioMoon0.Size = new System.Drawing.Size(40, 17);
            this.radioMoon0.TabIndex = 0;
            this.radioMoon0.TabStop = true;
            this.radioMoon0.Text = "0 d";
            this.radioMoon0.UseVisualStyleBackColor = true;
            // 
            // radioQSI520
            // 
            this.radioQSI520.AutoSize = true;
            this.radioQSI520.Location = new System.Drawing.Point(12, 145);
            this.radioQSI520.Name = "radioQSI520";
            this.radioQSI520.Size = new System.Drawing.Size(69, 17);
            this.radioQSI520.TabIndex = 22;
            this.radioQSI520.TabStop = true;
            this.radioQSI520.Text = "QSI-520 i";
            this.radioQSI520.UseVisualStyleBackColor = true;
            // 
            // radioSXVR_H9
            // 
            this.radioSXVR_H9.AutoSize = true;
            this.radioSXVR_H9.Location = new System.Drawing.Point(12, 54);
            this.radioSXVR_H9.Name = "radioSXVR_H9";
            this.radioSXVR_H9.Size = new System.Drawing.Size(71, 17);
            this.radioSXVR_H9.TabIndex = 23;
            this.radioSXVR_H9.TabStop = true;
            this.radioSXVR_H9.Text = "SXVR-H9";
            this.radioSXVR_H9.UseVisualStyleBackColor = true;
            // 
            // frmEtce
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 575);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCalcul);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEtce";
            this.Text = "Exposure Time Calculator LISA (V1.0)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEtce_FormClosing);
            this.Load += new System.EventHandler(this.frmEtce_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
