/*
 * Runs a borderless options dialog that edits a shared Settings object. It covers measurement
 * units for box size, frame width and frame thickness, column width and gutter with live unit
 * conversion, resolution, and a window colour scheme chosen from six swatch panels. The
 * constructor copies Settings into the controls. OK writes them back and calls Settings.Save,
 * while Cancel writes the colour pair of the scheme active at opening back into Settings before
 * closing. Typing and unit changes pass through a key filter and two text-changed handlers, which
 * share per-field flags and five-unit arrays. Swatch clicks update the ORIGINALColor fields,
 * recolour the controls and raise Changed, and the form paints its own notched outline and can be
 * dragged with the left mouse button.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;



namespace MAGIC_Frames

{
	public class dlgOptions : System.Windows.Forms.Form
	{
		#region Zeugs...
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Hidden panel whose BackColor holds the accent colour (WhatoriginalColor1); OK reads it
		/// back, so it serves as storage rather than display.
		/// </summary>
		public System.Windows.Forms.Panel PanelColor;
		private System.Windows.Forms.Panel panelNEU;
		private System.Windows.Forms.PictureBox picNEU;
		private System.Windows.Forms.Panel panelALT;
		private System.Windows.Forms.PictureBox picALT;
		/// <summary>
		/// panNEU1 to panNEU7 are hidden image panels stacked at nearly the same spot; PANneuColor
		/// shows the one matching ORIGINALColor2, and Load shows panNEU7 at start.
		/// </summary>
		private System.Windows.Forms.Panel panNEU2;
		private System.Windows.Forms.Panel panNEU5;
		private System.Windows.Forms.Panel panNEU7;
		private System.Windows.Forms.Panel panNEU4;
		private System.Windows.Forms.Panel panNEU1;
		private System.Windows.Forms.Panel panNEU6;
		private System.Windows.Forms.Panel panNEU3;
		/// <summary>
		/// panALT1 to panALT6 work the same way for the saved accent colour; OldColor reads which
		/// of them is visible to decide what to restore.
		/// </summary>
		private System.Windows.Forms.Panel panALT4;
		private System.Windows.Forms.Panel panALT2;
		private System.Windows.Forms.Panel panALT6;
		public System.Windows.Forms.RadioButton rbCOLOR06;
		/// <summary>
		/// Hidden group holding the six rbCOLOR radios; panel1Click checks them from code, so their
		/// handlers still update the ORIGINALColor fields.
		/// </summary>
		private System.Windows.Forms.GroupBox gBwinColor;
		public System.Windows.Forms.RadioButton rbCOLOR05;
		public System.Windows.Forms.RadioButton rbCOLOR03;
		public System.Windows.Forms.RadioButton rbCOLOR01;
		public System.Windows.Forms.RadioButton rbCOLOR02;
		public System.Windows.Forms.RadioButton rbCOLOR04;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// panelC1 to panelC6 are the clickable swatches inside panelContSRI; Load tags them "0" to
		/// "5" in the order panelC6 to panelC1.
		/// </summary>
		private System.Windows.Forms.Panel panelC2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Panel panelC1;
		private System.Windows.Forms.Panel panALT5;
		private System.Windows.Forms.Panel panALT1;
		/// <summary>
		/// panel1 to panel13 inside panel9 are plain colour samples with no handlers in this class.
		/// </summary>
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panALT3;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel12;
		/// <summary>
		/// Visible bar in panel9 whose BackColor holds the background colour (WhatoriginalColor2)
		/// that OK writes back.
		/// </summary>
		public System.Windows.Forms.Panel PanelColorII;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panelC3;
		/// <summary>
		/// Has six items, one more than comboBoxGroesse, so settings.whatBoxBreiteUnit may range
		/// from 0 to 5.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxBreite;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboBoxRahmen;
		private System.Windows.Forms.ComboBox comboBoxGroesse;
		private System.Windows.Forms.Button btnCancel;
		public System.Windows.Forms.Panel panelC6;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Panel panel10;
		public System.Windows.Forms.Panel panelC5;
		public System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox txtZW;
		private System.Windows.Forms.TextBox txtSpalte;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox comboZW;
		private System.Windows.Forms.ComboBox comboSpalte;
		private System.Windows.Forms.TextBox txtAufloesung;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ComboBox comboAufloesung;
		private System.Windows.Forms.Panel panelC4;
		public System.Windows.Forms.Panel panelContSRI;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox3;
		private Form parentForm;

		/// <summary>
		/// Releases the component container when disposing explicitly, then lets Form release the
		/// window and its child controls.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if ( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}

		#region Vom Designer generierter Code
		/// <summary>
		/// Besides layout, this wires the form-level Paint, mouse and key handlers and sets Opacity
		/// 0 with a Tan back colour that is also the TransparencyKey. It also routes comboSpalte
		/// and comboZW SelectedIndexChanged into the same handlers as their text boxes.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgOptions));
			this.PanelColor = new System.Windows.Forms.Panel();
			this.panelNEU = new System.Windows.Forms.Panel();
			this.picNEU = new System.Windows.Forms.PictureBox();
			this.panelALT = new System.Windows.Forms.Panel();
			this.picALT = new System.Windows.Forms.PictureBox();
			this.panNEU2 = new System.Windows.Forms.Panel();
			this.panNEU5 = new System.Windows.Forms.Panel();
			this.panNEU7 = new System.Windows.Forms.Panel();
			this.panNEU4 = new System.Windows.Forms.Panel();
			this.panNEU1 = new System.Windows.Forms.Panel();
			this.panNEU6 = new System.Windows.Forms.Panel();
			this.panNEU3 = new System.Windows.Forms.Panel();
			this.panALT4 = new System.Windows.Forms.Panel();
			this.panALT2 = new System.Windows.Forms.Panel();
			this.panALT6 = new System.Windows.Forms.Panel();
			this.rbCOLOR06 = new System.Windows.Forms.RadioButton();
			this.gBwinColor = new System.Windows.Forms.GroupBox();
			this.rbCOLOR05 = new System.Windows.Forms.RadioButton();
			this.rbCOLOR03 = new System.Windows.Forms.RadioButton();
			this.rbCOLOR01 = new System.Windows.Forms.RadioButton();
			this.rbCOLOR02 = new System.Windows.Forms.RadioButton();
			this.rbCOLOR04 = new System.Windows.Forms.RadioButton();
			this.label8 = new System.Windows.Forms.Label();
			this.panelC2 = new System.Windows.Forms.Panel();
			this.label7 = new System.Windows.Forms.Label();
			this.panelC1 = new System.Windows.Forms.Panel();
			this.panALT5 = new System.Windows.Forms.Panel();
			this.panALT1 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panALT3 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel12 = new System.Windows.Forms.Panel();
			this.PanelColorII = new System.Windows.Forms.Panel();
			this.panel13 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panelC3 = new System.Windows.Forms.Panel();
			this.comboBoxBreite = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.comboBoxRahmen = new System.Windows.Forms.ComboBox();
			this.comboBoxGroesse = new System.Windows.Forms.ComboBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this.panelC6 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel11 = new System.Windows.Forms.Panel();
			this.panel10 = new System.Windows.Forms.Panel();
			this.panelC5 = new System.Windows.Forms.Panel();
			this.btnOK = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtZW = new System.Windows.Forms.TextBox();
			this.txtSpalte = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.comboZW = new System.Windows.Forms.ComboBox();
			this.comboSpalte = new System.Windows.Forms.ComboBox();
			this.txtAufloesung = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.comboAufloesung = new System.Windows.Forms.ComboBox();
			this.panelC4 = new System.Windows.Forms.Panel();
			this.panelContSRI = new System.Windows.Forms.Panel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.panelNEU.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picNEU)).BeginInit();
			this.panelALT.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picALT)).BeginInit();
			this.gBwinColor.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel9.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.panelContSRI.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// PanelColor
			// 
			this.PanelColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PanelColor.Location = new System.Drawing.Point(32, 184);
			this.PanelColor.Name = "PanelColor";
			this.PanelColor.Size = new System.Drawing.Size(80, 16);
			this.PanelColor.TabIndex = 52;
			this.PanelColor.Visible = false;
			// 
			// panelNEU
			// 
			this.panelNEU.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panelNEU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelNEU.Controls.Add(this.picNEU);
			this.panelNEU.Location = new System.Drawing.Point(144, 104);
			this.panelNEU.Name = "panelNEU";
			this.panelNEU.Size = new System.Drawing.Size(48, 48);
			this.panelNEU.TabIndex = 54;
			this.panelNEU.Visible = false;
			// 
			// picNEU
			// 
			this.picNEU.BackColor = System.Drawing.Color.Transparent;
			this.picNEU.Location = new System.Drawing.Point(3, 16);
			this.picNEU.Name = "picNEU";
			this.picNEU.Size = new System.Drawing.Size(40, 40);
			this.picNEU.TabIndex = 51;
			this.picNEU.TabStop = false;
			// 
			// panelALT
			// 
			this.panelALT.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panelALT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelALT.Controls.Add(this.picALT);
			this.panelALT.Location = new System.Drawing.Point(40, 112);
			this.panelALT.Name = "panelALT";
			this.panelALT.Size = new System.Drawing.Size(48, 48);
			this.panelALT.TabIndex = 53;
			this.panelALT.Visible = false;
			// 
			// picALT
			// 
			this.picALT.BackColor = System.Drawing.Color.Transparent;
			this.picALT.Location = new System.Drawing.Point(3, 16);
			this.picALT.Name = "picALT";
			this.picALT.Size = new System.Drawing.Size(40, 40);
			this.picALT.TabIndex = 51;
			this.picALT.TabStop = false;
			// 
			// panNEU2
			// 
			this.panNEU2.BackColor = System.Drawing.Color.Transparent;
			this.panNEU2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panNEU2.BackgroundImage")));
			this.panNEU2.Location = new System.Drawing.Point(144, 22);
			this.panNEU2.Name = "panNEU2";
			this.panNEU2.Size = new System.Drawing.Size(49, 49);
			this.panNEU2.TabIndex = 58;
			this.panNEU2.Visible = false;
			// 
			// panNEU5
			// 
			this.panNEU5.BackColor = System.Drawing.Color.Transparent;
			this.panNEU5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panNEU5.BackgroundImage")));
			this.panNEU5.Location = new System.Drawing.Point(144, 24);
			this.panNEU5.Name = "panNEU5";
			this.panNEU5.Size = new System.Drawing.Size(49, 49);
			this.panNEU5.TabIndex = 61;
			this.panNEU5.Visible = false;
			// 
			// panNEU7
			// 
			this.panNEU7.BackColor = System.Drawing.Color.Transparent;
			this.panNEU7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panNEU7.BackgroundImage")));
			this.panNEU7.Location = new System.Drawing.Point(144, 24);
			this.panNEU7.Name = "panNEU7";
			this.panNEU7.Size = new System.Drawing.Size(49, 49);
			this.panNEU7.TabIndex = 63;
			this.panNEU7.Visible = false;
			// 
			// panNEU4
			// 
			this.panNEU4.BackColor = System.Drawing.Color.Transparent;
			this.panNEU4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panNEU4.BackgroundImage")));
			this.panNEU4.Location = new System.Drawing.Point(144, 24);
			this.panNEU4.Name = "panNEU4";
			this.panNEU4.Size = new System.Drawing.Size(49, 49);
			this.panNEU4.TabIndex = 60;
			this.panNEU4.Visible = false;
			// 
			// panNEU1
			// 
			this.panNEU1.BackColor = System.Drawing.Color.Transparent;
			this.panNEU1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panNEU1.BackgroundImage")));
			this.panNEU1.Location = new System.Drawing.Point(144, 24);
			this.panNEU1.Name = "panNEU1";
			this.panNEU1.Size = new System.Drawing.Size(49, 49);
			this.panNEU1.TabIndex = 57;
			this.panNEU1.Visible = false;
			// 
			// panNEU6
			// 
			this.panNEU6.BackColor = System.Drawing.Color.Transparent;
			this.panNEU6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panNEU6.BackgroundImage")));
			this.panNEU6.Location = new System.Drawing.Point(144, 24);
			this.panNEU6.Name = "panNEU6";
			this.panNEU6.Size = new System.Drawing.Size(49, 49);
			this.panNEU6.TabIndex = 62;
			this.panNEU6.Visible = false;
			// 
			// panNEU3
			// 
			this.panNEU3.BackColor = System.Drawing.Color.Transparent;
			this.panNEU3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panNEU3.BackgroundImage")));
			this.panNEU3.Location = new System.Drawing.Point(144, 24);
			this.panNEU3.Name = "panNEU3";
			this.panNEU3.Size = new System.Drawing.Size(49, 49);
			this.panNEU3.TabIndex = 59;
			this.panNEU3.Visible = false;
			// 
			// panALT4
			// 
			this.panALT4.BackColor = System.Drawing.Color.Transparent;
			this.panALT4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panALT4.BackgroundImage")));
			this.panALT4.Location = new System.Drawing.Point(32, 22);
			this.panALT4.Name = "panALT4";
			this.panALT4.Size = new System.Drawing.Size(49, 49);
			this.panALT4.TabIndex = 67;
			this.panALT4.Visible = false;
			// 
			// panALT2
			// 
			this.panALT2.BackColor = System.Drawing.Color.Transparent;
			this.panALT2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panALT2.BackgroundImage")));
			this.panALT2.Location = new System.Drawing.Point(32, 24);
			this.panALT2.Name = "panALT2";
			this.panALT2.Size = new System.Drawing.Size(49, 49);
			this.panALT2.TabIndex = 65;
			this.panALT2.Visible = false;
			// 
			// panALT6
			// 
			this.panALT6.BackColor = System.Drawing.Color.Transparent;
			this.panALT6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panALT6.BackgroundImage")));
			this.panALT6.Location = new System.Drawing.Point(32, 24);
			this.panALT6.Name = "panALT6";
			this.panALT6.Size = new System.Drawing.Size(49, 49);
			this.panALT6.TabIndex = 69;
			this.panALT6.Visible = false;
			// 
			// rbCOLOR06
			// 
			this.rbCOLOR06.BackColor = System.Drawing.Color.Transparent;
			this.rbCOLOR06.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbCOLOR06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbCOLOR06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.rbCOLOR06.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbCOLOR06.Location = new System.Drawing.Point(72, 64);
			this.rbCOLOR06.Name = "rbCOLOR06";
			this.rbCOLOR06.Size = new System.Drawing.Size(56, 24);
			this.rbCOLOR06.TabIndex = 6;
			this.rbCOLOR06.Text = "SR06";
			this.rbCOLOR06.UseVisualStyleBackColor = false;
			this.rbCOLOR06.CheckedChanged += new System.EventHandler(this.rbCOLOR06_CheckedChanged);
			// 
			// gBwinColor
			// 
			this.gBwinColor.BackColor = System.Drawing.Color.LightSteelBlue;
			this.gBwinColor.Controls.Add(this.rbCOLOR06);
			this.gBwinColor.Controls.Add(this.rbCOLOR05);
			this.gBwinColor.Controls.Add(this.rbCOLOR03);
			this.gBwinColor.Controls.Add(this.rbCOLOR01);
			this.gBwinColor.Controls.Add(this.rbCOLOR02);
			this.gBwinColor.Controls.Add(this.rbCOLOR04);
			this.gBwinColor.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.gBwinColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.gBwinColor.Location = new System.Drawing.Point(32, 112);
			this.gBwinColor.Name = "gBwinColor";
			this.gBwinColor.Size = new System.Drawing.Size(144, 104);
			this.gBwinColor.TabIndex = 45;
			this.gBwinColor.TabStop = false;
			this.gBwinColor.Text = "Windowscolor";
			this.gBwinColor.Visible = false;
			// 
			// rbCOLOR05
			// 
			this.rbCOLOR05.BackColor = System.Drawing.Color.Transparent;
			this.rbCOLOR05.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbCOLOR05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbCOLOR05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.rbCOLOR05.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbCOLOR05.Location = new System.Drawing.Point(16, 64);
			this.rbCOLOR05.Name = "rbCOLOR05";
			this.rbCOLOR05.Size = new System.Drawing.Size(56, 24);
			this.rbCOLOR05.TabIndex = 5;
			this.rbCOLOR05.Text = "SR05";
			this.rbCOLOR05.UseVisualStyleBackColor = false;
			this.rbCOLOR05.CheckedChanged += new System.EventHandler(this.rbCOLOR05_CheckedChanged);
			// 
			// rbCOLOR03
			// 
			this.rbCOLOR03.BackColor = System.Drawing.Color.Transparent;
			this.rbCOLOR03.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbCOLOR03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbCOLOR03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.rbCOLOR03.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbCOLOR03.Location = new System.Drawing.Point(16, 40);
			this.rbCOLOR03.Name = "rbCOLOR03";
			this.rbCOLOR03.Size = new System.Drawing.Size(56, 24);
			this.rbCOLOR03.TabIndex = 3;
			this.rbCOLOR03.Text = "SR03";
			this.rbCOLOR03.UseVisualStyleBackColor = false;
			this.rbCOLOR03.CheckedChanged += new System.EventHandler(this.rbCOLOR03_CheckedChanged);
			// 
			// rbCOLOR01
			// 
			this.rbCOLOR01.BackColor = System.Drawing.Color.Transparent;
			this.rbCOLOR01.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbCOLOR01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbCOLOR01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.rbCOLOR01.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbCOLOR01.Location = new System.Drawing.Point(16, 16);
			this.rbCOLOR01.Name = "rbCOLOR01";
			this.rbCOLOR01.Size = new System.Drawing.Size(56, 24);
			this.rbCOLOR01.TabIndex = 1;
			this.rbCOLOR01.Text = "SR01";
			this.rbCOLOR01.UseVisualStyleBackColor = false;
			this.rbCOLOR01.CheckedChanged += new System.EventHandler(this.rbCOLOR01_CheckedChanged);
			// 
			// rbCOLOR02
			// 
			this.rbCOLOR02.BackColor = System.Drawing.Color.Transparent;
			this.rbCOLOR02.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbCOLOR02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbCOLOR02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.rbCOLOR02.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbCOLOR02.Location = new System.Drawing.Point(72, 16);
			this.rbCOLOR02.Name = "rbCOLOR02";
			this.rbCOLOR02.Size = new System.Drawing.Size(56, 24);
			this.rbCOLOR02.TabIndex = 2;
			this.rbCOLOR02.Text = "SR02";
			this.rbCOLOR02.UseVisualStyleBackColor = false;
			this.rbCOLOR02.CheckedChanged += new System.EventHandler(this.rbCOLOR02_CheckedChanged);
			// 
			// rbCOLOR04
			// 
			this.rbCOLOR04.BackColor = System.Drawing.Color.Transparent;
			this.rbCOLOR04.Cursor = System.Windows.Forms.Cursors.Hand;
			this.rbCOLOR04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbCOLOR04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.rbCOLOR04.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbCOLOR04.Location = new System.Drawing.Point(72, 40);
			this.rbCOLOR04.Name = "rbCOLOR04";
			this.rbCOLOR04.Size = new System.Drawing.Size(56, 24);
			this.rbCOLOR04.TabIndex = 4;
			this.rbCOLOR04.Text = "SR04";
			this.rbCOLOR04.UseVisualStyleBackColor = false;
			this.rbCOLOR04.CheckedChanged += new System.EventHandler(this.rbCOLOR04_CheckedChanged);
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(112, 46);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(32, 16);
			this.label8.TabIndex = 56;
			this.label8.Text = "Neu:";
			// 
			// panelC2
			// 
			this.panelC2.BackColor = System.Drawing.Color.Transparent;
			this.panelC2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelC2.BackgroundImage")));
			this.panelC2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelC2.Location = new System.Drawing.Point(68, 88);
			this.panelC2.Name = "panelC2";
			this.panelC2.Size = new System.Drawing.Size(49, 49);
			this.panelC2.TabIndex = 49;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(8, 46);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(24, 16);
			this.label7.TabIndex = 55;
			this.label7.Text = "Alt:";
			// 
			// panelC1
			// 
			this.panelC1.BackColor = System.Drawing.Color.Transparent;
			this.panelC1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelC1.BackgroundImage")));
			this.panelC1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelC1.Location = new System.Drawing.Point(128, 88);
			this.panelC1.Name = "panelC1";
			this.panelC1.Size = new System.Drawing.Size(49, 49);
			this.panelC1.TabIndex = 48;
			// 
			// panALT5
			// 
			this.panALT5.BackColor = System.Drawing.Color.Transparent;
			this.panALT5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panALT5.BackgroundImage")));
			this.panALT5.Location = new System.Drawing.Point(32, 24);
			this.panALT5.Name = "panALT5";
			this.panALT5.Size = new System.Drawing.Size(49, 49);
			this.panALT5.TabIndex = 68;
			this.panALT5.Visible = false;
			// 
			// panALT1
			// 
			this.panALT1.BackColor = System.Drawing.Color.Transparent;
			this.panALT1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panALT1.BackgroundImage")));
			this.panALT1.Location = new System.Drawing.Point(32, 24);
			this.panALT1.Name = "panALT1";
			this.panALT1.Size = new System.Drawing.Size(49, 49);
			this.panALT1.TabIndex = 64;
			this.panALT1.Visible = false;
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(151)), ((System.Byte)(193)));
			this.panel6.Location = new System.Drawing.Point(8, 72);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(72, 32);
			this.panel6.TabIndex = 51;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.SkyBlue;
			this.panel5.Location = new System.Drawing.Point(88, 72);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(72, 32);
			this.panel5.TabIndex = 52;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.LightSeaGreen;
			this.panel4.Location = new System.Drawing.Point(8, 40);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(72, 32);
			this.panel4.TabIndex = 49;
			// 
			// panALT3
			// 
			this.panALT3.BackColor = System.Drawing.Color.Transparent;
			this.panALT3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panALT3.BackgroundImage")));
			this.panALT3.Location = new System.Drawing.Point(32, 24);
			this.panALT3.Name = "panALT3";
			this.panALT3.Size = new System.Drawing.Size(49, 49);
			this.panALT3.TabIndex = 66;
			this.panALT3.Visible = false;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.MediumTurquoise;
			this.panel3.Location = new System.Drawing.Point(88, 40);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(72, 32);
			this.panel3.TabIndex = 50;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel2.Location = new System.Drawing.Point(88, 8);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(72, 32);
			this.panel2.TabIndex = 48;
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.DarkSeaGreen;
			this.panel7.Location = new System.Drawing.Point(88, 104);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(72, 32);
			this.panel7.TabIndex = 54;
			// 
			// panel12
			// 
			this.panel12.BackColor = System.Drawing.Color.Gray;
			this.panel12.Location = new System.Drawing.Point(8, 168);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(72, 32);
			this.panel12.TabIndex = 58;
			// 
			// PanelColorII
			// 
			this.PanelColorII.BackColor = System.Drawing.Color.Black;
			this.PanelColorII.Location = new System.Drawing.Point(8, 200);
			this.PanelColorII.Name = "PanelColorII";
			this.PanelColorII.Size = new System.Drawing.Size(152, 32);
			this.PanelColorII.TabIndex = 55;
			// 
			// panel13
			// 
			this.panel13.BackColor = System.Drawing.Color.LightGray;
			this.panel13.Location = new System.Drawing.Point(88, 168);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(72, 32);
			this.panel13.TabIndex = 59;
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.MediumAquamarine;
			this.panel8.Location = new System.Drawing.Point(8, 104);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(72, 32);
			this.panel8.TabIndex = 53;
			// 
			// panelC3
			// 
			this.panelC3.BackColor = System.Drawing.Color.Transparent;
			this.panelC3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelC3.BackgroundImage")));
			this.panelC3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelC3.Location = new System.Drawing.Point(8, 88);
			this.panelC3.Name = "panelC3";
			this.panelC3.Size = new System.Drawing.Size(49, 49);
			this.panelC3.TabIndex = 50;
			// 
			// comboBoxBreite
			// 
			this.comboBoxBreite.BackColor = System.Drawing.Color.White;
			this.comboBoxBreite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxBreite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.comboBoxBreite.ItemHeight = 13;
			this.comboBoxBreite.Items.AddRange(new object[] {
															"Zoll",
															"cm",
															"mm",
															"Punkt",
															"Didot",
															"Spalten"});
			this.comboBoxBreite.Location = new System.Drawing.Point(152, 50);
			this.comboBoxBreite.Name = "comboBoxBreite";
			this.comboBoxBreite.Size = new System.Drawing.Size(70, 21);
			this.comboBoxBreite.TabIndex = 1;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(64, 58);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(88, 16);
			this.label6.TabIndex = 7;
			this.label6.Text = "Rahmen-Breite:";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(64, 90);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(88, 16);
			this.label2.TabIndex = 6;
			this.label2.Text = "Rahmen-Stärke:";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox1.Controls.Add(this.comboBoxBreite);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.comboBoxRahmen);
			this.groupBox1.Controls.Add(this.comboBoxGroesse);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox1.Location = new System.Drawing.Point(34, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(232, 118);
			this.groupBox1.TabIndex = 56;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Maßeinheiten ";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(64, 30);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(88, 16);
			this.label1.TabIndex = 5;
			this.label1.Text = "Rahmen-Höhe:";
			// 
			// comboBoxRahmen
			// 
			this.comboBoxRahmen.BackColor = System.Drawing.Color.White;
			this.comboBoxRahmen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxRahmen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.comboBoxRahmen.ItemHeight = 13;
			this.comboBoxRahmen.Items.AddRange(new object[] {
																"Pixel",
																"mm",
																"Punkt"});
			this.comboBoxRahmen.Location = new System.Drawing.Point(152, 82);
			this.comboBoxRahmen.Name = "comboBoxRahmen";
			this.comboBoxRahmen.Size = new System.Drawing.Size(70, 21);
			this.comboBoxRahmen.TabIndex = 2;
			// 
			// comboBoxGroesse
			// 
			this.comboBoxGroesse.BackColor = System.Drawing.Color.White;
			this.comboBoxGroesse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxGroesse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.comboBoxGroesse.ItemHeight = 13;
			this.comboBoxGroesse.Items.AddRange(new object[] {
																 "Zoll",
																 "cm",
																 "mm",
																 "Punkt",
																 "Didot"});
			this.comboBoxGroesse.Location = new System.Drawing.Point(152, 22);
			this.comboBoxGroesse.Name = "comboBoxGroesse";
			this.comboBoxGroesse.Size = new System.Drawing.Size(70, 21);
			this.comboBoxGroesse.TabIndex = 0;
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
			this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCancel.Location = new System.Drawing.Point(398, 23);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(80, 24);
			this.btnCancel.TabIndex = 60;
			this.btnCancel.Text = "Abbrechen";
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click_1);
			// 
			// panelC6
			// 
			this.panelC6.BackColor = System.Drawing.Color.Transparent;
			this.panelC6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelC6.BackgroundImage")));
			this.panelC6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelC6.Location = new System.Drawing.Point(8, 16);
			this.panelC6.Name = "panelC6";
			this.panelC6.Size = new System.Drawing.Size(49, 49);
			this.panelC6.TabIndex = 53;
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.Color.DarkGray;
			this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel9.Controls.Add(this.panel13);
			this.panel9.Controls.Add(this.panel12);
			this.panel9.Controls.Add(this.PanelColorII);
			this.panel9.Controls.Add(this.panel3);
			this.panel9.Controls.Add(this.panel2);
			this.panel9.Controls.Add(this.panel7);
			this.panel9.Controls.Add(this.panel6);
			this.panel9.Controls.Add(this.panel5);
			this.panel9.Controls.Add(this.panel4);
			this.panel9.Controls.Add(this.panel8);
			this.panel9.Controls.Add(this.panel1);
			this.panel9.Controls.Add(this.panel11);
			this.panel9.Controls.Add(this.panel10);
			this.panel9.Location = new System.Drawing.Point(534, 1);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(176, 240);
			this.panel9.TabIndex = 62;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.SteelBlue;
			this.panel1.Location = new System.Drawing.Point(8, 8);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(72, 32);
			this.panel1.TabIndex = 47;
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.Pink;
			this.panel11.Location = new System.Drawing.Point(88, 136);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(72, 32);
			this.panel11.TabIndex = 57;
			// 
			// panel10
			// 
			this.panel10.BackColor = System.Drawing.Color.LightCoral;
			this.panel10.Location = new System.Drawing.Point(8, 136);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(72, 32);
			this.panel10.TabIndex = 56;
			// 
			// panelC5
			// 
			this.panelC5.BackColor = System.Drawing.Color.Transparent;
			this.panelC5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelC5.BackgroundImage")));
			this.panelC5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelC5.Location = new System.Drawing.Point(68, 16);
			this.panelC5.Name = "panelC5";
			this.panelC5.Size = new System.Drawing.Size(49, 49);
			this.panelC5.TabIndex = 52;
			// 
			// btnOK
			// 
			this.btnOK.BackColor = System.Drawing.SystemColors.Control;
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnOK.Location = new System.Drawing.Point(275, 23);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(80, 24);
			this.btnOK.TabIndex = 59;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = false;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox2.Controls.Add(this.txtZW);
			this.groupBox2.Controls.Add(this.txtSpalte);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.comboZW);
			this.groupBox2.Controls.Add(this.comboSpalte);
			this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox2.Location = new System.Drawing.Point(34, 148);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(232, 88);
			this.groupBox2.TabIndex = 57;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Spaltenmaße ";
			// 
			// txtZW
			// 
			this.txtZW.BackColor = System.Drawing.Color.White;
			this.txtZW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtZW.Location = new System.Drawing.Point(96, 53);
			this.txtZW.Name = "txtZW";
			this.txtZW.Size = new System.Drawing.Size(52, 20);
			this.txtZW.TabIndex = 6;
			this.txtZW.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eingabeFilter);
			this.txtZW.TextChanged += new System.EventHandler(this.txtZW_TextChanged);
			// 
			// txtSpalte
			// 
			this.txtSpalte.BackColor = System.Drawing.Color.White;
			this.txtSpalte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSpalte.Location = new System.Drawing.Point(96, 21);
			this.txtSpalte.Name = "txtSpalte";
			this.txtSpalte.Size = new System.Drawing.Size(52, 20);
			this.txtSpalte.TabIndex = 4;
			this.txtSpalte.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eingabeFilter);
			this.txtSpalte.TextChanged += new System.EventHandler(this.txtSpalte_TextChanged);
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(8, 61);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(88, 16);
			this.label3.TabIndex = 8;
			this.label3.Text = "Zwischenschlag:";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(16, 29);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 16);
			this.label4.TabIndex = 7;
			this.label4.Text = "Spalten-Breite:";
			// 
			// comboZW
			// 
			this.comboZW.BackColor = System.Drawing.Color.White;
			this.comboZW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboZW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.comboZW.ItemHeight = 13;
			this.comboZW.Items.AddRange(new object[] {
														 "Zoll",
														 "cm",
														 "mm",
														 "Punkt",
														 "Didot"});
			this.comboZW.Location = new System.Drawing.Point(152, 53);
			this.comboZW.Name = "comboZW";
			this.comboZW.Size = new System.Drawing.Size(70, 21);
			this.comboZW.TabIndex = 5;
			this.comboZW.SelectedIndexChanged += new System.EventHandler(this.txtZW_TextChanged);
			// 
			// comboSpalte
			// 
			this.comboSpalte.BackColor = System.Drawing.Color.White;
			this.comboSpalte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboSpalte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.comboSpalte.ItemHeight = 13;
			this.comboSpalte.Items.AddRange(new object[] {
															 "Zoll",
															 "cm",
															 "mm",
															 "Punkt",
															 "Didot"});
			this.comboSpalte.Location = new System.Drawing.Point(152, 21);
			this.comboSpalte.Name = "comboSpalte";
			this.comboSpalte.Size = new System.Drawing.Size(70, 21);
			this.comboSpalte.TabIndex = 3;
			this.comboSpalte.SelectedIndexChanged += new System.EventHandler(this.txtSpalte_TextChanged);
			// 
			// txtAufloesung
			// 
			this.txtAufloesung.BackColor = System.Drawing.Color.White;
			this.txtAufloesung.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAufloesung.Location = new System.Drawing.Point(96, 24);
			this.txtAufloesung.Name = "txtAufloesung";
			this.txtAufloesung.Size = new System.Drawing.Size(52, 20);
			this.txtAufloesung.TabIndex = 8;
			this.txtAufloesung.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.eingabeFilter);
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(40, 32);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(56, 16);
			this.label5.TabIndex = 11;
			this.label5.Text = "Auflösung:";
			// 
			// comboAufloesung
			// 
			this.comboAufloesung.BackColor = System.Drawing.Color.White;
			this.comboAufloesung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboAufloesung.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.comboAufloesung.ItemHeight = 13;
			this.comboAufloesung.Items.AddRange(new object[] {
																 "Pixel/Zoll"});
			this.comboAufloesung.Location = new System.Drawing.Point(152, 24);
			this.comboAufloesung.Name = "comboAufloesung";
			this.comboAufloesung.Size = new System.Drawing.Size(70, 21);
			this.comboAufloesung.TabIndex = 7;
			// 
			// panelC4
			// 
			this.panelC4.BackColor = System.Drawing.Color.Transparent;
			this.panelC4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelC4.BackgroundImage")));
			this.panelC4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelC4.Location = new System.Drawing.Point(128, 16);
			this.panelC4.Name = "panelC4";
			this.panelC4.Size = new System.Drawing.Size(49, 49);
			this.panelC4.TabIndex = 51;
			// 
			// panelContSRI
			// 
			this.panelContSRI.BackColor = System.Drawing.SystemColors.Control;
			this.panelContSRI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelContSRI.Controls.Add(this.panelC6);
			this.panelContSRI.Controls.Add(this.panelC5);
			this.panelContSRI.Controls.Add(this.panelC4);
			this.panelContSRI.Controls.Add(this.panelC3);
			this.panelContSRI.Controls.Add(this.panelC2);
			this.panelContSRI.Controls.Add(this.panelC1);
			this.panelContSRI.Location = new System.Drawing.Point(8, 80);
			this.panelContSRI.Name = "panelContSRI";
			this.panelContSRI.Size = new System.Drawing.Size(190, 152);
			this.panelContSRI.TabIndex = 60;
			// 
			// groupBox4
			// 
			this.groupBox4.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox4.Controls.Add(this.panelContSRI);
			this.groupBox4.Controls.Add(this.label8);
			this.groupBox4.Controls.Add(this.gBwinColor);
			this.groupBox4.Controls.Add(this.label7);
			this.groupBox4.Controls.Add(this.PanelColor);
			this.groupBox4.Controls.Add(this.panelNEU);
			this.groupBox4.Controls.Add(this.panelALT);
			this.groupBox4.Controls.Add(this.panNEU2);
			this.groupBox4.Controls.Add(this.panNEU5);
			this.groupBox4.Controls.Add(this.panNEU7);
			this.groupBox4.Controls.Add(this.panNEU4);
			this.groupBox4.Controls.Add(this.panNEU1);
			this.groupBox4.Controls.Add(this.panNEU6);
			this.groupBox4.Controls.Add(this.panNEU3);
			this.groupBox4.Controls.Add(this.panALT4);
			this.groupBox4.Controls.Add(this.panALT2);
			this.groupBox4.Controls.Add(this.panALT6);
			this.groupBox4.Controls.Add(this.panALT5);
			this.groupBox4.Controls.Add(this.panALT1);
			this.groupBox4.Controls.Add(this.panALT3);
			this.groupBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox4.Location = new System.Drawing.Point(274, 66);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(206, 240);
			this.groupBox4.TabIndex = 61;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Fensterfarben ";
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.SystemColors.Control;
			this.groupBox3.Controls.Add(this.txtAufloesung);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.comboAufloesung);
			this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox3.Location = new System.Drawing.Point(34, 250);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(232, 56);
			this.groupBox3.TabIndex = 58;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Auflösung ";
			// 
			// dlgOptions
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Tan;
			this.ClientSize = new System.Drawing.Size(514, 328);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.panel9);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "dlgOptions";
			this.Opacity = 0;
			this.Padding = new System.Windows.Forms.Padding(100, 100, 0, 0);
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "dlgOptions";
			this.TransparencyKey = System.Drawing.Color.Tan;
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.pic_Paint);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panelRAHM_MouseUp);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dlgOptions_KeyUp);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelRAHM_MouseMove);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dlgOptions_KeyDown);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelRAHM_MouseDown);
			this.Load += new System.EventHandler(this.dlgOptions_Load);
			this.panelNEU.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picNEU)).EndInit();
			this.panelALT.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picALT)).EndInit();
			this.gBwinColor.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.panel9.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.panelContSRI.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion

		/// <summary>
		/// Stays true while the constructor loads values. The combo branch of the text-changed
		/// handlers does nothing until it is cleared, so setting a combo index before its text box
		/// doesn't overwrite the text from still-empty arrays.
		/// </summary>
		public bool boolFirst = true;

		public bool boolFirstZW = true;
		

		/// <summary>
		/// Column width in all five units, indexed like the combo items: 0 Zoll, 1 cm, 2 mm, 3
		/// Punkt, 4 Didot. It is filled when txtSpalte is converted and read back when the unit
		/// changes, or at index 2 on OK.
		/// </summary>
		public double[] unitArrSpalte = new double[5];
		/// <summary>
		/// Same layout for the gutter value from txtZW.
		/// </summary>
		public double[] unitArrZW = new double[5];

		Color startColor = System.Drawing.Color.LightSteelBlue;
		/// <summary>
		/// Fill colour of the inner window shape in pic_Paint; swatch clicks set it to
		/// ORIGINALColor3.
		/// </summary>
		public Color endColor = System.Drawing.Color.White;

		/// <summary>
		/// Given the background colour in the constructor and again by ScrollOnValueChanged.
		/// </summary>
		CBrush objColor0 = new CBrush();

		dlgPenAndBrush formPenAndBrush = new dlgPenAndBrush();

		/// <summary>
		/// Scheme colours: 1 is the accent (buttons, PanelColor), 3 the background (group boxes,
		/// PanelColorII, endColor), and 2 selects the panNEU preview; each rbCOLOR handler sets all
		/// three.
		/// </summary>
		public Color ORIGINALColor1 = Color.LightSteelBlue;
		public Color ORIGINALColor2 = Color.LightSteelBlue;
		public Color ORIGINALColor3 = Color.LightSteelBlue;





		/// <summary>
		/// True once a text box's value has been converted into its array. The key filter clears it
		/// when the user types; while it is true, a text or combo change rewrites the text box from
		/// the array instead of reparsing it.
		/// </summary>
		public bool fromComboSpalte;
		public bool fromComboZW;


		#region Sumpf...

		
		/// <summary>
		/// Each combo index is set before its text box, so the conversion triggered by the text
		/// uses the right unit. For example, whatSpaltenUnit 1 (cm) with whatSpaltenGroesse 5 fills
		/// unitArrSpalte with 1.9685, 5, 50, 141.72 and 132.96 and sets fromComboSpalte.
		/// </summary>
		public dlgOptions(Settings settings, Form parentForm)
		{
			InitializeComponent();
			this.parentForm = parentForm;
			this.settings = settings;

			// Each stored index must lie within its combo's item range (0–4, 0–5 and 0–2 here), or
			// ComboBox throws.
			this.comboBoxGroesse.SelectedIndex  = settings.whatBoxUnit;
			this.comboBoxBreite.SelectedIndex   = settings.whatBoxBreiteUnit;
			this.comboBoxRahmen.SelectedIndex   = settings.whatRahmenUnit;

			this.comboSpalte.SelectedIndex      = settings.whatSpaltenUnit;
			this.txtSpalte.Text                 = Convert.ToString(settings.whatSpaltenGroesse   );
			this.comboZW.SelectedIndex          = settings.whatZWUnit;
			this.txtZW.Text                     = Convert.ToString(settings.whatZW);

			this.comboAufloesung.SelectedIndex  = settings.whatResUnit;
			this.txtAufloesung.Text             = Convert.ToString(settings.whatRes);


			this.PanelColor.BackColor           = settings.WhatoriginalColor1;

			this.PanelColorII.BackColor         = settings.WhatoriginalColor2;

			this.objColor0.ColorScrollOnChanged = settings.WhatoriginalColor2;


			// Both gradient ends start as the saved background, so the first paint fills the inner
			// window with it.
			startColor = settings.WhatoriginalColor2;
			endColor   = settings.WhatoriginalColor2;

			groupBox1.BackColor = settings.WhatoriginalColor2;
			groupBox2.BackColor = settings.WhatoriginalColor2;
			groupBox3.BackColor = settings.WhatoriginalColor2;
			groupBox4.BackColor = settings.WhatoriginalColor2;

			this.panelContSRI.BackColor = settings.WhatoriginalColor2;

			this.btnOK.BackColor        = settings.WhatoriginalColor1;
			this.btnCancel.BackColor    = settings.WhatoriginalColor1;


			// From here on, unit changes rewrite the text boxes from the arrays.
			this.boolFirst = false;

			// PANneuColor still sees the field default LightSteelBlue, which matches none of the
			// six schemes, so no panNEU panel shows until Load; PANaltColor reads the saved accent
			// colour.
			PANneuColor();
			PANaltColor();
		}
		#endregion


		/// <summary>
		/// Copies every control back into settings and saves. btnOK also carries DialogResult OK,
		/// so a modal caller sees OK.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{


			settings.whatBoxUnit        = this.comboBoxGroesse.SelectedIndex;
			settings.whatBoxBreiteUnit  = this.comboBoxBreite.SelectedIndex;
			settings.whatRahmenUnit     = this.comboBoxRahmen.SelectedIndex;


			settings.whatSpaltenUnit    = this.comboSpalte.SelectedIndex;

			float wert;
			// Text that doesn't parse leaves the stored value unchanged; the mm copy below comes
			// from the array, not from this text.
			if(float.TryParse(this.txtSpalte.Text, out wert))
			{
				settings.whatSpaltenGroesse = wert;
			}
			// Index 2 is the mm entry, so the stored millimetre value doesn't depend on the unit
			// shown.
			settings.whatSpaltenGroesseMM = Convert.ToSingle(this.unitArrSpalte[2]);

			settings.whatZWUnit = this.comboZW.SelectedIndex;
			if(float.TryParse(this.txtZW.Text, out wert))
			{
				settings.whatZW     = wert;
			}
			settings.whatZWMM = Convert.ToSingle(this.unitArrZW[2]);

			settings.whatResUnit        = this.comboAufloesung.SelectedIndex;
			if(float.TryParse(this.txtAufloesung.Text, out wert))
			{
				settings.whatRes            = wert;
			}


			// Stores the colours last set by a swatch click, or those loaded in the constructor.
			settings.WhatoriginalColor1 = this.PanelColor.BackColor;

			settings.WhatoriginalColor2 = this.PanelColorII.BackColor;

			settings.Save();
			
			this.Close();
		}


		/// <summary>
		/// Handles both txtSpalte.TextChanged and comboSpalte.SelectedIndexChanged. Typed text
		/// (flag false) is parsed in the current unit and spread into all five array entries, and
		/// any other call shows the array entry for the selected unit. For example, typing 10 with
		/// cm gives 3.937 in, 10 cm, 100 mm, 283.45 pt and 265.91 Didot, and switching to mm then
		/// sets the text to 100.
		/// </summary>
		private void txtSpalte_TextChanged(object sender, System.EventArgs e)
		{
			

			// Sources are told apart by type name: only the text box can start a fresh conversion,
			// and only after the key filter has cleared the flag.
			if((sender.GetType().Name == "TextBox") && (fromComboSpalte == false))
			{
				double wert;
				// Empty or unparsable text leaves the array as it was. Only digits, comma and
				// backspace pass the key filter, so fractions parse only where the current culture
				// uses a comma separator.
				if(txtSpalte.Text != "" && double.TryParse(txtSpalte.Text, out wert))
				{
					// Cases match the combo item strings. The factors are 2.54 cm, 25.4 mm and 72
					// points per inch, with Didot based on 0.376065 mm per Didot point.
					switch(this.comboSpalte.Text)
					{
						case "Zoll":
							this.unitArrSpalte[0] = Convert.ToDouble(this.txtSpalte.Text);
							this.unitArrSpalte[1] = Convert.ToDouble(this.txtSpalte.Text) * 2.54;
							this.unitArrSpalte[2] = Convert.ToDouble(this.txtSpalte.Text) * 25.4;
							this.unitArrSpalte[3] = Convert.ToDouble(this.txtSpalte.Text) * 72;
							this.unitArrSpalte[4] = Convert.ToDouble(this.txtSpalte.Text) * 67.54165;
							// Marks the text as converted, so the next change that doesn't come
							// from typing is treated as a display update.
							fromComboSpalte = true;
							break;

						case "cm":
							this.unitArrSpalte[0] = Convert.ToDouble(this.txtSpalte.Text) / 2.54;
							this.unitArrSpalte[1] = Convert.ToDouble(this.txtSpalte.Text);
							this.unitArrSpalte[2] = Convert.ToDouble(this.txtSpalte.Text) * 10;
							this.unitArrSpalte[3] = Convert.ToDouble(this.txtSpalte.Text) / 0.03528;
							this.unitArrSpalte[4] = Convert.ToDouble(this.txtSpalte.Text) / 0.0376065;
							fromComboSpalte = true;
							break;

						case "mm":
							this.unitArrSpalte[0] = Convert.ToDouble(this.txtSpalte.Text) / 25.4;
							this.unitArrSpalte[1] = Convert.ToDouble(this.txtSpalte.Text) / 10;
							this.unitArrSpalte[2] = Convert.ToDouble(this.txtSpalte.Text);
							this.unitArrSpalte[3] = Convert.ToDouble(this.txtSpalte.Text) / 0.3528;
							this.unitArrSpalte[4] = Convert.ToDouble(this.txtSpalte.Text) / 0.376065;
							fromComboSpalte = true;
							break;

						case "Punkt":
							this.unitArrSpalte[0] = Convert.ToDouble(this.txtSpalte.Text) / 72;
							this.unitArrSpalte[1] = Convert.ToDouble(this.txtSpalte.Text) * 0.03528;
							this.unitArrSpalte[2] = Convert.ToDouble(this.txtSpalte.Text) * 0.3528;
							this.unitArrSpalte[3] = Convert.ToDouble(this.txtSpalte.Text);
							this.unitArrSpalte[4] = Convert.ToDouble(this.txtSpalte.Text)*0.93844;
							fromComboSpalte = true;
							break;
						case "Didot":
							this.unitArrSpalte[0] = Convert.ToDouble(this.txtSpalte.Text) * 0.014806;
							this.unitArrSpalte[1] = Convert.ToDouble(this.txtSpalte.Text) * 0.0376065;
							this.unitArrSpalte[2] = Convert.ToDouble(this.txtSpalte.Text) * 0.376065;
							this.unitArrSpalte[3] = Convert.ToDouble(this.txtSpalte.Text) * 1.0656;
							this.unitArrSpalte[4] = Convert.ToDouble(this.txtSpalte.Text);
							fromComboSpalte = true;
							break;
					}
				}
			}
			else
			{
				if(boolFirst == false)
				{

					// Rounds to four places for display. SelectedIndex doubles as the array index
					// because the arrays follow the combo item order, and writing Text re-enters
					// this handler as a TextBox event.
					this.txtSpalte.Text = Convert.ToString(Math.Round(this.unitArrSpalte[this.comboSpalte.SelectedIndex],4));
					fromComboSpalte = true;
				}
			}
		}


		/// <summary>
		/// Same conversion scheme as txtSpalte_TextChanged, applied to the gutter field, its unit
		/// combo, unitArrZW and fromComboZW.
		/// </summary>
		private void txtZW_TextChanged(object sender, System.EventArgs e)
		{
			if((sender.GetType().Name == "TextBox") && (fromComboZW == false))
			{
				double wert;
				// Example: 12 typed with Punkt gives 0.1667 in, 0.4234 cm, 4.2336 mm, 12 pt and
				// 11.261 Didot.
				if(txtZW.Text != "" && double.TryParse(txtZW.Text, out wert))
				{
					switch(this.comboZW.Text)
					{
						case "Zoll":
							this.unitArrZW[0] = Convert.ToDouble(this.txtZW.Text);
							this.unitArrZW[1] = Convert.ToDouble(this.txtZW.Text) * 2.54;
							this.unitArrZW[2] = Convert.ToDouble(this.txtZW.Text) * 25.4;
							this.unitArrZW[3] = Convert.ToDouble(this.txtZW.Text) * 72;
							this.unitArrZW[4] = Convert.ToDouble(this.txtZW.Text) * 67.54165;
							fromComboZW = true;
							break;

						case "cm":
							this.unitArrZW[0] = Convert.ToDouble(this.txtZW.Text) / 2.54;
							this.unitArrZW[1] = Convert.ToDouble(this.txtZW.Text);
							this.unitArrZW[2] = Convert.ToDouble(this.txtZW.Text) * 10;
							this.unitArrZW[3] = Convert.ToDouble(this.txtZW.Text) / 0.03528;
							this.unitArrZW[4] = Convert.ToDouble(this.txtZW.Text) / 0.0376065;
							fromComboZW = true;
							break;

						case "mm":
							this.unitArrZW[0] = Convert.ToDouble(this.txtZW.Text) / 25.4;
							this.unitArrZW[1] = Convert.ToDouble(this.txtZW.Text) / 10;
							this.unitArrZW[2] = Convert.ToDouble(this.txtZW.Text);
							this.unitArrZW[3] = Convert.ToDouble(this.txtZW.Text) / 0.3528;
							this.unitArrZW[4] = Convert.ToDouble(this.txtZW.Text) / 0.376065;
							fromComboZW = true;
							break;
						case "Punkt":
							this.unitArrZW[0] = Convert.ToDouble(this.txtZW.Text) / 72;
							this.unitArrZW[1] = Convert.ToDouble(this.txtZW.Text) * 0.03528;
							this.unitArrZW[2] = Convert.ToDouble(this.txtZW.Text) * 0.3528;
							this.unitArrZW[3] = Convert.ToDouble(this.txtZW.Text);
							this.unitArrZW[4] = Convert.ToDouble(this.txtZW.Text)*0.93844;
							fromComboZW = true;
							break;
						case "Didot":
							this.unitArrZW[0] = Convert.ToDouble(this.txtZW.Text) * 0.014806;
							this.unitArrZW[1] = Convert.ToDouble(this.txtZW.Text) * 0.0376065;
							this.unitArrZW[2] = Convert.ToDouble(this.txtZW.Text) * 0.376065;
							this.unitArrZW[3] = Convert.ToDouble(this.txtZW.Text) * 1.0656;
							this.unitArrZW[4] = Convert.ToDouble(this.txtZW.Text);
							fromComboZW = true;
							break;
					}
				}
			}
			else
			{
				if(boolFirst == false)
				{

					// Shows the gutter in the newly selected unit, e.g. 4.2336 after switching the
					// example above to mm.
					this.txtZW.Text = Convert.ToString(Math.Round(this.unitArrZW[this.comboZW.SelectedIndex],4));
					fromComboZW = true;
				}
			}
		}




		// nur Ziffern, Komma und Rücktaste...
		private void eingabeFilter ( object absender, KeyPressEventArgs keyArgs )
		{
			// Runs on KeyPress for the three numeric text boxes. Character codes 8, 44 and 48–57
			// are backspace, comma and the digits 0–9; any other key is marked handled, so the box
			// ignores it.
			int keyVal = keyArgs.KeyChar;
			bool erlaubt = false;
			switch(keyVal)
			{
				case 8:
				case 44:
				case 48:
				case 49:
				case 50:
				case 51:
				case 52:
				case 53:
				case 54:
				case 55:
				case 56:
				case 57:
					erlaubt = true;
					break;
			}
			if(erlaubt == false)
			{
				keyArgs.Handled = true;
			}

			// Even a rejected key clears the field's flag, so the next TextChanged from that box
			// reparses the text; txtAufloesung has no flag and no conversion.
			string objName = (absender as Control).Name;

			if(objName == "txtZW")
			{
				fromComboZW = false;
			}

			if(objName == "txtSpalte")
			{
				fromComboSpalte = false;
			}
		}

		/// <summary>
		/// KeyPreview lets the form see keys from whichever control has focus. Enter and Escape act
		/// through the buttons' click handlers, so the same save or restore logic runs.
		/// </summary>
		private void dlgOptions_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return)
			{
				this.btnOK.PerformClick();
			}
			if(e.Modifiers == Keys.Alt && e.KeyCode == Keys.Tab)
			{
				// Alt+Tab only hides the dialog; it isn't closed.
				this.Hide();
			}
			if(e.KeyCode == Keys.Escape)
			{
				this.btnCancel.PerformClick();
			}
		}

		private void dlgOptions_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		}

		/// <summary>
		/// OldColor runs before Close. Load also hooks ScrollOnValueChanged to this button after
		/// this handler, so Changed is raised afterwards.
		/// </summary>
		private void btnCancel_Click_1(object sender, System.EventArgs e)
		{
			OldColor();		// alte Farbe wieder herstellen...
			this.Close();
		}

		/// <summary>
		/// Writes back into settings the accent and background pair of the scheme whose panALT
		/// panel is visible. PANaltColor picked that panel from the accent colour held at
		/// construction. If no panALT panel is visible, settings stays as is, and nothing here
		/// calls Save.
		/// </summary>
		private void OldColor()
		{
		

			if(this.panALT1.Visible == true)
			{
				settings.WhatoriginalColor1= System.Drawing.Color.SteelBlue;
				ORIGINALColor1 = settings.WhatoriginalColor1;

				settings.WhatoriginalColor2 = System.Drawing.Color.LightSteelBlue;
				ORIGINALColor3 = settings.WhatoriginalColor2;
			}

			if(this.panALT2.Visible == true)
			{
				settings.WhatoriginalColor1 = System.Drawing.Color.LightSeaGreen;
				ORIGINALColor1 = Color.LightSeaGreen;

				settings.WhatoriginalColor2 = System.Drawing.Color.MediumTurquoise;
				ORIGINALColor3 = settings.WhatoriginalColor2;
			}

			if(this.panALT3.Visible == true)
			{
				settings.WhatoriginalColor1= System.Drawing.Color.FromArgb(50, 151, 193);
				ORIGINALColor1 = settings.WhatoriginalColor1;

				settings.WhatoriginalColor2 = System.Drawing.Color.SkyBlue;
				ORIGINALColor3 = settings.WhatoriginalColor2;
			}
			if(this.panALT4.Visible == true)
			{
				settings.WhatoriginalColor1 = System.Drawing.Color.MediumAquamarine;
				ORIGINALColor1 = settings.WhatoriginalColor1;

				settings.WhatoriginalColor2 = System.Drawing.Color.DarkSeaGreen;
				ORIGINALColor3 = settings.WhatoriginalColor2;
			}
			if(this.panALT5.Visible == true)
			{
				settings.WhatoriginalColor1 = System.Drawing.Color.LightCoral;
				ORIGINALColor1 = settings.WhatoriginalColor1;

				settings.WhatoriginalColor2 = System.Drawing.Color.Pink;
				ORIGINALColor3 = settings.WhatoriginalColor2;
			}

			if(this.panALT6.Visible == true)
			{
				settings.WhatoriginalColor1 = System.Drawing.SystemColors.Control;
				ORIGINALColor1 = settings.WhatoriginalColor1;

				settings.WhatoriginalColor2 = System.Drawing.Color.LightGray;
				ORIGINALColor3 = settings.WhatoriginalColor2;
			}
		}

		/// <summary>
		/// Sets the first scheme's three colours and repaints both preview pictures; panel1Click
		/// checks this radio, which is how ORIGINALColor2 reaches PANneuColor.
		/// </summary>
		private void rbCOLOR01_CheckedChanged(object sender, System.EventArgs e)
		{
			this.ORIGINALColor1 = Color.SteelBlue;
			this.ORIGINALColor2 = Color.SteelBlue;
			this.ORIGINALColor3 = Color.LightSteelBlue;
			
			this.picNEU.Invalidate();
			this.picALT.Invalidate();
		}

		private void rbCOLOR02_CheckedChanged(object sender, System.EventArgs e)
		{
			this.ORIGINALColor1 = Color.LightSeaGreen;
			this.ORIGINALColor2 = Color.LightSeaGreen;
			this.ORIGINALColor3 = Color.MediumTurquoise;
			
			this.picNEU.Invalidate();
			this.picALT.Invalidate();
		}

		private void rbCOLOR03_CheckedChanged(object sender, System.EventArgs e)
		{
			this.ORIGINALColor1 = Color.FromArgb(50, 151, 193);
			this.ORIGINALColor2 = Color.FromArgb(50, 151, 193);
			this.ORIGINALColor3 = Color.SkyBlue;
			
			this.picNEU.Invalidate();
			this.picALT.Invalidate();
		}

		private void rbCOLOR04_CheckedChanged(object sender, System.EventArgs e)
		{
			this.ORIGINALColor1 = Color.MediumAquamarine;
			this.ORIGINALColor2 = Color.MediumAquamarine;
			this.ORIGINALColor3 = Color.DarkSeaGreen;
			
			this.picNEU.Invalidate();
			this.picALT.Invalidate();
		}

		private void rbCOLOR05_CheckedChanged(object sender, System.EventArgs e)
		{
			this.ORIGINALColor1 = Color.LightCoral;
			this.ORIGINALColor2 = Color.LightCoral;
			this.ORIGINALColor3 = Color.Pink;
			
			this.picNEU.Invalidate();
			this.picALT.Invalidate();
		}

		/// <summary>
		/// The sixth scheme uses the system control colour, which PANneuColor, PANaltColor and Load
		/// compare against SystemColors.Control.
		/// </summary>
		private void rbCOLOR06_CheckedChanged(object sender, System.EventArgs e)
		{
			this.ORIGINALColor1 = System.Drawing.SystemColors.Control;
			this.ORIGINALColor2 = System.Drawing.SystemColors.Control;
			this.ORIGINALColor3 = Color.LightGray;
			
			this.picNEU.Invalidate();
			this.picALT.Invalidate();
		}


		// Panels Farbauswahl 
		private void panel1Click(object sender, System.EventArgs e)
		{
			// Handles clicks on the six swatches; the Tag set in Load picks the scheme, with Tag 0
			// on panelC6 and Tag 5 on panelC1. For example, clicking panelC4 (Tag 2) sets accent
			// RGB 50,151,193 and background SkyBlue, checks rbCOLOR03 and widens panelC4 to 53
			// pixels.
			Panel panelNeu = (Panel)sender;

			// Clears borders and back colours on all swatches before the clicked one is marked at
			// the end.
			ClearePanels1();

			switch(Convert.ToInt32(panelNeu.Tag))
			{
				case 0:
					this.ORIGINALColor1 = Color.SteelBlue;
					this.PanelColor.BackColor = ORIGINALColor1;			// originalColor1

					this.ORIGINALColor3 = Color.LightSteelBlue;
					this.PanelColorII.BackColor = ORIGINALColor3;		// originalColor3

					// Any radio whose Checked state changes here runs its handler, each
					// overwriting all three ORIGINALColor fields. ORIGINALColor2 is set only that
					// way, so these lines must stay before PANneuColor.
					this.rbCOLOR01.Checked = true;
					this.rbCOLOR02.Checked = false;
					this.rbCOLOR03.Checked = false;
					this.rbCOLOR04.Checked = false;
					this.rbCOLOR05.Checked = false;
					this.rbCOLOR06.Checked = false;

					// The selected swatch is widened from 49 to 53 pixels and the others are reset
					// to 49.
					panelC6.Size = new Size(53, 49);
					panelC5.Size = new Size(49, 49);
					panelC4.Size = new Size(49, 49);
					panelC3.Size = new Size(49, 49);
					panelC2.Size = new Size(49, 49);
					panelC1.Size = new Size(49, 49);
					
					PANneuColor();
					// endColor follows the background so the next paint fills the inner window
					// with it.
					endColor = ORIGINALColor3;


					break;
				case 1:
					this.ORIGINALColor1 = Color.LightSeaGreen;
					this.PanelColor.BackColor = ORIGINALColor1;			// originalColor1

					this.ORIGINALColor3 = Color.MediumTurquoise;
					this.PanelColorII.BackColor = ORIGINALColor3;		// originalColor3

					this.rbCOLOR01.Checked = false;
					this.rbCOLOR02.Checked = true;
					this.rbCOLOR03.Checked = false;
					this.rbCOLOR04.Checked = false;
					this.rbCOLOR05.Checked = false;
					this.rbCOLOR06.Checked = false;

					panelC6.Size = new Size(49, 49);
					panelC5.Size = new Size(53, 49);
					panelC4.Size = new Size(49, 49);
					panelC3.Size = new Size(49, 49);
					panelC2.Size = new Size(49, 49);
					panelC1.Size = new Size(49, 49);
					
					PANneuColor();
					endColor = ORIGINALColor3;

					break;
				case 2:
					this.ORIGINALColor1 = Color.FromArgb(50, 151, 193);
					this.PanelColor.BackColor = ORIGINALColor1;			// originalColor1

					this.ORIGINALColor3 = Color.SkyBlue;
					this.PanelColorII.BackColor = ORIGINALColor3;		// originalColor3

					this.rbCOLOR01.Checked = false;
					this.rbCOLOR02.Checked = false;
					this.rbCOLOR03.Checked = true;
					this.rbCOLOR04.Checked = false;
					this.rbCOLOR05.Checked = false;
					this.rbCOLOR06.Checked = false;

					panelC6.Size = new Size(49, 49);
					panelC5.Size = new Size(49, 49);
					panelC4.Size = new Size(53, 49);
					panelC3.Size = new Size(49, 49);
					panelC2.Size = new Size(49, 49);
					panelC1.Size = new Size(49, 49);
					
					PANneuColor();
					endColor = ORIGINALColor3;

					break;
				case 3:
					this.ORIGINALColor1 = Color.MediumAquamarine;
					this.PanelColor.BackColor = ORIGINALColor1;			// originalColor1

					this.ORIGINALColor3 = Color.DarkSeaGreen;
					this.PanelColorII.BackColor = ORIGINALColor3;		// originalColor3

					this.rbCOLOR01.Checked = false;
					this.rbCOLOR02.Checked = false;
					this.rbCOLOR03.Checked = false;
					this.rbCOLOR04.Checked = true;
					this.rbCOLOR05.Checked = false;
					this.rbCOLOR06.Checked = false;

					panelC6.Size = new Size(49, 49);
					panelC5.Size = new Size(49, 49);
					panelC4.Size = new Size(49, 49);
					panelC3.Size = new Size(53, 49);
					panelC2.Size = new Size(49, 49);
					panelC1.Size = new Size(49, 49);

					PANneuColor();
					endColor = ORIGINALColor3;

					break;
				case 4:
					this.ORIGINALColor1 = Color.LightCoral;
					this.PanelColor.BackColor = ORIGINALColor1;			// originalColor1

					this.ORIGINALColor3 = Color.Pink;
					this.PanelColorII.BackColor = ORIGINALColor3;		// originalColor3

					this.rbCOLOR01.Checked = false;
					this.rbCOLOR02.Checked = false;
					this.rbCOLOR03.Checked = false;
					this.rbCOLOR04.Checked = false;
					this.rbCOLOR05.Checked = true;
					this.rbCOLOR06.Checked = false;

					panelC6.Size = new Size(49, 49);
					panelC5.Size = new Size(49, 49);
					panelC4.Size = new Size(49, 49);
					panelC3.Size = new Size(49, 49);
					panelC2.Size = new Size(53, 49);
					panelC1.Size = new Size(49, 49);
					
					PANneuColor();
					endColor = ORIGINALColor3;
					

					break;
				case 5:
					this.ORIGINALColor1 = SystemColors.Control;
					this.PanelColor.BackColor = ORIGINALColor1;			// originalColor1

					this.ORIGINALColor3 = Color.LightGray;
					this.PanelColorII.BackColor = ORIGINALColor3;		// originalColor3

					this.rbCOLOR01.Checked = false;
					this.rbCOLOR02.Checked = false;
					this.rbCOLOR03.Checked = false;
					this.rbCOLOR04.Checked = false;
					this.rbCOLOR05.Checked = false;
					this.rbCOLOR06.Checked = true;

					panelC6.Size = new Size(49, 49);
					panelC5.Size = new Size(49, 49);
					panelC4.Size = new Size(49, 49);
					panelC3.Size = new Size(49, 49);
					panelC2.Size = new Size(49, 49);
					panelC1.Size = new Size(53, 49);
					
					PANneuColor();
					endColor = ORIGINALColor3;

					break;
			}

			// Marks the clicked swatch with a 3D border after ClearePanels1 removed all borders.
			panelNeu.BorderStyle = BorderStyle.Fixed3D;

			panelNeu.BackColor = Color.Transparent;

			// Recolours the dialog from the fields as they stand after the radio handlers above
			// have run.
			groupBox1.BackColor = ORIGINALColor3;
			groupBox2.BackColor = ORIGINALColor3;
			groupBox3.BackColor = ORIGINALColor3;
			groupBox4.BackColor = ORIGINALColor3;

			this.panelContSRI.BackColor = ORIGINALColor3;;

			this.btnOK.BackColor        = ORIGINALColor1;
			this.btnCancel.BackColor    = ORIGINALColor1;

			// Passes the swatch index 0–5 to CAttr.
			CAttr.indexPanelColor       = Convert.ToInt32(panelNeu.Tag);

			// Schedules pic_Paint, which redraws the outline with the new endColor.
			this.Invalidate();
		}

		/// <summary>
		/// Resets every direct child of panelContSRI whose exact type is Panel; the type-name test
		/// skips other controls and Panel subclasses.
		/// </summary>
		private void ClearePanels1()
		{
			for(int index = 0; index < panelContSRI.Controls.Count; index++)
			{
				object control = panelContSRI.Controls[index];

				if(control.GetType().Name == "Panel")
				{
					Panel panel = (Panel)control;
					panel.BorderStyle = BorderStyle.None;
					panel.BackColor   = Color.Transparent;
				}
			}
		}

		/// <summary>
		/// Tags follow the Controls order, which is the Add order in InitializeComponent. So
		/// panelC6 gets "0" and panelC1 gets "5", matching the cases in panel1Click.
		/// </summary>
		private void dlgOptions_Load(object sender, System.EventArgs e)
		{
			for(int index = 0; index < panelContSRI.Controls.Count; index++)
			{
				object control = panelContSRI.Controls[index];

				if(control.GetType().Name == "Panel")
				{
					Panel panel = (Panel)control;
					panel.Tag   = index.ToString();


					// Border marks are chosen by colour, not by index; a saved accent equal to
					// none of the six leaves every swatch unmarked.
					if(settings.WhatoriginalColor1 == Color.SteelBlue)
					{
						panelC6.BorderStyle = BorderStyle.Fixed3D;
					}

					if(settings.WhatoriginalColor1 == Color.LightSeaGreen)
					{
						panelC5.BorderStyle = BorderStyle.Fixed3D;
					}

					if(settings.WhatoriginalColor1 == Color.FromArgb(50, 151, 193))
					{
						panelC4.BorderStyle = BorderStyle.Fixed3D;
					}

					if(settings.WhatoriginalColor1 == Color.MediumAquamarine)
					{
						panelC3.BorderStyle = BorderStyle.Fixed3D;
					}

					if(settings.WhatoriginalColor1 == Color.LightCoral)
					{
						panelC2.BorderStyle = BorderStyle.Fixed3D;
					}

					if(settings.WhatoriginalColor1 == SystemColors.Control)
					{
						panelC1.BorderStyle = BorderStyle.Fixed3D;
					}
				}
			}

			// panel1Click is subscribed before ScrollOnValueChanged on each swatch, so the scheme
			// fields are already updated when Changed is raised.
			panelC1.Click += new System.EventHandler(this.panel1Click);
			panelC2.Click += new System.EventHandler(this.panel1Click);
			panelC3.Click += new System.EventHandler(this.panel1Click);
			panelC4.Click += new System.EventHandler(this.panel1Click);
			panelC5.Click += new System.EventHandler(this.panel1Click);
			panelC6.Click += new System.EventHandler(this.panel1Click);

			// Black matches no scheme, so panNEU7 stays as the new-colour preview until a swatch
			// click picks a scheme.
			this.ORIGINALColor2 = Color.Black;
			this.panNEU7.Visible = true;

			// Farbe anwenden...
			// Event fangen...
			this.panelC6.Click += new System.EventHandler(this.ScrollOnValueChanged);
			this.panelC5.Click += new System.EventHandler(this.ScrollOnValueChanged);
			this.panelC4.Click += new System.EventHandler(this.ScrollOnValueChanged);
			this.panelC3.Click += new System.EventHandler(this.ScrollOnValueChanged);
			this.panelC2.Click += new System.EventHandler(this.ScrollOnValueChanged);
			this.panelC1.Click += new System.EventHandler(this.ScrollOnValueChanged);
			this.btnCancel.Click += new System.EventHandler(this.ScrollOnValueChanged);
			// Forces any pending paint to happen now.
			this.Update();
		}


		/// <summary>
		/// Draws a shaded ball: an ellipse 2 pixels smaller than the picture, filled with a path
		/// gradient from white at the centre point to the saved accent colour at the edge, then
		/// outlined in that colour.
		/// </summary>
		private void picALT_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Graphics g = e.Graphics;

			g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

			System.Drawing.Rectangle rectangle;
			rectangle = new System.Drawing.Rectangle();

			rectangle.Width = this.picALT.Width - 2;
			rectangle.Height = this.picALT.Height - 2;


			System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();


			graphicsPath.AddEllipse(rectangle);

			System.Drawing.Drawing2D.PathGradientBrush pathBrush = new System.Drawing.Drawing2D.PathGradientBrush(graphicsPath);

			// Integer division moves the highlight up and left: for the 38 by 38 rectangle of a
			// 40-pixel picture the centre point is (12, 12), not the middle (19, 19).
			pathBrush.CenterPoint = new System.Drawing.PointF(((rectangle.Left + rectangle.Right)/3), ((rectangle.Top + rectangle.Bottom)/3));

			pathBrush.CenterColor = System.Drawing.Color.White;

			// surroundBrush is the same object as pathBrush, not a copy.
			System.Drawing.Drawing2D.PathGradientBrush surroundBrush = pathBrush;

			surroundBrush.SurroundColors = new System.Drawing.Color[]{this.settings.WhatoriginalColor1};

			g.FillRectangle(pathBrush, rectangle);

			g.DrawEllipse(new System.Drawing.Pen(this.settings.WhatoriginalColor1), rectangle);
		}


		/// <summary>
		/// Same drawing as picALT_Paint, but in ORIGINALColor2, the colour set by the rbCOLOR
		/// handlers; the rectangle is sized from picALT, which has the same 40-pixel size.
		/// </summary>
		private void picNEU_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Graphics g = e.Graphics;

			g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

			System.Drawing.Rectangle rectangle;
			rectangle = new System.Drawing.Rectangle();

			rectangle.Width = this.picALT.Width - 2;
			rectangle.Height = this.picALT.Height - 2;


			System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();


			graphicsPath.AddEllipse(rectangle);

			System.Drawing.Drawing2D.PathGradientBrush pathBrush = new System.Drawing.Drawing2D.PathGradientBrush(graphicsPath);

			pathBrush.CenterPoint = new System.Drawing.PointF(((rectangle.Left + rectangle.Right)/3), ((rectangle.Top + rectangle.Bottom)/3));

			pathBrush.CenterColor = System.Drawing.Color.White;

			System.Drawing.Drawing2D.PathGradientBrush surroundBrush = pathBrush;

			surroundBrush.SurroundColors = new System.Drawing.Color[]{this.ORIGINALColor2};

			g.FillRectangle(pathBrush, rectangle);

			g.DrawEllipse(new System.Drawing.Pen(this.ORIGINALColor2), rectangle);
		}

		/// <summary>
		/// Shows the panNEU panel matching ORIGINALColor2 and hides the other six; a colour
		/// matching none of the six schemes changes nothing. Color equality in System.Drawing also
		/// compares known-colour identity, so an unnamed colour with the same ARGB value doesn't
		/// match.
		/// </summary>
		private void PANneuColor()
		{
			if(ORIGINALColor2 == Color.SteelBlue)	
			{
				panNEU1.Visible = true;
				panNEU2.Visible = false;
				panNEU3.Visible = false;
				panNEU4.Visible = false;
				panNEU5.Visible = false;
				panNEU6.Visible = false;
				panNEU7.Visible = false;
			}

			if(ORIGINALColor2 == Color.LightSeaGreen)	
			{
				panNEU1.Visible = false;
				panNEU2.Visible = true;
				panNEU3.Visible = false;
				panNEU4.Visible = false;
				panNEU5.Visible = false;
				panNEU6.Visible = false;
				panNEU7.Visible = false;
			}

			if(ORIGINALColor2 == Color.FromArgb(50,151,193))	
			{
				panNEU1.Visible = false;
				panNEU2.Visible = false;
				panNEU3.Visible = true;
				panNEU4.Visible = false;
				panNEU5.Visible = false;
				panNEU6.Visible = false;
				panNEU7.Visible = false;
			}

			if(ORIGINALColor2 == Color.MediumAquamarine)	
			{
				panNEU1.Visible = false;
				panNEU2.Visible = false;
				panNEU3.Visible = false;
				panNEU4.Visible = true;
				panNEU5.Visible = false;
				panNEU6.Visible = false;
				panNEU7.Visible = false;
			}

			if(ORIGINALColor2 == Color.LightCoral)	
			{
				panNEU1.Visible = false;
				panNEU2.Visible = false;
				panNEU3.Visible = false;
				panNEU4.Visible = false;
				panNEU5.Visible = true;
				panNEU6.Visible = false;
				panNEU7.Visible = false;
			}

			if(ORIGINALColor2 == SystemColors.Control)	
			{
				panNEU1.Visible = false;
				panNEU2.Visible = false;
				panNEU3.Visible = false;
				panNEU4.Visible = false;
				panNEU5.Visible = false;
				panNEU6.Visible = true;
				panNEU7.Visible = false;
			}
		}
		/// <summary>
		/// Same selection for panALT1 to panALT6, keyed on the saved accent colour; OldColor relies
		/// on which of them is left visible.
		/// </summary>
		private void PANaltColor()
		{
			if(settings.WhatoriginalColor1 == Color.SteelBlue)	
			{
				panALT1.Visible = true;
				panALT2.Visible = false;
				panALT3.Visible = false;
				panALT4.Visible = false;
				panALT5.Visible = false;
				panALT6.Visible = false;
			}

			if(settings.WhatoriginalColor1 == Color.LightSeaGreen)	
			{
				panALT1.Visible = false;
				panALT2.Visible = true;
				panALT3.Visible = false;
				panALT4.Visible = false;
				panALT5.Visible = false;
				panALT6.Visible = false;
			}

			if(settings.WhatoriginalColor1 == Color.FromArgb(50,151,193))	
			{
				panALT1.Visible = false;
				panALT2.Visible = false;
				panALT3.Visible = true;
				panALT4.Visible = false;
				panALT5.Visible = false;
				panALT6.Visible = false;
			}

			if(settings.WhatoriginalColor1 == Color.MediumAquamarine)	
			{
				panALT1.Visible = false;
				panALT2.Visible = false;
				panALT3.Visible = false;
				panALT4.Visible = true;
				panALT5.Visible = false;
				panALT6.Visible = false;
			}

			if(settings.WhatoriginalColor1 == Color.LightCoral)	
			{
				panALT1.Visible = false;
				panALT2.Visible = false;
				panALT3.Visible = false;
				panALT4.Visible = false;
				panALT5.Visible = true;
				panALT6.Visible = false;
			}

			if(settings.WhatoriginalColor1 == SystemColors.Control)	
			{
				panALT1.Visible = false;
				panALT2.Visible = false;
				panALT3.Visible = false;
				panALT4.Visible = false;
				panALT5.Visible = false;
				panALT6.Visible = true;
			}
		}
		/// <summary>
		/// Runs after panel1Click on each swatch click and after the Cancel handler; it raises
		/// Changed for outside listeners, then copies the background into endColor and objColor0.
		/// </summary>
		private void ScrollOnValueChanged(Object obj, EventArgs ea)
		{
			if(this.Changed != null)
			{
				this.Changed(this, new System.EventArgs());
			}

			this.endColor = this.ORIGINALColor3;
			this.objColor0.ColorScroll = this.endColor;
		}




		/// <summary>
		/// Paints the form's own outline. The Tan back colour is the TransparencyKey, so any part
		/// left unpainted is see-through and the window takes the shape drawn here. Opacity goes
		/// from 0 to 1 at the end, so the dialog appears only after its first paint.
		/// </summary>
		public void pic_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Graphics g = e.Graphics;

			g.PageUnit = GraphicsUnit.Millimeter;
			g.PixelOffsetMode = PixelOffsetMode.HighQuality;
			g.SmoothingMode = SmoothingMode.None;

			// With no border, Size equals the client area; at the size set in InitializeComponent,
			// MonL is 514 and MonH is 328.
			Size sizeCbrush = this.Size;
			float MonL = sizeCbrush.Width;
			float MonH = sizeCbrush.Height;

			float xyFaktor = 1f;
			// d is the corner size of the shapes, 30 units with xyFaktor 1.
			float d   = xyFaktor*30f;

			RectangleF rectF = new RectangleF(0, 0, MonL, MonH);
			SolidBrush brushFenster = new SolidBrush(Color.LightGray);
			SolidBrush brushVollbild = new SolidBrush(Color.LightGray);
			SolidBrush hintergrund = new SolidBrush(Color.LightGray);
			SolidBrush brushFarbfenster = new SolidBrush(endColor);

			

			LinearGradientBrush lbr= new LinearGradientBrush(rectF,Color.DimGray,Color.DarkGray, 0,true);

			
			System.Drawing.Drawing2D.GraphicsPath Fenster = new System.Drawing.Drawing2D.GraphicsPath();
			System.Drawing.Drawing2D.GraphicsPath Vollbild = new System.Drawing.Drawing2D.GraphicsPath();
			System.Drawing.Drawing2D.GraphicsPath Hintergrund = new System.Drawing.Drawing2D.GraphicsPath();
			System.Drawing.Drawing2D.GraphicsPath Farbfenster = new System.Drawing.Drawing2D.GraphicsPath();

			Pen penSW = new Pen(Color.Black, xyFaktor);
			penSW.Alignment = PenAlignment.Inset;

			Pen penGR = new Pen(lbr, 0.5f);
			penGR.Alignment = PenAlignment.Inset;

			
			// All drawing below goes through this Graphics from CreateGraphics, which is disposed
			// at the end; the unit and smoothing settings made on e.Graphics above don't carry
			// over to it.
			g = this.CreateGraphics();

			// 1. Fenster
			Fenster.AddLine(d, xyFaktor, MonL - d, xyFaktor);
			// Consecutive AddLine calls are joined, so each corner becomes a square notch. At 514
			// by 328 the top edge runs from (30,1) to (484,1), drops to (484,30) and steps out to
			// (513,30).
			Fenster.AddLine(MonL - d,d , MonL -  xyFaktor, d);
			Fenster.AddLine(MonL - xyFaktor, MonH - d, MonL - d, MonH - d);
			Fenster.AddLine(MonL - d, MonH - xyFaktor, d, MonH - xyFaktor);
			Fenster.AddLine(d, MonH - d, xyFaktor, MonH - d);
			Fenster.AddLine(xyFaktor, d, d, d);
			Fenster.CloseFigure();

			// 2. Vollbild
			Vollbild.AddLine(d, xyFaktor * 4.5f, MonL - d, xyFaktor * 4.5f);
			// The joins here run diagonally, giving bevelled corners such as (484,4.5) to
			// (509.55,30); Vollbild is outlined but not filled.
			Vollbild.AddLine(MonL - xyFaktor * 4.45f, d, MonL - xyFaktor * 4.45f, MonH - d);
			Vollbild.AddLine(MonL - d, MonH - xyFaktor * 4.45f, d, MonH - xyFaktor * 4.45f);
			Vollbild.AddLine(xyFaktor * 4.5f, MonH - d, xyFaktor * 4.5f, d);
			Vollbild.CloseFigure();

			// 3. Hintergrund
			Hintergrund.AddLine(xyFaktor * 7, xyFaktor * 7, MonL - (xyFaktor *7.3f), xyFaktor * 7);
			// Two joined lines, once closed, give a plain rectangle inset about 7 units.
			Hintergrund.AddLine(MonL - (xyFaktor *7.3f), MonH - (xyFaktor *7.3f), xyFaktor * 7, MonH - (xyFaktor *7.3f));
			Hintergrund.CloseFigure();

			// 4. Farbfenster
			Farbfenster.AddLine(d + xyFaktor, xyFaktor * 8.5f, MonL - d - xyFaktor, xyFaktor * 8.5f);
			// Repeats the notched shape about 8 units further in; it is filled with endColor.
			Farbfenster.AddLine(MonL - d - xyFaktor, d + xyFaktor, MonL - xyFaktor * 8f, d + xyFaktor);
			Farbfenster.AddLine(MonL - xyFaktor * 8f, MonH - d - xyFaktor, MonL - d - xyFaktor,MonH - d - xyFaktor);
			Farbfenster.AddLine(MonL - d - xyFaktor,MonH - xyFaktor * 8.3f, d + xyFaktor ,MonH - xyFaktor * 8.3f);
			Farbfenster.AddLine(d + xyFaktor, MonH - d -xyFaktor, xyFaktor * 8f, MonH - d - xyFaktor);
			Farbfenster.AddLine(xyFaktor * 8.5f, d+ xyFaktor, d + xyFaktor, d + xyFaktor);
			Farbfenster.CloseFigure();

			// Fills go outer notched shape, then inner rectangle, both light grey, then the colour
			// window on top; the outlines are drawn after all fills.
			g.FillPath(brushFenster, Fenster);
			g.FillPath(hintergrund, Hintergrund);
			g.FillPath(brushFarbfenster,Farbfenster);


			g.DrawPath(penSW, Fenster);
			g.DrawPath(penSW, Vollbild);
			g.DrawPath(penSW, Hintergrund);
			g.DrawPath(penGR, Farbfenster);

			g.Dispose();
			penSW.Dispose();
			penGR.Dispose();
			brushFenster.Dispose();
			brushVollbild.Dispose();
			hintergrund.Dispose();
			brushFarbfenster.Dispose();

			this.Opacity = 1;
		}

		/// <summary>
		/// Starts a drag by remembering the client point where the left button went down.
		/// </summary>
		private void panelRAHM_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// linke Maustaste
			if(e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				this.blnMoving = true;
				this.MouseDownX = e.X;
				this.MouseDownY = e.Y;
			}
		}

		private void panelRAHM_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// linke Maustaste
			if(e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				this.blnMoving = false;
			}
		}

		/// <summary>
		/// Shifts the form by the pointer's offset from that point; since the form moves along, the
		/// pointer stays over the same client point. For example, pressed at (40,20), a move to
		/// (45,18) moves the form 5 right and 2 up.
		/// </summary>
		private void panelRAHM_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(this.blnMoving == true)
			{
				Point moveScheme = new Point(0,0);;
				moveScheme.X = this.Location.X + (e.X - this.MouseDownX);
				moveScheme.Y = this.Location.Y + (e.Y - this.MouseDownY);
				this.Location = moveScheme;
			}
		}

		/// <summary>
		/// True between the left button going down and coming up.
		/// </summary>
		private bool blnMoving;
		private int MouseDownX;
		private int MouseDownY;
		/// <summary>
		/// Settings object passed in by the caller; read in the constructor and Load, and written
		/// by OK and Cancel.
		/// </summary>
		private Settings settings;


		/// <summary>
		/// Raised by ScrollOnValueChanged on every swatch click and on Cancel.
		/// </summary>
		public event EventHandler Changed;
    }
}
