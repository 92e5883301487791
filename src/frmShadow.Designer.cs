namespace MAGIC_Frames
{
    partial class frmShadow
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShadow));
			this.panelD = new System.Windows.Forms.Panel();
			this.panelC = new System.Windows.Forms.Panel();
			this.groupBox20 = new System.Windows.Forms.GroupBox();
			this.panelContSRI = new System.Windows.Forms.Panel();
			this.panelB = new System.Windows.Forms.Panel();
			this.panelA = new System.Windows.Forms.Panel();
			this.groupBox19 = new System.Windows.Forms.GroupBox();
			this.rbSR03 = new System.Windows.Forms.RadioButton();
			this.rbSR01 = new System.Windows.Forms.RadioButton();
			this.rbSR02 = new System.Windows.Forms.RadioButton();
			this.rbSR04 = new System.Windows.Forms.RadioButton();
			this.rbVar4 = new System.Windows.Forms.RadioButton();
			this.btnSRI = new System.Windows.Forms.Button();
			this.rbVar3 = new System.Windows.Forms.RadioButton();
			this.gB1 = new System.Windows.Forms.GroupBox();
			this.gB2 = new System.Windows.Forms.GroupBox();
			this.rbVar2 = new System.Windows.Forms.RadioButton();
			this.rbVar1 = new System.Windows.Forms.RadioButton();
			this.groupBox22 = new System.Windows.Forms.GroupBox();
			this.btnLinie2_I_ = new System.Windows.Forms.Button();
			this.btnLinie1_I_ = new System.Windows.Forms.Button();
			this.btnInhalt_I_ = new System.Windows.Forms.Button();
			this.btnSchaI = new System.Windows.Forms.Button();
			this.btnSchaII = new System.Windows.Forms.Button();
			this.btnLinie3_I_ = new System.Windows.Forms.Button();
			this.btnLinie4_I_ = new System.Windows.Forms.Button();
			this.gB4 = new System.Windows.Forms.GroupBox();
			this.gB10 = new System.Windows.Forms.GroupBox();
			this.nUDSSV1 = new System.Windows.Forms.NumericUpDown();
			this.gB5 = new System.Windows.Forms.GroupBox();
			this.nUDSSV2A = new System.Windows.Forms.NumericUpDown();
			this.gB6 = new System.Windows.Forms.GroupBox();
			this.nUDSSV2B = new System.Windows.Forms.NumericUpDown();
			this.gB3 = new System.Windows.Forms.GroupBox();
			this.rbLSeinzeln = new System.Windows.Forms.RadioButton();
			this.rbLSgleich = new System.Windows.Forms.RadioButton();
			this.picLSunten = new System.Windows.Forms.PictureBox();
			this.picLSrechts = new System.Windows.Forms.PictureBox();
			this.picLSlinks = new System.Windows.Forms.PictureBox();
			this.picLSoben = new System.Windows.Forms.PictureBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.nUDLSV1 = new System.Windows.Forms.NumericUpDown();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.nUDLSV4 = new System.Windows.Forms.NumericUpDown();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.nUDLSV3 = new System.Windows.Forms.NumericUpDown();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.nUDLSV2 = new System.Windows.Forms.NumericUpDown();
			this.LSuGleich_III = new System.Windows.Forms.Button();
			this.LSuGleich_II = new System.Windows.Forms.Button();
			this.LSuGleich_I = new System.Windows.Forms.Button();
			this.SRIIIchecked = new System.Windows.Forms.Button();
			this.SRIIchecked = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SRIchecked = new System.Windows.Forms.Button();
			this.btnDraw = new System.Windows.Forms.Button();
			this.pnSRI = new System.Windows.Forms.Panel();
			this.pnSRII = new System.Windows.Forms.Panel();
			this.pnSRIII = new System.Windows.Forms.Panel();
			this.btnSRIII = new System.Windows.Forms.Button();
			this.gB9 = new System.Windows.Forms.GroupBox();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.btnLinie2_III_ = new System.Windows.Forms.Button();
			this.btnLinie1_III_ = new System.Windows.Forms.Button();
			this.btnInhalt_III_ = new System.Windows.Forms.Button();
			this.btnSchaI_III_ = new System.Windows.Forms.Button();
			this.btnSchaII_III_ = new System.Windows.Forms.Button();
			this.btnLinie3_III_ = new System.Windows.Forms.Button();
			this.groupBox27 = new System.Windows.Forms.GroupBox();
			this.rbVar1III = new System.Windows.Forms.RadioButton();
			this.rbVar2III = new System.Windows.Forms.RadioButton();
			this.rbVar3III = new System.Windows.Forms.RadioButton();
			this.rbVar4III = new System.Windows.Forms.RadioButton();
			this.groupBox25 = new System.Windows.Forms.GroupBox();
			this.panelContSRIII = new System.Windows.Forms.Panel();
			this.panelD3 = new System.Windows.Forms.Panel();
			this.panelC3 = new System.Windows.Forms.Panel();
			this.panelB3 = new System.Windows.Forms.Panel();
			this.panelA3 = new System.Windows.Forms.Panel();
			this.groupBox26 = new System.Windows.Forms.GroupBox();
			this.rbSR10 = new System.Windows.Forms.RadioButton();
			this.rbSR09 = new System.Windows.Forms.RadioButton();
			this.rbSR11 = new System.Windows.Forms.RadioButton();
			this.rbSR12 = new System.Windows.Forms.RadioButton();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.nUDL13 = new System.Windows.Forms.NumericUpDown();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.nUDL14 = new System.Windows.Forms.NumericUpDown();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.nUDL15 = new System.Windows.Forms.NumericUpDown();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.rbLSeinzelnIII = new System.Windows.Forms.RadioButton();
			this.rbLSgleichIII = new System.Windows.Forms.RadioButton();
			this.picLSuntenIII = new System.Windows.Forms.PictureBox();
			this.picLSrechtsIII = new System.Windows.Forms.PictureBox();
			this.picLSlinksIII = new System.Windows.Forms.PictureBox();
			this.picLSobenIII = new System.Windows.Forms.PictureBox();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.nUDL19 = new System.Windows.Forms.NumericUpDown();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.nUDL18 = new System.Windows.Forms.NumericUpDown();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			this.nUDL17 = new System.Windows.Forms.NumericUpDown();
			this.groupBox18 = new System.Windows.Forms.GroupBox();
			this.nUDL16 = new System.Windows.Forms.NumericUpDown();
			this.btnSRII = new System.Windows.Forms.Button();
			this.gB8 = new System.Windows.Forms.GroupBox();
			this.gB14 = new System.Windows.Forms.GroupBox();
			this.btnLinie2_II_ = new System.Windows.Forms.Button();
			this.btnLinie1_II_ = new System.Windows.Forms.Button();
			this.btnInhalt_II_ = new System.Windows.Forms.Button();
			this.btnSchaI_II_ = new System.Windows.Forms.Button();
			this.btnSchaII_II_ = new System.Windows.Forms.Button();
			this.btnLinie3_II_ = new System.Windows.Forms.Button();
			this.groupBox24 = new System.Windows.Forms.GroupBox();
			this.rbVar1II = new System.Windows.Forms.RadioButton();
			this.rbVar2II = new System.Windows.Forms.RadioButton();
			this.rbVar3II = new System.Windows.Forms.RadioButton();
			this.rbVar4II = new System.Windows.Forms.RadioButton();
			this.groupBox21 = new System.Windows.Forms.GroupBox();
			this.panelContSRII = new System.Windows.Forms.Panel();
			this.panelD2 = new System.Windows.Forms.Panel();
			this.panelC2 = new System.Windows.Forms.Panel();
			this.panelB2 = new System.Windows.Forms.Panel();
			this.panelA2 = new System.Windows.Forms.Panel();
			this.groupBox23 = new System.Windows.Forms.GroupBox();
			this.rbSR08 = new System.Windows.Forms.RadioButton();
			this.rbSR07 = new System.Windows.Forms.RadioButton();
			this.rbSR06 = new System.Windows.Forms.RadioButton();
			this.rbSR05 = new System.Windows.Forms.RadioButton();
			this.gB15 = new System.Windows.Forms.GroupBox();
			this.gB16 = new System.Windows.Forms.GroupBox();
			this.nUDL6 = new System.Windows.Forms.NumericUpDown();
			this.gB17 = new System.Windows.Forms.GroupBox();
			this.nUDL8 = new System.Windows.Forms.NumericUpDown();
			this.gB18 = new System.Windows.Forms.GroupBox();
			this.nUDL9 = new System.Windows.Forms.NumericUpDown();
			this.gB19 = new System.Windows.Forms.GroupBox();
			this.rbLSeinzelnII = new System.Windows.Forms.RadioButton();
			this.rbLSgleichII = new System.Windows.Forms.RadioButton();
			this.picLSuntenII = new System.Windows.Forms.PictureBox();
			this.picLSrechtsII = new System.Windows.Forms.PictureBox();
			this.picLSlinksII = new System.Windows.Forms.PictureBox();
			this.picLSobenII = new System.Windows.Forms.PictureBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.nUDL12 = new System.Windows.Forms.NumericUpDown();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.nUDL11 = new System.Windows.Forms.NumericUpDown();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.nUDL10 = new System.Windows.Forms.NumericUpDown();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.nUDL7 = new System.Windows.Forms.NumericUpDown();
			this.groupBox20.SuspendLayout();
			this.panelContSRI.SuspendLayout();
			this.groupBox19.SuspendLayout();
			this.gB1.SuspendLayout();
			this.gB2.SuspendLayout();
			this.groupBox22.SuspendLayout();
			this.gB4.SuspendLayout();
			this.gB10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDSSV1)).BeginInit();
			this.gB5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDSSV2A)).BeginInit();
			this.gB6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDSSV2B)).BeginInit();
			this.gB3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLSunten)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSrechts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSlinks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSoben)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDLSV1)).BeginInit();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDLSV4)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDLSV3)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDLSV2)).BeginInit();
			this.pnSRI.SuspendLayout();
			this.pnSRII.SuspendLayout();
			this.pnSRIII.SuspendLayout();
			this.gB9.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox27.SuspendLayout();
			this.groupBox25.SuspendLayout();
			this.panelContSRIII.SuspendLayout();
			this.groupBox26.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL13)).BeginInit();
			this.groupBox12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL14)).BeginInit();
			this.groupBox13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL15)).BeginInit();
			this.groupBox14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLSuntenIII)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSrechtsIII)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSlinksIII)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSobenIII)).BeginInit();
			this.groupBox15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL19)).BeginInit();
			this.groupBox16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL18)).BeginInit();
			this.groupBox17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL17)).BeginInit();
			this.groupBox18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL16)).BeginInit();
			this.gB8.SuspendLayout();
			this.gB14.SuspendLayout();
			this.groupBox24.SuspendLayout();
			this.groupBox21.SuspendLayout();
			this.panelContSRII.SuspendLayout();
			this.groupBox23.SuspendLayout();
			this.gB15.SuspendLayout();
			this.gB16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL6)).BeginInit();
			this.gB17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL8)).BeginInit();
			this.gB18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL9)).BeginInit();
			this.gB19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picLSuntenII)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSrechtsII)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSlinksII)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSobenII)).BeginInit();
			this.groupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL12)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL11)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL10)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nUDL7)).BeginInit();
			this.SuspendLayout();
			// 
			// panelD
			// 
			this.panelD.BackColor = System.Drawing.Color.Transparent;
			this.panelD.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.panelD, "panelD");
			this.panelD.Name = "panelD";
			this.panelD.Paint += new System.Windows.Forms.PaintEventHandler(this.picA_Paint);
			this.panelD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
			// 
			// panelC
			// 
			this.panelC.BackColor = System.Drawing.Color.Transparent;
			this.panelC.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.panelC, "panelC");
			this.panelC.Name = "panelC";
			this.panelC.Paint += new System.Windows.Forms.PaintEventHandler(this.picB_Paint);
			this.panelC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
			// 
			// groupBox20
			// 
			this.groupBox20.BackColor = System.Drawing.Color.SteelBlue;
			this.groupBox20.Controls.Add(this.panelContSRI);
			this.groupBox20.Controls.Add(this.groupBox19);
			this.groupBox20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox20, "groupBox20");
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.TabStop = false;
			// 
			// panelContSRI
			// 
			this.panelContSRI.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panelContSRI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelContSRI.Controls.Add(this.panelD);
			this.panelContSRI.Controls.Add(this.panelC);
			this.panelContSRI.Controls.Add(this.panelB);
			this.panelContSRI.Controls.Add(this.panelA);
			resources.ApplyResources(this.panelContSRI, "panelContSRI");
			this.panelContSRI.Name = "panelContSRI";
			// 
			// panelB
			// 
			this.panelB.BackColor = System.Drawing.Color.Transparent;
			this.panelB.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.panelB, "panelB");
			this.panelB.Name = "panelB";
			this.panelB.Paint += new System.Windows.Forms.PaintEventHandler(this.picC_Paint);
			this.panelB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
			// 
			// panelA
			// 
			this.panelA.BackColor = System.Drawing.Color.Transparent;
			this.panelA.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.panelA, "panelA");
			this.panelA.Name = "panelA";
			this.panelA.Paint += new System.Windows.Forms.PaintEventHandler(this.picD_Paint);
			this.panelA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
			// 
			// groupBox19
			// 
			this.groupBox19.BackColor = System.Drawing.Color.Transparent;
			this.groupBox19.Controls.Add(this.rbSR03);
			this.groupBox19.Controls.Add(this.rbSR01);
			this.groupBox19.Controls.Add(this.rbSR02);
			this.groupBox19.Controls.Add(this.rbSR04);
			resources.ApplyResources(this.groupBox19, "groupBox19");
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.TabStop = false;
			// 
			// rbSR03
			// 
			this.rbSR03.BackColor = System.Drawing.Color.Transparent;
			this.rbSR03.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbSR03, "rbSR03");
			this.rbSR03.Name = "rbSR03";
			this.rbSR03.CheckedChanged += new System.EventHandler(this.rbSR03_CheckedChanged);
			this.rbSR03.UseVisualStyleBackColor = false;
			// 
			// rbSR01
			// 
			this.rbSR01.BackColor = System.Drawing.Color.Transparent;
			this.rbSR01.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbSR01, "rbSR01");
			this.rbSR01.Name = "rbSR01";
			this.rbSR01.CheckedChanged += new System.EventHandler(this.rbSR01_CheckedChanged);
			this.rbSR01.UseVisualStyleBackColor = false;
			// 
			// rbSR02
			// 
			this.rbSR02.BackColor = System.Drawing.Color.Transparent;
			this.rbSR02.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbSR02, "rbSR02");
			this.rbSR02.Name = "rbSR02";
			this.rbSR02.CheckedChanged += new System.EventHandler(this.rbSR02_CheckedChanged);
			this.rbSR02.UseVisualStyleBackColor = false;
			// 
			// rbSR04
			// 
			this.rbSR04.BackColor = System.Drawing.Color.Transparent;
			this.rbSR04.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbSR04, "rbSR04");
			this.rbSR04.Name = "rbSR04";
			this.rbSR04.CheckedChanged += new System.EventHandler(this.rbSR04_CheckedChanged);
			this.rbSR04.UseVisualStyleBackColor = false;
			// 
			// rbVar4
			// 
			this.rbVar4.BackColor = System.Drawing.Color.Transparent;
			this.rbVar4.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbVar4, "rbVar4");
			this.rbVar4.Name = "rbVar4";
			this.rbVar4.UseVisualStyleBackColor = false;
			this.rbVar4.CheckedChanged += new System.EventHandler(this.rbVar4_CheckedChanged);
			this.rbVar4.Click += new System.EventHandler(this.SRIchecked_Click);
			// 
			// btnSRI
			// 
			resources.ApplyResources(this.btnSRI, "btnSRI");
			this.btnSRI.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.btnSRI.Name = "btnSRI";
			this.btnSRI.Click += new System.EventHandler(this.btnSRI_Click);
			// 
			// rbVar3
			// 
			this.rbVar3.BackColor = System.Drawing.Color.Transparent;
			this.rbVar3.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbVar3, "rbVar3");
			this.rbVar3.Name = "rbVar3";
			this.rbVar3.UseVisualStyleBackColor = false;
			this.rbVar3.CheckedChanged += new System.EventHandler(this.rbVar3_CheckedChanged);
			this.rbVar3.Click += new System.EventHandler(this.SRIchecked_Click);
			// 
			// gB1
			// 
			this.gB1.BackColor = System.Drawing.Color.SteelBlue;
			this.gB1.Controls.Add(this.groupBox20);
			this.gB1.Controls.Add(this.gB2);
			this.gB1.Controls.Add(this.groupBox22);
			this.gB1.Controls.Add(this.gB4);
			this.gB1.Controls.Add(this.gB3);
			this.gB1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.gB1, "gB1");
			this.gB1.Name = "gB1";
			this.gB1.TabStop = false;
			// 
			// gB2
			// 
			this.gB2.BackColor = System.Drawing.Color.SteelBlue;
			this.gB2.Controls.Add(this.rbVar4);
			this.gB2.Controls.Add(this.rbVar3);
			this.gB2.Controls.Add(this.rbVar2);
			this.gB2.Controls.Add(this.rbVar1);
			this.gB2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.gB2, "gB2");
			this.gB2.Name = "gB2";
			this.gB2.TabStop = false;
			// 
			// rbVar2
			// 
			this.rbVar2.BackColor = System.Drawing.Color.Transparent;
			this.rbVar2.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbVar2, "rbVar2");
			this.rbVar2.Name = "rbVar2";
			this.rbVar2.UseVisualStyleBackColor = false;
			this.rbVar2.CheckedChanged += new System.EventHandler(this.rbVar2_CheckedChanged);
			this.rbVar2.Click += new System.EventHandler(this.SRIchecked_Click);
			// 
			// rbVar1
			// 
			this.rbVar1.BackColor = System.Drawing.Color.Transparent;
			this.rbVar1.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbVar1, "rbVar1");
			this.rbVar1.Name = "rbVar1";
			this.rbVar1.UseVisualStyleBackColor = false;
			this.rbVar1.CheckedChanged += new System.EventHandler(this.rbVar1_CheckedChanged);
			this.rbVar1.Click += new System.EventHandler(this.SRIchecked_Click);
			// 
			// groupBox22
			// 
			this.groupBox22.BackColor = System.Drawing.Color.SteelBlue;
			this.groupBox22.Controls.Add(this.btnLinie2_I_);
			this.groupBox22.Controls.Add(this.btnLinie1_I_);
			this.groupBox22.Controls.Add(this.btnInhalt_I_);
			this.groupBox22.Controls.Add(this.btnSchaI);
			this.groupBox22.Controls.Add(this.btnSchaII);
			this.groupBox22.Controls.Add(this.btnLinie3_I_);
			this.groupBox22.Controls.Add(this.btnLinie4_I_);
			this.groupBox22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox22, "groupBox22");
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.TabStop = false;
			// 
			// btnLinie2_I_
			// 
			this.btnLinie2_I_.BackColor = System.Drawing.Color.Transparent;
			this.btnLinie2_I_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnLinie2_I_, "btnLinie2_I_");
			this.btnLinie2_I_.ForeColor = System.Drawing.Color.White;
			this.btnLinie2_I_.Name = "btnLinie2_I_";
			this.btnLinie2_I_.UseVisualStyleBackColor = false;
			this.btnLinie2_I_.Click += new System.EventHandler(this.btnLinie2_I_Click);
			// 
			// btnLinie1_I_
			// 
			this.btnLinie1_I_.BackColor = System.Drawing.Color.Transparent;
			this.btnLinie1_I_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnLinie1_I_, "btnLinie1_I_");
			this.btnLinie1_I_.ForeColor = System.Drawing.Color.White;
			this.btnLinie1_I_.Name = "btnLinie1_I_";
			this.btnLinie1_I_.UseVisualStyleBackColor = false;
			this.btnLinie1_I_.Click += new System.EventHandler(this.btnLinie1_I_Click);
			// 
			// btnInhalt_I_
			// 
			this.btnInhalt_I_.BackColor = System.Drawing.Color.Transparent;
			this.btnInhalt_I_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnInhalt_I_, "btnInhalt_I_");
			this.btnInhalt_I_.ForeColor = System.Drawing.Color.White;
			this.btnInhalt_I_.Name = "btnInhalt_I_";
			this.btnInhalt_I_.UseVisualStyleBackColor = false;
			this.btnInhalt_I_.Click += new System.EventHandler(this.btnInhalt_I_Click);
			// 
			// btnSchaI
			// 
			this.btnSchaI.BackColor = System.Drawing.Color.Transparent;
			this.btnSchaI.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnSchaI, "btnSchaI");
			this.btnSchaI.ForeColor = System.Drawing.Color.White;
			this.btnSchaI.Name = "btnSchaI";
			this.btnSchaI.UseVisualStyleBackColor = false;
			this.btnSchaI.Click += new System.EventHandler(this.btnSchaI_Click);
			// 
			// btnSchaII
			// 
			this.btnSchaII.BackColor = System.Drawing.Color.Transparent;
			this.btnSchaII.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnSchaII, "btnSchaII");
			this.btnSchaII.ForeColor = System.Drawing.Color.White;
			this.btnSchaII.Name = "btnSchaII";
			this.btnSchaII.UseVisualStyleBackColor = false;
			this.btnSchaII.Click += new System.EventHandler(this.btnSchaII_Click);
			// 
			// btnLinie3_I_
			// 
			this.btnLinie3_I_.BackColor = System.Drawing.Color.Transparent;
			this.btnLinie3_I_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnLinie3_I_, "btnLinie3_I_");
			this.btnLinie3_I_.ForeColor = System.Drawing.Color.White;
			this.btnLinie3_I_.Name = "btnLinie3_I_";
			this.btnLinie3_I_.UseVisualStyleBackColor = false;
			this.btnLinie3_I_.Click += new System.EventHandler(this.btnLinie3_I_Click);
			// 
			// btnLinie4_I_
			// 
			this.btnLinie4_I_.BackColor = System.Drawing.Color.Transparent;
			this.btnLinie4_I_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnLinie4_I_, "btnLinie4_I_");
			this.btnLinie4_I_.ForeColor = System.Drawing.Color.White;
			this.btnLinie4_I_.Name = "btnLinie4_I_";
			this.btnLinie4_I_.UseVisualStyleBackColor = false;
			this.btnLinie4_I_.Click += new System.EventHandler(this.btnLinie4_I_Click);
			// 
			// gB4
			// 
			this.gB4.BackColor = System.Drawing.Color.SteelBlue;
			this.gB4.Controls.Add(this.gB10);
			this.gB4.Controls.Add(this.gB5);
			this.gB4.Controls.Add(this.gB6);
			this.gB4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.gB4, "gB4");
			this.gB4.Name = "gB4";
			this.gB4.TabStop = false;
			// 
			// gB10
			// 
			this.gB10.Controls.Add(this.nUDSSV1);
			resources.ApplyResources(this.gB10, "gB10");
			this.gB10.Name = "gB10";
			this.gB10.TabStop = false;
			// 
			// nUDSSV1
			// 
			this.nUDSSV1.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDSSV1.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDSSV1, "nUDSSV1");
			this.nUDSSV1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDSSV1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDSSV1.Name = "nUDSSV1";
			this.nUDSSV1.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.nUDSSV1.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// gB5
			// 
			this.gB5.Controls.Add(this.nUDSSV2A);
			resources.ApplyResources(this.gB5, "gB5");
			this.gB5.Name = "gB5";
			this.gB5.TabStop = false;
			// 
			// nUDSSV2A
			// 
			this.nUDSSV2A.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDSSV2A.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDSSV2A, "nUDSSV2A");
			this.nUDSSV2A.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDSSV2A.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDSSV2A.Name = "nUDSSV2A";
			this.nUDSSV2A.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.nUDSSV2A.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// gB6
			// 
			this.gB6.Controls.Add(this.nUDSSV2B);
			resources.ApplyResources(this.gB6, "gB6");
			this.gB6.Name = "gB6";
			this.gB6.TabStop = false;
			// 
			// nUDSSV2B
			// 
			this.nUDSSV2B.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDSSV2B.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDSSV2B, "nUDSSV2B");
			this.nUDSSV2B.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDSSV2B.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDSSV2B.Name = "nUDSSV2B";
			this.nUDSSV2B.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.nUDSSV2B.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// gB3
			// 
			this.gB3.BackColor = System.Drawing.Color.SteelBlue;
			this.gB3.Controls.Add(this.rbLSeinzeln);
			this.gB3.Controls.Add(this.rbLSgleich);
			this.gB3.Controls.Add(this.picLSunten);
			this.gB3.Controls.Add(this.picLSrechts);
			this.gB3.Controls.Add(this.picLSlinks);
			this.gB3.Controls.Add(this.picLSoben);
			this.gB3.Controls.Add(this.groupBox1);
			this.gB3.Controls.Add(this.groupBox7);
			this.gB3.Controls.Add(this.groupBox3);
			this.gB3.Controls.Add(this.groupBox2);
			this.gB3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.gB3, "gB3");
			this.gB3.Name = "gB3";
			this.gB3.TabStop = false;
			// 
			// rbLSeinzeln
			// 
			resources.ApplyResources(this.rbLSeinzeln, "rbLSeinzeln");
			this.rbLSeinzeln.Name = "rbLSeinzeln";
			this.rbLSeinzeln.CheckedChanged += new System.EventHandler(this.rbLSeinzeln_CheckedChanged);
			this.rbLSeinzeln.Click += new System.EventHandler(this.LSuGleich_I_checked_Click);
			// 
			// rbLSgleich
			// 
			resources.ApplyResources(this.rbLSgleich, "rbLSgleich");
			this.rbLSgleich.Name = "rbLSgleich";
			this.rbLSgleich.CheckedChanged += new System.EventHandler(this.rbLSgleich_CheckedChanged);
			this.rbLSgleich.Click += new System.EventHandler(this.LSuGleich_I_checked_Click);
			// 
			// picLSunten
			// 
			this.picLSunten.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.picLSunten, "picLSunten");
			this.picLSunten.Name = "picLSunten";
			this.picLSunten.TabStop = false;
			this.picLSunten.Paint += new System.Windows.Forms.PaintEventHandler(this.picLSu_Paint);
			// 
			// picLSrechts
			// 
			this.picLSrechts.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.picLSrechts, "picLSrechts");
			this.picLSrechts.Name = "picLSrechts";
			this.picLSrechts.TabStop = false;
			this.picLSrechts.Paint += new System.Windows.Forms.PaintEventHandler(this.picLSr_Paint);
			// 
			// picLSlinks
			// 
			this.picLSlinks.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.picLSlinks, "picLSlinks");
			this.picLSlinks.Name = "picLSlinks";
			this.picLSlinks.TabStop = false;
			this.picLSlinks.Paint += new System.Windows.Forms.PaintEventHandler(this.picLSl_Paint);
			// 
			// picLSoben
			// 
			this.picLSoben.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.picLSoben, "picLSoben");
			this.picLSoben.Name = "picLSoben";
			this.picLSoben.TabStop = false;
			this.picLSoben.Paint += new System.Windows.Forms.PaintEventHandler(this.picLSo_Paint);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.nUDLSV1);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// nUDLSV1
			// 
			this.nUDLSV1.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDLSV1.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDLSV1, "nUDLSV1");
			this.nUDLSV1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDLSV1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDLSV1.Name = "nUDLSV1";
			this.nUDLSV1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDLSV1.Click += new System.EventHandler(this.nUDLSV1_Click);
			this.nUDLSV1.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.nUDLSV4);
			resources.ApplyResources(this.groupBox7, "groupBox7");
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.TabStop = false;
			// 
			// nUDLSV4
			// 
			this.nUDLSV4.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDLSV4.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDLSV4, "nUDLSV4");
			this.nUDLSV4.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDLSV4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDLSV4.Name = "nUDLSV4";
			this.nUDLSV4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDLSV4.Click += new System.EventHandler(this.nUDLSV4_Click);
			this.nUDLSV4.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.nUDLSV3);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// nUDLSV3
			// 
			this.nUDLSV3.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDLSV3.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDLSV3, "nUDLSV3");
			this.nUDLSV3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDLSV3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDLSV3.Name = "nUDLSV3";
			this.nUDLSV3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDLSV3.Click += new System.EventHandler(this.nUDLSV3_Click);
			this.nUDLSV3.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.nUDLSV2);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// nUDLSV2
			// 
			this.nUDLSV2.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDLSV2.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDLSV2, "nUDLSV2");
			this.nUDLSV2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDLSV2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDLSV2.Name = "nUDLSV2";
			this.nUDLSV2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDLSV2.Click += new System.EventHandler(this.nUDLSV2_Click);
			this.nUDLSV2.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// LSuGleich_III
			// 
			resources.ApplyResources(this.LSuGleich_III, "LSuGleich_III");
			this.LSuGleich_III.Name = "LSuGleich_III";
			this.LSuGleich_III.Click += new System.EventHandler(this.LSuGleich_III_checked_Click);
			// 
			// LSuGleich_II
			// 
			resources.ApplyResources(this.LSuGleich_II, "LSuGleich_II");
			this.LSuGleich_II.Name = "LSuGleich_II";
			this.LSuGleich_II.Click += new System.EventHandler(this.LSuGleich_II_checked_Click);
			// 
			// LSuGleich_I
			// 
			resources.ApplyResources(this.LSuGleich_I, "LSuGleich_I");
			this.LSuGleich_I.Name = "LSuGleich_I";
			this.LSuGleich_I.Click += new System.EventHandler(this.LSuGleich_I_checked_Click);
			// 
			// SRIIIchecked
			// 
			resources.ApplyResources(this.SRIIIchecked, "SRIIIchecked");
			this.SRIIIchecked.Name = "SRIIIchecked";
			this.SRIIIchecked.Click += new System.EventHandler(this.SRIIIchecked_Click);
			// 
			// SRIIchecked
			// 
			resources.ApplyResources(this.SRIIchecked, "SRIIchecked");
			this.SRIIchecked.Name = "SRIIchecked";
			this.SRIIchecked.Click += new System.EventHandler(this.SRIIchecked_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.Color.SteelBlue;
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Click += new System.EventHandler(this.button1_Click);
			this.btnCancel.UseVisualStyleBackColor = false;
			// 
			// SRIchecked
			// 
			resources.ApplyResources(this.SRIchecked, "SRIchecked");
			this.SRIchecked.Name = "SRIchecked";
			this.SRIchecked.Click += new System.EventHandler(this.SRIchecked_Click);
			// 
			// btnDraw
			// 
			resources.ApplyResources(this.btnDraw, "btnDraw");
			this.btnDraw.Name = "btnDraw";
			this.btnDraw.Click += new System.EventHandler(this.btnDraw_Click);
			// 
			// pnSRI
			// 
			this.pnSRI.BackColor = System.Drawing.Color.SteelBlue;
			this.pnSRI.Controls.Add(this.pnSRII);
			this.pnSRI.Controls.Add(this.btnSRI);
			this.pnSRI.Controls.Add(this.gB1);
			this.pnSRI.Controls.Add(this.btnCancel);
			this.pnSRI.Controls.Add(this.btnDraw);
			resources.ApplyResources(this.pnSRI, "pnSRI");
			this.pnSRI.Name = "pnSRI";
			// 
			// pnSRII
			// 
			resources.ApplyResources(this.pnSRII, "pnSRII");
			this.pnSRII.Controls.Add(this.pnSRIII);
			this.pnSRII.Controls.Add(this.btnSRII);
			this.pnSRII.Controls.Add(this.gB8);
			this.pnSRII.Name = "pnSRII";
			this.pnSRII.BackColor = System.Drawing.Color.SteelBlue;
			// 
			// pnSRIII
			// 
			resources.ApplyResources(this.pnSRIII, "pnSRIII");
			this.pnSRIII.Controls.Add(this.btnSRIII);
			this.pnSRIII.Controls.Add(this.gB9);
			this.pnSRIII.Name = "pnSRIII";
			this.pnSRIII.BackColor = System.Drawing.Color.SteelBlue;
			// 
			// btnSRIII
			// 
			resources.ApplyResources(this.btnSRIII, "btnSRIII");
			this.btnSRIII.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.btnSRIII.Name = "btnSRIII";
			this.btnSRIII.Click += new System.EventHandler(this.btnSRIII_Click);
			// 
			// gB9
			// 
			this.gB9.BackColor = System.Drawing.Color.SteelBlue;
			this.gB9.Controls.Add(this.groupBox9);
			this.gB9.Controls.Add(this.groupBox27);
			this.gB9.Controls.Add(this.groupBox25);
			this.gB9.Controls.Add(this.groupBox10);
			this.gB9.Controls.Add(this.groupBox14);
			this.gB9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.gB9, "gB9");
			this.gB9.Name = "gB9";
			this.gB9.TabStop = false;
			// 
			// groupBox9
			// 
			this.groupBox9.BackColor = System.Drawing.Color.SteelBlue;
			this.groupBox9.Controls.Add(this.btnLinie2_III_);
			this.groupBox9.Controls.Add(this.btnLinie1_III_);
			this.groupBox9.Controls.Add(this.btnInhalt_III_);
			this.groupBox9.Controls.Add(this.btnSchaI_III_);
			this.groupBox9.Controls.Add(this.btnSchaII_III_);
			this.groupBox9.Controls.Add(this.btnLinie3_III_);
			this.groupBox9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox9, "groupBox9");
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.TabStop = false;
			// 
			// btnLinie2_III_
			// 
			this.btnLinie2_III_.BackColor = System.Drawing.Color.Transparent;
			this.btnLinie2_III_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnLinie2_III_, "btnLinie2_III_");
			this.btnLinie2_III_.ForeColor = System.Drawing.Color.White;
			this.btnLinie2_III_.Name = "btnLinie2_III_";
			this.btnLinie2_III_.UseVisualStyleBackColor = false;
			this.btnLinie2_III_.Click += new System.EventHandler(this.btnLinie2_I_Click);
			// 
			// btnLinie1_III_
			// 
			this.btnLinie1_III_.BackColor = System.Drawing.Color.Transparent;
			this.btnLinie1_III_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnLinie1_III_, "btnLinie1_III_");
			this.btnLinie1_III_.ForeColor = System.Drawing.Color.White;
			this.btnLinie1_III_.Name = "btnLinie1_III_";
			this.btnLinie1_III_.UseVisualStyleBackColor = false;
			this.btnLinie1_III_.Click += new System.EventHandler(this.btnLinie1_I_Click);
			// 
			// btnInhalt_III_
			// 
			this.btnInhalt_III_.BackColor = System.Drawing.Color.Transparent;
			this.btnInhalt_III_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnInhalt_III_, "btnInhalt_III_");
			this.btnInhalt_III_.ForeColor = System.Drawing.Color.White;
			this.btnInhalt_III_.Name = "btnInhalt_III_";
			this.btnInhalt_III_.UseVisualStyleBackColor = false;
			this.btnInhalt_III_.Click += new System.EventHandler(this.btnInhalt_I_Click);
			// 
			// btnSchaI_III_
			// 
			this.btnSchaI_III_.BackColor = System.Drawing.Color.Transparent;
			this.btnSchaI_III_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnSchaI_III_, "btnSchaI_III_");
			this.btnSchaI_III_.ForeColor = System.Drawing.Color.White;
			this.btnSchaI_III_.Name = "btnSchaI_III_";
			this.btnSchaI_III_.UseVisualStyleBackColor = false;
			this.btnSchaI_III_.Click += new System.EventHandler(this.btnSchaI_Click);
			// 
			// btnSchaII_III_
			// 
			this.btnSchaII_III_.BackColor = System.Drawing.Color.Transparent;
			this.btnSchaII_III_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnSchaII_III_, "btnSchaII_III_");
			this.btnSchaII_III_.ForeColor = System.Drawing.Color.White;
			this.btnSchaII_III_.Name = "btnSchaII_III_";
			this.btnSchaII_III_.UseVisualStyleBackColor = false;
			this.btnSchaII_III_.Click += new System.EventHandler(this.btnSchaII_Click);
			// 
			// btnLinie3_III_
			// 
			this.btnLinie3_III_.BackColor = System.Drawing.Color.Transparent;
			this.btnLinie3_III_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnLinie3_III_, "btnLinie3_III_");
			this.btnLinie3_III_.ForeColor = System.Drawing.Color.White;
			this.btnLinie3_III_.Name = "btnLinie3_III_";
			this.btnLinie3_III_.UseVisualStyleBackColor = false;
			this.btnLinie3_III_.Click += new System.EventHandler(this.btnLinie3_I_Click);
			// 
			// groupBox27
			// 
			this.groupBox27.Controls.Add(this.rbVar1III);
			this.groupBox27.Controls.Add(this.rbVar2III);
			this.groupBox27.Controls.Add(this.rbVar3III);
			this.groupBox27.Controls.Add(this.rbVar4III);
			this.groupBox27.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox27, "groupBox27");
			this.groupBox27.Name = "groupBox27";
			this.groupBox27.TabStop = false;
			// 
			// rbVar1III
			// 
			this.rbVar1III.BackColor = System.Drawing.Color.Transparent;
			this.rbVar1III.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbVar1III, "rbVar1III");
			this.rbVar1III.Name = "rbVar1III";
			this.rbVar1III.UseVisualStyleBackColor = false;
			this.rbVar1III.CheckedChanged += new System.EventHandler(this.rbVar1III_CheckedChanged);
			this.rbVar1III.Click += new System.EventHandler(this.SRIIIchecked_Click);
			// 
			// rbVar2III
			// 
			this.rbVar2III.BackColor = System.Drawing.Color.Transparent;
			this.rbVar2III.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbVar2III, "rbVar2III");
			this.rbVar2III.Name = "rbVar2III";
			this.rbVar2III.UseVisualStyleBackColor = false;
			this.rbVar2III.CheckedChanged += new System.EventHandler(this.rbVar2III_CheckedChanged);
			this.rbVar2III.Click += new System.EventHandler(this.SRIIIchecked_Click);
			// 
			// rbVar3III
			// 
			this.rbVar3III.BackColor = System.Drawing.Color.Transparent;
			this.rbVar3III.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbVar3III, "rbVar3III");
			this.rbVar3III.Name = "rbVar3III";
			this.rbVar3III.UseVisualStyleBackColor = false;
			this.rbVar3III.CheckedChanged += new System.EventHandler(this.rbVar3III_CheckedChanged);
			this.rbVar3III.Click += new System.EventHandler(this.SRIIIchecked_Click);
			// 
			// rbVar4III
			// 
			this.rbVar4III.BackColor = System.Drawing.Color.Transparent;
			this.rbVar4III.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbVar4III, "rbVar4III");
			this.rbVar4III.Name = "rbVar4III";
			this.rbVar4III.UseVisualStyleBackColor = false;
			this.rbVar4III.CheckedChanged += new System.EventHandler(this.rbVar4III_CheckedChanged);
			this.rbVar4III.Click += new System.EventHandler(this.SRIIIchecked_Click);
			// 
			// groupBox25
			// 
			this.groupBox25.BackColor = System.Drawing.Color.SteelBlue;
			this.groupBox25.Controls.Add(this.panelContSRIII);
			this.groupBox25.Controls.Add(this.groupBox26);
			this.groupBox25.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox25, "groupBox25");
			this.groupBox25.Name = "groupBox25";
			this.groupBox25.TabStop = false;
			// 
			// panelContSRIII
			// 
			this.panelContSRIII.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panelContSRIII.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelContSRIII.Controls.Add(this.panelD3);
			this.panelContSRIII.Controls.Add(this.panelC3);
			this.panelContSRIII.Controls.Add(this.panelB3);
			this.panelContSRIII.Controls.Add(this.panelA3);
			resources.ApplyResources(this.panelContSRIII, "panelContSRIII");
			this.panelContSRIII.Name = "panelContSRIII";
			// 
			// panelD3
			// 
			this.panelD3.BackColor = System.Drawing.Color.Transparent;
			this.panelD3.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.panelD3, "panelD3");
			this.panelD3.Name = "panelD3";
			this.panelD3.Paint += new System.Windows.Forms.PaintEventHandler(this.picA3_Paint);
			this.panelD3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
			// 
			// panelC3
			// 
			this.panelC3.BackColor = System.Drawing.Color.Transparent;
			this.panelC3.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.panelC3, "panelC3");
			this.panelC3.Name = "panelC3";
			this.panelC3.Paint += new System.Windows.Forms.PaintEventHandler(this.picB3_Paint);
			this.panelC3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
			// 
			// panelB3
			// 
			this.panelB3.BackColor = System.Drawing.Color.Transparent;
			this.panelB3.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.panelB3, "panelB3");
			this.panelB3.Name = "panelB3";
			this.panelB3.Paint += new System.Windows.Forms.PaintEventHandler(this.picC3_Paint);
			this.panelB3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
			// 
			// panelA3
			// 
			this.panelA3.BackColor = System.Drawing.Color.Transparent;
			this.panelA3.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.panelA3, "panelA3");
			this.panelA3.Name = "panelA3";
			this.panelA3.Paint += new System.Windows.Forms.PaintEventHandler(this.picD3_Paint);
			this.panelA3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
			// 
			// groupBox26
			// 
			this.groupBox26.BackColor = System.Drawing.Color.Transparent;
			this.groupBox26.Controls.Add(this.rbSR10);
			this.groupBox26.Controls.Add(this.rbSR09);
			this.groupBox26.Controls.Add(this.rbSR11);
			this.groupBox26.Controls.Add(this.rbSR12);
			resources.ApplyResources(this.groupBox26, "groupBox26");
			this.groupBox26.Name = "groupBox26";
			this.groupBox26.TabStop = false;
			// 
			// rbSR10
			// 
			resources.ApplyResources(this.rbSR10, "rbSR10");
			this.rbSR10.Name = "rbSR10";
			this.rbSR10.CheckedChanged += new System.EventHandler(this.rbSR10_CheckedChanged);
			this.rbSR10.Cursor = System.Windows.Forms.Cursors.Hand;
			// 
			// rbSR09
			// 
			resources.ApplyResources(this.rbSR09, "rbSR09");
			this.rbSR09.Name = "rbSR09";
			this.rbSR09.CheckedChanged += new System.EventHandler(this.rbSR09_CheckedChanged);
			this.rbSR09.Cursor = System.Windows.Forms.Cursors.Hand;
			// 
			// rbSR11
			// 
			resources.ApplyResources(this.rbSR11, "rbSR11");
			this.rbSR11.Name = "rbSR11";
			this.rbSR11.CheckedChanged += new System.EventHandler(this.rbSR11_CheckedChanged);
			this.rbSR11.Cursor = System.Windows.Forms.Cursors.Hand;
			// 
			// rbSR12
			// 
			resources.ApplyResources(this.rbSR12, "rbSR12");
			this.rbSR12.Name = "rbSR12";
			this.rbSR12.CheckedChanged += new System.EventHandler(this.rbSR12_CheckedChanged);
			this.rbSR12.Cursor = System.Windows.Forms.Cursors.Hand;
			// 
			// groupBox10
			// 
			this.groupBox10.BackColor = System.Drawing.Color.SteelBlue;
			this.groupBox10.Controls.Add(this.groupBox11);
			this.groupBox10.Controls.Add(this.groupBox12);
			this.groupBox10.Controls.Add(this.groupBox13);
			this.groupBox10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox10, "groupBox10");
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.TabStop = false;
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.nUDL13);
			resources.ApplyResources(this.groupBox11, "groupBox11");
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.TabStop = false;
			// 
			// nUDL13
			// 
			this.nUDL13.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL13, "nUDL13");
			this.nUDL13.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL13.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL13.Name = "nUDL13";
			this.nUDL13.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.nUDL13.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.nUDL14);
			resources.ApplyResources(this.groupBox12, "groupBox12");
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.TabStop = false;
			// 
			// nUDL14
			// 
			this.nUDL14.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL14, "nUDL14");
			this.nUDL14.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL14.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL14.Name = "nUDL14";
			this.nUDL14.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.nUDL14.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.nUDL15);
			resources.ApplyResources(this.groupBox13, "groupBox13");
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.TabStop = false;
			// 
			// nUDL15
			// 
			this.nUDL15.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL15, "nUDL15");
			this.nUDL15.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL15.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL15.Name = "nUDL15";
			this.nUDL15.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.nUDL15.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.rbLSeinzelnIII);
			this.groupBox14.Controls.Add(this.rbLSgleichIII);
			this.groupBox14.Controls.Add(this.picLSuntenIII);
			this.groupBox14.Controls.Add(this.picLSrechtsIII);
			this.groupBox14.Controls.Add(this.picLSlinksIII);
			this.groupBox14.Controls.Add(this.picLSobenIII);
			this.groupBox14.Controls.Add(this.groupBox15);
			this.groupBox14.Controls.Add(this.groupBox16);
			this.groupBox14.Controls.Add(this.groupBox17);
			this.groupBox14.Controls.Add(this.groupBox18);
			this.groupBox14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox14, "groupBox14");
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.TabStop = false;
			// 
			// rbLSeinzelnIII
			// 
			resources.ApplyResources(this.rbLSeinzelnIII, "rbLSeinzelnIII");
			this.rbLSeinzelnIII.Name = "rbLSeinzelnIII";
			this.rbLSeinzelnIII.CheckedChanged += new System.EventHandler(this.rbLSeinzelnIII_CheckedChanged);
			this.rbLSeinzelnIII.Click += new System.EventHandler(this.LSuGleich_III_checked_Click);
			// 
			// rbLSgleichIII
			// 
			resources.ApplyResources(this.rbLSgleichIII, "rbLSgleichIII");
			this.rbLSgleichIII.Name = "rbLSgleichIII";
			this.rbLSgleichIII.CheckedChanged += new System.EventHandler(this.rbLSgleichIII_CheckedChanged);
			this.rbLSgleichIII.Click += new System.EventHandler(this.LSuGleich_III_checked_Click);
			// 
			// picLSuntenIII
			// 
			this.picLSuntenIII.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.picLSuntenIII, "picLSuntenIII");
			this.picLSuntenIII.Name = "picLSuntenIII";
			this.picLSuntenIII.TabStop = false;
			this.picLSuntenIII.Paint += new System.Windows.Forms.PaintEventHandler(this.picLSu_Paint);
			// 
			// picLSrechtsIII
			// 
			this.picLSrechtsIII.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.picLSrechtsIII, "picLSrechtsIII");
			this.picLSrechtsIII.Name = "picLSrechtsIII";
			this.picLSrechtsIII.TabStop = false;
			this.picLSrechtsIII.Paint += new System.Windows.Forms.PaintEventHandler(this.picLSr_Paint);
			// 
			// picLSlinksIII
			// 
			this.picLSlinksIII.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.picLSlinksIII, "picLSlinksIII");
			this.picLSlinksIII.Name = "picLSlinksIII";
			this.picLSlinksIII.TabStop = false;
			this.picLSlinksIII.Paint += new System.Windows.Forms.PaintEventHandler(this.picLSl_Paint);
			// 
			// picLSobenIII
			// 
			this.picLSobenIII.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.picLSobenIII, "picLSobenIII");
			this.picLSobenIII.Name = "picLSobenIII";
			this.picLSobenIII.TabStop = false;
			this.picLSobenIII.Paint += new System.Windows.Forms.PaintEventHandler(this.picLSo_Paint);
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.nUDL19);
			resources.ApplyResources(this.groupBox15, "groupBox15");
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.TabStop = false;
			// 
			// nUDL19
			// 
			this.nUDL19.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDL19.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL19, "nUDL19");
			this.nUDL19.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL19.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL19.Name = "nUDL19";
			this.nUDL19.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL19.Click += new System.EventHandler(this.nUDLSV19_Click);
			this.nUDL19.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox16
			// 
			this.groupBox16.Controls.Add(this.nUDL18);
			resources.ApplyResources(this.groupBox16, "groupBox16");
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.TabStop = false;
			// 
			// nUDL18
			// 
			this.nUDL18.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDL18.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL18, "nUDL18");
			this.nUDL18.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL18.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL18.Name = "nUDL18";
			this.nUDL18.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL18.Click += new System.EventHandler(this.nUDLSV18_Click);
			this.nUDL18.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox17
			// 
			this.groupBox17.Controls.Add(this.nUDL17);
			resources.ApplyResources(this.groupBox17, "groupBox17");
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.TabStop = false;
			// 
			// nUDL17
			// 
			this.nUDL17.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDL17.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL17, "nUDL17");
			this.nUDL17.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL17.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL17.Name = "nUDL17";
			this.nUDL17.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL17.Click += new System.EventHandler(this.nUDLSV17_Click);
			this.nUDL17.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox18
			// 
			this.groupBox18.Controls.Add(this.nUDL16);
			resources.ApplyResources(this.groupBox18, "groupBox18");
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.TabStop = false;
			// 
			// nUDL16
			// 
			this.nUDL16.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDL16.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL16, "nUDL16");
			this.nUDL16.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL16.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL16.Name = "nUDL16";
			this.nUDL16.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL16.Click += new System.EventHandler(this.nUDLSV16_Click);
			this.nUDL16.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// btnSRII
			// 
			resources.ApplyResources(this.btnSRII, "btnSRII");
			this.btnSRII.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.btnSRII.Name = "btnSRII";
			this.btnSRII.Click += new System.EventHandler(this.btnSRII_Click);
			// 
			// gB8
			// 
			this.gB8.BackColor = System.Drawing.Color.SteelBlue;
			this.gB8.Controls.Add(this.gB14);
			this.gB8.Controls.Add(this.groupBox24);
			this.gB8.Controls.Add(this.groupBox21);
			this.gB8.Controls.Add(this.gB15);
			this.gB8.Controls.Add(this.gB19);
			this.gB8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.gB8, "gB8");
			this.gB8.Name = "gB8";
			this.gB8.TabStop = false;
			// 
			// gB14
			// 
			this.gB14.BackColor = System.Drawing.Color.SteelBlue;
			this.gB14.Controls.Add(this.btnLinie2_II_);
			this.gB14.Controls.Add(this.btnLinie1_II_);
			this.gB14.Controls.Add(this.btnInhalt_II_);
			this.gB14.Controls.Add(this.btnSchaI_II_);
			this.gB14.Controls.Add(this.btnSchaII_II_);
			this.gB14.Controls.Add(this.btnLinie3_II_);
			this.gB14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.gB14, "gB14");
			this.gB14.Name = "gB14";
			this.gB14.TabStop = false;
			// 
			// btnLinie2_II_
			// 
			this.btnLinie2_II_.BackColor = System.Drawing.Color.Transparent;
			this.btnLinie2_II_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnLinie2_II_, "btnLinie2_II_");
			this.btnLinie2_II_.ForeColor = System.Drawing.Color.White;
			this.btnLinie2_II_.Name = "btnLinie2_II_";
			this.btnLinie2_II_.UseVisualStyleBackColor = false;
			this.btnLinie2_II_.Click += new System.EventHandler(this.btnLinie2_I_Click);
			// 
			// btnLinie1_II_
			// 
			this.btnLinie1_II_.BackColor = System.Drawing.Color.Transparent;
			this.btnLinie1_II_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnLinie1_II_, "btnLinie1_II_");
			this.btnLinie1_II_.ForeColor = System.Drawing.Color.White;
			this.btnLinie1_II_.Name = "btnLinie1_II_";
			this.btnLinie1_II_.UseVisualStyleBackColor = false;
			this.btnLinie1_II_.Click += new System.EventHandler(this.btnLinie1_I_Click);
			// 
			// btnInhalt_II_
			// 
			this.btnInhalt_II_.BackColor = System.Drawing.Color.Transparent;
			this.btnInhalt_II_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnInhalt_II_, "btnInhalt_II_");
			this.btnInhalt_II_.ForeColor = System.Drawing.Color.White;
			this.btnInhalt_II_.Name = "btnInhalt_II_";
			this.btnInhalt_II_.UseVisualStyleBackColor = false;
			this.btnInhalt_II_.Click += new System.EventHandler(this.btnInhalt_I_Click);
			// 
			// btnSchaI_II_
			// 
			this.btnSchaI_II_.BackColor = System.Drawing.Color.Transparent;
			this.btnSchaI_II_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnSchaI_II_, "btnSchaI_II_");
			this.btnSchaI_II_.ForeColor = System.Drawing.Color.White;
			this.btnSchaI_II_.Name = "btnSchaI_II_";
			this.btnSchaI_II_.UseVisualStyleBackColor = false;
			this.btnSchaI_II_.Click += new System.EventHandler(this.btnSchaI_Click);
			// 
			// btnSchaII_II_
			// 
			this.btnSchaII_II_.BackColor = System.Drawing.Color.Transparent;
			this.btnSchaII_II_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnSchaII_II_, "btnSchaII_II_");
			this.btnSchaII_II_.ForeColor = System.Drawing.Color.White;
			this.btnSchaII_II_.Name = "btnSchaII_II_";
			this.btnSchaII_II_.UseVisualStyleBackColor = false;
			this.btnSchaII_II_.Click += new System.EventHandler(this.btnSchaII_Click);
			// 
			// btnLinie3_II_
			// 
			this.btnLinie3_II_.BackColor = System.Drawing.Color.Transparent;
			this.btnLinie3_II_.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnLinie3_II_, "btnLinie3_II_");
			this.btnLinie3_II_.ForeColor = System.Drawing.Color.White;
			this.btnLinie3_II_.Name = "btnLinie3_II_";
			this.btnLinie3_II_.UseVisualStyleBackColor = false;
			this.btnLinie3_II_.Click += new System.EventHandler(this.btnLinie3_I_Click);
			// 
			// groupBox24
			// 
			this.groupBox24.Controls.Add(this.rbVar1II);
			this.groupBox24.Controls.Add(this.rbVar2II);
			this.groupBox24.Controls.Add(this.rbVar3II);
			this.groupBox24.Controls.Add(this.rbVar4II);
			this.groupBox24.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox24, "groupBox24");
			this.groupBox24.Name = "groupBox24";
			this.groupBox24.TabStop = false;
			// 
			// rbVar1II
			// 
			this.rbVar1II.BackColor = System.Drawing.Color.Transparent;
			this.rbVar1II.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbVar1II, "rbVar1II");
			this.rbVar1II.Name = "rbVar1II";
			this.rbVar1II.UseVisualStyleBackColor = false;
			this.rbVar1II.CheckedChanged += new System.EventHandler(this.rbVar1II_CheckedChanged);
			this.rbVar1II.Click += new System.EventHandler(this.SRIIchecked_Click);
			// 
			// rbVar2II
			// 
			this.rbVar2II.BackColor = System.Drawing.Color.Transparent;
			this.rbVar2II.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbVar2II, "rbVar2II");
			this.rbVar2II.Name = "rbVar2II";
			this.rbVar2II.UseVisualStyleBackColor = false;
			this.rbVar2II.CheckedChanged += new System.EventHandler(this.rbVar2II_CheckedChanged);
			this.rbVar2II.Click += new System.EventHandler(this.SRIIchecked_Click);
			// 
			// rbVar3II
			// 
			this.rbVar3II.BackColor = System.Drawing.Color.Transparent;
			this.rbVar3II.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbVar3II, "rbVar3II");
			this.rbVar3II.Name = "rbVar3II";
			this.rbVar3II.UseVisualStyleBackColor = false;
			this.rbVar3II.CheckedChanged += new System.EventHandler(this.rbVar3II_CheckedChanged);
			this.rbVar3II.Click += new System.EventHandler(this.SRIIchecked_Click);
			// 
			// rbVar4II
			// 
			this.rbVar4II.BackColor = System.Drawing.Color.Transparent;
			this.rbVar4II.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbVar4II, "rbVar4II");
			this.rbVar4II.Name = "rbVar4II";
			this.rbVar4II.UseVisualStyleBackColor = false;
			this.rbVar4II.CheckedChanged += new System.EventHandler(this.rbVar4II_CheckedChanged);
			this.rbVar4II.Click += new System.EventHandler(this.SRIIchecked_Click);
			// 
			// groupBox21
			// 
			this.groupBox21.BackColor = System.Drawing.Color.SteelBlue;
			this.groupBox21.Controls.Add(this.panelContSRII);
			this.groupBox21.Controls.Add(this.groupBox23);
			this.groupBox21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox21, "groupBox21");
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.TabStop = false;
			// 
			// panelContSRII
			// 
			this.panelContSRII.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panelContSRII.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelContSRII.Controls.Add(this.panelD2);
			this.panelContSRII.Controls.Add(this.panelC2);
			this.panelContSRII.Controls.Add(this.panelB2);
			this.panelContSRII.Controls.Add(this.panelA2);
			resources.ApplyResources(this.panelContSRII, "panelContSRII");
			this.panelContSRII.Name = "panelContSRII";
			// 
			// panelD2
			// 
			this.panelD2.BackColor = System.Drawing.Color.Transparent;
			this.panelD2.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.panelD2, "panelD2");
			this.panelD2.Name = "panelD2";
			this.panelD2.Paint += new System.Windows.Forms.PaintEventHandler(this.picA2_Paint);
			this.panelD2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
			// 
			// panelC2
			// 
			this.panelC2.BackColor = System.Drawing.Color.Transparent;
			this.panelC2.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.panelC2, "panelC2");
			this.panelC2.Name = "panelC2";
			this.panelC2.Paint += new System.Windows.Forms.PaintEventHandler(this.picB2_Paint);
			this.panelC2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
			// 
			// panelB2
			// 
			this.panelB2.BackColor = System.Drawing.Color.Transparent;
			this.panelB2.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.panelB2, "panelB2");
			this.panelB2.Name = "panelB2";
			this.panelB2.Paint += new System.Windows.Forms.PaintEventHandler(this.picC2_Paint);
			this.panelB2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
			// 
			// panelA2
			// 
			this.panelA2.BackColor = System.Drawing.Color.Transparent;
			this.panelA2.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.panelA2, "panelA2");
			this.panelA2.Name = "panelA2";
			this.panelA2.Paint += new System.Windows.Forms.PaintEventHandler(this.picD2_Paint);
			this.panelA2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
			// 
			// groupBox23
			// 
			this.groupBox23.BackColor = System.Drawing.Color.Transparent;
			this.groupBox23.Controls.Add(this.rbSR08);
			this.groupBox23.Controls.Add(this.rbSR07);
			this.groupBox23.Controls.Add(this.rbSR06);
			this.groupBox23.Controls.Add(this.rbSR05);
			resources.ApplyResources(this.groupBox23, "groupBox23");
			this.groupBox23.Name = "groupBox23";
			this.groupBox23.TabStop = false;
			// 
			// rbSR08
			// 
			this.rbSR08.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbSR08, "rbSR08");
			this.rbSR08.Name = "rbSR08";
			this.rbSR08.CheckedChanged += new System.EventHandler(this.rbSR08_CheckedChanged);
			// 
			// rbSR07
			// 
			this.rbSR07.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbSR07, "rbSR07");
			this.rbSR07.Name = "rbSR07";
			this.rbSR07.CheckedChanged += new System.EventHandler(this.rbSR07_CheckedChanged);
			// 
			// rbSR06
			// 
			this.rbSR06.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbSR06, "rbSR06");
			this.rbSR06.Name = "rbSR06";
			this.rbSR06.CheckedChanged += new System.EventHandler(this.rbSR06_CheckedChanged);
			// 
			// rbSR05
			// 
			this.rbSR05.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.rbSR05, "rbSR05");
			this.rbSR05.Name = "rbSR05";
			this.rbSR05.CheckedChanged += new System.EventHandler(this.rbSR05_CheckedChanged);
			// 
			// gB15
			// 
			this.gB15.BackColor = System.Drawing.Color.SteelBlue;
			this.gB15.Controls.Add(this.gB16);
			this.gB15.Controls.Add(this.gB17);
			this.gB15.Controls.Add(this.gB18);
			this.gB15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.gB15, "gB15");
			this.gB15.Name = "gB15";
			this.gB15.TabStop = false;
			// 
			// gB16
			// 
			this.gB16.Controls.Add(this.nUDL6);
			resources.ApplyResources(this.gB16, "gB16");
			this.gB16.Name = "gB16";
			this.gB16.TabStop = false;
			// 
			// nUDL6
			// 
			this.nUDL6.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL6, "nUDL6");
			this.nUDL6.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL6.Name = "nUDL6";
			this.nUDL6.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.nUDL6.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// gB17
			// 
			this.gB17.Controls.Add(this.nUDL8);
			resources.ApplyResources(this.gB17, "gB17");
			this.gB17.Name = "gB17";
			this.gB17.TabStop = false;
			// 
			// nUDL8
			// 
			this.nUDL8.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL8, "nUDL8");
			this.nUDL8.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL8.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL8.Name = "nUDL8";
			this.nUDL8.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.nUDL8.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// gB18
			// 
			this.gB18.Controls.Add(this.nUDL9);
			resources.ApplyResources(this.gB18, "gB18");
			this.gB18.Name = "gB18";
			this.gB18.TabStop = false;
			// 
			// nUDL9
			// 
			this.nUDL9.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL9, "nUDL9");
			this.nUDL9.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL9.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL9.Name = "nUDL9";
			this.nUDL9.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.nUDL9.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// gB19
			// 
			this.gB19.Controls.Add(this.rbLSeinzelnII);
			this.gB19.Controls.Add(this.rbLSgleichII);
			this.gB19.Controls.Add(this.picLSuntenII);
			this.gB19.Controls.Add(this.picLSrechtsII);
			this.gB19.Controls.Add(this.picLSlinksII);
			this.gB19.Controls.Add(this.picLSobenII);
			this.gB19.Controls.Add(this.groupBox8);
			this.gB19.Controls.Add(this.groupBox6);
			this.gB19.Controls.Add(this.groupBox5);
			this.gB19.Controls.Add(this.groupBox4);
			this.gB19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.gB19, "gB19");
			this.gB19.Name = "gB19";
			this.gB19.TabStop = false;
			// 
			// rbLSeinzelnII
			// 
			resources.ApplyResources(this.rbLSeinzelnII, "rbLSeinzelnII");
			this.rbLSeinzelnII.Name = "rbLSeinzelnII";
			this.rbLSeinzelnII.CheckedChanged += new System.EventHandler(this.rbLSeinzelnII_CheckedChanged);
			this.rbLSeinzelnII.Click += new System.EventHandler(this.LSuGleich_II_checked_Click);
			// 
			// rbLSgleichII
			// 
			resources.ApplyResources(this.rbLSgleichII, "rbLSgleichII");
			this.rbLSgleichII.Name = "rbLSgleichII";
			this.rbLSgleichII.CheckedChanged += new System.EventHandler(this.rbLSgleichII_CheckedChanged);
			this.rbLSgleichII.Click += new System.EventHandler(this.LSuGleich_II_checked_Click);
			// 
			// picLSuntenII
			// 
			this.picLSuntenII.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.picLSuntenII, "picLSuntenII");
			this.picLSuntenII.Name = "picLSuntenII";
			this.picLSuntenII.TabStop = false;
			this.picLSuntenII.Paint += new System.Windows.Forms.PaintEventHandler(this.picLSu_Paint);
			// 
			// picLSrechtsII
			// 
			this.picLSrechtsII.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.picLSrechtsII, "picLSrechtsII");
			this.picLSrechtsII.Name = "picLSrechtsII";
			this.picLSrechtsII.TabStop = false;
			this.picLSrechtsII.Paint += new System.Windows.Forms.PaintEventHandler(this.picLSr_Paint);
			// 
			// picLSlinksII
			// 
			this.picLSlinksII.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.picLSlinksII, "picLSlinksII");
			this.picLSlinksII.Name = "picLSlinksII";
			this.picLSlinksII.TabStop = false;
			this.picLSlinksII.Paint += new System.Windows.Forms.PaintEventHandler(this.picLSl_Paint);
			// 
			// picLSobenII
			// 
			this.picLSobenII.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.picLSobenII, "picLSobenII");
			this.picLSobenII.Name = "picLSobenII";
			this.picLSobenII.TabStop = false;
			this.picLSobenII.Paint += new System.Windows.Forms.PaintEventHandler(this.picLSo_Paint);
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.nUDL12);
			resources.ApplyResources(this.groupBox8, "groupBox8");
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.TabStop = false;
			// 
			// nUDL12
			// 
			this.nUDL12.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDL12.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL12, "nUDL12");
			this.nUDL12.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL12.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL12.Name = "nUDL12";
			this.nUDL12.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL12.Click += new System.EventHandler(this.nUDLSV12_Click);
			this.nUDL12.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.nUDL11);
			resources.ApplyResources(this.groupBox6, "groupBox6");
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.TabStop = false;
			// 
			// nUDL11
			// 
			this.nUDL11.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDL11.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL11, "nUDL11");
			this.nUDL11.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL11.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL11.Name = "nUDL11";
			this.nUDL11.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL11.Click += new System.EventHandler(this.nUDLSV11_Click);
			this.nUDL11.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.nUDL10);
			resources.ApplyResources(this.groupBox5, "groupBox5");
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.TabStop = false;
			// 
			// nUDL10
			// 
			this.nUDL10.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDL10.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL10, "nUDL10");
			this.nUDL10.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL10.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL10.Name = "nUDL10";
			this.nUDL10.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL10.Click += new System.EventHandler(this.nUDLSV10_Click);
			this.nUDL10.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.nUDL7);
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.TabStop = false;
			// 
			// nUDL7
			// 
			this.nUDL7.Cursor = System.Windows.Forms.Cursors.Default;
			this.nUDL7.DecimalPlaces = 1;
			resources.ApplyResources(this.nUDL7, "nUDL7");
			this.nUDL7.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nUDL7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL7.Name = "nUDL7";
			this.nUDL7.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nUDL7.Click += new System.EventHandler(this.nUDLSV7_Click);
			this.nUDL7.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// frmShadow
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.SteelBlue;
			this.Controls.Add(this.LSuGleich_III);
			this.Controls.Add(this.LSuGleich_II);
			this.Controls.Add(this.LSuGleich_I);
			this.Controls.Add(this.SRIIIchecked);
			this.Controls.Add(this.SRIIchecked);
			this.Controls.Add(this.SRIchecked);
			this.Controls.Add(this.pnSRI);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmShadow";
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.frmShadow_Load);
			this.BackColorChanged += new System.EventHandler(this.frmShadow_BackColorChanged);
			this.VisibleChanged += new System.EventHandler(this.frmShadow_VisibleChanged);
			this.groupBox20.ResumeLayout(false);
			this.panelContSRI.ResumeLayout(false);
			this.groupBox19.ResumeLayout(false);
			this.gB1.ResumeLayout(false);
			this.gB2.ResumeLayout(false);
			this.groupBox22.ResumeLayout(false);
			this.gB4.ResumeLayout(false);
			this.gB10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDSSV1)).EndInit();
			this.gB5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDSSV2A)).EndInit();
			this.gB6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDSSV2B)).EndInit();
			this.gB3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picLSunten)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSrechts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSlinks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSoben)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDLSV1)).EndInit();
			this.groupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDLSV4)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDLSV3)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDLSV2)).EndInit();
			this.pnSRI.ResumeLayout(false);
			this.pnSRII.ResumeLayout(false);
			this.pnSRIII.ResumeLayout(false);
			this.gB9.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			this.groupBox27.ResumeLayout(false);
			this.groupBox25.ResumeLayout(false);
			this.panelContSRIII.ResumeLayout(false);
			this.groupBox26.ResumeLayout(false);
			this.groupBox10.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL13)).EndInit();
			this.groupBox12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL14)).EndInit();
			this.groupBox13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL15)).EndInit();
			this.groupBox14.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picLSuntenIII)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSrechtsIII)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSlinksIII)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSobenIII)).EndInit();
			this.groupBox15.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL19)).EndInit();
			this.groupBox16.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL18)).EndInit();
			this.groupBox17.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL17)).EndInit();
			this.groupBox18.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL16)).EndInit();
			this.gB8.ResumeLayout(false);
			this.gB14.ResumeLayout(false);
			this.groupBox24.ResumeLayout(false);
			this.groupBox21.ResumeLayout(false);
			this.panelContSRII.ResumeLayout(false);
			this.groupBox23.ResumeLayout(false);
			this.gB15.ResumeLayout(false);
			this.gB16.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL6)).EndInit();
			this.gB17.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL8)).EndInit();
			this.gB18.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL9)).EndInit();
			this.gB19.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picLSuntenII)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSrechtsII)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSlinksII)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLSobenII)).EndInit();
			this.groupBox8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL12)).EndInit();
			this.groupBox6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL11)).EndInit();
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL10)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nUDL7)).EndInit();
			this.ResumeLayout(false);
        }

        #endregion
    }
}
