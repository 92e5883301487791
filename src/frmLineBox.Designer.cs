using System.Drawing;
using System.Windows.Forms;

namespace MAGIC_Frames
{
	public partial class frmLineBox : Form
	{
		#region Windows Designer generated Code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLineBox));
			this.panel18 = new System.Windows.Forms.Panel();
			this.panel19 = new System.Windows.Forms.Panel();
			this.panel20 = new System.Windows.Forms.Panel();
			this.chkLO5_2 = new System.Windows.Forms.RadioButton();
			this.panel17 = new System.Windows.Forms.Panel();
			this.chkLO4_2 = new System.Windows.Forms.RadioButton();
			this.chkLO3_2 = new System.Windows.Forms.RadioButton();
			this.chkLO2_2 = new System.Windows.Forms.RadioButton();
			this.chkLO1_2 = new System.Windows.Forms.RadioButton();
			this.panel13 = new System.Windows.Forms.Panel();
			this.chkRO5_1 = new System.Windows.Forms.RadioButton();
			this.chkRO4_1 = new System.Windows.Forms.RadioButton();
			this.chkRO3_1 = new System.Windows.Forms.RadioButton();
			this.chkRO2_1 = new System.Windows.Forms.RadioButton();
			this.chkRO1_1 = new System.Windows.Forms.RadioButton();
			this.chkLU4_2 = new System.Windows.Forms.RadioButton();
			this.chkLU2_2 = new System.Windows.Forms.RadioButton();
			this.chkLU1_2 = new System.Windows.Forms.RadioButton();
			this.chkLU3_2 = new System.Windows.Forms.RadioButton();
			this.panel21 = new System.Windows.Forms.Panel();
			this.panel22 = new System.Windows.Forms.Panel();
			this.panel23 = new System.Windows.Forms.Panel();
			this.panel24 = new System.Windows.Forms.Panel();
			this.panel25 = new System.Windows.Forms.Panel();
			this.panel14 = new System.Windows.Forms.Panel();
			this.chkRU5_1 = new System.Windows.Forms.RadioButton();
			this.chkRU4_1 = new System.Windows.Forms.RadioButton();
			this.chkRU3_1 = new System.Windows.Forms.RadioButton();
			this.chkRU2_1 = new System.Windows.Forms.RadioButton();
			this.chkRU1_1 = new System.Windows.Forms.RadioButton();
			this.checkBoxAllCorner = new System.Windows.Forms.CheckBox();
			this.panel26 = new System.Windows.Forms.Panel();
			this.panel9 = new System.Windows.Forms.Panel();
			this.chkRU3_2 = new System.Windows.Forms.RadioButton();
			this.panel8 = new System.Windows.Forms.Panel();
			this.chkRU2_2 = new System.Windows.Forms.RadioButton();
			this.panel10 = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.checkBoxAllCorner2 = new System.Windows.Forms.CheckBox();
			this.chkRU5_2 = new System.Windows.Forms.RadioButton();
			this.groupBoxEcke2 = new System.Windows.Forms.GroupBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.chkRU4_2 = new System.Windows.Forms.RadioButton();
			this.chkRU1_2 = new System.Windows.Forms.RadioButton();
			this.panel15 = new System.Windows.Forms.Panel();
			this.chkRO5_2 = new System.Windows.Forms.RadioButton();
			this.chkRO4_2 = new System.Windows.Forms.RadioButton();
			this.chkRO3_2 = new System.Windows.Forms.RadioButton();
			this.chkRO2_2 = new System.Windows.Forms.RadioButton();
			this.chkRO1_2 = new System.Windows.Forms.RadioButton();
			this.panel16 = new System.Windows.Forms.Panel();
			this.chkLU5_2 = new System.Windows.Forms.RadioButton();
			this.panel12 = new System.Windows.Forms.Panel();
			this.chkLU5_1 = new System.Windows.Forms.RadioButton();
			this.chkLU4_1 = new System.Windows.Forms.RadioButton();
			this.chkLU3_1 = new System.Windows.Forms.RadioButton();
			this.chkLU2_1 = new System.Windows.Forms.RadioButton();
			this.chkLU1_1 = new System.Windows.Forms.RadioButton();
			this.panel11 = new System.Windows.Forms.Panel();
			this.chkLO5_1 = new System.Windows.Forms.RadioButton();
			this.chkLO4_1 = new System.Windows.Forms.RadioButton();
			this.chkLO3_1 = new System.Windows.Forms.RadioButton();
			this.chkLO2_1 = new System.Windows.Forms.RadioButton();
			this.chkLO1_1 = new System.Windows.Forms.RadioButton();
			this.panel33 = new System.Windows.Forms.Panel();
			this.panel34 = new System.Windows.Forms.Panel();
			this.panel35 = new System.Windows.Forms.Panel();
			this.panel36 = new System.Windows.Forms.Panel();
			this.panel37 = new System.Windows.Forms.Panel();
			this.panel32 = new System.Windows.Forms.Panel();
			this.chkLO4_3 = new System.Windows.Forms.RadioButton();
			this.chkLO3_3 = new System.Windows.Forms.RadioButton();
			this.chkLO2_3 = new System.Windows.Forms.RadioButton();
			this.panel31 = new System.Windows.Forms.Panel();
			this.chkLO1_3 = new System.Windows.Forms.RadioButton();
			this.btnOpen = new System.Windows.Forms.Button();
			this.btnSetDefault = new System.Windows.Forms.Button();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.btnSave = new System.Windows.Forms.Button();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.panel38 = new System.Windows.Forms.Panel();
			this.panel39 = new System.Windows.Forms.Panel();
			this.groupBoxEcken = new System.Windows.Forms.GroupBox();
			this.checkBoxEcken = new System.Windows.Forms.CheckBox();
			this.groupBoxEcke1 = new System.Windows.Forms.GroupBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupBoxEcke3 = new System.Windows.Forms.GroupBox();
			this.checkBoxAllCorner3 = new System.Windows.Forms.CheckBox();
			this.panel27 = new System.Windows.Forms.Panel();
			this.chkRU5_3 = new System.Windows.Forms.RadioButton();
			this.chkRU4_3 = new System.Windows.Forms.RadioButton();
			this.chkRU3_3 = new System.Windows.Forms.RadioButton();
			this.chkRU2_3 = new System.Windows.Forms.RadioButton();
			this.chkRU1_3 = new System.Windows.Forms.RadioButton();
			this.panel28 = new System.Windows.Forms.Panel();
			this.chkRO5_3 = new System.Windows.Forms.RadioButton();
			this.chkRO4_3 = new System.Windows.Forms.RadioButton();
			this.chkRO3_3 = new System.Windows.Forms.RadioButton();
			this.chkRO2_3 = new System.Windows.Forms.RadioButton();
			this.chkRO1_3 = new System.Windows.Forms.RadioButton();
			this.panel29 = new System.Windows.Forms.Panel();
			this.chkLU5_3 = new System.Windows.Forms.RadioButton();
			this.chkLU4_3 = new System.Windows.Forms.RadioButton();
			this.chkLU3_3 = new System.Windows.Forms.RadioButton();
			this.chkLU2_3 = new System.Windows.Forms.RadioButton();
			this.chkLU1_3 = new System.Windows.Forms.RadioButton();
			this.panel30 = new System.Windows.Forms.Panel();
			this.chkLO5_3 = new System.Windows.Forms.RadioButton();
			this.colorDialog3D = new System.Windows.Forms.ColorDialog();
			this.panel41 = new System.Windows.Forms.Panel();
			this.label14 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.panel40 = new System.Windows.Forms.Panel();
			this.label7 = new System.Windows.Forms.Label();
			this.numUpDownRad3y = new System.Windows.Forms.NumericUpDown();
			this.numUpDownRad2y = new System.Windows.Forms.NumericUpDown();
			this.numUpDownRad1y = new System.Windows.Forms.NumericUpDown();
			this.label12 = new System.Windows.Forms.Label();
			this.btnFarbeLin3 = new System.Windows.Forms.Button();
			this.btnFarbeLin2 = new System.Windows.Forms.Button();
			this.label10 = new System.Windows.Forms.Label();
			this.btnFarbeLin1 = new System.Windows.Forms.Button();
			this.checkBoxRad = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.numUpDownRad3x = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.numUpDownRad2x = new System.Windows.Forms.NumericUpDown();
			this.label6 = new System.Windows.Forms.Label();
			this.numUpDownRad1x = new System.Windows.Forms.NumericUpDown();
			this.panel42 = new System.Windows.Forms.Panel();
			this.checkBoxZW = new System.Windows.Forms.CheckBox();
			this.groupBoxZW = new System.Windows.Forms.GroupBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.numericUpDownZ1 = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownZ2 = new System.Windows.Forms.NumericUpDown();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBoxLin = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.numUpDownL3 = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.numUpDownL2 = new System.Windows.Forms.NumericUpDown();
			this.label1 = new System.Windows.Forms.Label();
			this.numUpDownL1 = new System.Windows.Forms.NumericUpDown();
			this.panel44 = new System.Windows.Forms.Panel();
			this.panel43 = new System.Windows.Forms.Panel();
			this.checkBoxRad3 = new System.Windows.Forms.CheckBox();
			this.checkBoxRad2 = new System.Windows.Forms.CheckBox();
			this.checkBoxRad1 = new System.Windows.Forms.CheckBox();
			this.btnFill1 = new System.Windows.Forms.Button();
			this.btnFill2 = new System.Windows.Forms.Button();
			this.label13 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btnFill3 = new System.Windows.Forms.Button();
			this.checkBoxFill3 = new System.Windows.Forms.CheckBox();
			this.checkBoxFill2 = new System.Windows.Forms.CheckBox();
			this.checkBoxFill1 = new System.Windows.Forms.CheckBox();
			this.radioBtnDreifach = new System.Windows.Forms.RadioButton();
			this.radioBtnDoppel = new System.Windows.Forms.RadioButton();
			this.radioBtnEinfach = new System.Windows.Forms.RadioButton();
			this.btnDraw = new System.Windows.Forms.Button();
			this.panel17.SuspendLayout();
			this.panel13.SuspendLayout();
			this.panel14.SuspendLayout();
			this.groupBoxEcke2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel15.SuspendLayout();
			this.panel16.SuspendLayout();
			this.panel12.SuspendLayout();
			this.panel11.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBoxEcken.SuspendLayout();
			this.groupBoxEcke1.SuspendLayout();
			this.groupBoxEcke3.SuspendLayout();
			this.panel27.SuspendLayout();
			this.panel28.SuspendLayout();
			this.panel29.SuspendLayout();
			this.panel30.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownRad3y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownRad2y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownRad1y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownRad3x)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownRad2x)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownRad1x)).BeginInit();
			this.groupBoxZW.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownZ1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownZ2)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownL3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownL2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownL1)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel18
			// 
			resources.ApplyResources(this.panel18, "panel18");
			this.panel18.Name = "panel18";
			// 
			// panel19
			// 
			resources.ApplyResources(this.panel19, "panel19");
			this.panel19.Name = "panel19";
			// 
			// panel20
			// 
			resources.ApplyResources(this.panel20, "panel20");
			this.panel20.Name = "panel20";
			// 
			// chkLO5_2
			// 
			resources.ApplyResources(this.chkLO5_2, "chkLO5_2");
			this.chkLO5_2.Name = "chkLO5_2";
			this.chkLO5_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// panel17
			// 
			this.panel17.Controls.Add(this.chkLO5_2);
			this.panel17.Controls.Add(this.chkLO4_2);
			this.panel17.Controls.Add(this.chkLO3_2);
			this.panel17.Controls.Add(this.chkLO2_2);
			this.panel17.Controls.Add(this.chkLO1_2);
			resources.ApplyResources(this.panel17, "panel17");
			this.panel17.Name = "panel17";
			// 
			// chkLO4_2
			// 
			resources.ApplyResources(this.chkLO4_2, "chkLO4_2");
			this.chkLO4_2.Name = "chkLO4_2";
			this.chkLO4_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// chkLO3_2
			// 
			resources.ApplyResources(this.chkLO3_2, "chkLO3_2");
			this.chkLO3_2.Name = "chkLO3_2";
			this.chkLO3_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// chkLO2_2
			// 
			resources.ApplyResources(this.chkLO2_2, "chkLO2_2");
			this.chkLO2_2.Name = "chkLO2_2";
			this.chkLO2_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// chkLO1_2
			// 
			this.chkLO1_2.Checked = true;
			resources.ApplyResources(this.chkLO1_2, "chkLO1_2");
			this.chkLO1_2.Name = "chkLO1_2";
			this.chkLO1_2.TabStop = true;
			this.chkLO1_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// panel13
			// 
			this.panel13.Controls.Add(this.chkRO5_1);
			this.panel13.Controls.Add(this.chkRO4_1);
			this.panel13.Controls.Add(this.chkRO3_1);
			this.panel13.Controls.Add(this.chkRO2_1);
			this.panel13.Controls.Add(this.chkRO1_1);
			resources.ApplyResources(this.panel13, "panel13");
			this.panel13.Name = "panel13";
			// 
			// chkRO5_1
			// 
			resources.ApplyResources(this.chkRO5_1, "chkRO5_1");
			this.chkRO5_1.Name = "chkRO5_1";
			this.chkRO5_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkRO4_1
			// 
			resources.ApplyResources(this.chkRO4_1, "chkRO4_1");
			this.chkRO4_1.Name = "chkRO4_1";
			this.chkRO4_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkRO3_1
			// 
			resources.ApplyResources(this.chkRO3_1, "chkRO3_1");
			this.chkRO3_1.Name = "chkRO3_1";
			this.chkRO3_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkRO2_1
			// 
			resources.ApplyResources(this.chkRO2_1, "chkRO2_1");
			this.chkRO2_1.Name = "chkRO2_1";
			this.chkRO2_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkRO1_1
			// 
			this.chkRO1_1.Checked = true;
			resources.ApplyResources(this.chkRO1_1, "chkRO1_1");
			this.chkRO1_1.Name = "chkRO1_1";
			this.chkRO1_1.TabStop = true;
			this.chkRO1_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkLU4_2
			// 
			resources.ApplyResources(this.chkLU4_2, "chkLU4_2");
			this.chkLU4_2.Name = "chkLU4_2";
			this.chkLU4_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// chkLU2_2
			// 
			resources.ApplyResources(this.chkLU2_2, "chkLU2_2");
			this.chkLU2_2.Name = "chkLU2_2";
			this.chkLU2_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// chkLU1_2
			// 
			this.chkLU1_2.Checked = true;
			resources.ApplyResources(this.chkLU1_2, "chkLU1_2");
			this.chkLU1_2.Name = "chkLU1_2";
			this.chkLU1_2.TabStop = true;
			this.chkLU1_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// chkLU3_2
			// 
			resources.ApplyResources(this.chkLU3_2, "chkLU3_2");
			this.chkLU3_2.Name = "chkLU3_2";
			this.chkLU3_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// panel21
			// 
			resources.ApplyResources(this.panel21, "panel21");
			this.panel21.Name = "panel21";
			// 
			// panel22
			// 
			resources.ApplyResources(this.panel22, "panel22");
			this.panel22.Name = "panel22";
			// 
			// panel23
			// 
			resources.ApplyResources(this.panel23, "panel23");
			this.panel23.Name = "panel23";
			// 
			// panel24
			// 
			resources.ApplyResources(this.panel24, "panel24");
			this.panel24.Name = "panel24";
			// 
			// panel25
			// 
			resources.ApplyResources(this.panel25, "panel25");
			this.panel25.Name = "panel25";
			// 
			// panel14
			// 
			this.panel14.Controls.Add(this.chkRU5_1);
			this.panel14.Controls.Add(this.chkRU4_1);
			this.panel14.Controls.Add(this.chkRU3_1);
			this.panel14.Controls.Add(this.chkRU2_1);
			this.panel14.Controls.Add(this.chkRU1_1);
			resources.ApplyResources(this.panel14, "panel14");
			this.panel14.Name = "panel14";
			// 
			// chkRU5_1
			// 
			resources.ApplyResources(this.chkRU5_1, "chkRU5_1");
			this.chkRU5_1.Name = "chkRU5_1";
			this.chkRU5_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkRU4_1
			// 
			resources.ApplyResources(this.chkRU4_1, "chkRU4_1");
			this.chkRU4_1.Name = "chkRU4_1";
			this.chkRU4_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkRU3_1
			// 
			resources.ApplyResources(this.chkRU3_1, "chkRU3_1");
			this.chkRU3_1.Name = "chkRU3_1";
			this.chkRU3_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkRU2_1
			// 
			resources.ApplyResources(this.chkRU2_1, "chkRU2_1");
			this.chkRU2_1.Name = "chkRU2_1";
			this.chkRU2_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkRU1_1
			// 
			this.chkRU1_1.Checked = true;
			resources.ApplyResources(this.chkRU1_1, "chkRU1_1");
			this.chkRU1_1.Name = "chkRU1_1";
			this.chkRU1_1.TabStop = true;
			this.chkRU1_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// checkBoxAllCorner
			// 
			this.checkBoxAllCorner.Checked = true;
			this.checkBoxAllCorner.CheckState = System.Windows.Forms.CheckState.Checked;
			resources.ApplyResources(this.checkBoxAllCorner, "checkBoxAllCorner");
			this.checkBoxAllCorner.Name = "checkBoxAllCorner";
			this.checkBoxAllCorner.Click += new System.EventHandler(this.checkBoxAllCorner_CheckedChanged);
			// 
			// panel26
			// 
			resources.ApplyResources(this.panel26, "panel26");
			this.panel26.Name = "panel26";
			// 
			// panel9
			// 
			resources.ApplyResources(this.panel9, "panel9");
			this.panel9.Name = "panel9";
			// 
			// chkRU3_2
			// 
			resources.ApplyResources(this.chkRU3_2, "chkRU3_2");
			this.chkRU3_2.Name = "chkRU3_2";
			this.chkRU3_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// panel8
			// 
			resources.ApplyResources(this.panel8, "panel8");
			this.panel8.Name = "panel8";
			// 
			// chkRU2_2
			// 
			resources.ApplyResources(this.chkRU2_2, "chkRU2_2");
			this.chkRU2_2.Name = "chkRU2_2";
			this.chkRU2_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// panel10
			// 
			resources.ApplyResources(this.panel10, "panel10");
			this.panel10.Name = "panel10";
			// 
			// panel7
			// 
			resources.ApplyResources(this.panel7, "panel7");
			this.panel7.Name = "panel7";
			// 
			// checkBoxAllCorner2
			// 
			this.checkBoxAllCorner2.Checked = true;
			this.checkBoxAllCorner2.CheckState = System.Windows.Forms.CheckState.Checked;
			resources.ApplyResources(this.checkBoxAllCorner2, "checkBoxAllCorner2");
			this.checkBoxAllCorner2.Name = "checkBoxAllCorner2";
			// 
			// chkRU5_2
			// 
			resources.ApplyResources(this.chkRU5_2, "chkRU5_2");
			this.chkRU5_2.Name = "chkRU5_2";
			this.chkRU5_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// groupBoxEcke2
			// 
			this.groupBoxEcke2.Controls.Add(this.checkBoxAllCorner2);
			this.groupBoxEcke2.Controls.Add(this.panel1);
			this.groupBoxEcke2.Controls.Add(this.panel15);
			this.groupBoxEcke2.Controls.Add(this.panel16);
			this.groupBoxEcke2.Controls.Add(this.panel17);
			this.groupBoxEcke2.Controls.Add(this.panel18);
			this.groupBoxEcke2.Controls.Add(this.panel19);
			this.groupBoxEcke2.Controls.Add(this.panel20);
			this.groupBoxEcke2.Controls.Add(this.panel21);
			this.groupBoxEcke2.Controls.Add(this.panel22);
			this.groupBoxEcke2.Controls.Add(this.panel23);
			this.groupBoxEcke2.Controls.Add(this.panel24);
			this.groupBoxEcke2.Controls.Add(this.panel25);
			this.groupBoxEcke2.Controls.Add(this.panel26);
			resources.ApplyResources(this.groupBoxEcke2, "groupBoxEcke2");
			this.groupBoxEcke2.Name = "groupBoxEcke2";
			this.groupBoxEcke2.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.chkRU5_2);
			this.panel1.Controls.Add(this.chkRU4_2);
			this.panel1.Controls.Add(this.chkRU3_2);
			this.panel1.Controls.Add(this.chkRU2_2);
			this.panel1.Controls.Add(this.chkRU1_2);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// chkRU4_2
			// 
			resources.ApplyResources(this.chkRU4_2, "chkRU4_2");
			this.chkRU4_2.Name = "chkRU4_2";
			this.chkRU4_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// chkRU1_2
			// 
			this.chkRU1_2.Checked = true;
			resources.ApplyResources(this.chkRU1_2, "chkRU1_2");
			this.chkRU1_2.Name = "chkRU1_2";
			this.chkRU1_2.TabStop = true;
			this.chkRU1_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// panel15
			// 
			this.panel15.Controls.Add(this.chkRO5_2);
			this.panel15.Controls.Add(this.chkRO4_2);
			this.panel15.Controls.Add(this.chkRO3_2);
			this.panel15.Controls.Add(this.chkRO2_2);
			this.panel15.Controls.Add(this.chkRO1_2);
			resources.ApplyResources(this.panel15, "panel15");
			this.panel15.Name = "panel15";
			// 
			// chkRO5_2
			// 
			resources.ApplyResources(this.chkRO5_2, "chkRO5_2");
			this.chkRO5_2.Name = "chkRO5_2";
			this.chkRO5_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// chkRO4_2
			// 
			resources.ApplyResources(this.chkRO4_2, "chkRO4_2");
			this.chkRO4_2.Name = "chkRO4_2";
			this.chkRO4_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// chkRO3_2
			// 
			resources.ApplyResources(this.chkRO3_2, "chkRO3_2");
			this.chkRO3_2.Name = "chkRO3_2";
			this.chkRO3_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// chkRO2_2
			// 
			resources.ApplyResources(this.chkRO2_2, "chkRO2_2");
			this.chkRO2_2.Name = "chkRO2_2";
			this.chkRO2_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// chkRO1_2
			// 
			this.chkRO1_2.Checked = true;
			resources.ApplyResources(this.chkRO1_2, "chkRO1_2");
			this.chkRO1_2.Name = "chkRO1_2";
			this.chkRO1_2.TabStop = true;
			this.chkRO1_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// panel16
			// 
			this.panel16.Controls.Add(this.chkLU5_2);
			this.panel16.Controls.Add(this.chkLU4_2);
			this.panel16.Controls.Add(this.chkLU3_2);
			this.panel16.Controls.Add(this.chkLU2_2);
			this.panel16.Controls.Add(this.chkLU1_2);
			resources.ApplyResources(this.panel16, "panel16");
			this.panel16.Name = "panel16";
			// 
			// chkLU5_2
			// 
			resources.ApplyResources(this.chkLU5_2, "chkLU5_2");
			this.chkLU5_2.Name = "chkLU5_2";
			this.chkLU5_2.Click += new System.EventHandler(this.chkEckeRahmen2_Click);
			// 
			// panel12
			// 
			this.panel12.Controls.Add(this.chkLU5_1);
			this.panel12.Controls.Add(this.chkLU4_1);
			this.panel12.Controls.Add(this.chkLU3_1);
			this.panel12.Controls.Add(this.chkLU2_1);
			this.panel12.Controls.Add(this.chkLU1_1);
			resources.ApplyResources(this.panel12, "panel12");
			this.panel12.Name = "panel12";
			// 
			// chkLU5_1
			// 
			resources.ApplyResources(this.chkLU5_1, "chkLU5_1");
			this.chkLU5_1.Name = "chkLU5_1";
			this.chkLU5_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkLU4_1
			// 
			resources.ApplyResources(this.chkLU4_1, "chkLU4_1");
			this.chkLU4_1.Name = "chkLU4_1";
			this.chkLU4_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkLU3_1
			// 
			resources.ApplyResources(this.chkLU3_1, "chkLU3_1");
			this.chkLU3_1.Name = "chkLU3_1";
			this.chkLU3_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkLU2_1
			// 
			resources.ApplyResources(this.chkLU2_1, "chkLU2_1");
			this.chkLU2_1.Name = "chkLU2_1";
			this.chkLU2_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkLU1_1
			// 
			this.chkLU1_1.Checked = true;
			resources.ApplyResources(this.chkLU1_1, "chkLU1_1");
			this.chkLU1_1.Name = "chkLU1_1";
			this.chkLU1_1.TabStop = true;
			this.chkLU1_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// panel11
			// 
			this.panel11.Controls.Add(this.chkLO5_1);
			this.panel11.Controls.Add(this.chkLO4_1);
			this.panel11.Controls.Add(this.chkLO3_1);
			this.panel11.Controls.Add(this.chkLO2_1);
			this.panel11.Controls.Add(this.chkLO1_1);
			resources.ApplyResources(this.panel11, "panel11");
			this.panel11.Name = "panel11";
			// 
			// chkLO5_1
			// 
			resources.ApplyResources(this.chkLO5_1, "chkLO5_1");
			this.chkLO5_1.Name = "chkLO5_1";
			this.chkLO5_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkLO4_1
			// 
			resources.ApplyResources(this.chkLO4_1, "chkLO4_1");
			this.chkLO4_1.Name = "chkLO4_1";
			this.chkLO4_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkLO3_1
			// 
			resources.ApplyResources(this.chkLO3_1, "chkLO3_1");
			this.chkLO3_1.Name = "chkLO3_1";
			this.chkLO3_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkLO2_1
			// 
			resources.ApplyResources(this.chkLO2_1, "chkLO2_1");
			this.chkLO2_1.Name = "chkLO2_1";
			this.chkLO2_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// chkLO1_1
			// 
			this.chkLO1_1.Checked = true;
			resources.ApplyResources(this.chkLO1_1, "chkLO1_1");
			this.chkLO1_1.Name = "chkLO1_1";
			this.chkLO1_1.TabStop = true;
			this.chkLO1_1.Click += new System.EventHandler(this.chkLO1_1_Click);
			// 
			// panel33
			// 
			resources.ApplyResources(this.panel33, "panel33");
			this.panel33.Name = "panel33";
			// 
			// panel34
			// 
			resources.ApplyResources(this.panel34, "panel34");
			this.panel34.Name = "panel34";
			// 
			// panel35
			// 
			resources.ApplyResources(this.panel35, "panel35");
			this.panel35.Name = "panel35";
			// 
			// panel36
			// 
			resources.ApplyResources(this.panel36, "panel36");
			this.panel36.Name = "panel36";
			// 
			// panel37
			// 
			resources.ApplyResources(this.panel37, "panel37");
			this.panel37.Name = "panel37";
			// 
			// panel32
			// 
			resources.ApplyResources(this.panel32, "panel32");
			this.panel32.Name = "panel32";
			// 
			// chkLO4_3
			// 
			resources.ApplyResources(this.chkLO4_3, "chkLO4_3");
			this.chkLO4_3.Name = "chkLO4_3";
			this.chkLO4_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkLO3_3
			// 
			resources.ApplyResources(this.chkLO3_3, "chkLO3_3");
			this.chkLO3_3.Name = "chkLO3_3";
			this.chkLO3_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkLO2_3
			// 
			resources.ApplyResources(this.chkLO2_3, "chkLO2_3");
			this.chkLO2_3.Name = "chkLO2_3";
			this.chkLO2_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// panel31
			// 
			resources.ApplyResources(this.panel31, "panel31");
			this.panel31.Name = "panel31";
			// 
			// chkLO1_3
			// 
			this.chkLO1_3.Checked = true;
			resources.ApplyResources(this.chkLO1_3, "chkLO1_3");
			this.chkLO1_3.Name = "chkLO1_3";
			this.chkLO1_3.TabStop = true;
			this.chkLO1_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// btnOpen
			// 
			resources.ApplyResources(this.btnOpen, "btnOpen");
			this.btnOpen.Name = "btnOpen";
			this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
			// 
			// btnSetDefault
			// 
			resources.ApplyResources(this.btnSetDefault, "btnSetDefault");
			this.btnSetDefault.Name = "btnSetDefault";
			this.btnSetDefault.Click += new System.EventHandler(this.btnSetDefault_Click);
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.CheckFileExists = false;
			this.saveFileDialog.FileName = "box";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.btnOpen);
			this.groupBox4.Controls.Add(this.btnSetDefault);
			this.groupBox4.Controls.Add(this.btnSave);
			this.groupBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.TabStop = false;
			// 
			// btnSave
			// 
			resources.ApplyResources(this.btnSave, "btnSave");
			this.btnSave.Name = "btnSave";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// openFileDialog
			// 
			this.openFileDialog.ShowHelp = true;
			resources.ApplyResources(this.openFileDialog, "openFileDialog");
			// 
			// panel38
			// 
			resources.ApplyResources(this.panel38, "panel38");
			this.panel38.Name = "panel38";
			// 
			// panel39
			// 
			resources.ApplyResources(this.panel39, "panel39");
			this.panel39.Name = "panel39";
			// 
			// groupBoxEcken
			// 
			this.groupBoxEcken.Controls.Add(this.checkBoxEcken);
			this.groupBoxEcken.Controls.Add(this.groupBoxEcke1);
			this.groupBoxEcken.Controls.Add(this.groupBoxEcke2);
			this.groupBoxEcken.Controls.Add(this.groupBoxEcke3);
			this.groupBoxEcken.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBoxEcken, "groupBoxEcken");
			this.groupBoxEcken.Name = "groupBoxEcken";
			this.groupBoxEcken.TabStop = false;
			// 
			// checkBoxEcken
			// 
			this.checkBoxEcken.Checked = true;
			this.checkBoxEcken.CheckState = System.Windows.Forms.CheckState.Checked;
			resources.ApplyResources(this.checkBoxEcken, "checkBoxEcken");
			this.checkBoxEcken.Name = "checkBoxEcken";
			this.checkBoxEcken.Click += new System.EventHandler(this.checkBoxEcken_CheckedChanged);
			// 
			// groupBoxEcke1
			// 
			this.groupBoxEcke1.Controls.Add(this.checkBoxAllCorner);
			this.groupBoxEcke1.Controls.Add(this.panel14);
			this.groupBoxEcke1.Controls.Add(this.panel13);
			this.groupBoxEcke1.Controls.Add(this.panel12);
			this.groupBoxEcke1.Controls.Add(this.panel11);
			this.groupBoxEcke1.Controls.Add(this.panel10);
			this.groupBoxEcke1.Controls.Add(this.panel9);
			this.groupBoxEcke1.Controls.Add(this.panel8);
			this.groupBoxEcke1.Controls.Add(this.panel7);
			this.groupBoxEcke1.Controls.Add(this.panel6);
			this.groupBoxEcke1.Controls.Add(this.panel5);
			this.groupBoxEcke1.Controls.Add(this.panel4);
			this.groupBoxEcke1.Controls.Add(this.panel3);
			this.groupBoxEcke1.Controls.Add(this.panel2);
			resources.ApplyResources(this.groupBoxEcke1, "groupBoxEcke1");
			this.groupBoxEcke1.Name = "groupBoxEcke1";
			this.groupBoxEcke1.TabStop = false;
			// 
			// panel6
			// 
			resources.ApplyResources(this.panel6, "panel6");
			this.panel6.Name = "panel6";
			// 
			// panel5
			// 
			resources.ApplyResources(this.panel5, "panel5");
			this.panel5.Name = "panel5";
			// 
			// panel4
			// 
			resources.ApplyResources(this.panel4, "panel4");
			this.panel4.Name = "panel4";
			// 
			// panel3
			// 
			resources.ApplyResources(this.panel3, "panel3");
			this.panel3.Name = "panel3";
			// 
			// panel2
			// 
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// groupBoxEcke3
			// 
			this.groupBoxEcke3.Controls.Add(this.checkBoxAllCorner3);
			this.groupBoxEcke3.Controls.Add(this.panel27);
			this.groupBoxEcke3.Controls.Add(this.panel28);
			this.groupBoxEcke3.Controls.Add(this.panel29);
			this.groupBoxEcke3.Controls.Add(this.panel30);
			this.groupBoxEcke3.Controls.Add(this.panel31);
			this.groupBoxEcke3.Controls.Add(this.panel32);
			this.groupBoxEcke3.Controls.Add(this.panel33);
			this.groupBoxEcke3.Controls.Add(this.panel34);
			this.groupBoxEcke3.Controls.Add(this.panel35);
			this.groupBoxEcke3.Controls.Add(this.panel36);
			this.groupBoxEcke3.Controls.Add(this.panel37);
			this.groupBoxEcke3.Controls.Add(this.panel38);
			this.groupBoxEcke3.Controls.Add(this.panel39);
			resources.ApplyResources(this.groupBoxEcke3, "groupBoxEcke3");
			this.groupBoxEcke3.Name = "groupBoxEcke3";
			this.groupBoxEcke3.TabStop = false;
			// 
			// checkBoxAllCorner3
			// 
			this.checkBoxAllCorner3.Checked = true;
			this.checkBoxAllCorner3.CheckState = System.Windows.Forms.CheckState.Checked;
			resources.ApplyResources(this.checkBoxAllCorner3, "checkBoxAllCorner3");
			this.checkBoxAllCorner3.Name = "checkBoxAllCorner3";
			// 
			// panel27
			// 
			this.panel27.Controls.Add(this.chkRU5_3);
			this.panel27.Controls.Add(this.chkRU4_3);
			this.panel27.Controls.Add(this.chkRU3_3);
			this.panel27.Controls.Add(this.chkRU2_3);
			this.panel27.Controls.Add(this.chkRU1_3);
			resources.ApplyResources(this.panel27, "panel27");
			this.panel27.Name = "panel27";
			// 
			// chkRU5_3
			// 
			resources.ApplyResources(this.chkRU5_3, "chkRU5_3");
			this.chkRU5_3.Name = "chkRU5_3";
			this.chkRU5_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkRU4_3
			// 
			resources.ApplyResources(this.chkRU4_3, "chkRU4_3");
			this.chkRU4_3.Name = "chkRU4_3";
			this.chkRU4_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkRU3_3
			// 
			resources.ApplyResources(this.chkRU3_3, "chkRU3_3");
			this.chkRU3_3.Name = "chkRU3_3";
			this.chkRU3_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkRU2_3
			// 
			resources.ApplyResources(this.chkRU2_3, "chkRU2_3");
			this.chkRU2_3.Name = "chkRU2_3";
			this.chkRU2_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkRU1_3
			// 
			this.chkRU1_3.Checked = true;
			resources.ApplyResources(this.chkRU1_3, "chkRU1_3");
			this.chkRU1_3.Name = "chkRU1_3";
			this.chkRU1_3.TabStop = true;
			this.chkRU1_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// panel28
			// 
			this.panel28.Controls.Add(this.chkRO5_3);
			this.panel28.Controls.Add(this.chkRO4_3);
			this.panel28.Controls.Add(this.chkRO3_3);
			this.panel28.Controls.Add(this.chkRO2_3);
			this.panel28.Controls.Add(this.chkRO1_3);
			resources.ApplyResources(this.panel28, "panel28");
			this.panel28.Name = "panel28";
			// 
			// chkRO5_3
			// 
			resources.ApplyResources(this.chkRO5_3, "chkRO5_3");
			this.chkRO5_3.Name = "chkRO5_3";
			this.chkRO5_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkRO4_3
			// 
			resources.ApplyResources(this.chkRO4_3, "chkRO4_3");
			this.chkRO4_3.Name = "chkRO4_3";
			this.chkRO4_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkRO3_3
			// 
			resources.ApplyResources(this.chkRO3_3, "chkRO3_3");
			this.chkRO3_3.Name = "chkRO3_3";
			this.chkRO3_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkRO2_3
			// 
			resources.ApplyResources(this.chkRO2_3, "chkRO2_3");
			this.chkRO2_3.Name = "chkRO2_3";
			this.chkRO2_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkRO1_3
			// 
			this.chkRO1_3.Checked = true;
			resources.ApplyResources(this.chkRO1_3, "chkRO1_3");
			this.chkRO1_3.Name = "chkRO1_3";
			this.chkRO1_3.TabStop = true;
			this.chkRO1_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// panel29
			// 
			this.panel29.Controls.Add(this.chkLU5_3);
			this.panel29.Controls.Add(this.chkLU4_3);
			this.panel29.Controls.Add(this.chkLU3_3);
			this.panel29.Controls.Add(this.chkLU2_3);
			this.panel29.Controls.Add(this.chkLU1_3);
			resources.ApplyResources(this.panel29, "panel29");
			this.panel29.Name = "panel29";
			// 
			// chkLU5_3
			// 
			resources.ApplyResources(this.chkLU5_3, "chkLU5_3");
			this.chkLU5_3.Name = "chkLU5_3";
			this.chkLU5_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkLU4_3
			// 
			resources.ApplyResources(this.chkLU4_3, "chkLU4_3");
			this.chkLU4_3.Name = "chkLU4_3";
			this.chkLU4_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkLU3_3
			// 
			resources.ApplyResources(this.chkLU3_3, "chkLU3_3");
			this.chkLU3_3.Name = "chkLU3_3";
			this.chkLU3_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkLU2_3
			// 
			resources.ApplyResources(this.chkLU2_3, "chkLU2_3");
			this.chkLU2_3.Name = "chkLU2_3";
			this.chkLU2_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// chkLU1_3
			// 
			this.chkLU1_3.Checked = true;
			resources.ApplyResources(this.chkLU1_3, "chkLU1_3");
			this.chkLU1_3.Name = "chkLU1_3";
			this.chkLU1_3.TabStop = true;
			this.chkLU1_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// panel30
			// 
			this.panel30.Controls.Add(this.chkLO5_3);
			this.panel30.Controls.Add(this.chkLO4_3);
			this.panel30.Controls.Add(this.chkLO3_3);
			this.panel30.Controls.Add(this.chkLO2_3);
			this.panel30.Controls.Add(this.chkLO1_3);
			resources.ApplyResources(this.panel30, "panel30");
			this.panel30.Name = "panel30";
			// 
			// chkLO5_3
			// 
			resources.ApplyResources(this.chkLO5_3, "chkLO5_3");
			this.chkLO5_3.Name = "chkLO5_3";
			this.chkLO5_3.Click += new System.EventHandler(this.chkEckeRahmen3_Click);
			// 
			// panel41
			// 
			this.panel41.BackColor = System.Drawing.Color.LightSteelBlue;
			resources.ApplyResources(this.panel41, "panel41");
			this.panel41.Name = "panel41";
			// 
			// label14
			// 
			resources.ApplyResources(this.label14, "label14");
			this.label14.Name = "label14";
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.Name = "label11";
			// 
			// panel40
			// 
			this.panel40.BackColor = System.Drawing.Color.LightSteelBlue;
			resources.ApplyResources(this.panel40, "panel40");
			this.panel40.Name = "panel40";
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// numUpDownRad3y
			// 
			this.numUpDownRad3y.DecimalPlaces = 1;
			resources.ApplyResources(this.numUpDownRad3y, "numUpDownRad3y");
			this.numUpDownRad3y.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.numUpDownRad3y.Maximum = new decimal(new int[] {
			600,
			0,
			0,
			0});
			this.numUpDownRad3y.Name = "numUpDownRad3y";
			this.numUpDownRad3y.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numUpDownRad3y.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// numUpDownRad2y
			// 
			this.numUpDownRad2y.DecimalPlaces = 1;
			resources.ApplyResources(this.numUpDownRad2y, "numUpDownRad2y");
			this.numUpDownRad2y.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.numUpDownRad2y.Maximum = new decimal(new int[] {
			600,
			0,
			0,
			0});
			this.numUpDownRad2y.Name = "numUpDownRad2y";
			this.numUpDownRad2y.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numUpDownRad2y.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// numUpDownRad1y
			// 
			this.numUpDownRad1y.DecimalPlaces = 1;
			resources.ApplyResources(this.numUpDownRad1y, "numUpDownRad1y");
			this.numUpDownRad1y.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.numUpDownRad1y.Maximum = new decimal(new int[] {
			600,
			0,
			0,
			0});
			this.numUpDownRad1y.Name = "numUpDownRad1y";
			this.numUpDownRad1y.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numUpDownRad1y.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// btnFarbeLin3
			// 
			resources.ApplyResources(this.btnFarbeLin3, "btnFarbeLin3");
			this.btnFarbeLin3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.btnFarbeLin3.Name = "btnFarbeLin3";
			this.btnFarbeLin3.Click += new System.EventHandler(this.btnFarbeLin3_Click);
			// 
			// btnFarbeLin2
			// 
			resources.ApplyResources(this.btnFarbeLin2, "btnFarbeLin2");
			this.btnFarbeLin2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.btnFarbeLin2.Name = "btnFarbeLin2";
			this.btnFarbeLin2.Click += new System.EventHandler(this.btnFarbeLin2_Click);
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// btnFarbeLin1
			// 
			resources.ApplyResources(this.btnFarbeLin1, "btnFarbeLin1");
			this.btnFarbeLin1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.btnFarbeLin1.Name = "btnFarbeLin1";
			this.btnFarbeLin1.Click += new System.EventHandler(this.btnFarbeLin1_Click);
			// 
			// checkBoxRad
			// 
			this.checkBoxRad.Checked = true;
			this.checkBoxRad.CheckState = System.Windows.Forms.CheckState.Checked;
			resources.ApplyResources(this.checkBoxRad, "checkBoxRad");
			this.checkBoxRad.Name = "checkBoxRad";
			this.checkBoxRad.CheckedChanged += new System.EventHandler(this.checkBoxRad_CheckedChanged);
			// 
			// label4
			// 
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// numUpDownRad3x
			// 
			this.numUpDownRad3x.DecimalPlaces = 1;
			resources.ApplyResources(this.numUpDownRad3x, "numUpDownRad3x");
			this.numUpDownRad3x.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.numUpDownRad3x.Maximum = new decimal(new int[] {
			600,
			0,
			0,
			0});
			this.numUpDownRad3x.Name = "numUpDownRad3x";
			this.numUpDownRad3x.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numUpDownRad3x.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// numUpDownRad2x
			// 
			this.numUpDownRad2x.DecimalPlaces = 1;
			resources.ApplyResources(this.numUpDownRad2x, "numUpDownRad2x");
			this.numUpDownRad2x.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.numUpDownRad2x.Maximum = new decimal(new int[] {
			600,
			0,
			0,
			0});
			this.numUpDownRad2x.Name = "numUpDownRad2x";
			this.numUpDownRad2x.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numUpDownRad2x.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// label6
			// 
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// numUpDownRad1x
			// 
			this.numUpDownRad1x.DecimalPlaces = 1;
			resources.ApplyResources(this.numUpDownRad1x, "numUpDownRad1x");
			this.numUpDownRad1x.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.numUpDownRad1x.Maximum = new decimal(new int[] {
			600,
			0,
			0,
			0});
			this.numUpDownRad1x.Name = "numUpDownRad1x";
			this.numUpDownRad1x.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.numUpDownRad1x.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// panel42
			// 
			this.panel42.BackColor = System.Drawing.Color.LightSteelBlue;
			resources.ApplyResources(this.panel42, "panel42");
			this.panel42.Name = "panel42";
			// 
			// checkBoxZW
			// 
			this.checkBoxZW.Checked = true;
			this.checkBoxZW.CheckState = System.Windows.Forms.CheckState.Checked;
			resources.ApplyResources(this.checkBoxZW, "checkBoxZW");
			this.checkBoxZW.Name = "checkBoxZW";
			this.checkBoxZW.CheckedChanged += new System.EventHandler(this.checkBoxZW_CheckedChanged);
			// 
			// groupBoxZW
			// 
			this.groupBoxZW.Controls.Add(this.panel42);
			this.groupBoxZW.Controls.Add(this.checkBoxZW);
			this.groupBoxZW.Controls.Add(this.label8);
			this.groupBoxZW.Controls.Add(this.label9);
			this.groupBoxZW.Controls.Add(this.numericUpDownZ1);
			this.groupBoxZW.Controls.Add(this.numericUpDownZ2);
			this.groupBoxZW.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBoxZW, "groupBoxZW");
			this.groupBoxZW.Name = "groupBoxZW";
			this.groupBoxZW.TabStop = false;
			// 
			// label8
			// 
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			// 
			// numericUpDownZ1
			// 
			this.numericUpDownZ1.DecimalPlaces = 1;
			resources.ApplyResources(this.numericUpDownZ1, "numericUpDownZ1");
			this.numericUpDownZ1.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.numericUpDownZ1.Minimum = new decimal(new int[] {
			5,
			0,
			0,
			-2147483648});
			this.numericUpDownZ1.Name = "numericUpDownZ1";
			this.numericUpDownZ1.Value = new decimal(new int[] {
			2,
			0,
			0,
			0});
			this.numericUpDownZ1.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// numericUpDownZ2
			// 
			this.numericUpDownZ2.DecimalPlaces = 1;
			resources.ApplyResources(this.numericUpDownZ2, "numericUpDownZ2");
			this.numericUpDownZ2.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.numericUpDownZ2.Minimum = new decimal(new int[] {
			5,
			0,
			0,
			-2147483648});
			this.numericUpDownZ2.Name = "numericUpDownZ2";
			this.numericUpDownZ2.Value = new decimal(new int[] {
			2,
			0,
			0,
			0});
			this.numericUpDownZ2.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.panel41);
			this.groupBox2.Controls.Add(this.panel40);
			this.groupBox2.Controls.Add(this.btnFarbeLin3);
			this.groupBox2.Controls.Add(this.btnFarbeLin2);
			this.groupBox2.Controls.Add(this.btnFarbeLin1);
			this.groupBox2.Controls.Add(this.checkBoxLin);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.numUpDownL3);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.numUpDownL2);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.numUpDownL1);
			this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// checkBoxLin
			// 
			this.checkBoxLin.Checked = true;
			this.checkBoxLin.CheckState = System.Windows.Forms.CheckState.Checked;
			resources.ApplyResources(this.checkBoxLin, "checkBoxLin");
			this.checkBoxLin.Name = "checkBoxLin";
			this.checkBoxLin.Click += new System.EventHandler(this.checkBoxLin_CheckedChanged);
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// numUpDownL3
			// 
			this.numUpDownL3.DecimalPlaces = 1;
			resources.ApplyResources(this.numUpDownL3, "numUpDownL3");
			this.numUpDownL3.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.numUpDownL3.Name = "numUpDownL3";
			this.numUpDownL3.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numUpDownL3.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// numUpDownL2
			// 
			this.numUpDownL2.DecimalPlaces = 1;
			resources.ApplyResources(this.numUpDownL2, "numUpDownL2");
			this.numUpDownL2.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.numUpDownL2.Name = "numUpDownL2";
			this.numUpDownL2.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numUpDownL2.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// numUpDownL1
			// 
			this.numUpDownL1.DecimalPlaces = 1;
			resources.ApplyResources(this.numUpDownL1, "numUpDownL1");
			this.numUpDownL1.Increment = new decimal(new int[] {
			5,
			0,
			0,
			65536});
			this.numUpDownL1.Name = "numUpDownL1";
			this.numUpDownL1.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numUpDownL1.ValueChanged += new System.EventHandler(this.btnDraw_Click);
			// 
			// panel44
			// 
			this.panel44.BackColor = System.Drawing.Color.LightSteelBlue;
			resources.ApplyResources(this.panel44, "panel44");
			this.panel44.Name = "panel44";
			// 
			// panel43
			// 
			this.panel43.BackColor = System.Drawing.Color.LightSteelBlue;
			resources.ApplyResources(this.panel43, "panel43");
			this.panel43.Name = "panel43";
			// 
			// checkBoxRad3
			// 
			resources.ApplyResources(this.checkBoxRad3, "checkBoxRad3");
			this.checkBoxRad3.Name = "checkBoxRad3";
			this.checkBoxRad3.CheckedChanged += new System.EventHandler(this.checkBoxRad3_CheckedChanged);
			// 
			// checkBoxRad2
			// 
			resources.ApplyResources(this.checkBoxRad2, "checkBoxRad2");
			this.checkBoxRad2.Name = "checkBoxRad2";
			this.checkBoxRad2.CheckedChanged += new System.EventHandler(this.checkBoxRad2_CheckedChanged);
			// 
			// checkBoxRad1
			// 
			resources.ApplyResources(this.checkBoxRad1, "checkBoxRad1");
			this.checkBoxRad1.Name = "checkBoxRad1";
			this.checkBoxRad1.CheckedChanged += new System.EventHandler(this.checkBoxRad1_CheckedChanged);
			// 
			// btnFill1
			// 
			resources.ApplyResources(this.btnFill1, "btnFill1");
			this.btnFill1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.btnFill1.Name = "btnFill1";
			this.btnFill1.Click += new System.EventHandler(this.btnFill1_Click);
			// 
			// btnFill2
			// 
			resources.ApplyResources(this.btnFill2, "btnFill2");
			this.btnFill2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.btnFill2.Name = "btnFill2";
			this.btnFill2.Click += new System.EventHandler(this.btnFill2_Click);
			// 
			// label13
			// 
			resources.ApplyResources(this.label13, "label13");
			this.label13.Name = "label13";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.panel44);
			this.groupBox3.Controls.Add(this.panel43);
			this.groupBox3.Controls.Add(this.checkBoxRad3);
			this.groupBox3.Controls.Add(this.checkBoxRad2);
			this.groupBox3.Controls.Add(this.checkBoxRad1);
			this.groupBox3.Controls.Add(this.label13);
			this.groupBox3.Controls.Add(this.label14);
			this.groupBox3.Controls.Add(this.label11);
			this.groupBox3.Controls.Add(this.label12);
			this.groupBox3.Controls.Add(this.label10);
			this.groupBox3.Controls.Add(this.label7);
			this.groupBox3.Controls.Add(this.numUpDownRad3y);
			this.groupBox3.Controls.Add(this.numUpDownRad2y);
			this.groupBox3.Controls.Add(this.numUpDownRad1y);
			this.groupBox3.Controls.Add(this.checkBoxRad);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.numUpDownRad3x);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.numUpDownRad2x);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Controls.Add(this.numUpDownRad1x);
			this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.btnFill3);
			this.groupBox1.Controls.Add(this.checkBoxFill3);
			this.groupBox1.Controls.Add(this.checkBoxFill2);
			this.groupBox1.Controls.Add(this.checkBoxFill1);
			this.groupBox1.Controls.Add(this.radioBtnDreifach);
			this.groupBox1.Controls.Add(this.radioBtnDoppel);
			this.groupBox1.Controls.Add(this.radioBtnEinfach);
			this.groupBox1.Controls.Add(this.btnFill1);
			this.groupBox1.Controls.Add(this.btnFill2);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// btnFill3
			// 
			resources.ApplyResources(this.btnFill3, "btnFill3");
			this.btnFill3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.btnFill3.Name = "btnFill3";
			this.btnFill3.Click += new System.EventHandler(this.btnFill3_Click);
			// 
			// checkBoxFill3
			// 
			resources.ApplyResources(this.checkBoxFill3, "checkBoxFill3");
			this.checkBoxFill3.Name = "checkBoxFill3";
			this.checkBoxFill3.CheckedChanged += new System.EventHandler(this.checkBoxFill3_CheckedChanged);
			// 
			// checkBoxFill2
			// 
			resources.ApplyResources(this.checkBoxFill2, "checkBoxFill2");
			this.checkBoxFill2.Name = "checkBoxFill2";
			this.checkBoxFill2.CheckedChanged += new System.EventHandler(this.checkBoxFill2_CheckedChanged);
			// 
			// checkBoxFill1
			// 
			resources.ApplyResources(this.checkBoxFill1, "checkBoxFill1");
			this.checkBoxFill1.Name = "checkBoxFill1";
			this.checkBoxFill1.CheckedChanged += new System.EventHandler(this.checkBoxFill1_CheckedChanged);
			// 
			// radioBtnDreifach
			// 
			resources.ApplyResources(this.radioBtnDreifach, "radioBtnDreifach");
			this.radioBtnDreifach.Name = "radioBtnDreifach";
			this.radioBtnDreifach.CheckedChanged += new System.EventHandler(this.radioBtnDreifach_CheckedChanged);
			// 
			// radioBtnDoppel
			// 
			resources.ApplyResources(this.radioBtnDoppel, "radioBtnDoppel");
			this.radioBtnDoppel.Name = "radioBtnDoppel";
			this.radioBtnDoppel.CheckedChanged += new System.EventHandler(this.radioBtnDoppel_CheckedChanged);
			// 
			// radioBtnEinfach
			// 
			this.radioBtnEinfach.Checked = true;
			resources.ApplyResources(this.radioBtnEinfach, "radioBtnEinfach");
			this.radioBtnEinfach.Name = "radioBtnEinfach";
			this.radioBtnEinfach.TabStop = true;
			this.radioBtnEinfach.CheckedChanged += new System.EventHandler(this.radioBtnEinfach_CheckedChanged);
			// 
			// btnDraw
			// 
			resources.ApplyResources(this.btnDraw, "btnDraw");
			this.btnDraw.Name = "btnDraw";
			this.btnDraw.Click += new System.EventHandler(this.btnDraw_Click);
			// 
			// frmLineBox
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.SteelBlue;
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBoxEcken);
			this.Controls.Add(this.groupBoxZW);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.btnDraw);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmLineBox";
			this.ShowInTaskbar = false;
			this.VisibleChanged += new System.EventHandler(this.frmLineBox_VisibleChanged);
			this.BackColorChanged += new System.EventHandler(this.frmLineBox_BackColorChanged);
			this.Load += new System.EventHandler(this.frmLineBox_Load);
			this.panel17.ResumeLayout(false);
			this.panel13.ResumeLayout(false);
			this.panel14.ResumeLayout(false);
			this.groupBoxEcke2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel15.ResumeLayout(false);
			this.panel16.ResumeLayout(false);
			this.panel12.ResumeLayout(false);
			this.panel11.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBoxEcken.ResumeLayout(false);
			this.groupBoxEcke1.ResumeLayout(false);
			this.groupBoxEcke3.ResumeLayout(false);
			this.panel27.ResumeLayout(false);
			this.panel28.ResumeLayout(false);
			this.panel29.ResumeLayout(false);
			this.panel30.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numUpDownRad3y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownRad2y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownRad1y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownRad3x)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownRad2x)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownRad1x)).EndInit();
			this.groupBoxZW.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownZ1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownZ2)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numUpDownL3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownL2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numUpDownL1)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
