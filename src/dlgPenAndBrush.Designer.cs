using System;
using System.Drawing;
using System.Windows.Forms;


namespace MAGIC_Frames
{
	public partial class dlgPenAndBrush : System.Windows.Forms.Form
	{
		/// <summary>
		/// Designer layout; BeginInit/SuspendLayout pairs must close with matching
		/// EndInit/ResumeLayout.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgPenAndBrush));
			this.trackBarTextureTransparenz = new System.Windows.Forms.TrackBar();
			this.label20 = new System.Windows.Forms.Label();
			this.trackBarTextureRototion = new System.Windows.Forms.TrackBar();
			this.label5 = new System.Windows.Forms.Label();
			this.pB5 = new System.Windows.Forms.Panel();
			this.gBTexturen = new System.Windows.Forms.GroupBox();
			this.label21 = new System.Windows.Forms.Label();
			this.trackBarTextureScale = new System.Windows.Forms.TrackBar();
			this.comboBoxTexture = new System.Windows.Forms.ComboBox();
			this.picGREEN = new System.Windows.Forms.PictureBox();
			this.picRED = new System.Windows.Forms.PictureBox();
			this.gBMuster = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			this.panHatchColor1 = new System.Windows.Forms.Panel();
			this.radioBtnMusterF1 = new System.Windows.Forms.RadioButton();
			this.panHatchColor2 = new System.Windows.Forms.Panel();
			this.radioBtnMusterF2 = new System.Windows.Forms.RadioButton();
			this.comboBoxHatch = new System.Windows.Forms.ComboBox();
			this.groupBoxImage = new System.Windows.Forms.GroupBox();
			this.lblZahl = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.btnOpenImage = new System.Windows.Forms.Button();
			this.label10 = new System.Windows.Forms.Label();
			this.pBimport = new System.Windows.Forms.PictureBox();
			this.trackImage = new System.Windows.Forms.TrackBar();
			this.picBLUE = new System.Windows.Forms.PictureBox();
			this.panel7 = new System.Windows.Forms.Panel();
			this.radioBtnSpezial = new System.Windows.Forms.RadioButton();
			this.radioBtnLineBox = new System.Windows.Forms.RadioButton();
			this.radioBtnElemente = new System.Windows.Forms.RadioButton();
			this.radioBtnSchmuck = new System.Windows.Forms.RadioButton();
			this.radioBtnShadow = new System.Windows.Forms.RadioButton();
			this.track_Red = new System.Windows.Forms.TrackBar();
			this.track_G = new System.Windows.Forms.TrackBar();
			this.track_B = new System.Windows.Forms.TrackBar();
			this.btnFarbe = new System.Windows.Forms.Button();
			this.nUDgreen = new System.Windows.Forms.NumericUpDown();
			this.gBSchatten = new System.Windows.Forms.GroupBox();
			this.picSchatten = new System.Windows.Forms.PictureBox();
			this.picSchmuck = new System.Windows.Forms.PictureBox();
			this.picElemente = new System.Windows.Forms.PictureBox();
			this.picLineBox = new System.Windows.Forms.PictureBox();
			this.picSpezial = new System.Windows.Forms.PictureBox();
			this.rBColor = new System.Windows.Forms.RadioButton();
			this.nUDrot = new System.Windows.Forms.NumericUpDown();
			this.nUDblue = new System.Windows.Forms.NumericUpDown();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.btnColor1 = new System.Windows.Forms.Button();
			this.picBOX = new System.Windows.Forms.PictureBox();
			this.gBFarbverlauf = new System.Windows.Forms.GroupBox();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.panColor1 = new System.Windows.Forms.Panel();
			this.radioBtnVerlaufF1 = new System.Windows.Forms.RadioButton();
			this.panColor2 = new System.Windows.Forms.Panel();
			this.radioBtnVerlaufF2 = new System.Windows.Forms.RadioButton();
			this.label7 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.radioBtnVert = new System.Windows.Forms.RadioButton();
			this.radioBtnHorDiagonal = new System.Windows.Forms.RadioButton();
			this.radioBtnForDiagonal = new System.Windows.Forms.RadioButton();
			this.radioBtnBackDiagonal = new System.Windows.Forms.RadioButton();
			this.trackBarGradient = new System.Windows.Forms.TrackBar();
			this.checkBoxGradient = new System.Windows.Forms.CheckBox();
			this.trackBarCol1 = new System.Windows.Forms.TrackBar();
			this.trackBarCol2 = new System.Windows.Forms.TrackBar();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.pB7 = new System.Windows.Forms.PictureBox();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.pB1 = new System.Windows.Forms.PictureBox();
			this.gBFarbeI = new System.Windows.Forms.GroupBox();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.pB2 = new System.Windows.Forms.PictureBox();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.pB3 = new System.Windows.Forms.PictureBox();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.pB4 = new System.Windows.Forms.PictureBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.btnStandard = new System.Windows.Forms.Button();
			this.btnOk = new System.Windows.Forms.Button();
			this.radioBtnColor = new System.Windows.Forms.RadioButton();
			this.radioBtnGradientBrush = new System.Windows.Forms.RadioButton();
			this.radioBtnHatch = new System.Windows.Forms.RadioButton();
			this.radioBtnTexture = new System.Windows.Forms.RadioButton();
			this.radioBtnImage = new System.Windows.Forms.RadioButton();
			this.gbRGB = new System.Windows.Forms.GroupBox();
			this.pDrucker = new System.Windows.Forms.PictureBox();
			this.btnColor2 = new System.Windows.Forms.Button();
			this.btnColHatchFor = new System.Windows.Forms.Button();
			this.btnColHatchBack = new System.Windows.Forms.Button();
			this.gBEinfarbig = new System.Windows.Forms.GroupBox();
			this.trackBarColor = new System.Windows.Forms.TrackBar();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.colorDialog = new System.Windows.Forms.ColorDialog();
			((System.ComponentModel.ISupportInitialize)(this.trackBarTextureTransparenz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarTextureRototion)).BeginInit();
			this.gBTexturen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarTextureScale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picGREEN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picRED)).BeginInit();
			this.gBMuster.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.groupBoxImage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pBimport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackImage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picBLUE)).BeginInit();
			this.panel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.track_Red)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.track_G)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.track_B)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDgreen)).BeginInit();
			this.gBSchatten.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSchatten)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picSchmuck)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picElemente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLineBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picSpezial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDrot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDblue)).BeginInit();
			this.groupBox10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picBOX)).BeginInit();
			this.gBFarbverlauf.SuspendLayout();
			this.groupBox16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarGradient)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarCol1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarCol2)).BeginInit();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pB7)).BeginInit();
			this.groupBox11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pB1)).BeginInit();
			this.gBFarbeI.SuspendLayout();
			this.groupBox12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pB2)).BeginInit();
			this.groupBox13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pB3)).BeginInit();
			this.groupBox14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pB4)).BeginInit();
			this.groupBox6.SuspendLayout();
			this.gbRGB.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pDrucker)).BeginInit();
			this.gBEinfarbig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarColor)).BeginInit();
			this.SuspendLayout();
			// 
			// trackBarTextureTransparenz
			// 
			this.trackBarTextureTransparenz.LargeChange = 1;
			this.trackBarTextureTransparenz.Location = new System.Drawing.Point(16, 88);
			this.trackBarTextureTransparenz.Maximum = 255;
			this.trackBarTextureTransparenz.Name = "trackBarTextureTransparenz";
			this.trackBarTextureTransparenz.Size = new System.Drawing.Size(240, 45);
			this.trackBarTextureTransparenz.TabIndex = 16;
			this.trackBarTextureTransparenz.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarTextureTransparenz.Scroll += new System.EventHandler(this.trackBarTextureTransparenz_Scroll);
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.Transparent;
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label20.Location = new System.Drawing.Point(134, 80);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(48, 8);
			this.label20.TabIndex = 15;
			this.label20.Text = "Rotation:";
			this.label20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// trackBarTextureRototion
			// 
			this.trackBarTextureRototion.BackColor = System.Drawing.Color.SteelBlue;
			this.trackBarTextureRototion.LargeChange = 1;
			this.trackBarTextureRototion.Location = new System.Drawing.Point(120, 56);
			this.trackBarTextureRototion.Maximum = 180;
			this.trackBarTextureRototion.Minimum = -180;
			this.trackBarTextureRototion.Name = "trackBarTextureRototion";
			this.trackBarTextureRototion.Size = new System.Drawing.Size(136, 45);
			this.trackBarTextureRototion.TabIndex = 5;
			this.trackBarTextureRototion.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarTextureRototion.Scroll += new System.EventHandler(this.trackBarTextureRototion_Scroll);
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(96, 112);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(64, 16);
			this.label5.TabIndex = 17;
			this.label5.Text = "Transparenz:";
			// 
			// pB5
			// 
			this.pB5.BackColor = System.Drawing.Color.Transparent;
			this.pB5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pB5.BackgroundImage")));
			this.pB5.Location = new System.Drawing.Point(38, 15);
			this.pB5.Name = "pB5";
			this.pB5.Size = new System.Drawing.Size(195, 19);
			this.pB5.TabIndex = 60;
			// 
			// gBTexturen
			// 
			this.gBTexturen.Controls.Add(this.label21);
			this.gBTexturen.Controls.Add(this.label5);
			this.gBTexturen.Controls.Add(this.trackBarTextureTransparenz);
			this.gBTexturen.Controls.Add(this.label20);
			this.gBTexturen.Controls.Add(this.trackBarTextureRototion);
			this.gBTexturen.Controls.Add(this.trackBarTextureScale);
			this.gBTexturen.Controls.Add(this.comboBoxTexture);
			this.gBTexturen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.gBTexturen.Location = new System.Drawing.Point(304, 312);
			this.gBTexturen.Name = "gBTexturen";
			this.gBTexturen.Size = new System.Drawing.Size(264, 136);
			this.gBTexturen.TabIndex = 65;
			this.gBTexturen.TabStop = false;
			this.gBTexturen.Text = "Texturen ";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.Transparent;
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label21.Location = new System.Drawing.Point(120, 14);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(64, 10);
			this.label21.TabIndex = 14;
			this.label21.Text = "Größe:";
			this.label21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// trackBarTextureScale
			// 
			this.trackBarTextureScale.BackColor = System.Drawing.Color.SteelBlue;
			this.trackBarTextureScale.LargeChange = 1;
			this.trackBarTextureScale.Location = new System.Drawing.Point(120, 24);
			this.trackBarTextureScale.Maximum = 100;
			this.trackBarTextureScale.Minimum = 3;
			this.trackBarTextureScale.Name = "trackBarTextureScale";
			this.trackBarTextureScale.Size = new System.Drawing.Size(136, 45);
			this.trackBarTextureScale.TabIndex = 4;
			this.trackBarTextureScale.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarTextureScale.Value = 3;
			this.trackBarTextureScale.Scroll += new System.EventHandler(this.trackBarTextureScale_Scroll);
			// 
			// comboBoxTexture
			// 
			this.comboBoxTexture.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.comboBoxTexture.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxTexture.ItemHeight = 58;
			this.comboBoxTexture.Location = new System.Drawing.Point(16, 16);
			this.comboBoxTexture.MaxDropDownItems = 4;
			this.comboBoxTexture.Name = "comboBoxTexture";
			this.comboBoxTexture.Size = new System.Drawing.Size(80, 64);
			this.comboBoxTexture.TabIndex = 3;
			this.comboBoxTexture.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBoxTexture_DrawItem);
			this.comboBoxTexture.SelectedIndexChanged += new System.EventHandler(this.comboBoxTexture_SelectedIndexChanged);
			// 
			// picGREEN
			// 
			this.picGREEN.BackColor = System.Drawing.Color.SteelBlue;
			this.picGREEN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.picGREEN.Location = new System.Drawing.Point(68, 88);
			this.picGREEN.Name = "picGREEN";
			this.picGREEN.Size = new System.Drawing.Size(15, 15);
			this.picGREEN.TabIndex = 73;
			this.picGREEN.TabStop = false;
			this.picGREEN.Paint += new System.Windows.Forms.PaintEventHandler(this.picGREEN_Paint);
			// 
			// picRED
			// 
			this.picRED.BackColor = System.Drawing.Color.SteelBlue;
			this.picRED.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.picRED.Location = new System.Drawing.Point(19, 88);
			this.picRED.Name = "picRED";
			this.picRED.Size = new System.Drawing.Size(15, 15);
			this.picRED.TabIndex = 72;
			this.picRED.TabStop = false;
			this.picRED.Paint += new System.Windows.Forms.PaintEventHandler(this.picRED_Paint);
			// 
			// gBMuster
			// 
			this.gBMuster.Controls.Add(this.label1);
			this.gBMuster.Controls.Add(this.label4);
			this.gBMuster.Controls.Add(this.groupBox17);
			this.gBMuster.Controls.Add(this.comboBoxHatch);
			this.gBMuster.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.gBMuster.Location = new System.Drawing.Point(304, 40);
			this.gBMuster.Name = "gBMuster";
			this.gBMuster.Size = new System.Drawing.Size(264, 120);
			this.gBMuster.TabIndex = 64;
			this.gBMuster.TabStop = false;
			this.gBMuster.Text = "Muster ";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(48, 16);
			this.label1.TabIndex = 65;
			this.label1.Text = "Farbe 1";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(152, 24);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(48, 16);
			this.label4.TabIndex = 64;
			this.label4.Text = "Farbe 2";
			// 
			// groupBox17
			// 
			this.groupBox17.Controls.Add(this.panHatchColor1);
			this.groupBox17.Controls.Add(this.radioBtnMusterF1);
			this.groupBox17.Controls.Add(this.panHatchColor2);
			this.groupBox17.Controls.Add(this.radioBtnMusterF2);
			this.groupBox17.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox17.Location = new System.Drawing.Point(8, 24);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(248, 40);
			this.groupBox17.TabIndex = 63;
			this.groupBox17.TabStop = false;
			// 
			// panHatchColor1
			// 
			this.panHatchColor1.BackColor = System.Drawing.Color.Transparent;
			this.panHatchColor1.Location = new System.Drawing.Point(24, 16);
			this.panHatchColor1.Name = "panHatchColor1";
			this.panHatchColor1.Size = new System.Drawing.Size(88, 16);
			this.panHatchColor1.TabIndex = 61;
			// 
			// radioBtnMusterF1
			// 
			this.radioBtnMusterF1.Checked = true;
			this.radioBtnMusterF1.Location = new System.Drawing.Point(8, 16);
			this.radioBtnMusterF1.Name = "radioBtnMusterF1";
			this.radioBtnMusterF1.Size = new System.Drawing.Size(16, 16);
			this.radioBtnMusterF1.TabIndex = 60;
			this.radioBtnMusterF1.TabStop = true;
			this.radioBtnMusterF1.CheckedChanged += new System.EventHandler(this.radioBtnMusterF1_CheckedChanged);
			// 
			// panHatchColor2
			// 
			this.panHatchColor2.BackColor = System.Drawing.Color.Transparent;
			this.panHatchColor2.Location = new System.Drawing.Point(152, 16);
			this.panHatchColor2.Name = "panHatchColor2";
			this.panHatchColor2.Size = new System.Drawing.Size(88, 16);
			this.panHatchColor2.TabIndex = 62;
			// 
			// radioBtnMusterF2
			// 
			this.radioBtnMusterF2.Location = new System.Drawing.Point(136, 16);
			this.radioBtnMusterF2.Name = "radioBtnMusterF2";
			this.radioBtnMusterF2.Size = new System.Drawing.Size(16, 16);
			this.radioBtnMusterF2.TabIndex = 60;
			this.radioBtnMusterF2.CheckedChanged += new System.EventHandler(this.radioBtnMusterF1_CheckedChanged);
			// 
			// comboBoxHatch
			// 
			this.comboBoxHatch.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.comboBoxHatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxHatch.ItemHeight = 20;
			this.comboBoxHatch.Location = new System.Drawing.Point(8, 80);
			this.comboBoxHatch.Name = "comboBoxHatch";
			this.comboBoxHatch.Size = new System.Drawing.Size(248, 26);
			this.comboBoxHatch.TabIndex = 3;
			this.comboBoxHatch.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBoxHatch_DrawItem);
			this.comboBoxHatch.SelectedIndexChanged += new System.EventHandler(this.comboBoxHatch_SelectedIndexChanged);
			// 
			// groupBoxImage
			// 
			this.groupBoxImage.Controls.Add(this.lblZahl);
			this.groupBoxImage.Controls.Add(this.label2);
			this.groupBoxImage.Controls.Add(this.btnOpenImage);
			this.groupBoxImage.Controls.Add(this.label10);
			this.groupBoxImage.Controls.Add(this.pBimport);
			this.groupBoxImage.Controls.Add(this.trackImage);
			this.groupBoxImage.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxImage.Location = new System.Drawing.Point(304, 160);
			this.groupBoxImage.Name = "groupBoxImage";
			this.groupBoxImage.Size = new System.Drawing.Size(264, 152);
			this.groupBoxImage.TabIndex = 62;
			this.groupBoxImage.TabStop = false;
			this.groupBoxImage.Text = "Eigenes Bild ";
			this.groupBoxImage.Visible = false;
			// 
			// lblZahl
			// 
			this.lblZahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblZahl.Location = new System.Drawing.Point(101, 131);
			this.lblZahl.Name = "lblZahl";
			this.lblZahl.Size = new System.Drawing.Size(44, 16);
			this.lblZahl.TabIndex = 19;
			this.lblZahl.Text = "0%";
			this.lblZahl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(211, 131);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(44, 16);
			this.label2.TabIndex = 18;
			this.label2.Text = "Größe: +";
			// 
			// btnOpenImage
			// 
			this.btnOpenImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnOpenImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnOpenImage.Location = new System.Drawing.Point(88, 77);
			this.btnOpenImage.Name = "btnOpenImage";
			this.btnOpenImage.Size = new System.Drawing.Size(88, 24);
			this.btnOpenImage.TabIndex = 10;
			this.btnOpenImage.Text = "Bildimport";
			this.btnOpenImage.Click += new System.EventHandler(this.btnOpenImage_Click);
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.Location = new System.Drawing.Point(14, 131);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(50, 16);
			this.label10.TabIndex = 16;
			this.label10.Text = "Größe: -";
			// 
			// pBimport
			// 
			this.pBimport.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pBimport.ErrorImage")));
			this.pBimport.Image = ((System.Drawing.Image)(resources.GetObject("pBimport.Image")));
			this.pBimport.Location = new System.Drawing.Point(12, 16);
			this.pBimport.Name = "pBimport";
			this.pBimport.Size = new System.Drawing.Size(244, 88);
			this.pBimport.TabIndex = 17;
			this.pBimport.TabStop = false;
			// 
			// trackImage
			// 
			this.trackImage.LargeChange = 1;
			this.trackImage.Location = new System.Drawing.Point(8, 104);
			this.trackImage.Maximum = 100;
			this.trackImage.Minimum = -80;
			this.trackImage.Name = "trackImage";
			this.trackImage.Size = new System.Drawing.Size(248, 45);
			this.trackImage.TabIndex = 15;
			this.trackImage.TickFrequency = 0;
			this.trackImage.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackImage.Scroll += new System.EventHandler(this.trackImage_Scroll);
			// 
			// picBLUE
			// 
			this.picBLUE.BackColor = System.Drawing.Color.SteelBlue;
			this.picBLUE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.picBLUE.Location = new System.Drawing.Point(118, 88);
			this.picBLUE.Name = "picBLUE";
			this.picBLUE.Size = new System.Drawing.Size(15, 15);
			this.picBLUE.TabIndex = 74;
			this.picBLUE.TabStop = false;
			this.picBLUE.Paint += new System.Windows.Forms.PaintEventHandler(this.picBLUE_Paint);
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.radioBtnSpezial);
			this.panel7.Controls.Add(this.radioBtnLineBox);
			this.panel7.Controls.Add(this.radioBtnElemente);
			this.panel7.Controls.Add(this.radioBtnSchmuck);
			this.panel7.Controls.Add(this.radioBtnShadow);
			this.panel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.panel7.Location = new System.Drawing.Point(144, 160);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(128, 24);
			this.panel7.TabIndex = 66;
			// 
			// radioBtnSpezial
			// 
			this.radioBtnSpezial.Location = new System.Drawing.Point(112, 0);
			this.radioBtnSpezial.Name = "radioBtnSpezial";
			this.radioBtnSpezial.Size = new System.Drawing.Size(16, 16);
			this.radioBtnSpezial.TabIndex = 62;
			// 
			// radioBtnLineBox
			// 
			this.radioBtnLineBox.Checked = true;
			this.radioBtnLineBox.ForeColor = System.Drawing.Color.Lime;
			this.radioBtnLineBox.Location = new System.Drawing.Point(8, 0);
			this.radioBtnLineBox.Name = "radioBtnLineBox";
			this.radioBtnLineBox.Size = new System.Drawing.Size(16, 16);
			this.radioBtnLineBox.TabIndex = 61;
			this.radioBtnLineBox.TabStop = true;
			// 
			// radioBtnElemente
			// 
			this.radioBtnElemente.Location = new System.Drawing.Point(40, 0);
			this.radioBtnElemente.Name = "radioBtnElemente";
			this.radioBtnElemente.Size = new System.Drawing.Size(16, 16);
			this.radioBtnElemente.TabIndex = 58;
			// 
			// radioBtnSchmuck
			// 
			this.radioBtnSchmuck.Location = new System.Drawing.Point(64, 0);
			this.radioBtnSchmuck.Name = "radioBtnSchmuck";
			this.radioBtnSchmuck.Size = new System.Drawing.Size(16, 16);
			this.radioBtnSchmuck.TabIndex = 59;
			// 
			// radioBtnShadow
			// 
			this.radioBtnShadow.Location = new System.Drawing.Point(88, 0);
			this.radioBtnShadow.Name = "radioBtnShadow";
			this.radioBtnShadow.Size = new System.Drawing.Size(16, 16);
			this.radioBtnShadow.TabIndex = 60;
			// 
			// track_Red
			// 
			this.track_Red.BackColor = System.Drawing.Color.SteelBlue;
			this.track_Red.Cursor = System.Windows.Forms.Cursors.Hand;
			this.track_Red.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.track_Red.LargeChange = 1;
			this.track_Red.Location = new System.Drawing.Point(14, 99);
			this.track_Red.Maximum = 255;
			this.track_Red.Name = "track_Red";
			this.track_Red.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.track_Red.Size = new System.Drawing.Size(45, 144);
			this.track_Red.TabIndex = 62;
			this.track_Red.TickFrequency = 10;
			this.track_Red.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_Red.Value = 255;
			this.track_Red.ValueChanged += new System.EventHandler(this.track_Red_ValueChanged);
			// 
			// track_G
			// 
			this.track_G.BackColor = System.Drawing.Color.SteelBlue;
			this.track_G.Cursor = System.Windows.Forms.Cursors.Hand;
			this.track_G.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.track_G.LargeChange = 1;
			this.track_G.Location = new System.Drawing.Point(64, 99);
			this.track_G.Maximum = 255;
			this.track_G.Name = "track_G";
			this.track_G.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.track_G.Size = new System.Drawing.Size(45, 144);
			this.track_G.TabIndex = 63;
			this.track_G.TickFrequency = 10;
			this.track_G.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_G.Value = 255;
			this.track_G.ValueChanged += new System.EventHandler(this.track_Red_ValueChanged);
			// 
			// track_B
			// 
			this.track_B.BackColor = System.Drawing.Color.SteelBlue;
			this.track_B.Cursor = System.Windows.Forms.Cursors.Hand;
			this.track_B.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.track_B.LargeChange = 1;
			this.track_B.Location = new System.Drawing.Point(114, 99);
			this.track_B.Maximum = 255;
			this.track_B.Name = "track_B";
			this.track_B.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.track_B.Size = new System.Drawing.Size(45, 144);
			this.track_B.TabIndex = 64;
			this.track_B.TickFrequency = 10;
			this.track_B.TickStyle = System.Windows.Forms.TickStyle.None;
			this.track_B.Value = 255;
			this.track_B.ValueChanged += new System.EventHandler(this.track_Red_ValueChanged);
			// 
			// btnFarbe
			// 
			this.btnFarbe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFarbe.Location = new System.Drawing.Point(8, 240);
			this.btnFarbe.Name = "btnFarbe";
			this.btnFarbe.Size = new System.Drawing.Size(248, 24);
			this.btnFarbe.TabIndex = 79;
			this.btnFarbe.Text = "Windowsfarben";
			this.btnFarbe.Click += new System.EventHandler(this.btnFarbe_Click);
			// 
			// nUDgreen
			// 
			this.nUDgreen.Location = new System.Drawing.Point(58, 64);
			this.nUDgreen.Maximum = new System.Decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nUDgreen.Name = "nUDgreen";
			this.nUDgreen.Size = new System.Drawing.Size(46, 20);
			this.nUDgreen.TabIndex = 67;
			this.nUDgreen.Value = new System.Decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nUDgreen.ValueChanged += new System.EventHandler(this.nUDrot_ValueChanged);
			// 
			// gBSchatten
			// 
			this.gBSchatten.Controls.Add(this.picSchatten);
			this.gBSchatten.Controls.Add(this.picSchmuck);
			this.gBSchatten.Controls.Add(this.picElemente);
			this.gBSchatten.Controls.Add(this.picLineBox);
			this.gBSchatten.Controls.Add(this.picSpezial);
			this.gBSchatten.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.gBSchatten.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gBSchatten.Location = new System.Drawing.Point(176, 144);
			this.gBSchatten.Name = "gBSchatten";
			this.gBSchatten.Size = new System.Drawing.Size(96, 40);
			this.gBSchatten.TabIndex = 63;
			this.gBSchatten.TabStop = false;
			this.gBSchatten.Text = "Schattenrahmen";
			// 
			// picSchatten
			// 
			this.picSchatten.BackColor = System.Drawing.Color.Transparent;
			this.picSchatten.Image = ((System.Drawing.Image)(resources.GetObject("picSchatten.Image")));
			this.picSchatten.Location = new System.Drawing.Point(8, 16);
			this.picSchatten.Name = "picSchatten";
			this.picSchatten.Size = new System.Drawing.Size(80, 18);
			this.picSchatten.TabIndex = 5;
			this.picSchatten.TabStop = false;
			this.picSchatten.Visible = false;
			// 
			// picSchmuck
			// 
			this.picSchmuck.BackColor = System.Drawing.Color.Transparent;
			this.picSchmuck.Image = ((System.Drawing.Image)(resources.GetObject("picSchmuck.Image")));
			this.picSchmuck.Location = new System.Drawing.Point(8, 16);
			this.picSchmuck.Name = "picSchmuck";
			this.picSchmuck.Size = new System.Drawing.Size(80, 18);
			this.picSchmuck.TabIndex = 8;
			this.picSchmuck.TabStop = false;
			this.picSchmuck.Visible = false;
			// 
			// picElemente
			// 
			this.picElemente.BackColor = System.Drawing.Color.Transparent;
			this.picElemente.Image = ((System.Drawing.Image)(resources.GetObject("picElemente.Image")));
			this.picElemente.Location = new System.Drawing.Point(8, 16);
			this.picElemente.Name = "picElemente";
			this.picElemente.Size = new System.Drawing.Size(80, 18);
			this.picElemente.TabIndex = 7;
			this.picElemente.TabStop = false;
			this.picElemente.Visible = false;
			// 
			// picLineBox
			// 
			this.picLineBox.BackColor = System.Drawing.Color.Transparent;
			this.picLineBox.Image = ((System.Drawing.Image)(resources.GetObject("picLineBox.Image")));
			this.picLineBox.Location = new System.Drawing.Point(8, 16);
			this.picLineBox.Name = "picLineBox";
			this.picLineBox.Size = new System.Drawing.Size(80, 18);
			this.picLineBox.TabIndex = 6;
			this.picLineBox.TabStop = false;
			this.picLineBox.Visible = false;
			// 
			// picSpezial
			// 
			this.picSpezial.BackColor = System.Drawing.Color.Transparent;
			this.picSpezial.Image = ((System.Drawing.Image)(resources.GetObject("picSpezial.Image")));
			this.picSpezial.Location = new System.Drawing.Point(8, 16);
			this.picSpezial.Name = "picSpezial";
			this.picSpezial.Size = new System.Drawing.Size(80, 18);
			this.picSpezial.TabIndex = 9;
			this.picSpezial.TabStop = false;
			this.picSpezial.Visible = false;
			// 
			// rBColor
			// 
			this.rBColor.Checked = true;
			this.rBColor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rBColor.Location = new System.Drawing.Point(8, 16);
			this.rBColor.Name = "rBColor";
			this.rBColor.Size = new System.Drawing.Size(13, 16);
			this.rBColor.TabIndex = 48;
			this.rBColor.TabStop = true;
			// 
			// nUDrot
			// 
			this.nUDrot.Location = new System.Drawing.Point(8, 64);
			this.nUDrot.Maximum = new System.Decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nUDrot.Name = "nUDrot";
			this.nUDrot.Size = new System.Drawing.Size(46, 20);
			this.nUDrot.TabIndex = 66;
			this.nUDrot.Value = new System.Decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nUDrot.ValueChanged += new System.EventHandler(this.nUDrot_ValueChanged);
			// 
			// nUDblue
			// 
			this.nUDblue.Location = new System.Drawing.Point(108, 64);
			this.nUDblue.Maximum = new System.Decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nUDblue.Name = "nUDblue";
			this.nUDblue.Size = new System.Drawing.Size(46, 20);
			this.nUDblue.TabIndex = 68;
			this.nUDblue.Value = new System.Decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nUDblue.ValueChanged += new System.EventHandler(this.nUDrot_ValueChanged);
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.rBColor);
			this.groupBox10.Controls.Add(this.pB5);
			this.groupBox10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox10.Location = new System.Drawing.Point(8, 16);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(248, 40);
			this.groupBox10.TabIndex = 78;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Color ";
			// 
			// btnColor1
			// 
			this.btnColor1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnColor1.Location = new System.Drawing.Point(288, 240);
			this.btnColor1.Name = "btnColor1";
			this.btnColor1.Size = new System.Drawing.Size(248, 24);
			this.btnColor1.TabIndex = 8;
			this.btnColor1.Text = "Windowsfarbe 1";
			this.btnColor1.Visible = false;
			this.btnColor1.Click += new System.EventHandler(this.btnColor1_Click);
			// 
			// picBOX
			// 
			this.picBOX.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picBOX.ErrorImage")));
			this.picBOX.Image = ((System.Drawing.Image)(resources.GetObject("picBOX.Image")));
			this.picBOX.Location = new System.Drawing.Point(6, 408);
			this.picBOX.Name = "picBOX";
			this.picBOX.Size = new System.Drawing.Size(270, 213);
			this.picBOX.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picBOX.TabIndex = 60;
			this.picBOX.TabStop = false;
			// 
			// gBFarbverlauf
			// 
			this.gBFarbverlauf.Controls.Add(this.label16);
			this.gBFarbverlauf.Controls.Add(this.label17);
			this.gBFarbverlauf.Controls.Add(this.groupBox16);
			this.gBFarbverlauf.Controls.Add(this.label7);
			this.gBFarbverlauf.Controls.Add(this.label11);
			this.gBFarbverlauf.Controls.Add(this.label19);
			this.gBFarbverlauf.Controls.Add(this.radioBtnVert);
			this.gBFarbverlauf.Controls.Add(this.radioBtnHorDiagonal);
			this.gBFarbverlauf.Controls.Add(this.radioBtnForDiagonal);
			this.gBFarbverlauf.Controls.Add(this.radioBtnBackDiagonal);
			this.gBFarbverlauf.Controls.Add(this.trackBarGradient);
			this.gBFarbverlauf.Controls.Add(this.checkBoxGradient);
			this.gBFarbverlauf.Controls.Add(this.trackBarCol1);
			this.gBFarbverlauf.Controls.Add(this.trackBarCol2);
			this.gBFarbverlauf.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.gBFarbverlauf.Location = new System.Drawing.Point(304, 512);
			this.gBFarbverlauf.Name = "gBFarbverlauf";
			this.gBFarbverlauf.Size = new System.Drawing.Size(264, 176);
			this.gBFarbverlauf.TabIndex = 63;
			this.gBFarbverlauf.TabStop = false;
			this.gBFarbverlauf.Text = "Farbverlauf ";
			this.gBFarbverlauf.Visible = false;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(16, 16);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(48, 16);
			this.label16.TabIndex = 65;
			this.label16.Text = "Farbe 1";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(152, 16);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(48, 16);
			this.label17.TabIndex = 64;
			this.label17.Text = "Farbe 2";
			// 
			// groupBox16
			// 
			this.groupBox16.Controls.Add(this.panColor1);
			this.groupBox16.Controls.Add(this.radioBtnVerlaufF1);
			this.groupBox16.Controls.Add(this.panColor2);
			this.groupBox16.Controls.Add(this.radioBtnVerlaufF2);
			this.groupBox16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox16.Location = new System.Drawing.Point(8, 16);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(248, 40);
			this.groupBox16.TabIndex = 63;
			this.groupBox16.TabStop = false;
			// 
			// panColor1
			// 
			this.panColor1.BackColor = System.Drawing.Color.Transparent;
			this.panColor1.Location = new System.Drawing.Point(24, 16);
			this.panColor1.Name = "panColor1";
			this.panColor1.Size = new System.Drawing.Size(88, 16);
			this.panColor1.TabIndex = 61;
			// 
			// radioBtnVerlaufF1
			// 
			this.radioBtnVerlaufF1.Checked = true;
			this.radioBtnVerlaufF1.Location = new System.Drawing.Point(8, 16);
			this.radioBtnVerlaufF1.Name = "radioBtnVerlaufF1";
			this.radioBtnVerlaufF1.Size = new System.Drawing.Size(16, 16);
			this.radioBtnVerlaufF1.TabIndex = 60;
			this.radioBtnVerlaufF1.TabStop = true;
			this.radioBtnVerlaufF1.CheckedChanged += new System.EventHandler(this.radioBtnVerlaufF1_CheckedChanged);
			// 
			// panColor2
			// 
			this.panColor2.BackColor = System.Drawing.Color.Transparent;
			this.panColor2.Location = new System.Drawing.Point(152, 16);
			this.panColor2.Name = "panColor2";
			this.panColor2.Size = new System.Drawing.Size(88, 16);
			this.panColor2.TabIndex = 62;
			// 
			// radioBtnVerlaufF2
			// 
			this.radioBtnVerlaufF2.Location = new System.Drawing.Point(136, 16);
			this.radioBtnVerlaufF2.Name = "radioBtnVerlaufF2";
			this.radioBtnVerlaufF2.Size = new System.Drawing.Size(16, 16);
			this.radioBtnVerlaufF2.TabIndex = 60;
			this.radioBtnVerlaufF2.CheckedChanged += new System.EventHandler(this.radioBtnVerlaufF1_CheckedChanged);
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(16, 152);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(96, 16);
			this.label7.TabIndex = 15;
			this.label7.Text = "Verlauf wiederholen:";
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label11.Location = new System.Drawing.Point(16, 63);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(72, 16);
			this.label11.TabIndex = 55;
			this.label11.Text = "Transparenz F1:";
			// 
			// label19
			// 
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label19.Location = new System.Drawing.Point(144, 63);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(72, 16);
			this.label19.TabIndex = 23;
			this.label19.Text = "Transparenz F2:";
			// 
			// radioBtnVert
			// 
			this.radioBtnVert.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioBtnVert.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioBtnVert.BackgroundImage")));
			this.radioBtnVert.Location = new System.Drawing.Point(208, 104);
			this.radioBtnVert.Name = "radioBtnVert";
			this.radioBtnVert.Size = new System.Drawing.Size(32, 16);
			this.radioBtnVert.TabIndex = 22;
			this.radioBtnVert.CheckedChanged += new System.EventHandler(this.radioBtnBackDiagonal_CheckedChanged);
			// 
			// radioBtnHorDiagonal
			// 
			this.radioBtnHorDiagonal.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioBtnHorDiagonal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioBtnHorDiagonal.BackgroundImage")));
			this.radioBtnHorDiagonal.Location = new System.Drawing.Point(144, 104);
			this.radioBtnHorDiagonal.Name = "radioBtnHorDiagonal";
			this.radioBtnHorDiagonal.Size = new System.Drawing.Size(32, 16);
			this.radioBtnHorDiagonal.TabIndex = 21;
			this.radioBtnHorDiagonal.CheckedChanged += new System.EventHandler(this.radioBtnBackDiagonal_CheckedChanged);
			// 
			// radioBtnForDiagonal
			// 
			this.radioBtnForDiagonal.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioBtnForDiagonal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioBtnForDiagonal.BackgroundImage")));
			this.radioBtnForDiagonal.Location = new System.Drawing.Point(16, 104);
			this.radioBtnForDiagonal.Name = "radioBtnForDiagonal";
			this.radioBtnForDiagonal.Size = new System.Drawing.Size(32, 16);
			this.radioBtnForDiagonal.TabIndex = 20;
			this.radioBtnForDiagonal.CheckedChanged += new System.EventHandler(this.radioBtnBackDiagonal_CheckedChanged);
			// 
			// radioBtnBackDiagonal
			// 
			this.radioBtnBackDiagonal.Appearance = System.Windows.Forms.Appearance.Button;
			this.radioBtnBackDiagonal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioBtnBackDiagonal.BackgroundImage")));
			this.radioBtnBackDiagonal.Location = new System.Drawing.Point(80, 104);
			this.radioBtnBackDiagonal.Name = "radioBtnBackDiagonal";
			this.radioBtnBackDiagonal.Size = new System.Drawing.Size(32, 16);
			this.radioBtnBackDiagonal.TabIndex = 19;
			this.radioBtnBackDiagonal.CheckedChanged += new System.EventHandler(this.radioBtnBackDiagonal_CheckedChanged);
			// 
			// trackBarGradient
			// 
			this.trackBarGradient.LargeChange = 1;
			this.trackBarGradient.Location = new System.Drawing.Point(40, 128);
			this.trackBarGradient.Maximum = 80;
			this.trackBarGradient.Minimum = 1;
			this.trackBarGradient.Name = "trackBarGradient";
			this.trackBarGradient.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.trackBarGradient.Size = new System.Drawing.Size(216, 45);
			this.trackBarGradient.TabIndex = 17;
			this.trackBarGradient.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarGradient.Value = 1;
			this.trackBarGradient.Scroll += new System.EventHandler(this.trackBarGradient_Scroll);
			// 
			// checkBoxGradient
			// 
			this.checkBoxGradient.Location = new System.Drawing.Point(16, 128);
			this.checkBoxGradient.Name = "checkBoxGradient";
			this.checkBoxGradient.Size = new System.Drawing.Size(16, 24);
			this.checkBoxGradient.TabIndex = 16;
			this.checkBoxGradient.CheckedChanged += new System.EventHandler(this.checkBoxGradient_CheckedChanged);
			// 
			// trackBarCol1
			// 
			this.trackBarCol1.LargeChange = 0;
			this.trackBarCol1.Location = new System.Drawing.Point(8, 72);
			this.trackBarCol1.Maximum = 255;
			this.trackBarCol1.Name = "trackBarCol1";
			this.trackBarCol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.trackBarCol1.Size = new System.Drawing.Size(120, 45);
			this.trackBarCol1.TabIndex = 11;
			this.trackBarCol1.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarCol1.Value = 255;
			this.trackBarCol1.Scroll += new System.EventHandler(this.trackBarCol1_Scroll);
			// 
			// trackBarCol2
			// 
			this.trackBarCol2.Location = new System.Drawing.Point(136, 72);
			this.trackBarCol2.Maximum = 255;
			this.trackBarCol2.Name = "trackBarCol2";
			this.trackBarCol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.trackBarCol2.Size = new System.Drawing.Size(112, 45);
			this.trackBarCol2.TabIndex = 12;
			this.trackBarCol2.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarCol2.Value = 255;
			this.trackBarCol2.Scroll += new System.EventHandler(this.trackBarCol2_Scroll);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.pB7);
			this.groupBox7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox7.Location = new System.Drawing.Point(40, 144);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(96, 40);
			this.groupBox7.TabIndex = 62;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Textur";
			// 
			// pB7
			// 
			this.pB7.BackColor = System.Drawing.SystemColors.Control;
			this.pB7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pB7.Location = new System.Drawing.Point(8, 16);
			this.pB7.Name = "pB7";
			this.pB7.Size = new System.Drawing.Size(80, 16);
			this.pB7.TabIndex = 79;
			this.pB7.TabStop = false;
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.pB1);
			this.groupBox11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox11.Location = new System.Drawing.Point(40, 64);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(96, 40);
			this.groupBox11.TabIndex = 58;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "Einfarbig";
			// 
			// pB1
			// 
			this.pB1.BackColor = System.Drawing.SystemColors.Control;
			this.pB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pB1.Location = new System.Drawing.Point(8, 16);
			this.pB1.Name = "pB1";
			this.pB1.Size = new System.Drawing.Size(80, 16);
			this.pB1.TabIndex = 76;
			this.pB1.TabStop = false;
			// 
			// gBFarbeI
			// 
			this.gBFarbeI.Controls.Add(this.gBFarbverlauf);
			this.gBFarbeI.Controls.Add(this.groupBox7);
			this.gBFarbeI.Controls.Add(this.groupBox11);
			this.gBFarbeI.Controls.Add(this.groupBox12);
			this.gBFarbeI.Controls.Add(this.groupBox13);
			this.gBFarbeI.Controls.Add(this.groupBox14);
			this.gBFarbeI.Controls.Add(this.groupBox6);
			this.gBFarbeI.Controls.Add(this.radioBtnColor);
			this.gBFarbeI.Controls.Add(this.radioBtnGradientBrush);
			this.gBFarbeI.Controls.Add(this.radioBtnHatch);
			this.gBFarbeI.Controls.Add(this.radioBtnTexture);
			this.gBFarbeI.Controls.Add(this.radioBtnImage);
			this.gBFarbeI.Controls.Add(this.gbRGB);
			this.gBFarbeI.Controls.Add(this.gBTexturen);
			this.gBFarbeI.Controls.Add(this.gBMuster);
			this.gBFarbeI.Controls.Add(this.groupBoxImage);
			this.gBFarbeI.Controls.Add(this.gBSchatten);
			this.gBFarbeI.Controls.Add(this.panel7);
			this.gBFarbeI.Controls.Add(this.gBEinfarbig);
			this.gBFarbeI.Controls.Add(this.picBOX);
			this.gBFarbeI.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.gBFarbeI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gBFarbeI.Location = new System.Drawing.Point(8, 7);
			this.gBFarbeI.Name = "gBFarbeI";
			this.gBFarbeI.Size = new System.Drawing.Size(281, 696);
			this.gBFarbeI.TabIndex = 4;
			this.gBFarbeI.TabStop = false;
			this.gBFarbeI.Text = "Farb- und Fülloptionen ";
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.pB2);
			this.groupBox12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox12.Location = new System.Drawing.Point(176, 64);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(96, 40);
			this.groupBox12.TabIndex = 59;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Farbverlauf";
			// 
			// pB2
			// 
			this.pB2.BackColor = System.Drawing.SystemColors.Control;
			this.pB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pB2.Location = new System.Drawing.Point(8, 16);
			this.pB2.Name = "pB2";
			this.pB2.Size = new System.Drawing.Size(80, 16);
			this.pB2.TabIndex = 77;
			this.pB2.TabStop = false;
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.pB3);
			this.groupBox13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox13.Location = new System.Drawing.Point(40, 104);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(96, 40);
			this.groupBox13.TabIndex = 60;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "Muster";
			// 
			// pB3
			// 
			this.pB3.BackColor = System.Drawing.SystemColors.Control;
			this.pB3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pB3.Location = new System.Drawing.Point(8, 16);
			this.pB3.Name = "pB3";
			this.pB3.Size = new System.Drawing.Size(80, 16);
			this.pB3.TabIndex = 78;
			this.pB3.TabStop = false;
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.pB4);
			this.groupBox14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox14.Location = new System.Drawing.Point(176, 104);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(96, 40);
			this.groupBox14.TabIndex = 61;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "Eigenes Bild";
			// 
			// pB4
			// 
			this.pB4.BackColor = System.Drawing.SystemColors.Control;
			this.pB4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pB4.Location = new System.Drawing.Point(8, 16);
			this.pB4.Name = "pB4";
			this.pB4.Size = new System.Drawing.Size(80, 16);
			this.pB4.TabIndex = 80;
			this.pB4.TabStop = false;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.btnStandard);
			this.groupBox6.Controls.Add(this.btnOk);
			this.groupBox6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox6.Location = new System.Drawing.Point(8, 16);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(264, 40);
			this.groupBox6.TabIndex = 47;
			this.groupBox6.TabStop = false;
			// 
			// btnStandard
			// 
			this.btnStandard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnStandard.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnStandard.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnStandard.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnStandard.Location = new System.Drawing.Point(8, 14);
			this.btnStandard.Name = "btnStandard";
			this.btnStandard.Size = new System.Drawing.Size(72, 21);
			this.btnStandard.TabIndex = 25;
			this.btnStandard.Text = "Standard";
			this.btnStandard.Click += new System.EventHandler(this.btnStandard_Click);
			// 
			// btnOk
			// 
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnOk.Location = new System.Drawing.Point(168, 14);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(88, 21);
			this.btnOk.TabIndex = 0;
			this.btnOk.Text = "Zurück";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// radioBtnColor
			// 
			this.radioBtnColor.Location = new System.Drawing.Point(16, 80);
			this.radioBtnColor.Name = "radioBtnColor";
			this.radioBtnColor.Size = new System.Drawing.Size(16, 16);
			this.radioBtnColor.TabIndex = 0;
			this.radioBtnColor.CheckedChanged += new System.EventHandler(this.radioBtnColor_CheckedChanged);
			// 
			// radioBtnGradientBrush
			// 
			this.radioBtnGradientBrush.Location = new System.Drawing.Point(152, 80);
			this.radioBtnGradientBrush.Name = "radioBtnGradientBrush";
			this.radioBtnGradientBrush.Size = new System.Drawing.Size(16, 16);
			this.radioBtnGradientBrush.TabIndex = 4;
			this.radioBtnGradientBrush.CheckedChanged += new System.EventHandler(this.radioBtnColor_CheckedChanged);
			// 
			// radioBtnHatch
			// 
			this.radioBtnHatch.Location = new System.Drawing.Point(16, 120);
			this.radioBtnHatch.Name = "radioBtnHatch";
			this.radioBtnHatch.Size = new System.Drawing.Size(16, 16);
			this.radioBtnHatch.TabIndex = 2;
			this.radioBtnHatch.CheckedChanged += new System.EventHandler(this.radioBtnColor_CheckedChanged);
			// 
			// radioBtnTexture
			// 
			this.radioBtnTexture.Location = new System.Drawing.Point(16, 160);
			this.radioBtnTexture.Name = "radioBtnTexture";
			this.radioBtnTexture.Size = new System.Drawing.Size(16, 16);
			this.radioBtnTexture.TabIndex = 20;
			this.radioBtnTexture.CheckedChanged += new System.EventHandler(this.radioBtnColor_CheckedChanged);
			// 
			// radioBtnImage
			// 
			this.radioBtnImage.Location = new System.Drawing.Point(152, 120);
			this.radioBtnImage.Name = "radioBtnImage";
			this.radioBtnImage.Size = new System.Drawing.Size(16, 16);
			this.radioBtnImage.TabIndex = 22;
			// 
			// gbRGB
			// 
			this.gbRGB.BackColor = System.Drawing.Color.SteelBlue;
			this.gbRGB.Controls.Add(this.pDrucker);
			this.gbRGB.Controls.Add(this.btnFarbe);
			this.gbRGB.Controls.Add(this.picBLUE);
			this.gbRGB.Controls.Add(this.picGREEN);
			this.gbRGB.Controls.Add(this.picRED);
			this.gbRGB.Controls.Add(this.nUDgreen);
			this.gbRGB.Controls.Add(this.nUDrot);
			this.gbRGB.Controls.Add(this.nUDblue);
			this.gbRGB.Controls.Add(this.groupBox10);
			this.gbRGB.Controls.Add(this.btnColor1);
			this.gbRGB.Controls.Add(this.btnColor2);
			this.gbRGB.Controls.Add(this.btnColHatchFor);
			this.gbRGB.Controls.Add(this.btnColHatchBack);
			this.gbRGB.Controls.Add(this.track_Red);
			this.gbRGB.Controls.Add(this.track_G);
			this.gbRGB.Controls.Add(this.track_B);
			this.gbRGB.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.gbRGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gbRGB.Location = new System.Drawing.Point(8, 184);
			this.gbRGB.Name = "gbRGB";
			this.gbRGB.Size = new System.Drawing.Size(264, 272);
			this.gbRGB.TabIndex = 64;
			this.gbRGB.TabStop = false;
			// 
			// pDrucker
			// 
			this.pDrucker.BackColor = System.Drawing.Color.Transparent;
			this.pDrucker.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pDrucker.ErrorImage")));
			this.pDrucker.Image = ((System.Drawing.Image)(resources.GetObject("pDrucker.Image")));
			this.pDrucker.Location = new System.Drawing.Point(137, 106);
			this.pDrucker.Name = "pDrucker";
			this.pDrucker.Size = new System.Drawing.Size(119, 121);
			this.pDrucker.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pDrucker.TabIndex = 80;
			this.pDrucker.TabStop = false;
			// 
			// btnColor2
			// 
			this.btnColor2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnColor2.Location = new System.Drawing.Point(288, 208);
			this.btnColor2.Name = "btnColor2";
			this.btnColor2.Size = new System.Drawing.Size(248, 24);
			this.btnColor2.TabIndex = 9;
			this.btnColor2.Text = "Windowsfarbe 2";
			this.btnColor2.Visible = false;
			this.btnColor2.Click += new System.EventHandler(this.btnColor2_Click);
			// 
			// btnColHatchFor
			// 
			this.btnColHatchFor.BackColor = System.Drawing.Color.SteelBlue;
			this.btnColHatchFor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnColHatchFor.Location = new System.Drawing.Point(288, 176);
			this.btnColHatchFor.Name = "btnColHatchFor";
			this.btnColHatchFor.Size = new System.Drawing.Size(248, 24);
			this.btnColHatchFor.TabIndex = 9;
			this.btnColHatchFor.Text = "Windowsfarbe 1";
			this.btnColHatchFor.UseVisualStyleBackColor = false;
			this.btnColHatchFor.Visible = false;
			this.btnColHatchFor.Click += new System.EventHandler(this.btnColHatchFor_Click);
			// 
			// btnColHatchBack
			// 
			this.btnColHatchBack.BackColor = System.Drawing.Color.SteelBlue;
			this.btnColHatchBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnColHatchBack.Location = new System.Drawing.Point(288, 144);
			this.btnColHatchBack.Name = "btnColHatchBack";
			this.btnColHatchBack.Size = new System.Drawing.Size(248, 24);
			this.btnColHatchBack.TabIndex = 10;
			this.btnColHatchBack.Text = "Windowsfarbe 2";
			this.btnColHatchBack.UseVisualStyleBackColor = false;
			this.btnColHatchBack.Visible = false;
			this.btnColHatchBack.Click += new System.EventHandler(this.btnColHatchBack_Click);
			// 
			// gBEinfarbig
			// 
			this.gBEinfarbig.Controls.Add(this.trackBarColor);
			this.gBEinfarbig.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.gBEinfarbig.Location = new System.Drawing.Point(304, 448);
			this.gBEinfarbig.Name = "gBEinfarbig";
			this.gBEinfarbig.Size = new System.Drawing.Size(264, 64);
			this.gBEinfarbig.TabIndex = 16;
			this.gBEinfarbig.TabStop = false;
			this.gBEinfarbig.Text = "Transparenz ";
			this.gBEinfarbig.Visible = false;
			// 
			// trackBarColor
			// 
			this.trackBarColor.Location = new System.Drawing.Point(16, 16);
			this.trackBarColor.Maximum = 255;
			this.trackBarColor.Name = "trackBarColor";
			this.trackBarColor.Size = new System.Drawing.Size(232, 45);
			this.trackBarColor.TabIndex = 0;
			this.trackBarColor.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBarColor.Value = 255;
			this.trackBarColor.Scroll += new System.EventHandler(this.trackBarColor_Scroll);
			// 
			// dlgPenAndBrush
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.SteelBlue;
			this.ClientSize = new System.Drawing.Size(300, 710);
			this.Controls.Add(this.gBFarbeI);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "dlgPenAndBrush";
			this.ShowInTaskbar = false;
			this.Text = "Farben und Muster";
			this.VisibleChanged += new System.EventHandler(this.dlgPenAndBrush_VisibleChanged);
			this.BackColorChanged += new System.EventHandler(this.dlgPenAndBrush_BackColorChanged);
			this.Load += new System.EventHandler(this.dlgPenAndBrush_Load);
			((System.ComponentModel.ISupportInitialize)(this.trackBarTextureTransparenz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarTextureRototion)).EndInit();
			this.gBTexturen.ResumeLayout(false);
			this.gBTexturen.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarTextureScale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picGREEN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picRED)).EndInit();
			this.gBMuster.ResumeLayout(false);
			this.groupBox17.ResumeLayout(false);
			this.groupBoxImage.ResumeLayout(false);
			this.groupBoxImage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pBimport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picBLUE)).EndInit();
			this.panel7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.track_Red)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.track_G)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.track_B)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDgreen)).EndInit();
			this.gBSchatten.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picSchatten)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSchmuck)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picElemente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLineBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSpezial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDrot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nUDblue)).EndInit();
			this.groupBox10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picBOX)).EndInit();
			this.gBFarbverlauf.ResumeLayout(false);
			this.gBFarbverlauf.PerformLayout();
			this.groupBox16.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.trackBarGradient)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarCol1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarCol2)).EndInit();
			this.groupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pB7)).EndInit();
			this.groupBox11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pB1)).EndInit();
			this.gBFarbeI.ResumeLayout(false);
			this.gBFarbeI.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pB2)).EndInit();
			this.groupBox13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pB3)).EndInit();
			this.groupBox14.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pB4)).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.gbRGB.ResumeLayout(false);
			this.gbRGB.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pDrucker)).EndInit();
			this.gBEinfarbig.ResumeLayout(false);
			this.gBEinfarbig.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarColor)).EndInit();
			this.ResumeLayout(false);

		}
	}
	}
