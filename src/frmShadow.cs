/*
 * Drives a shadow-settings window with three stacked sections (SR I, II, III). Each section is
 * opened by its own button, which docks that section's panel and moves the others aside, and each
 * offers four SR choices, four variants and a gleich/einzeln line-shadow option. Switching
 * sections restores the radio buttons from flags kept in CBrush objects, which the
 * SRIchecked/SRIIchecked/SRIIIchecked buttons write back. It also clears the other sections'
 * variant buttons, copies the mode into static CAttr flags and calls drawBox. The SR and variant
 * handlers turn the pair (SR choice, variant) into numeric type codes in the pic*Type fields and
 * invalidate the preview panels so they repaint.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class frmShadow : Form
    {
        public delegate void DelegateDraw(int imgType);
        public event DelegateDraw OnDelegateDraw;
        /// <summary>
        /// Created once with the form and kept for its lifetime; the constructor subscribes drawBox
        /// to its OnDelegateBrushType event, so this form redraws whenever that dialog raises it.
        /// </summary>
        private dlgPenAndBrush formPenAndBrush = new dlgPenAndBrush();

        public Int32 imgType;
        /// <summary>
        /// Type codes for section I's preview panels, written by the SR and variant handlers with a
        /// crossed pairing: each picAType assignment is followed by panelD.Invalidate, picBType by
        /// panelC, picCType by panelB and picDType by panelA.
        /// </summary>
        public Int32 picAType;
        public Int32 picBType;
        public Int32 picCType;
        public Int32 picDType;

        /// <summary>
        /// Counterparts of picAType to picDType for sections II and III, and below them for the
        /// four line-shadow pictures.
        /// </summary>
        public Int32 picA2Type;
        public Int32 picB2Type;
        public Int32 picC2Type;
        public Int32 picD2Type;

        public Int32 picA3Type;
        public Int32 picB3Type;
        public Int32 picC3Type;
        public Int32 picD3Type;

        public Int32 picLSoType;
        public Int32 picLSlType;
        public Int32 picLSrType;
        public Int32 picLSuType;

        private Panel panelD;
        private Panel panelC;
        public GroupBox groupBox20;
        public Panel panelContSRI;
        private Panel panelB;
        private Panel panelA;
        private GroupBox groupBox19;
        public RadioButton rbSR03;
        public RadioButton rbSR01;
        public RadioButton rbSR02;
        public RadioButton rbSR04;
        public RadioButton rbVar4;
        private Button btnSRI;
        public RadioButton rbVar3;
        public GroupBox gB1;
        public GroupBox gB2;
        public RadioButton rbVar2;
        public RadioButton rbVar1;
        public GroupBox groupBox22;
        public Button btnLinie2_I_;
        public Button btnLinie1_I_;
        public Button btnInhalt_I_;
        public Button btnSchaI;
        public Button btnSchaII;
        public Button btnLinie3_I_;
        public Button btnLinie4_I_;
        public GroupBox gB4;
        private GroupBox gB10;
        private NumericUpDown nUDSSV1;
        private GroupBox gB5;
        private NumericUpDown nUDSSV2A;
        private GroupBox gB6;
        private NumericUpDown nUDSSV2B;
        public GroupBox gB3;
        public RadioButton rbLSeinzeln;
        public RadioButton rbLSgleich;
        public PictureBox picLSunten;
        public PictureBox picLSrechts;
        public PictureBox picLSlinks;
        public PictureBox picLSoben;
        private GroupBox groupBox1;
        private NumericUpDown nUDLSV1;
        private GroupBox groupBox7;
        private NumericUpDown nUDLSV4;
        private GroupBox groupBox3;
        private NumericUpDown nUDLSV3;
        private GroupBox groupBox2;
        private NumericUpDown nUDLSV2;
        private Button LSuGleich_III;
        private Button LSuGleich_II;
        private Button LSuGleich_I;
        private Button SRIIIchecked;
        private Button SRIIchecked;
        private Button btnCancel;
        private Button SRIchecked;
        public Button btnDraw;
        public Panel pnSRI;
        public Panel pnSRII;
        private Button btnSRII;
        public GroupBox gB8;
        public GroupBox gB14;
        public Button btnLinie2_II_;
        public Button btnLinie1_II_;
        public Button btnInhalt_II_;
        public Button btnSchaI_II_;
        public Button btnSchaII_II_;
        public Button btnLinie3_II_;
        public GroupBox groupBox24;
        public RadioButton rbVar1II;
        public RadioButton rbVar2II;
        public RadioButton rbVar3II;
        public RadioButton rbVar4II;
        public GroupBox groupBox21;
        public Panel panelContSRII;
        private Panel panelD2;
        private Panel panelC2;
        private Panel panelB2;
        private Panel panelA2;
        private GroupBox groupBox23;
        public RadioButton rbSR08;
        public RadioButton rbSR07;
        public RadioButton rbSR06;
        public RadioButton rbSR05;
        public GroupBox gB15;
        private GroupBox gB16;
        private NumericUpDown nUDL6;
        private GroupBox gB17;
        private NumericUpDown nUDL8;
        private GroupBox gB18;
        private NumericUpDown nUDL9;
        public GroupBox gB19;
        private RadioButton rbLSeinzelnII;
        private RadioButton rbLSgleichII;
        public PictureBox picLSuntenII;
        public PictureBox picLSrechtsII;
        public PictureBox picLSlinksII;
        public PictureBox picLSobenII;
        private GroupBox groupBox8;
        private NumericUpDown nUDL12;
        private GroupBox groupBox6;
        private NumericUpDown nUDL11;
        private GroupBox groupBox5;
        private NumericUpDown nUDL10;
        public GroupBox groupBox4;
        private NumericUpDown nUDL7;
        public Panel pnSRIII;
        private Button btnSRIII;
        public GroupBox gB9;
        public GroupBox groupBox9;
        public Button btnLinie2_III_;
        public Button btnLinie1_III_;
        public Button btnInhalt_III_;
        public Button btnSchaI_III_;
        public Button btnSchaII_III_;
        public Button btnLinie3_III_;
        public GroupBox groupBox27;
        public RadioButton rbVar1III;
        public RadioButton rbVar2III;
        public RadioButton rbVar3III;
        public RadioButton rbVar4III;
        public GroupBox groupBox25;
        public Panel panelContSRIII;
        private Panel panelD3;
        private Panel panelC3;
        private Panel panelB3;
        private Panel panelA3;
        private GroupBox groupBox26;
        public RadioButton rbSR10;
        public RadioButton rbSR09;
        public RadioButton rbSR11;
        public RadioButton rbSR12;
        public GroupBox groupBox10;
        private GroupBox groupBox11;
        private NumericUpDown nUDL13;
        private GroupBox groupBox12;
        private NumericUpDown nUDL14;
        private GroupBox groupBox13;
        private NumericUpDown nUDL15;
        public GroupBox groupBox14;
        private RadioButton rbLSeinzelnIII;
        private RadioButton rbLSgleichIII;
        public PictureBox picLSuntenIII;
        public PictureBox picLSrechtsIII;
        public PictureBox picLSlinksIII;
        public PictureBox picLSobenIII;
        private GroupBox groupBox15;
        private NumericUpDown nUDL19;
        private GroupBox groupBox16;
        private NumericUpDown nUDL18;
        private GroupBox groupBox17;
        private NumericUpDown nUDL17;
        private GroupBox groupBox18;
        private NumericUpDown nUDL16;

        public Color ORIGINALColor3 = new Color();

        private frmSchmuck formSchmuck = new frmSchmuck();

        CShadowPath shadowpic = new CShadowPath(); 
        /// <summary>
        /// Each CBrush here holds remembered radio-button flags: objSRnVm keeps whether variant m
        /// of section n was chosen (KLICKSI, KLICKSII, KLICKSIII), written by the *checked buttons
        /// and read back by btnSRI/II/III_Click.
        /// </summary>
        CBrush objSR1V1 = new CBrush();
        CBrush objSR1V2 = new CBrush();
        CBrush objSR1V3 = new CBrush();
        CBrush objSR1V4 = new CBrush();
        CBrush objSR2V1 = new CBrush();
        CBrush objSR2V2 = new CBrush();
        CBrush objSR2V3 = new CBrush();
        CBrush objSR2V4 = new CBrush();
        CBrush objSR3V1 = new CBrush();
        CBrush objSR3V2 = new CBrush();
        CBrush objSR3V3 = new CBrush();
        CBrush objSR3V4 = new CBrush();
        /// <summary>
        /// The gleich/einzeln pairs keep each section's line-shadow mode (KLICKSlsI, KLICKSlsII,
        /// KLICKSlsIII); both false means the section falls back to gleich when it is opened.
        /// </summary>
        CBrush objLSglV1 = new CBrush();
        CBrush objLSglV2 = new CBrush();
        CBrush objLSglV3 = new CBrush();
        CBrush objLSeiV1 = new CBrush();
        CBrush objLSeiV2 = new CBrush();
        CBrush objLSeiV3 = new CBrush();

        public frmShadow()
        {
            // ResizeRedraw repaints the whole form after any resize instead of only the newly
            // exposed area.
            SetStyle(ControlStyles.ResizeRedraw, true);
            this.InitializeComponent();
            // Connects the pen-and-brush dialog to this form, so a brush-type event there runs
            // drawBox here.
            formPenAndBrush.OnDelegateBrushType += new dlgPenAndBrush.DelegateBrushType(drawBox);
            pnSRII.Location = new Point(0, pnSRI.Height - btnSRII.Height * 2);
            pnSRII.Dock = DockStyle.None;
            pnSRIII.Location = new Point(0, btnSRII.Height);
            pnSRIII.Dock = DockStyle.None;
            // All three section panels take the form's full width at construction time.
            pnSRI.Width = this.Width;
            pnSRII.Width = this.Width;
            pnSRIII.Width = this.Width;
            // Gives each section a default SR choice; setting Checked raises CheckedChanged, so
            // any handler attached to these buttons runs already during construction.
            rbSR01.Checked = true;
            rbSR05.Checked = true;
            rbSR09.Checked = true;
            // AllPaintingInWmPaint, DoubleBuffer and UserPaint together make painting happen
            // off-screen in one pass, which avoids flicker when the previews are redrawn.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
        }

        private void btnSRI_Click(object sender, EventArgs e)
        {
            // Restores section I's line-shadow mode from the flags remembered in objLSglV1 and
            // objLSeiV1.
            rbLSgleich.Checked = objLSglV1.KLICKSlsI;
            rbLSeinzeln.Checked = objLSeiV1.KLICKSlsI;
            // With neither flag set, as on a first visit, gleich becomes the default and CAttr is
            // set to match.
            if ((objLSglV1.KLICKSlsI == false) && (objLSeiV1.KLICKSlsI == false))
            {
                rbLSgleich.Checked = true;
                CAttr.SRlinie = true;
                CAttr.SReinzeln = false;
            }
            // Copies the radio state into the static CAttr mode flags; the einzeln test runs last,
            // so it decides whenever both read as checked.
            if (rbLSgleich.Checked) { CAttr.SRlinie = true; CAttr.SReinzeln = false; }
            if (rbLSeinzeln.Checked) { CAttr.SRlinie = false; CAttr.SReinzeln = true; }
            
            // Flat marks the open section's button and Popup the others; btn2LocationOben and
            // btn3LocationOben do the same for sections II and III.
            btnSRI.FlatStyle = FlatStyle.Flat;
            btnSRII.FlatStyle = FlatStyle.Popup;
            btnSRIII.FlatStyle = FlatStyle.Popup;
            // Restores the remembered variant of section I; when no flag is set, variant 1 is
            // selected.
            rbVar1.Checked = objSR1V1.KLICKSI;
            rbVar2.Checked = objSR1V2.KLICKSI;
            rbVar3.Checked = objSR1V3.KLICKSI;
            rbVar4.Checked = objSR1V4.KLICKSI;
            if ((objSR1V1.KLICKSI == false) && (objSR1V2.KLICKSI == false) &&
                (objSR1V3.KLICKSI == false) && (objSR1V4.KLICKSI == false))
            {
                rbVar1.Checked = true;
            }
            rbVar1II.Checked = false;
            rbVar2II.Checked = false;
            rbVar3II.Checked = false;
            rbVar4II.Checked = false;

            rbVar1III.Checked = false; ;
            rbVar2III.Checked = false;
            rbVar3III.Checked = false;
            rbVar4III.Checked = false;

            btn2LocationUnten();
      
            // Tags each direct child of panelContSRI with its index in the Controls collection;
            // the index counts every child, so a non-panel control placed earlier shifts a panel's
            // number. With variant 1 selected, the index picks a CAttr flag: 0 to SR01v1, 1 to
            // SR02v1, 3 to SR03v1, 2 to SR04v1. This loop only ever sets flags to true.
            for (int i = 0; i < panelContSRI.Controls.Count; i++)
            {
                Object ctrl = panelContSRI.Controls[i];
                // The check compares the exact runtime type name, so a control of a class derived
                // from Panel does not match.
                if (ctrl.GetType().Name == "Panel")
                {
                    Panel pan = (Panel)ctrl;
                    pan.Tag = i.ToString();
                    if (rbVar1.Checked)
                    {
                        if (Convert.ToInt32(pan.Tag) == 0) { CAttr.SR01v1 = true; }
                        if (Convert.ToInt32(pan.Tag) == 1) { CAttr.SR02v1 = true; }
                        if (Convert.ToInt32(pan.Tag) == 3) { CAttr.SR03v1 = true; }
                        if (Convert.ToInt32(pan.Tag) == 2) { CAttr.SR04v1 = true; }
                    }
                }
            }
            
            panelA.Click += new EventHandler(panel1Click);
            panelB.Click += new EventHandler(panel1Click);
            panelC.Click += new EventHandler(panel1Click);
            panelD.Click += new EventHandler(panel1Click);
            drawBox();
        }

        private void btnSRII_Click(object sender, EventArgs e)
        {
            // Same steps as btnSRI_Click, using section II's stored flags (KLICKSlsII, KLICKSII)
            // and the same gleich and variant-1 defaults.
            rbLSgleichII.Checked = objLSglV2.KLICKSlsII;
            rbLSeinzelnII.Checked = objLSeiV2.KLICKSlsII;
            if ((objLSglV2.KLICKSlsII == false) && (objLSeiV2.KLICKSlsII == false))
            {
                rbLSgleichII.Checked = true;
                CAttr.SRlinie = true;
                CAttr.SReinzeln = false;
            }
            if (rbLSgleichII.Checked) { CAttr.SRlinie = true; CAttr.SReinzeln = false; }
            if (rbLSeinzelnII.Checked) { CAttr.SRlinie = false; CAttr.SReinzeln = true; }

            rbVar1II.Checked = objSR2V1.KLICKSII;
            rbVar2II.Checked = objSR2V2.KLICKSII;
            rbVar3II.Checked = objSR2V3.KLICKSII;
            rbVar4II.Checked = objSR2V4.KLICKSII;
            if ((objSR2V1.KLICKSII == false) && (objSR2V2.KLICKSII == false) &&
                (objSR2V3.KLICKSII == false) && (objSR2V4.KLICKSII == false))
            {
                rbVar1II.Checked = true;
            }
            rbVar1.Checked = false;
            rbVar2.Checked = false;
            rbVar3.Checked = false;
            rbVar4.Checked = false;
            rbVar1III.Checked = false; ;
            rbVar2III.Checked = false;
            rbVar3III.Checked = false;
            rbVar4III.Checked = false;

            // Opens section II: docks pnSRII, moves pnSRIII to its closed position and draws
            // btnSRII Flat.
            btn2LocationOben();

            // For section II the index maps in order: 0 to SR05v1, 1 to SR06v1, 2 to SR07v1, 3 to
            // SR08v1, again only while variant 1 is selected.
            for (int i = 0; i < panelContSRII.Controls.Count; i++)
            {
                Object ctrl = panelContSRII.Controls[i];
                if (ctrl.GetType().Name == "Panel")
                {
                    Panel pan = (Panel)ctrl;
                    pan.Tag = i.ToString();
                    if (rbVar1II.Checked)
                    {
                        if (Convert.ToInt32(pan.Tag) == 0) { CAttr.SR05v1 = true; }
                        if (Convert.ToInt32(pan.Tag) == 1) { CAttr.SR06v1 = true; }
                        if (Convert.ToInt32(pan.Tag) == 2) { CAttr.SR07v1 = true; }
                        if (Convert.ToInt32(pan.Tag) == 3) { CAttr.SR08v1 = true; }
                    }
                }
            }
            
            // Clicks on section II's preview panels go to panel2Click.
            panelA2.Click += new EventHandler(panel2Click);
            panelB2.Click += new EventHandler(panel2Click);
            panelC2.Click += new EventHandler(panel2Click);
            panelD2.Click += new EventHandler(panel2Click);
            drawBox();
        }
        private void btnSRIII_Click(object sender, EventArgs e)
        {
            // Same steps as btnSRI_Click for section III, reading KLICKSlsIII and KLICKSIII.
            rbLSgleichIII.Checked = objLSglV3.KLICKSlsIII;
            rbLSeinzelnIII.Checked = objLSeiV3.KLICKSlsIII;
            if ((objLSglV3.KLICKSlsIII == false) && (objLSeiV3.KLICKSlsIII == false))
            {
                rbLSgleichIII.Checked = true;
                CAttr.SRlinie = true;
                CAttr.SReinzeln = false;
            }
            if (rbLSgleichIII.Checked) { CAttr.SRlinie = true; CAttr.SReinzeln = false; }
            if (rbLSeinzelnIII.Checked) { CAttr.SRlinie = false; CAttr.SReinzeln = true; }

            rbVar1III.Checked = objSR3V1.KLICKSIII;
            rbVar2III.Checked = objSR3V2.KLICKSIII;
            rbVar3III.Checked = objSR3V3.KLICKSIII;
            rbVar4III.Checked = objSR3V4.KLICKSIII;
            if ((objSR3V1.KLICKSIII == false) && (objSR3V2.KLICKSIII == false) &&
                (objSR3V3.KLICKSIII == false) && (objSR3V4.KLICKSIII == false))
            {
                rbVar1III.Checked = true;
            }
            rbVar1.Checked = false;
            rbVar2.Checked = false;
            rbVar3.Checked = false;
            rbVar4.Checked = false;
            rbVar1II.Checked = false; ;
            rbVar2II.Checked = false;
            rbVar3II.Checked = false;
            rbVar4II.Checked = false;

            // Docks both pnSRIII and pnSRII left, with pnSRIII one button height from the top, so
            // section III is the open one.
            btn3LocationOben();

            // Section III maps indices in order: 0 to SR09v1, 1 to SR10v1, 2 to SR11v1, 3 to
            // SR12v1, only while variant 1 is selected.
            for (int i = 0; i < panelContSRIII.Controls.Count; i++)
            {
                Object ctrl = panelContSRIII.Controls[i];
                if (ctrl.GetType().Name == "Panel")
                {
                    Panel pan = (Panel)ctrl;
                    pan.Tag = i.ToString();
                    if (rbVar1III.Checked)
                    {
                        if (Convert.ToInt32(pan.Tag) == 0) { CAttr.SR09v1 = true; }
                        if (Convert.ToInt32(pan.Tag) == 1) { CAttr.SR10v1 = true; }
                        if (Convert.ToInt32(pan.Tag) == 2) { CAttr.SR11v1 = true; }
                        if (Convert.ToInt32(pan.Tag) == 3) { CAttr.SR12v1 = true; }
                    }
                }
            }
            
            // Clicks on section III's preview panels go to panel3Click.
            panelA3.Click += new EventHandler(panel3Click);
            panelB3.Click += new EventHandler(panel3Click);
            panelC3.Click += new EventHandler(panel3Click);
            panelD3.Click += new EventHandler(panel3Click);
            drawBox();
        }
        /// <summary>
        /// Saves section I's current variant buttons into the objSR1V* flags, so the next
        /// btnSRI_Click restores this choice instead of the variant-1 default.
        /// </summary>
        private void SRIchecked_Click(object sender, EventArgs e)
        {
            objSR1V1.KLICKSI = rbVar1.Checked;
            objSR1V2.KLICKSI = rbVar2.Checked;
            objSR1V3.KLICKSI = rbVar3.Checked;
            objSR1V4.KLICKSI = rbVar4.Checked;
        }
        /// <summary>
        /// Saves section II's variant buttons for btnSRII_Click.
        /// </summary>
        private void SRIIchecked_Click(object sender, EventArgs e)
        {
            objSR2V1.KLICKSII = rbVar1II.Checked;
            objSR2V2.KLICKSII = rbVar2II.Checked;
            objSR2V3.KLICKSII = rbVar3II.Checked;
            objSR2V4.KLICKSII = rbVar4II.Checked;
        }
        /// <summary>
        /// Saves section III's variant buttons for btnSRIII_Click.
        /// </summary>
        private void SRIIIchecked_Click(object sender, EventArgs e)
        {
            objSR3V1.KLICKSIII = rbVar1III.Checked;
            objSR3V2.KLICKSIII = rbVar2III.Checked;
            objSR3V3.KLICKSIII = rbVar3III.Checked;
            objSR3V4.KLICKSIII = rbVar4III.Checked;
        }

        #region SwitchControlVarianten
        /// <summary>
        /// Closes section II: it is undocked, placed two button heights above the bottom of pnSRI
        /// and anchored bottom-left, so it keeps its distance to the bottom edge when the form is
        /// resized; pnSRIII goes back to one button height from the top.
        /// </summary>
        public void btn2LocationUnten()
        {
            pnSRII.Dock = DockStyle.None;
            pnSRII.Location = new Point(0, pnSRI.Height - btnSRII.Height * 2);
            pnSRII.Anchor = (System.Windows.Forms.AnchorStyles.Bottom |
                                         System.Windows.Forms.AnchorStyles.Left);
            pnSRIII.Dock = DockStyle.None;
            pnSRIII.Location = new Point(0, btnSRII.Height);
        }
        /// <summary>
        /// Opens section II: pnSRII is placed one button height above the bottom of pnSRI and
        /// docked left, then section III is closed and only btnSRII is drawn Flat.
        /// </summary>
        void btn2LocationOben()
        {
            pnSRII.Location = new Point(0, pnSRI.Height - btnSRII.Height);
            pnSRII.Dock = DockStyle.Left;
            btn3LocationUnten();
            btnSRI.FlatStyle = FlatStyle.Popup;
            btnSRII.FlatStyle = FlatStyle.Flat;
            btnSRIII.FlatStyle = FlatStyle.Popup;
        }
        /// <summary>
        /// Closes section III: undocked, anchored bottom-left and placed one button height above
        /// the bottom of pnSRII, e.g. pnSRII.Height 400 and btnSRII.Height 24 give y = 376.
        /// </summary>
        void btn3LocationUnten()
        {
            pnSRIII.Dock = DockStyle.None;
            pnSRIII.Location = new Point(0, pnSRII.Height - btnSRII.Height);
            pnSRIII.Anchor = (System.Windows.Forms.AnchorStyles.Bottom |
                                          System.Windows.Forms.AnchorStyles.Left);
        }
        /// <summary>
        /// Opens section III: pnSRIII goes one button height from the top and pnSRII one button
        /// height above pnSRI's bottom, both docked left, and only btnSRIII is drawn Flat.
        /// </summary>
        void btn3LocationOben()
        { 
            pnSRIII.Location = new Point(0, btnSRII.Height);
            pnSRIII.Dock = DockStyle.Left;
            pnSRII.Location = new Point(0, pnSRI.Height - btnSRII.Height);
            pnSRII.Dock = DockStyle.Left;
            btnSRI.FlatStyle = FlatStyle.Popup;
            btnSRII.FlatStyle = FlatStyle.Popup;
            btnSRIII.FlatStyle = FlatStyle.Flat;
        }
        #endregion

        /// <summary>
        /// Hides the window instead of closing it, so the form object and every remembered choice
        /// stay alive for the next Show.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            this.Hide();
        }

        #region Variantenauswahl
        /// <summary>
        /// Selects the SR01 layout for section I: relabels gB5 and gB6, re-enables the variant
        /// buttons and sets the preview codes. All four SR handlers follow one pattern: for variant
        /// v one panel gets 2v and the other three get 2v-1, and SR01 gives the even code to panelD
        /// via picAType. Example: SR01 with rbVar3 gives picAType 6 and 5 for picBType, picCType
        /// and picDType. The handler does not test its own Checked state, so it also runs when
        /// rbSR01 is being unchecked.
        /// </summary>
        private void rbSR01_CheckedChanged(object sender, System.EventArgs e)
        {
            gB5.Text = "links";
            gB6.Text = "oben";
            groupBox19.Text = "SR01";
            rbVar1.Enabled = true;
            rbVar2.Enabled = true;
            rbVar3.Enabled = true;
            rbVar4.Enabled = true;
            // Variant-1 codes are set first; they remain if no variant button is checked.
            picAType = 2;
            panelD.Invalidate();
            picBType = 1;
            panelC.Invalidate();
            picCType = 1;
            panelB.Invalidate();
            picDType = 1;
            panelA.Invalidate();

            // Each checked variant overwrites the codes, and every assignment is followed by
            // Invalidate on the paired panel so it repaints with the new value.
            if (rbVar1.Checked)
            {
                picAType = 2;
                panelD.Invalidate();
                picBType = 1;
                panelC.Invalidate();
                picCType = 1;
                panelB.Invalidate();
                picDType = 1;
                panelA.Invalidate();
            }
            if (rbVar2.Checked)
            {
                picAType = 4;
                panelD.Invalidate();
                picBType = 3;
                panelC.Invalidate();
                picCType = 3;
                panelB.Invalidate();
                picDType = 3;
                panelA.Invalidate();
            }
            if (rbVar3.Checked)
            {
                picAType = 6;
                panelD.Invalidate();
                picBType = 5;
                panelC.Invalidate();
                picCType = 5;
                panelB.Invalidate();
                picDType = 5;
                panelA.Invalidate();
            }
            if (rbVar4.Checked)
            {
                picAType = 8;
                panelD.Invalidate();
                picBType = 7;
                panelC.Invalidate();
                picCType = 7;
                panelB.Invalidate();
                picDType = 7;
                panelA.Invalidate();
            }
        }
        /// <summary>
        /// SR02 gives the even code to panelC through picBType; e.g. rbVar2 yields A 3, B 4, C 3, D
        /// 3.
        /// </summary>
        private void rbSR02_CheckedChanged(object sender, System.EventArgs e)
        {
            rbVar1.Enabled = true;
            rbVar2.Enabled = true;
            rbVar3.Enabled = true;
            rbVar4.Enabled = true;
            groupBox19.Text = "SR02";
            gB5.Text = "oben";
            gB6.Text = "rechts";
            picAType = 1;
            panelD.Invalidate();
            picBType = 2;
            panelC.Invalidate();
            picCType = 1;
            panelB.Invalidate();
            picDType = 1;
            panelA.Invalidate();
            if (rbVar1.Checked)
            {
                picAType = 1;
                panelD.Invalidate();
                picBType = 2;
                panelC.Invalidate();
                picCType = 1;
                panelB.Invalidate();
                picDType = 1;
                panelA.Invalidate();
            }
            if (rbVar2.Checked)
            {
                picAType = 3;
                panelD.Invalidate();
                picBType = 4;
                panelC.Invalidate();
                picCType = 3;
                panelB.Invalidate();
                picDType = 3;
                panelA.Invalidate();
            }
            if (rbVar3.Checked)
            {
                picAType = 5;
                panelD.Invalidate();
                picBType = 6;
                panelC.Invalidate();
                picCType = 5;
                panelB.Invalidate();
                picDType = 5;
                panelA.Invalidate();
            }            
            if (rbVar4.Checked)
            {
                picAType = 7;
                panelD.Invalidate();
                picBType = 8;
                panelC.Invalidate();
                picCType = 7;
                panelB.Invalidate();
                picDType = 7;
                panelA.Invalidate();
            }
        }
        /// <summary>
        /// SR03 gives the even code to panelB through picCType; e.g. rbVar4 yields A 7, B 7, C 8, D
        /// 7.
        /// </summary>
        private void rbSR03_CheckedChanged(object sender, System.EventArgs e)
        {
            gB5.Text = "unten";
            gB6.Text = "rechts";
            groupBox19.Text = "SR03";
            rbVar1.Enabled = true;
            rbVar2.Enabled = true;
            rbVar3.Enabled = true;
            rbVar4.Enabled = true;
            picAType = 1;
            panelD.Invalidate();
            picBType = 1;
            panelC.Invalidate();
            picCType = 2;
            panelB.Invalidate();
            picDType = 1;
            panelA.Invalidate();

            if (rbVar1.Checked)
            {
                picAType = 1;
                panelD.Invalidate();
                picBType = 1;
                panelC.Invalidate();
                picCType = 2;
                panelB.Invalidate();
                picDType = 1;
                panelA.Invalidate();
            }
            if (rbVar2.Checked)
            {
                picAType = 3;
                panelD.Invalidate();
                picBType = 3;
                panelC.Invalidate();
                picCType = 4;
                panelB.Invalidate();
                picDType = 3;
                panelA.Invalidate();
            }
            if (rbVar3.Checked)
            {
                picAType = 5;
                panelD.Invalidate();
                picBType = 5;
                panelC.Invalidate();
                picCType = 6;
                panelB.Invalidate();
                picDType = 5;
                panelA.Invalidate();
            }           
            if (rbVar4.Checked)
            {
                picAType = 7;
                panelD.Invalidate();
                picBType = 7;
                panelC.Invalidate();
                picCType = 8;
                panelB.Invalidate();
                picDType = 7;
                panelA.Invalidate();
            }
        }
        /// <summary>
        /// SR04 gives the even code to panelA through picDType; e.g. rbVar3 yields A 5, B 5, C 5, D
        /// 6.
        /// </summary>
        private void rbSR04_CheckedChanged(object sender, System.EventArgs e)
        {
            rbVar1.Enabled = true;
            rbVar2.Enabled = true;
            rbVar3.Enabled = true;
            rbVar4.Enabled = true;
            groupBox19.Text = "SR04";
            gB5.Text = "links";
            gB6.Text = "unten";
            picAType = 1;
            panelD.Invalidate();
            picBType = 1;
            panelC.Invalidate();
            picCType = 1;
            panelB.Invalidate();
            picDType = 2;
            panelA.Invalidate();
            if (rbVar1.Checked)
            {
                picAType = 1;
                panelD.Invalidate();
                picBType = 1;
                panelC.Invalidate();
                picCType = 1;
                panelB.Invalidate();
                picDType = 2;
                panelA.Invalidate();
            }
            if (rbVar2.Checked)
            {
                picAType = 3;
                panelD.Invalidate();
                picBType = 3;
                panelC.Invalidate();
                picCType = 3;
                panelB.Invalidate();
                picDType = 4;
                panelA.Invalidate();
            }
            if (rbVar3.Checked)
            {
                picAType = 5;
                panelD.Invalidate();
                picBType = 5;
                panelC.Invalidate();
                picCType = 5;
                panelB.Invalidate();
                picDType = 6;
                panelA.Invalidate();
            }            
            if (rbVar4.Checked)
            {
                picAType = 7;
                panelD.Invalidate();
                picBType = 7;
                panelC.Invalidate();
                picCType = 7;
                panelB.Invalidate();
                picDType = 8;
                panelA.Invalidate();
            }
        }

        private void rbVar1_CheckedChanged(object sender, System.EventArgs e)
        {
            gB2.Text = "Variante 1";
            btnSchaI.Text = "Schatten";
            nUDSSV1.Enabled = true;
            nUDSSV2A.Enabled = false;
            nUDSSV2B.Enabled = false;
            gB5.Visible = true;
            gB6.Visible = true;
            gB10.Visible = true;
            rbLSgleich.Visible = true;
            rbLSeinzeln.Visible = true;
            Buttonwechsel();
            // drawBox is called before the codes below change, so these new codes only reach the
            // panels through their own repaint after Invalidate.
            drawBox(); 
            // Sets the variant-1 codes, 2 for the checked SR's panel and 1 for the other three;
            // with no SR button checked the codes keep their previous values.
            if (rbSR01.Checked)
            {
                picAType = 2;
                panelD.Invalidate();
                picBType = 1;
                panelC.Invalidate();
                picCType = 1;
                panelB.Invalidate();
                picDType = 1;
                panelA.Invalidate();
            }
            if (rbSR02.Checked)
            {
                picAType = 1;
                panelD.Invalidate();
                picBType = 2;
                panelC.Invalidate();
                picCType = 1;
                panelB.Invalidate();
                picDType = 1;
                panelA.Invalidate();
            }
            if (rbSR03.Checked)
            {
                picAType = 1;
                panelD.Invalidate();
                picBType = 1;
                panelC.Invalidate();
                picCType = 2;
                panelB.Invalidate();
                picDType = 1;
                panelA.Invalidate();
            }
            if (rbSR04.Checked)
            {
                picAType = 1;
                panelD.Invalidate();
                picBType = 1;
                panelC.Invalidate();
                picCType = 1;
                panelB.Invalidate();
                picDType = 2;
                panelA.Invalidate();
            }

        }
        #endregion
    }
}
