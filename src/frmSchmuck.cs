/*
 * Lets the user pick an ornamental frame shape from five sliding lists of fifteen preview panels,
 * each panel painting a black, scaled silhouette from CAttr.schmuckPathArray. A panel click
 * records the panel's position in a CAttr index field and enables or disables the line, fill,
 * colour, connecting-line and radius controls for that shape. It then calls drawBox, which copies
 * line width and radius into CAttr and raises OnDelegateDraw with a code from 4 to 9 chosen by the
 * checked radio button. The colour buttons clear a set of CAttr flags, raise one or two of them,
 * and show the embedded dlgPenAndBrush form. drawBox invokes the listener list directly, so a
 * listener has to be attached before the form is shown or its controls change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.IO;

namespace MAGIC_Frames
{
    /// <summary>
    /// Frames und Schmuckrahmen
    /// </summary>
	public class frmSchmuck : Form
	{
        /// <summary>
        /// Designer component container; Dispose releases it only when disposing is true and the
        /// container is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Single colour-and-brush dialog, created together with the form. frmSchmuck_Load turns it
        /// into a child control of this form, the three colour buttons show it, and
        /// frmSchmuck_VisibleChanged hides it. The constructor hooks its OnDelegateBrushType event
        /// to drawBox, so every brush-type change reported by the dialog redraws the frame with the
        /// current settings.
        /// </summary>
        dlgPenAndBrush formPenAndBrush = new dlgPenAndBrush();
        #region hInitialisieren
        /// <summary>
        /// Public colour fields. Unless another class assigns them, new Color() leaves them as
        /// Color.Empty. ORIGINALColor3 is the back colour given to a selected preview panel and to
        /// its container, and a control whose BackColor is Color.Empty shows its parent's back
        /// colour instead, so a selected panel then shows the LightSteelBlue of panelCont through
        /// its container.
        /// </summary>
        public Color
        ORIGINALColor3 = new Color();
        public Color
        ORIGINALColor2 = new Color();
        public Color
        ORIGINALColor1 = new Color();
        #endregion

        #region Delegat
        /// <summary>
        /// Signature of the draw notification. imgType is the code drawBox passes: 4 for rbZierI, 5
        /// to 8 for rbZierII to rbZierV and 9 for rbZierDoppel.
        /// </summary>
        public delegate void DelegateDraw(int imgType);
        /// <summary>
        /// Combined invocation list behind OnDelegateDraw; drawBox calls it directly. It is null
        /// until the first listener is added and becomes null again after the last one is removed.
        /// </summary>
        DelegateDraw l;
        // Event-Delegation
        public event
        DelegateDraw OnDelegateDraw {
            // Delegate.Combine returns a new delegate with value appended, so listeners run in the
            // order they were added, and adding the same handler twice makes it run twice per
            // draw.
            add { l = (DelegateDraw)Delegate.Combine(l, value); }
            // Delegate.Remove drops the last occurrence of value and returns the list unchanged if
            // value is not in it; removing the only listener leaves l null.
            remove { l = (DelegateDraw)Delegate.Remove(l, value); }
        }
        #endregion

        #region initialisierung
        /// <summary>
        /// Preview panels. The designer puts panel1 to panel15 in panelContainer, panel16 to
        /// panel30 in panelContainer2, panel31 to panel45 in panelContainer3, panel46 to panel60 in
        /// panelContainer4 and panel61 to panel75 in panelContainer5, each list together with its
        /// header button btnZRI to btnZRV. Because each container adds its panels from the highest
        /// number down, panel15 gets Tag 0 and panel1 Tag 14 in list one, and the same pattern
        /// holds in the other lists.
        /// </summary>
        private Panel panel15;
        private Panel panel69;
        private Panel panel14;
        private Panel panel68;
        private Panel panel67;
        private Panel panel70;
        private Panel panel13;
        private Panel panel30;
        private Panel panel71;
        private Panel panel29;
        private Panel panel66;
        private Panel panel65;
        private Panel panel64;
        private Panel panel63;
        private Panel panel62;
        private Panel panel61;
        /// <summary>
        /// Header button of list five; its click opens that list by moving every container to its
        /// open position.
        /// </summary>
        public Button btnZRV;
        private Panel panel74;
        private Panel panel73;
        /// <summary>
        /// Container of list five. The constructor gives it the width of btnZRI, and its vertical
        /// position comes from btn5LocationUnten, btn5LocationUntenZwei or btn5LocationOben.
        /// </summary>
        public Panel panelContainer5;
        private Panel panel75;
        private Panel panel72;
        /// <summary>
        /// Container of list two, with the same width as btnZRI; positioned by btn2LocationUnten or
        /// btn2LocationOben.
        /// </summary>
        public Panel panelContainer2;
        private Panel panel28;
        private Panel panel27;
        private Panel panel26;
        private Panel panel25;
        private Panel panel24;
        private Panel panel23;
        private Panel panel22;
        private Panel panel21;
        private Panel panel20;
        private Panel panel19;
        private Panel panel18;
        private Panel panel17;
        private Panel panel16;
        public Button btnZRII;
        private Panel panel12;
        private Panel panel11;
        private Panel panel10;
        private Panel panel9;
        private Panel panel8;
        private Panel panel7;
        private Panel panel6;
        private Panel panel5;
        private Panel panel4;
        private Panel panel3;
        private Panel panel2;
        private Panel panel1;
        /// <summary>
        /// Holds the three colour buttons, checkBoxLin and panGleich. The colour buttons hide it
        /// while the dialog is open, and drawBox shows it again on the first draw after
        /// CAttr.colorOn has been set.
        /// </summary>
        private GroupBox groupBoxFarbe;
        private Button btnLinFarbe;
        private Button btnZierFarbe;
        private Button btnZierFill;
        private CheckBox checkBoxLin;
        /// <summary>
        /// Marker panel whose visibility follows checkBoxLin.
        /// </summary>
        private Panel panGleich;
        private GroupBox groupBox1;
        /// <summary>
        /// When checked, the list-one previews are painted by panelPaintDoppel instead of
        /// panelPaint. panel6_DoubleClick sets it, every panelClick clears it, and btnZRI_Click
        /// reads it to choose between rbZierDoppel and rbZierI.
        /// </summary>
        private CheckBox chBoxdoppel;
        /// <summary>
        /// The six radio buttons share groupBox1, so checking one unchecks the others; drawBox maps
        /// the checked one to the draw codes 4 to 9.
        /// </summary>
        private RadioButton rbZierDoppel;
        private RadioButton rbZierV;
        private RadioButton rbZierIV;
        private RadioButton rbZierIII;
        private RadioButton rbZierII;
        private RadioButton rbZierI;
        /// <summary>
        /// Container of list one, holding panel1 to panel15 and btnZRI. The open positions of lists
        /// two to five are computed from its Top, so btn1LocationUnten or btn1LocationOben has to
        /// run before them.
        /// </summary>
        public Panel panelContainer;
        public Button btnZRI;
        private GroupBox groupBoxRadius;
        /// <summary>
        /// Ornament radius. The designer sets one decimal place, a step of 0.5 (decimal bits 5 with
        /// scale 1), a minimum of 2 and a start value of 10.0 (100 with scale 1). Its ValueChanged
        /// goes to btnDraw_Click, so every change, including one made in code, redraws.
        /// </summary>
        private NumericUpDown numericUpDownZierRadius;
        private GroupBox groupBoxLinElem;
        public Panel paLinie;
        private CheckBox checkVerbindunslinien;
        private Label label1;
        /// <summary>
        /// Line width of the ornament, with one decimal place, a step of 0.5 and a start value of
        /// 6. drawBox multiplies it by 0.3528 before storing it in CAttr.myZierPen. Setting its
        /// Value in code to a different number also raises ValueChanged and therefore calls
        /// drawBox.
        /// </summary>
        private NumericUpDown numericUpDownZierLinie;
        public Button btnZRIII;
        private Panel panel60;
        private Panel panel59;
        private Panel panel58;
        private Panel panel57;
        private Panel panel56;
        private Panel panel55;
        private Panel panel54;
        public Panel panelContainer4;
        private Panel panel53;
        private Panel panel52;
        private Panel panel51;
        private Panel panel50;
        private Panel panel49;
        private Panel panel48;
        private Panel panel47;
        private Panel panel46;
        public Button btnZRIV;
        /// <summary>
        /// Redraw button; its click and both up-down controls' ValueChanged all reach drawBox
        /// through btnDraw_Click.
        /// </summary>
        private Button btnDraw;
        private Panel panel42;
        private Panel panel41;
        private Panel panel40;
        private Panel panel39;
        private Panel panel38;
        private Panel panel37;
        private Panel panel36;
        /// <summary>
        /// Outer panel holding the five list containers. Controls added earlier get a lower index,
        /// and index 0 is frontmost, so panelContainer5 lies in front and panelContainer at the
        /// back; a list moved up over the one before it covers that list's panels while the strip
        /// above it stays visible.
        /// </summary>
        public Panel panelCont;
        public Panel panelContainer3;
        private Panel panel45;
        private Panel panel44;
        private Panel panel43;
        private Panel panel35;
        private Panel panel34;
        private Panel panel33;
        private Panel panel32;
        private Panel panel31;
        #endregion

        /// <summary>
        /// frmSchmuck - Aufbau
        /// </summary>
		public frmSchmuck()
		{ 
            // Flackern bei MOuceOver vermeiden
            this.SetStyle(ControlStyles.ResizeRedraw, true);

            #region  Graphic / Color / Pinsel initialisieren
            // Creates and lays out all controls; every control field used below is null until this
            // call returns, so the dialog hookup and the positioning must follow it. The dialog's
            // brush-type event is then tied to drawBox, and lists two to five are moved to their
            // closed slots stacked at the bottom of panelCont, while list one keeps its designer
            // location.
            InitializeComponent();
            // Farben und Pinsel
            formPenAndBrush.OnDelegateBrushType +=
             new dlgPenAndBrush.DelegateBrushType(drawBox);
            // 2.Liste an Indexposition 1 setzen
            btn2LocationUnten();
            // 3.Liste an Indexposition 2 setzen
            btn3LocationUnten();
            // 4.Liste an Indexposition 3 setzen
            btn4LocationUnten();
            // 5.Liste an Indexposition 4 setzen
            btn5LocationUnten();
            // RadioButtons
            panelContainer2.Width = btnZRI.Width;
            // Lists two to five take the width of list one's header button, so all five lists line
            // up in one column.
            panelContainer3.Width = btnZRI.Width;
            panelContainer4.Width = btnZRI.Width;
            panelContainer5.Width = btnZRI.Width;
            // Default selection, so drawBox raises code 4 until the user picks another list.
            rbZierI.Checked = true;
            #endregion
            
            // Double-Buffering
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // AllPaintingInWmPaint, DoubleBuffer and UserPaint together make the form paint
            // through an off-screen buffer, which avoids flicker while previews repaint.
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
        }
        #region Button-Design
        /// <summary>
        /// Gives buttons the system look when the Windows version is above 5.0 and a manifest file
        /// lies beside the executable. Major must be above 4 and minor above 0, so 5.1 qualifies
        /// while 5.0 does not. The loop itself visits only the form's direct children; nested
        /// controls are handed to CAttr.RecursivelyFormatForWinXP.
        /// </summary>
        protected
            override void OnLoad(System.EventArgs e) {
            // The base call raises Load, so frmSchmuck_Load has already tagged and wired the
            // panels before the style loop runs.
            base
                .OnLoad(e);

            // Uses & rather than &&, so both comparisons are evaluated; with plain booleans the
            // result is the same.
            if (System.Environment.OSVersion.Version.Major > 4 &
                 System.Environment.OSVersion.Version.Minor > 0) {
                // The manifest is looked for under the executable's full path with .manifest
                // appended, for example Frames.exe.manifest in the folder of Frames.exe.
                if (System.IO.File.Exists(Application.ExecutablePath +
                         ".manifest") == true) {
                    // Direct children of this form are groupBoxFarbe, groupBox1, groupBoxRadius,
                    // groupBoxLinElem, btnDraw and panelCont.
                    for (int ctr = 0; ctr < this.Controls.Count; ctr++) {
                        // BaseType is compared exactly, so only controls whose immediate base
                        // class is ButtonBase match, such as Button, CheckBox or RadioButton;
                        // among the direct children that is btnDraw, while the group boxes and
                        // panelCont are skipped.
                        if (this.Controls[ctr].GetType().BaseType ==
                             typeof(ButtonBase)) {
                            // Buttons that show an image keep their flat style, because
                            // FlatStyle.System does not draw the Image property.
                            if ((((ButtonBase)this.Controls[ctr])).Image ==
                                 null) {
                                ((ButtonBase)(this.Controls[ctr])).FlatStyle =
                                 FlatStyle.System;
                            }
                        }
                        // Runs for every direct child, button or not.
                        CAttr.RecursivelyFormatForWinXP(this.Controls[ctr]);
                    }
                }
            }
        }
        #endregion

		#region frmSchmuck_Load
        /// <summary>
        /// frmSchmuck - Load
        /// </summary>
        private void frmSchmuck_Load(object sender, EventArgs e)
        {
            #region dlgFarben Bgr Handling
            // A form can only be placed inside another control once TopLevel is false; assigning
            // Parent to a top-level form throws, so this order is required. Afterwards the dialog
            // lives inside this form's client area and takes its back colour from
            // PenAndBrushCOLOR.
            formPenAndBrush.TopLevel = false;
            formPenAndBrush.Parent = this;
            // PenAndBrush COLOR übertragen
            PenAndBrushCOLOR();
            #endregion
            #region LinienElement
            // CheckBox für LinienElement disabeld
            checkBoxLin.Enabled = false;
            // Line colour and checkBoxLin start disabled, the same state panelClick gives to Tags
            // 0 to 2, so the controls agree with the default list-one selection before any click.
            btnLinFarbe.Enabled = false;
            #endregion
            #region bPanel _1_
            // Tool-Infos
            ToolTip t = new ToolTip();
            // Hints that panel6, which carries Tag 9, also reacts to a double-click, wired further
            // down to panel6_DoubleClick.
            t.SetToolTip(panel6, "Doppel-Klick ;o)");
            // PanelContainer
            for (int i = 0; i < panelContainer.Controls.Count; i++) {
                // Tags are the panels' indices in panelContainer.Controls. The designer adds
                // panel15 first and panel1 last, then btnZRI, so panel15 becomes Tag 0, panel6 Tag
                // 9, panel1 Tag 14, and the button at index 15 is skipped by the type check.
                object c = panelContainer.Controls[i];
                // Compares the exact runtime type name, so a class derived from Panel would not be
                // tagged.
                if (c.GetType().Name == "Panel") {
                    Panel p = (Panel)c;
                    p.Tag = i.ToString();
                    // The panel with Tag 0 gets the sunken, selected look at start; the other
                    // panels keep the designer's white back colour and no border.
                    if (Convert.ToInt32(p.Tag) == 0) {
                        p.BorderStyle = BorderStyle.Fixed3D;
                        // While ORIGINALColor3 is Color.Empty, the highlighted panel shows its
                        // container's colour.
                        p.BackColor = ORIGINALColor3;
                    }
                }
            }
            // Panels
            panel1.Paint +=
             new PaintEventHandler(this.panelPaint);
            // All fifteen list-one panels share panelPaint, which picks its path from the Tag set
            // above, so the tags must exist before the first paint.
            panel2.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel3.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel4.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel5.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel6.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel7.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel8.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel9.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel10.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel11.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel12.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel13.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel14.Paint +=
             new PaintEventHandler(this.panelPaint);
            panel15.Paint +=
             new PaintEventHandler(this.panelPaint);
            // Click
            panel1.Click +=
             new EventHandler(this.panelClick);
            // All list-one clicks go to panelClick, which again reads the Tag.
            panel2.Click +=
             new EventHandler(this.panelClick);
            panel3.Click +=
             new EventHandler(this.panelClick);
            panel4.Click +=
             new EventHandler(this.panelClick);
            panel5.Click +=
             new EventHandler(this.panelClick);
            panel6.Click +=
             new EventHandler(this.panelClick);
            // panel6 gets a DoubleClick handler besides Click. A double-click first raises Click,
            // so panelClick runs for the first press and panel6_DoubleClick then switches to the
            // double variant.
            panel6.DoubleClick +=
             new EventHandler(this.panel6_DoubleClick);
            panel7.Click +=
             new EventHandler(this.panelClick);
            panel8.Click +=
             new EventHandler(this.panelClick);
            panel9.Click +=
             new EventHandler(this.panelClick);
            panel10.Click +=
             new EventHandler(this.panelClick);
            panel11.Click +=
             new EventHandler(this.panelClick);
            panel12.Click +=
             new EventHandler(this.panelClick);
            panel13.Click +=
             new EventHandler(this.panelClick);
            panel14.Click +=
             new EventHandler(this.panelClick);
            panel15.Click +=
             new EventHandler(this.panelClick);
            #endregion
            #region Panel _2_
            // PanelContainer
            for (int i = 0; i < panelContainer2.Controls.Count; i++) {
                // Same tagging as list one: panel30 becomes Tag 0, panel16 Tag 14, and btnZRII at
                // index 15 is skipped.
                object c = panelContainer2.Controls[i];
                if (c.GetType().Name == "Panel") {
                    Panel p = (Panel)c;
                    p.Tag = i.ToString();
                    if (Convert.ToInt32(p.Tag) == 0) {
                        p.BorderStyle = BorderStyle.Fixed3D;
                        p.BackColor = ORIGINALColor3;
                    }
                }
            }
            // Panels
            panel16.Paint +=
             new PaintEventHandler(this.panelPaint2);
            // panelPaint2 maps Tag n to schmuckPathArray[15 + n], so panel30 (Tag 0) shows path 15
            // and panel16 (Tag 14) path 29.
            panel17.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel18.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel19.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel20.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel21.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel22.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel23.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel24.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel25.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel26.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel27.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel28.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel29.Paint +=
             new PaintEventHandler(this.panelPaint2);
            panel30.Paint +=
             new PaintEventHandler(this.panelPaint2);
            // Click
            panel16.Click +=
             new EventHandler(this.panelClick2);
            // List-two clicks store their Tag in CAttr.indexPanelII through panelClick2.
            panel17.Click +=
             new EventHandler(this.panelClick2);
            panel18.Click +=
             new EventHandler(this.panelClick2);
            panel19.Click +=
             new EventHandler(this.panelClick2);
            panel20.Click +=
             new EventHandler(this.panelClick2);
            panel21.Click +=
             new EventHandler(this.panelClick2);
            panel22.Click +=
             new EventHandler(this.panelClick2);
            panel23.Click +=
             new EventHandler(this.panelClick2);
            panel24.Click +=
             new EventHandler(this.panelClick2);
            panel25.Click +=
             new EventHandler(this.panelClick2);
            panel26.Click +=
             new EventHandler(this.panelClick2);
            panel27.Click +=
             new EventHandler(this.panelClick2);
            panel28.Click +=
             new EventHandler(this.panelClick2);
            panel29.Click +=
             new EventHandler(this.panelClick2);
            panel30.Click +=
             new EventHandler(this.panelClick2);
            #endregion
            #region Panel _3_
            // PanelContainer
            for (int i = 0; i < panelContainer3.Controls.Count; i++) {
                // panel45 becomes Tag 0 and panel31 Tag 14; btnZRIII is skipped.
                object c = panelContainer3.Controls[i];
                if (c.GetType().Name == "Panel") {
                    Panel p = (Panel)c;
                    p.Tag = i.ToString();
                    if (Convert.ToInt32(p.Tag) == 0) {
                        p.BorderStyle = BorderStyle.Fixed3D;
                        p.BackColor = ORIGINALColor3;
                    }
                }
            }
            // Panels
            panel31.Paint +=
             new PaintEventHandler(this.panelPaint3);
            // panelPaint3 uses path 30 + Tag, so panel31 (Tag 14) shows path 44.
            panel32.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel33.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel34.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel35.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel36.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel37.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel38.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel39.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel40.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel41.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel42.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel43.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel44.Paint +=
             new PaintEventHandler(this.panelPaint3);
            panel45.Paint +=
             new PaintEventHandler(this.panelPaint3);
            // Click
            panel31.Click +=
             new EventHandler(this.panelClick3);
            // List-three clicks store their Tag in CAttr.indexPanelIII through panelClick3.
            panel32.Click +=
             new EventHandler(this.panelClick3);
            panel33.Click +=
             new EventHandler(this.panelClick3);
            panel34.Click +=
             new EventHandler(this.panelClick3);
            panel35.Click +=
             new EventHandler(this.panelClick3);
            panel36.Click +=
             new EventHandler(this.panelClick3);
            panel37.Click +=
             new EventHandler(this.panelClick3);
            panel38.Click +=
             new EventHandler(this.panelClick3);
            panel39.Click +=
             new EventHandler(this.panelClick3);
            panel40.Click +=
             new EventHandler(this.panelClick3);
            panel41.Click +=
             new EventHandler(this.panelClick3);
            panel42.Click +=
             new EventHandler(this.panelClick3);
            panel43.Click +=
             new EventHandler(this.panelClick3);
            panel44.Click +=
             new EventHandler(this.panelClick3);
            panel45.Click +=
             new EventHandler(this.panelClick3);
            #endregion
            #region Panel _4_
            // PanelContainer
            for (int i = 0; i < panelContainer4.Controls.Count; i++) {
                // panel60 becomes Tag 0 and panel46 Tag 14; btnZRIV is skipped.
                object c = panelContainer4.Controls[i];
                if (c.GetType().Name == "Panel") {
                    Panel p = (Panel)c;
                    p.Tag = i.ToString();
                    if (Convert.ToInt32(p.Tag) == 0) {
                        p.BorderStyle = BorderStyle.Fixed3D;
                        p.BackColor = ORIGINALColor3;
                    }
                }
            }
            // Panels
            panel46.Paint +=
             new PaintEventHandler(this.panelPaint4);
            // panelPaint4 uses path 45 + Tag, so panel46 (Tag 14) shows path 59.
            panel47.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel48.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel49.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel50.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel51.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel52.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel53.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel54.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel55.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel56.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel57.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel58.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel59.Paint +=
             new PaintEventHandler(this.panelPaint4);
            panel60.Paint +=
             new PaintEventHandler(this.panelPaint4);
            // Click
            panel46.Click +=
             new EventHandler(this.panelClick4);
            // List-four clicks store their Tag in CAttr.indexPanelIV through panelClick4.
            panel47.Click +=
             new EventHandler(this.panelClick4);
            panel48.Click +=
             new EventHandler(this.panelClick4);
            panel49.Click +=
             new EventHandler(this.panelClick4);
            panel50.Click +=
             new EventHandler(this.panelClick4);
            panel51.Click +=
             new EventHandler(this.panelClick4);
            panel52.Click +=
             new EventHandler(this.panelClick4);
            panel53.Click +=
             new EventHandler(this.panelClick4);
            panel54.Click +=
             new EventHandler(this.panelClick4);
            panel55.Click +=
             new EventHandler(this.panelClick4);
            panel56.Click +=
             new EventHandler(this.panelClick4);
            panel57.Click +=
             new EventHandler(this.panelClick4);
            panel58.Click +=
             new EventHandler(this.panelClick4);
            panel59.Click +=
             new EventHandler(this.panelClick4);
            panel60.Click +=
             new EventHandler(this.panelClick4);
            #endregion
            #region Panel _5_
            // PanelContainer
            for (int i = 0; i < panelContainer5.Controls.Count; i++) {
                // panel75 becomes Tag 0 and panel61 Tag 14; btnZRV is skipped.
                object c = panelContainer5.Controls[i];
                if (c.GetType().Name == "Panel") {
                    Panel p = (Panel)c;
                    p.Tag = i.ToString();
                    if (Convert.ToInt32(p.Tag) == 0) {
                        p.BorderStyle = BorderStyle.Fixed3D;
                        p.BackColor = ORIGINALColor3;
                    }
                }
            }
            // Panels
            panel61.Paint +=
             new PaintEventHandler(this.panelPaint5);
            // panelPaint5 uses path 60 + Tag, so panel61 (Tag 14) shows path 74.
            panel62.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel63.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel64.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel65.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel66.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel67.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel68.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel69.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel70.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel71.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel72.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel73.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel74.Paint +=
             new PaintEventHandler(this.panelPaint5);
            panel75.Paint +=
             new PaintEventHandler(this.panelPaint5);
            // Click
            panel61.Click +=
             new EventHandler(this.panelClick5);
            // List-five clicks store their Tag in CAttr.indexPanelV through panelClick5.
            panel62.Click +=
             new EventHandler(this.panelClick5);
            panel63.Click +=
             new EventHandler(this.panelClick5);
            panel64.Click +=
             new EventHandler(this.panelClick5);
            panel65.Click +=
             new EventHandler(this.panelClick5);
            panel66.Click +=
             new EventHandler(this.panelClick5);
            panel67.Click +=
             new EventHandler(this.panelClick5);
            panel68.Click +=
             new EventHandler(this.panelClick5);
            panel69.Click +=
             new EventHandler(this.panelClick5);
            panel70.Click +=
             new EventHandler(this.panelClick5);
            panel71.Click +=
             new EventHandler(this.panelClick5);
            panel72.Click +=
             new EventHandler(this.panelClick5);
            panel73.Click +=
             new EventHandler(this.panelClick5);
            panel74.Click +=
             new EventHandler(this.panelClick5);
            panel75.Click +=
             new EventHandler(this.panelClick5);
            #endregion
        }
        #endregion

        #region Methoden

        #region btnDraw
        /// <summary>
        /// Shared by the redraw button and by both up-down controls' ValueChanged; sender and
        /// arguments are ignored.
        /// </summary>
        private void btnDraw_Click(object sender, System.EventArgs e)
        {
            drawBox();
        }
        /// <summary>
        /// Copies the current line width and radius into CAttr and raises OnDelegateDraw with the
        /// code of the checked list. Nearly every handler in the form ends here, including value
        /// changes made in code, so one user action can draw more than once.
        /// </summary>
        private void drawBox()
        {
            #region BG nur 1mal zwischenlagern
            // CAttr.colorOn is raised by frmSchmuck_VisibleChanged. The first draw afterwards
            // shows the option boxes and every list container again, undoing what the colour
            // buttons hid, and lowers the flag so that later draws skip this block.
            if (CAttr.colorOn)
            {
                CAttr.colorOn = false;
                groupBoxLinElem.Visible = true;
                groupBoxRadius.Visible = true;
                panelCont.Visible = true;
                panelContainer.Visible = true;
                panelContainer2.Visible = true;
                panelContainer3.Visible = true;
                panelContainer4.Visible = true;
                panelContainer5.Visible = true;
                groupBoxFarbe.Visible = true;
            }
            #endregion
            // Scaled line width: a spinner value of 6 gives 6 × 0.3528 = 2.1168. This overwrites
            // the literal widths such as 6f or 20f that panelClick and btnZRI_Click assign shortly
            // before they call drawBox.
            CAttr.myZierPen =
            Convert.ToSingle(numericUpDownZierLinie.Value) * 0.3528f;
            // Radius is passed on unchanged, for example 10.0 becomes 10f.
            CAttr.zierRadius =
             Convert.ToSingle(numericUpDownZierRadius.Value);
            #region gotocode
            // The radio buttons in groupBox1 exclude each other, so normally exactly one of these
            // six lines fires: rbZierI gives 4, rbZierII 5, rbZierIII 6, rbZierIV 7, rbZierV 8 and
            // rbZierDoppel 9. With none checked, no listener is called.
            if (rbZierI.Checked) l(4);
            if (rbZierII.Checked) l(5);
            if (rbZierIII.Checked) l(6);
            if (rbZierIV.Checked) l(7);
            if (rbZierV.Checked) l(8);
            if (rbZierDoppel.Checked) l(9);
            #endregion
        }
        #endregion

        #region checkBoxLin
        /// <summary>
        /// Shows panGleich while checkBoxLin is checked and hides it otherwise; the two ifs
        /// together cover both states.
        /// </summary>
        private void checkBoxLin_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxLin.Checked)
            {
                panGleich.Visible = true;
            }
            if (!checkBoxLin.Checked)
            {
                panGleich.Visible = false;
            }
        }
        #endregion
        #region btnLinFarbe
        // LinienElement auf Farbe Pinsel und Feder
        private void btnLinFarbe_Click(object sender, System.EventArgs e)
        {
            // PenAndBrush COLOR konvertieren
            PenAndBrushCOLOR();
            #region -Set-
            // Opens the colour dialog for the line element. The option boxes and the list area are
            // hidden so the embedded dialog is seen in their place; panelContainer2 to 5 are not
            // hidden one by one, but panelCont, which holds them, is. They stay hidden until
            // drawBox runs with CAttr.colorOn set.
            groupBoxLinElem.Visible = false;
            groupBoxRadius.Visible = false;
            panelCont.Visible = false;
            panelContainer.Visible = false;
            groupBoxFarbe.Visible = false;
            // Puts the dialog into its ornament mode: radio button, group caption, picture box and
            // button layout.
            radioBtnSchmuck();
            // radioBtnSchmuck has just checked this button, so the branch is expected to run; for
            // a line colour the gradient, hatch, texture and image brush types are disabled,
            // leaving only the other brush choices.
            if (formPenAndBrush.radioBtnSchmuck.Checked == true)
            {
                formPenAndBrush.radioBtnGradientBrush.Enabled = false;
                formPenAndBrush.radioBtnHatch.Enabled = false;
                formPenAndBrush.radioBtnTexture.Enabled = false;
                formPenAndBrush.radioBtnImage.Enabled = false;
            }
            #endregion
            #region Bool
            // With checkBoxLin checked, the dialog colour goes to both the ornament and the line
            // element (SchmuckColor and LinienColor true); unchecked, only LinienColor is raised.
            // Both branches clear zierFill and all frame, fill, 3D, element and shadow flags
            // listed here, so none of those targets stays active while the dialog is open.
            if (checkBoxLin.Checked)
            {
                CAttr.SchmuckColor = true;
                CAttr.LinienColor = true;
                CAttr.zierFill = false;
                //
                CAttr.rahmen1 = false;
                CAttr.rahmen2 = false;
                CAttr.rahmen3 = false;
                CAttr.fill1 = false;
                CAttr.fill2 = false;
                CAttr.fill3 = false;
                CAttr.Fill3D = false;
                CAttr.Draw3D = false;
                CAttr.elementsColor = false;
                CAttr.elementsOutline = false;
                CAttr.elementsLin1 = false;
                CAttr.elementsLin2 = false;
                CAttr.elementsFillBox = false;
                CAttr.elementsFillZW = false;
                CAttr.Shadowschatten = false;
                CAttr.Shadowschatten2 = false;
                CAttr.ShadowLinie1 = false;
                CAttr.ShadowLinie2 = false;
                CAttr.ShadowLinie3 = false;
                CAttr.ShadowLinie4 = false;
                CAttr.ShadowInhaltfill1 = false;
            }
            else
            {
                // 1/4_schmuck
                CAttr.SchmuckColor = false;
                CAttr.LinienColor = true;
                CAttr.zierFill = false;
                //
                CAttr.rahmen1 = false;
                CAttr.rahmen2 = false;
                CAttr.rahmen3 = false;
                CAttr.fill1 = false;
                CAttr.fill2 = false;
                CAttr.fill3 = false;
                CAttr.Fill3D = false;
                CAttr.Draw3D = false;
                CAttr.elementsColor = false;
                CAttr.elementsOutline = false;
                CAttr.elementsLin1 = false;
                CAttr.elementsLin2 = false;
                CAttr.elementsFillBox = false;
                CAttr.elementsFillZW = false;
                CAttr.Shadowschatten = false;
                CAttr.Shadowschatten2 = false;
                CAttr.ShadowLinie1 = false;
                CAttr.ShadowLinie2 = false;
                CAttr.ShadowLinie3 = false;
                CAttr.ShadowLinie4 = false;
                CAttr.ShadowInhaltfill1 = false;
            }
            #endregion
            #region If NodeIndex == index
            // Shows the dialog, clears CAttr.firstDraw and redraws, so the preview reflects the
            // new target flags at once.
            formPenAndBrush.Show();
            CAttr.firstDraw = false;
            drawBox();
            #endregion
        }
        #endregion
        #region btnZierFarbe
        // LinienElement auf Farbe Pinsel und Feder
        private void btnZierFarbe_Click(object sender, System.EventArgs e)
        {
            // PenAndBrush COLOR konvertieren
            PenAndBrushCOLOR();
            #region -Set-
            // Same hiding and dialog setup as btnLinFarbe_Click, with the same four brush types
            // disabled.
            groupBoxLinElem.Visible = false;
            groupBoxRadius.Visible = false;
            panelContainer.Visible = false;
            panelCont.Visible = false;
            groupBoxFarbe.Visible = false;
            radioBtnSchmuck();
            if (formPenAndBrush.radioBtnSchmuck.Checked == true)
            {
                formPenAndBrush.radioBtnGradientBrush.Enabled = false;
                formPenAndBrush.radioBtnHatch.Enabled = false;
                formPenAndBrush.radioBtnImage.Enabled = false;
                formPenAndBrush.radioBtnTexture.Enabled = false;
            }
            #endregion
            #region Bool
            // Checked: both SchmuckColor and LinienColor, as in btnLinFarbe_Click. Unchecked: only
            // SchmuckColor, the reverse of btnLinFarbe_Click, so the dialog colour goes to the
            // ornament alone. All other listed flags are cleared in both branches.
            if (checkBoxLin.Checked) // CheckBox == Ja
            {
                // 1/4_schmuck
                CAttr.SchmuckColor = true;
                CAttr.LinienColor = true;
                CAttr.zierFill = false;
                //
                CAttr.rahmen1 = false;
                CAttr.rahmen2 = false;
                CAttr.rahmen3 = false;
                CAttr.fill1 = false;
                CAttr.fill2 = false;
                CAttr.fill3 = false;
                CAttr.Fill3D = false;
                CAttr.Draw3D = false;
                CAttr.elementsColor = false;
                CAttr.elementsOutline = false;
                CAttr.elementsLin1 = false;
                CAttr.elementsLin2 = false;
                CAttr.elementsFillBox = false;
                CAttr.elementsFillZW = false;
                CAttr.Shadowschatten = false;
                CAttr.Shadowschatten2 = false;
                CAttr.ShadowLinie1 = false;
                CAttr.ShadowLinie2 = false;
                CAttr.ShadowLinie3 = false;
                CAttr.ShadowLinie4 = false;
                CAttr.ShadowInhaltfill1 = false;
            }
            else
            {
                // 1/4_schmuck
                CAttr.SchmuckColor = true;
                CAttr.LinienColor = false;
                CAttr.zierFill = false;
                //
                CAttr.rahmen1 = false;
                CAttr.rahmen2 = false;
                CAttr.rahmen3 = false;
                CAttr.fill1 = false;
                CAttr.fill2 = false;
                CAttr.fill3 = false;
                CAttr.Fill3D = false;
                CAttr.Draw3D = false;
                CAttr.elementsColor = false;
                CAttr.elementsOutline = false;
                CAttr.elementsLin1 = false;
                CAttr.elementsLin2 = false;
                CAttr.elementsFillBox = false;
                CAttr.elementsFillZW = false;
                CAttr.Shadowschatten = false;
                CAttr.Shadowschatten2 = false;
                CAttr.ShadowLinie1 = false;
                CAttr.ShadowLinie2 = false;
                CAttr.ShadowLinie3 = false;
                CAttr.ShadowLinie4 = false;
                CAttr.ShadowInhaltfill1 = false;
            }
            #endregion
            #region If NodeIndex == index
            // Shows the dialog, clears CAttr.firstDraw and redraws with the new target flags.
            formPenAndBrush.Show();

            CAttr.firstDraw = false;
            drawBox();
            #endregion
        }
        #endregion
        #region btnZierFill
        private void btnZierFill_Click(object sender, System.EventArgs e)
        {
            // PenAndBrush COLOR konvertieren
            PenAndBrushCOLOR();

            #region -Set-
            // Same hiding and dialog setup as the two colour buttons, but for the ornament's fill.
            groupBoxLinElem.Visible = false;
            groupBoxRadius.Visible = false;
            panelContainer.Visible = false;
            panelCont.Visible = false;
            groupBoxFarbe.Visible = false;

            radioBtnSchmuck();
            if (formPenAndBrush.radioBtnSchmuck.Checked == true)
            {
                // A fill may use every brush type, so the gradient, hatch, image and texture
                // options that the colour buttons disable are enabled again.
                formPenAndBrush.radioBtnGradientBrush.Enabled = true;
                formPenAndBrush.radioBtnHatch.Enabled = true;
                formPenAndBrush.radioBtnImage.Enabled = true;
                formPenAndBrush.radioBtnTexture.Enabled = true;
            }
            #endregion

            #region Bool
            // Both branches set the same values: zierFill true, SchmuckColor and LinienColor
            // false, and all other listed flags false, so checkBoxLin makes no difference for a
            // fill.
            if (checkBoxLin.Checked)
            {
                CAttr.zierFill = true;
                CAttr.SchmuckColor = false;
                CAttr.LinienColor = false;
                //
                CAttr.rahmen1 = false;
                CAttr.rahmen2 = false;
                CAttr.rahmen3 = false;
                CAttr.fill1 = false;
                CAttr.fill2 = false;
                CAttr.fill3 = false;
                CAttr.Fill3D = false;
                CAttr.Draw3D = false;
                CAttr.elementsColor = false;
                CAttr.elementsOutline = false;
                CAttr.elementsLin1 = false;
                CAttr.elementsLin2 = false;
                CAttr.elementsFillBox = false;
                CAttr.elementsFillZW = false;
                CAttr.Shadowschatten = false;
                CAttr.Shadowschatten2 = false;
                CAttr.ShadowLinie1 = false;
                CAttr.ShadowLinie2 = false;
                CAttr.ShadowLinie3 = false;
                CAttr.ShadowLinie4 = false;
                CAttr.ShadowInhaltfill1 = false;
            }
            else
            {
                CAttr.zierFill = true;
                CAttr.SchmuckColor = false;
                CAttr.LinienColor = false;
                //
                CAttr.rahmen1 = false;
                CAttr.rahmen2 = false;
                CAttr.rahmen3 = false;
                CAttr.fill1 = false;
                CAttr.fill2 = false;
                CAttr.fill3 = false;
                CAttr.Fill3D = false;
                CAttr.Draw3D = false;
                CAttr.elementsColor = false;
                CAttr.elementsOutline = false;
                CAttr.elementsLin1 = false;
                CAttr.elementsLin2 = false;
                CAttr.elementsFillBox = false;
                CAttr.elementsFillZW = false;
                CAttr.Shadowschatten = false;
                CAttr.Shadowschatten2 = false;
                CAttr.ShadowLinie1 = false;
                CAttr.ShadowLinie2 = false;
                CAttr.ShadowLinie3 = false;
                CAttr.ShadowLinie4 = false;
                CAttr.ShadowInhaltfill1 = false;
            }
            #endregion

            #region If NodeIndex == index
            // A fill equal to Color.Black is replaced by white before the dialog opens. Color
            // equality also compares the known-colour identity, so a colour built with FromArgb(0,
            // 0, 0) does not match and stays black.
            if (CAttr.objZierFill.simpleColor == Color.Black) CAttr.objZierFill.simpleColor = Color.White;

            // Shows the dialog and clears CAttr.firstDraw; unlike the two colour buttons, no
            // drawBox call follows here.
            formPenAndBrush.Show();
            CAttr.firstDraw = false;
            #endregion

        }
        #endregion

        #region checkVerbindunslinien
        /// <summary>
        /// Mirrors the checkbox into CAttr.verbindungsLinien and redraws. The designer sets Checked
        /// to true before attaching this handler, so this form writes the flag only once the user
        /// toggles the box.
        /// </summary>
        private void checkVerbindunslinien_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkVerbindunslinien.Checked)
            {
                CAttr.verbindungsLinien = true;
            }
            else
            {
                CAttr.verbindungsLinien = false;
            }
            drawBox();
        }
        #endregion

        #region Panel1
        /// <summary>
        /// Selects a list-one shape. It checks rbZierI, resets all list-one panels, and lets the
        /// Tag decide which controls apply to the shape; afterwards it highlights the clicked
        /// panel, stores its Tag in CAttr.indexPanel, switches the double variant off and redraws.
        /// </summary>
        private void panelClick(object sender, System.EventArgs e)
        {
            rbZierI.Checked = true;
            rbZierDoppel.Checked = false;
            // The cast relies on the sender being a Panel; frmSchmuck_Load wires this handler to
            // panel1 to panel15 only.
            Panel p = (Panel)sender;
            // Reset comes before the highlight below, so the clicked panel ends up as the single
            // highlighted panel in list one.
            ClearePanels();
            // Tag is the string set in frmSchmuck_Load, parsed by Convert.ToInt32. Tags 0 to 14
            // each have a case, and the states fall into a few groups; for example Tag 5 (panel10)
            // sets a line of 20 and disables the radius, while Tags 3 and 4 disable the line
            // spinner and the fill button but enable checkBoxLin.
            switch (Convert.ToInt32(p.Tag))
            {
                // Tags 0 and 1 (panel15, panel14): fixed line of 6, with line width, fill and
                // radius enabled and line colour, checkBoxLin and connecting lines disabled.
                case 0:
                    CAttr.myZierPen = 6f;
                    // Assigning Value raises ValueChanged when the number differs, which calls
                    // drawBox once more through btnDraw_Click; going from Tag 2 (value 2) to Tag 0
                    // therefore draws twice.
                    this.numericUpDownZierLinie.Value = new System.Decimal(6);
                    numericUpDownZierLinie.Enabled = true;
                    btnZierFill.Enabled = true;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = false;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 1:
                    CAttr.myZierPen = 6f;
                    this.numericUpDownZierLinie.Value = new System.Decimal(6);
                    numericUpDownZierLinie.Enabled = true;
                    btnZierFill.Enabled = true;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = false;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                // Tag 2 (panel13): same as Tags 0 and 1 but with a line of 2.
                case 2:
                    CAttr.myZierPen = 2f;
                    this.numericUpDownZierLinie.Value = new System.Decimal(2);
                    numericUpDownZierLinie.Enabled = true;
                    btnZierFill.Enabled = true;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = false;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                // Tag 3 (panel12): checkBoxLin and connecting lines become available while line
                // colour stays off; Tag 4 enables line colour as well.
                case 3:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 4:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                // Tag 5 (panel10): line of 20, with the radius spinner disabled.
                case 5:
                    CAttr.myZierPen = 20f;
                    this.numericUpDownZierLinie.Value = new System.Decimal(20);
                    numericUpDownZierLinie.Enabled = true;
                    btnZierFill.Enabled = true;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = false;
                    numericUpDownZierRadius.Enabled = false;
                    break;
                case 6:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 7:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                // Tags 8 to 10 keep only the connecting-line option and the radius; Tag 11
                // disables connecting lines as well.
                case 8:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                // Tag 9 is panel6, whose double-click turns on the double variant; a single click
                // clears chBoxdoppel here and again after the switch.
                case 9:
                    chBoxdoppel.Checked = false;
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 10:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 11:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = false;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                // Tags 12 to 14 allow line colour, checkBoxLin and connecting lines, with line
                // width and fill disabled.
                case 12:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 13:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 14:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
            }

            // Highlights the clicked panel; its BackColor and the container's both come from
            // ORIGINALColor3.
            p.BorderStyle = BorderStyle.Fixed3D;
            p.BackColor = ORIGINALColor3;
            this.panelContainer.BackColor = ORIGINALColor3;
            // Stores the selection for drawBox's listeners; btnZRI_Click later reads it to restore
            // the control states.
            CAttr.indexPanel = Convert.ToInt32(p.Tag);
            // Switches list one back to panelPaint; any panelPaintDoppel handlers stay attached
            // but draw nothing while this is unchecked.
            chBoxdoppel.Checked = false;
            drawBox();
            // Only the clicked panel is invalidated explicitly; the previously highlighted panel
            // repaints because ClearePanels changed its back colour and border.
            p.Invalidate();
        }

        /// <summary>
        /// Paints a list-one preview in black when the double variant is off. The path for Tag n is
        /// schmuckPathArray[n], copied into a new GraphicsPath and scaled from a 300 × 300 design
        /// space to the panel's size.
        /// </summary>
        private void panelPaint(object sender, PaintEventArgs e)
        {
            // panelPaint and, after a double-click, panelPaintDoppel handle the same Paint event;
            // this test and the opposite one in panelPaintDoppel let only one of them draw.
            if (!chBoxdoppel.Checked)
            {
                // Anti-aliasing smooths the silhouette edges.
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                Panel p = (Panel)sender;
                // Working copy: AddPath appends the shared path's figures to t, so the Transform
                // below changes t and leaves CAttr.schmuckPathArray untouched.
                GraphicsPath t = new GraphicsPath();
                Matrix c = new Matrix();
                // The scale factors map the 300-unit design box onto the panel; a 30 × 45 panel
                // gives 0.1 horizontally and 0.15 vertically, so the shape is stretched to the
                // panel's aspect ratio.
                c.Scale((((float)p.Width) / (float)300), (((float)p.Height) /
                         (float)300));
                // A Tag outside 0 to 14 matches no case and leaves the panel blank.
                switch (Convert.ToInt32(p.Tag))
                {
                    // Tag 0 (panel15) draws path 0; each following case uses its own Tag as the
                    // index, up to path 14 for panel1.
                    case 0:
                    {
                        // Array elements are cast to GraphicsPath, so indices 0 to 14 are expected
                        // to hold paths.
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[0]),
                             false);
                        t.Transform(c);
                        // Fills the scaled outline with a solid black brush on the panel's white
                        // or highlighted background.
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 1:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[1]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;

                    }
                    case 2:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[2]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 3:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[3]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 4:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[4]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 5:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[5]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 6:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[6]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 7:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[7]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 8:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[8]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 9:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[9]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 10:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[10]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 11:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[11]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 12:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[12]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 13:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[13]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 14:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[14]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                }
                // Releases the working path and the matrix; the shared paths in the array stay
                // alive.
                t.Dispose();
                c.Dispose();
            }
        }

        /// <summary>
        /// Returns every list-one panel to the unselected look, white without a border; btnZRI
        /// fails the Panel type-name test and keeps its colours.
        /// </summary>
        private void ClearePanels()
        {
            // Index-based loop over list one's children, the fifteen panels plus btnZRI.
            for (int i = 0; i < panelContainer.Controls.Count; ++i)
            {
                object container = panelContainer.Controls[i];
                if (container.GetType().Name == "Panel")
                {
                    Panel p = (Panel)container;
                    p.BorderStyle = BorderStyle.None;
                    p.BackColor = Color.White;
                }
            }
        }
        #endregion
        #region Panel2
        /// <summary>
        /// Selects a list-two shape: resets list two, checks rbZierII, sets the control states for
        /// the Tag, highlights the panel, stores the Tag in CAttr.indexPanelII and redraws. Unlike
        /// panelClick, it leaves chBoxdoppel and the line spinner's value alone.
        /// </summary>
        private void panelClick2(object sender, System.EventArgs e)
        {

            Panel p = (Panel)sender;
            ClearePanels2();

            rbZierII.Checked = true;

            // Tags 0 to 13 all give the same state: line width and fill disabled; line colour,
            // checkBoxLin, connecting lines and radius enabled.
            switch (Convert.ToInt32(p.Tag))
            {
                case 0:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 1:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 2:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 3:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 4:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 5:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 6:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 7:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 8:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 9:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 10:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 11:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 12:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 13:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                // Tag 14 sets four of the six controls; btnLinFarbe and checkBoxLin keep whatever
                // state the previous selection left.
                case 14:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
            }

            p.BorderStyle = BorderStyle.Fixed3D;
            p.BackColor = ORIGINALColor3;
            this.panelContainer2.BackColor = ORIGINALColor3;
            // Stored for drawBox's listeners; btnZRII_Click does not read it back.
            CAttr.indexPanelII = Convert.ToInt32(p.Tag);
            drawBox();
            p.Invalidate();
        }

        /// <summary>
        /// Paints a list-two preview; there is no chBoxdoppel test, since the double variant
        /// concerns list one. The path index is Tag + 15, for example Tag 0 (panel30) draws
        /// schmuckPathArray[15].
        /// </summary>
        private void panelPaint2(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Panel p = (Panel)sender;
            GraphicsPath t = new GraphicsPath();
            // Schmuckbild hat Index 15-29
            // Scalieren
            Matrix c = new Matrix();
            // Same 300-unit scaling as panelPaint.
            c.Scale((((float)p.Width) / (float)300), (((float)p.Height) /
                     (float)300));
            switch (Convert.ToInt32(p.Tag))
            {
                case 0:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[15]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 1:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[16]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 2:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[17]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 3:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[18]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 4:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[19]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 5:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[20]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 6:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[21]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 7:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[22]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 8:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[23]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 9:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[24]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 10:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[25]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 11:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[26]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 12:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[27]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 13:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[28]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 14:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[29]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
            }
            // Releases the working path; the shared path in the array is left as it was.
            t.Dispose();
        }

        /// <summary>
        /// Unselected look for list two, as ClearePanels does for list one.
        /// </summary>
        private void ClearePanels2()
        {
            for (int i = 0; i < panelContainer2.Controls.Count; ++i)
            {
                object container = panelContainer2.Controls[i];
                if (container.GetType().Name == "Panel")
                {
                    Panel p = (Panel)container;
                    p.BorderStyle = BorderStyle.None;
                    p.BackColor = Color.White;
                }
            }
        }
        #endregion
        #region Panel3
        /// <summary>
        /// Selects a list-three shape. Every Tag from 0 to 14 yields the same control state: line
        /// width and fill off, line colour, checkBoxLin, connecting lines and radius on. The Tag is
        /// stored in CAttr.indexPanelIII.
        /// </summary>
        private void panelClick3(object sender, System.EventArgs e)
        {
            Panel p = (Panel)sender;
            ClearePanels3();

            rbZierIII.Checked = true;

            switch (Convert.ToInt32(p.Tag))
            {
                case 0:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 1:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 2:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 3:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 4:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 5:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 6:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 7:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 8:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 9:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 10:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 11:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 12:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 13:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 14:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
            }

            p.BorderStyle = BorderStyle.Fixed3D;
            p.BackColor = ORIGINALColor3;
            this.panelContainer3.BackColor = ORIGINALColor3;
            // Selection for drawBox's listeners.
            CAttr.indexPanelIII = Convert.ToInt32(p.Tag);
            drawBox();
            p.Invalidate();
        }
        /// <summary>
        /// Paints a list-three preview with path index Tag + 30, so Tag 0 (panel45) draws path 30
        /// and Tag 14 (panel31) path 44.
        /// </summary>
        private void panelPaint3(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Panel p = (Panel)sender;
            GraphicsPath t = new GraphicsPath();
            Matrix c = new Matrix();
            c.Scale((((float)p.Width) / (float)300), (((float)p.Height) /
                     (float)300));

            // Schmuckbild hat Index 30-44
            switch (Convert.ToInt32(p.Tag))
            {
                case 0:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[30]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 1:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[31]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 2:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[32]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 3:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[33]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 4:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[34]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 5:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[35]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 6:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[36]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 7:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[37]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 8:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[38]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 9:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[39]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 10:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[40]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 11:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[41]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 12:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[42]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 13:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[43]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 14:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[44]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
            }
            t.Dispose();
        }

        /// <summary>
        /// Unselected look for list three.
        /// </summary>
        private void ClearePanels3()
        {
            for (int i = 0; i < panelContainer3.Controls.Count; ++i)
            {
                object container = panelContainer3.Controls[i];
                if (container.GetType().Name == "Panel")
                {
                    Panel p = (Panel)container;
                    p.BorderStyle = BorderStyle.None;
                    p.BackColor = Color.White;
                }
            }
        }
        #endregion
        #region Panel4
        /// <summary>
        /// Selects a list-four shape with the same control state for every Tag as in list three,
        /// and stores the Tag in CAttr.indexPanelIV.
        /// </summary>
        private void panelClick4(object sender, System.EventArgs e)
        {
            Panel p = (Panel)sender;
            ClearePanels4();

            rbZierIV.Checked = true;

            switch (Convert.ToInt32(p.Tag))
            {
                case 0:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 1:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 2:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 3:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 4:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 5:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 6:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 7:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 8:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 9:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 10:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 11:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 12:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 13:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 14:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
            }

            p.BorderStyle = BorderStyle.Fixed3D;
            p.BackColor = ORIGINALColor3;
            this.panelContainer4.BackColor = ORIGINALColor3;
            // Selection for drawBox's listeners.
            CAttr.indexPanelIV = Convert.ToInt32(p.Tag);
            drawBox();
            p.Invalidate();
        }

        /// <summary>
        /// Paints a list-four preview with path index Tag + 45, so panel60 (Tag 0) draws path 45
        /// and panel46 (Tag 14) path 59.
        /// </summary>
        private void panelPaint4(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Panel p = (Panel)sender;
            GraphicsPath t = new GraphicsPath();
            Matrix c = new Matrix();
            c.Scale((((float)p.Width) / (float)300), (((float)p.Height) /
                     (float)300));

            // Schmuckbild hat Index 45-59
            switch (Convert.ToInt32(p.Tag))
            {
                case 0:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[45]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 1:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[46]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 2:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[47]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 3:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[48]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 4:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[49]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 5:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[50]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 6:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[51]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 7:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[52]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 8:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[53]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 9:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[54]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 10:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[55]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 11:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[56]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 12:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[57]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 13:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[58]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 14:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[59]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
            }
            t.Dispose();
        }

        /// <summary>
        /// Unselected look for list four.
        /// </summary>
        private void ClearePanels4()
        {
            for (int i = 0; i < panelContainer4.Controls.Count; ++i)
            {
                object container = panelContainer4.Controls[i];
                if (container.GetType().Name == "Panel")
                {
                    Panel p = (Panel)container;
                    p.BorderStyle = BorderStyle.None;
                    p.BackColor = Color.White;
                }
            }
        }
        #endregion
        #region Panel5
        /// <summary>
        /// Selects a list-five shape with the same control state for every Tag as in lists three
        /// and four, and stores the Tag in CAttr.indexPanelV.
        /// </summary>
        private void panelClick5(object sender, System.EventArgs e)
        {
            Panel p = (Panel)sender;
            ClearePanels5();

            rbZierV.Checked = true;

            switch (Convert.ToInt32(p.Tag))
            {
                case 0:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 1:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 2:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 3:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 4:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 5:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 6:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 7:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 8:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 9:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 10:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 11:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 12:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 13:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
                case 14:
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                    break;
            }

            p.BorderStyle = BorderStyle.Fixed3D;
            p.BackColor = ORIGINALColor3;
            this.panelContainer5.BackColor = ORIGINALColor3;
            // Selection for drawBox's listeners.
            CAttr.indexPanelV = Convert.ToInt32(p.Tag);
            drawBox();
            p.Invalidate();
        }

        /// <summary>
        /// Paints a list-five preview with path index Tag + 60, so panel75 (Tag 0) draws path 60
        /// and panel61 (Tag 14) path 74; path 75 is drawn only by panelPaintDoppel.
        /// </summary>
        private void panelPaint5(object sender, PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Panel p = (Panel)sender;
            GraphicsPath t = new GraphicsPath();
            Matrix c = new Matrix();
            c.Scale((((float)p.Width) / (float)300), (((float)p.Height) /
                     (float)300));
            // Schmuckbild hat Index 60-74
            switch (Convert.ToInt32(p.Tag))
            {
                case 0:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[60]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 1:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[61]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 2:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[62]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 3:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[63]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 4:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[64]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 5:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[65]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 6:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[66]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 7:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[67]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 8:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[68]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 9:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[69]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 10:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[70]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 11:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[71]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 12:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[72]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 13:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[73]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
                case 14:
                {
                    t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[74]),
                         false);
                    t.Transform(c);
                    e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                    break;
                }
            }
            t.Dispose();
        }

        /// <summary>
        /// Unselected look for list five.
        /// </summary>
        private void ClearePanels5()
        {
            for (int i = 0; i < panelContainer5.Controls.Count; ++i)
            {
                object container = panelContainer5.Controls[i];
                if (container.GetType().Name == "Panel")
                {
                    Panel p = (Panel)container;
                    p.BorderStyle = BorderStyle.None;
                    p.BackColor = Color.White;
                }
            }
        }
        #endregion
        /// <summary>
        /// Liste1 - die Location auf unten setzten
        /// </summary>
        public void btn1LocationUnten()
        {
            // Closed position of list one is the top of panelCont, y 0.
            panelContainer.Location = new Point(0, 0);
            // Anchoring to the bottom left keeps the container's distance to panelCont's bottom
            // edge when panelCont is resized; every position method sets this same anchor.
            panelContainer.Anchor = System.Windows.Forms.AnchorStyles.Bottom |
                                    System.Windows.Forms.AnchorStyles.Left;
        }
        /// <summary>
        /// Liste1 - die Location nach oben zurücksetzen
        /// </summary>
        private void btn1LocationOben()
        {
            // Open position used when list five is open: list one moves up by one header height,
            // for example to y −20 for 20-pixel buttons.
            panelContainer.Location = new Point(0, -btnZRI.Height);
            panelContainer.Anchor = System.Windows.Forms.AnchorStyles.Bottom |
                                    System.Windows.Forms.AnchorStyles.Left;
        }
        /// <summary>
        /// Liste2 - die Location auf unten setzten
        /// </summary>
        public void btn2LocationUnten()
        {
            // Closed position of list two, three header heights above panelCont's bottom. With
            // panelCont 300 high and 20-pixel headers, list two sits at y 240, list three at 260,
            // list four at 280 and list five at 300.
            panelContainer2.Location =
            new Point(0, panelCont.Height - btnZRII.Height * 3);
            panelContainer2.Anchor = System.Windows.Forms.AnchorStyles.Bottom |
                                     System.Windows.Forms.AnchorStyles.Left;
        }
        /// <summary>
        /// Liste2 - die Location nach oben zurücksetzen
        /// </summary>
        private void btn2LocationOben()
        {
            // Open position of list two, one header height below list one's current Top, so list
            // one must be placed first; with list one at 0 this gives y 20.
            panelContainer2.Location =
            new Point(0, panelContainer.Top + btnZRII.Height);
            panelContainer2.Anchor = System.Windows.Forms.AnchorStyles.Bottom |
                                     System.Windows.Forms.AnchorStyles.Left;
        }
        /// <summary>
        /// Liste3 - die Location auf unten setzten
        /// </summary>
        public void btn3LocationUnten()
        {
            // Closed position of list three, two header heights above the bottom.
            panelContainer3.Location =
            new Point(0, panelCont.Height - btnZRIII.Height * 2);
            panelContainer3.Anchor = System.Windows.Forms.AnchorStyles.Bottom |
                                     System.Windows.Forms.AnchorStyles.Left;
        }
        /// <summary>
        /// Liste3 - die Location nach oben zurücksetzen
        /// </summary>
        private void btn3LocationOben()
        {
            // Open position of list three, two header heights below list one's Top.
            panelContainer3.Location =
            new Point(0, panelContainer.Top + btnZRIII.Height * 2);
            panelContainer3.Anchor = System.Windows.Forms.AnchorStyles.Bottom |
                                     System.Windows.Forms.AnchorStyles.Left;
        }
        /// <summary>
        /// Liste4 - die Location auf unten setzten
        /// </summary>
        public void btn4LocationUnten()
        {
            // Closed position of list four, one header height above the bottom.
            panelContainer4.Location = new Point(0, panelCont.Height - btnZRIV.Height);
            panelContainer4.Anchor = System.Windows.Forms.AnchorStyles.Bottom |
                                     System.Windows.Forms.AnchorStyles.Left;
        }
        /// <summary>
        /// Liste4 - die Location nach oben zurücksetzen
        /// </summary>
        private void btn4LocationOben()
        {
            // Open position of list four, three header heights below list one's Top.
            panelContainer4.Location =
            new Point(0, panelContainer.Top + btnZRIV.Height * 3);
            panelContainer4.Anchor = System.Windows.Forms.AnchorStyles.Bottom |
                                     System.Windows.Forms.AnchorStyles.Left;
        }
        /// <summary>
        /// Liste5 - die Location auf unten setzten
        /// </summary>
        public void btn5LocationUnten()
        {
            // Closed position of list five starts at panelCont's bottom edge; with the example
            // sizes that is y 300, below the visible area of a panelCont 300 pixels high.
            panelContainer5.Location = new Point(0, panelCont.Height);
            panelContainer5.Anchor = System.Windows.Forms.AnchorStyles.Bottom |
                                     System.Windows.Forms.AnchorStyles.Left;
        }
        /// <summary>
        /// Liste5 - die Location auf Position zwei setzten
        /// </summary>
        public void btn5LocationUntenZwei()
        {
            // Alternative closed position one header height above the bottom, used while list four
            // is open so that list five's top strip shows at y 280.
            panelContainer5.Location =
            new Point(0, panelCont.Height - btnZRV.Height);
            panelContainer5.Anchor = System.Windows.Forms.AnchorStyles.Bottom |
                                     System.Windows.Forms.AnchorStyles.Left;
        }
        /// <summary>
        /// Liste5 - die Location nach oben zurücksetzen
        /// </summary>
        private void btn5LocationOben()
        {
            // Open position of list five, four header heights below list one's Top; with list one
            // raised to −20 by btnZRV_Click this gives 60, while lists two to four land at 0, 20
            // and 40.
            panelContainer5.Location =
            new Point(0, panelContainer.Top + btnZRV.Height * 4);
            panelContainer5.Anchor = System.Windows.Forms.AnchorStyles.Bottom |
                                     System.Windows.Forms.AnchorStyles.Left;
        }
        // - LISTE - LISTE - LISTE - LISTE - LISTE - LISTE - LISTE - LISTE -|
        #region btnZRI
        private void btnZRI_Click(object sender, System.EventArgs e)
        {
            // Opening list one keeps the double variant if it is on: rbZierDoppel is checked when
            // chBoxdoppel is set, otherwise rbZierI, so drawBox sends 9 or 4.
            if (chBoxdoppel.Checked)
            {
                rbZierDoppel.Checked = true;
            }
            if (!chBoxdoppel.Checked)
            {
                rbZierI.Checked = true;
            }
            // Location Set
            btn1LocationUnten();    // Liste1 Unten
            // All five lists return to their closed positions, which uncovers list one because the
            // others are stacked at the bottom.
            btn2LocationUnten();    // Liste2 Unten
            btn3LocationUnten();    // Liste3 Unten
            btn4LocationUnten();    // Liste4 Unten
            btn5LocationUnten();    // Liste5 Unten
            #region rbZierI
            // Control states are restored from CAttr.indexPanel only when rbZierI was chosen; in
            // the double variant the controls keep their current state, and the highlighted panel
            // is not changed in either case.
            if (rbZierI.Checked)
            {
                #region INdexPanle
                // Follows panelClick's cases, including resetting the fixed line widths 6, 6, 2
                // and 20 for indices 0, 1, 2 and 5.
                if (CAttr.indexPanel == 0)
                {
                    CAttr.myZierPen = 6f;
                    this.numericUpDownZierLinie.Value = new System.Decimal(6);
                    numericUpDownZierLinie.Enabled = true;  // Linie
                    btnZierFill.Enabled = true;             // Füllung
                    btnLinFarbe.Enabled = false;            // Farbe
                    checkBoxLin.Enabled = false;                 // Check
                    checkVerbindunslinien.Enabled = false;  // Check
                    numericUpDownZierRadius.Enabled = true; // Radius
                }
                if (CAttr.indexPanel == 1)
                {
                    CAttr.myZierPen = 6f;
                    this.numericUpDownZierLinie.Value = new System.Decimal(6);
                    numericUpDownZierLinie.Enabled = true;
                    btnZierFill.Enabled = true;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = false;
                    numericUpDownZierRadius.Enabled = true; // Radius
                }
                if (CAttr.indexPanel == 2)
                {
                    CAttr.myZierPen = 2f;
                    this.numericUpDownZierLinie.Value = new System.Decimal(2);
                    numericUpDownZierLinie.Enabled = true;
                    btnZierFill.Enabled = true;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = false;
                    numericUpDownZierRadius.Enabled = true; // Radius
                }
                if (CAttr.indexPanel == 3)
                {
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true; // Radius
                }
                if (CAttr.indexPanel == 4)
                {
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true; // Radius
                }
                if (CAttr.indexPanel == 5)
                {
                    CAttr.myZierPen = 20f;
                    this.numericUpDownZierLinie.Value = new System.Decimal(20);
                    numericUpDownZierLinie.Enabled = true;
                    btnZierFill.Enabled = true;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = false;
                    numericUpDownZierRadius.Enabled = false; // Radius
                }
                if (CAttr.indexPanel == 6)
                {
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                }
                if (CAttr.indexPanel == 7)
                {
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true;
                }
                // For indices 8 to 10 this disables checkVerbindunslinien, where panelClick
                // enables it, so reopening list one after one of those shapes turns the
                // connecting-line option off.
                if (CAttr.indexPanel == 8)
                {
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = false;
                    numericUpDownZierRadius.Enabled = true; // Radius
                }
                if (CAttr.indexPanel == 9)
                {
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = false;
                    numericUpDownZierRadius.Enabled = true; // Radius
                }
                if (CAttr.indexPanel == 10)
                {
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = false;
                    numericUpDownZierRadius.Enabled = true; // Radius
                }
                if (CAttr.indexPanel == 11)
                {
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = false;
                    checkBoxLin.Enabled = false;
                    checkVerbindunslinien.Enabled = false;
                    numericUpDownZierRadius.Enabled = true; // Radius
                }
                if (CAttr.indexPanel == 12)
                {
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true; // Radius
                }
                if (CAttr.indexPanel == 13)
                {
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true; // Radius
                }
                if (CAttr.indexPanel == 14)
                {
                    numericUpDownZierLinie.Enabled = false;
                    btnZierFill.Enabled = false;
                    btnLinFarbe.Enabled = true;
                    checkBoxLin.Enabled = true;
                    checkVerbindunslinien.Enabled = true;
                    numericUpDownZierRadius.Enabled = true; // Radius
                }
                #endregion
            }
            #endregion
            //
            drawBox();
        }
        #endregion
        #region btnZRII
        /// <summary>
        /// Opens list two: list one stays closed at the top, list two moves to its open slot one
        /// header below list one, and lists three to five stay stacked at the bottom.
        /// </summary>
        private void btnZRII_Click(object sender, System.EventArgs e)
        {
            rbZierII.Checked = true;
            // Location Set _2_ 3 4 5 0
            btn1LocationUnten();    // Liste1 Unten
            btn2LocationOben();     // Liste2 Oben
            btn3LocationUnten();    // Liste3 Unten
            btn4LocationUnten();    // Liste4 Unten
            btn5LocationUnten();    // Liste5 Unten
            #region rbZierII
            // LiSTE 2
            for (int i = 0; i < panelContainer2.Controls.Count; ++i)
            {
                // Re-tags every list-two panel with its Controls index, giving the same values as
                // frmSchmuck_Load.
                object container = panelContainer2.Controls[i];
                if (container.GetType().Name == "Panel")
                {
                    Panel p = (Panel)container;
                    p.Tag = i.ToString();
                    // rbZierII was checked above, so every iteration sets the same state; it
                    // depends neither on the panel nor on CAttr.indexPanelII, unlike btnZRI_Click.
                    if (rbZierII.Checked)
                    {
                        numericUpDownZierLinie.Enabled = false;
                        btnZierFill.Enabled = false;
                        btnLinFarbe.Enabled = true;
                        checkBoxLin.Enabled = true;
                        checkVerbindunslinien.Enabled = true;
                        numericUpDownZierRadius.Enabled = true; // Radius
                    }
                }
            }
            #endregion
            //
            drawBox();
        }
        #endregion
        #region btnZRIII
        /// <summary>
        /// Opens list three: lists two and three take their open slots, lists four and five stay
        /// closed.
        /// </summary>
        private void btnZRIII_Click(object sender, System.EventArgs e)
        {
            rbZierIII.Checked = true;
            // Location Set _3
            btn1LocationUnten();    // Liste1 Unten
            btn2LocationOben();     // Liste2 Oben
            btn3LocationOben();     // Liste3 Oben
            btn4LocationUnten();    // Liste4 Unten
            btn5LocationUnten();    // Liste5 Unten
            #region rbZierIII
            // LiSTE 3
            for (int i = 0; i < panelContainer3.Controls.Count; ++i)
            {
                object container = panelContainer3.Controls[i];
                if (container.GetType().Name == "Panel")
                {
                    Panel p = (Panel)container;
                    // Same re-tagging as in frmSchmuck_Load.
                    p.Tag = i.ToString();

                    if (rbZierIII.Checked)
                    {
                        numericUpDownZierLinie.Enabled = false;
                        btnZierFill.Enabled = false;
                        btnLinFarbe.Enabled = true;
                        checkBoxLin.Enabled = true;
                        checkVerbindunslinien.Enabled = true;
                        numericUpDownZierRadius.Enabled = true; // Radius
                    }
                }
            }
            #endregion
            //
            drawBox();
        }
        #endregion
        #region btnZRIV
        /// <summary>
        /// Opens list four: lists two to four open and list five moves to its alternative slot one
        /// header above the bottom. rbZierIV is checked after the moves, followed by the same
        /// re-tagging and control state as for lists two and three.
        /// </summary>
        private void btnZRIV_Click(object sender, System.EventArgs e)
        {
            // Location Set _4
            btn1LocationUnten();    // Liste1 Unten
            btn2LocationOben();     // Liste2 Oben
            btn3LocationOben();     // Liste3 Oben
            btn4LocationOben();     // Liste4 Oben
            // Keeps list five's top strip in view while list four is open.
            btn5LocationUntenZwei();// Liste5 UntenZwwei
            rbZierIV.Checked = true;
            for (int i = 0; i < panelContainer4.Controls.Count; ++i)
            {
                object container = panelContainer4.Controls[i];
                if (container.GetType().Name == "Panel")
                {
                    Panel p = (Panel)container;
                    p.Tag = i.ToString();
                    if (rbZierIV.Checked)
                    {
                        numericUpDownZierLinie.Enabled = false;
                        btnZierFill.Enabled = false;
                        btnLinFarbe.Enabled = true;
                        checkBoxLin.Enabled = true;
                        checkVerbindunslinien.Enabled = true;
                        numericUpDownZierRadius.Enabled = true; // Radius
                    }
                }
            }
            drawBox();
        }
        #endregion
        #region btnZRV
        /// <summary>
        /// Opens list five: every list takes its open position, list one first so the other four
        /// are placed relative to its raised Top.
        /// </summary>
        private void btnZRV_Click(object sender, System.EventArgs e)
        {
            // Location Set _5
            btn1LocationOben();     // Liste1 Oben
            btn2LocationOben();     // Liste2 Oben
            btn3LocationOben();     // Liste3 Oben
            btn4LocationOben();     // Liste4 Oben
            btn5LocationOben();     // Liste5 Oben
            // rbZierV is checked after the moves; the loop then re-tags list five and applies the
            // line-colour control state.
            rbZierV.Checked = true;
            for (int i = 0; i < panelContainer5.Controls.Count; ++i)
            {
                object container = panelContainer5.Controls[i];
                if (container.GetType().Name == "Panel")
                {
                    Panel p = (Panel)container;
                    p.Tag = i.ToString();
                    if (rbZierV.Checked)
                    {
                        numericUpDownZierLinie.Enabled = false;
                        btnZierFill.Enabled = false;
                        btnLinFarbe.Enabled = true;
                        checkBoxLin.Enabled = true;
                        checkVerbindunslinien.Enabled = true;
                        numericUpDownZierRadius.Enabled = true;
                    }
                }
            }
            drawBox();
        }
        #endregion

        #region radioBtnSchmuck
        // RadioButton Schmuckrahmen
        private void radioBtnSchmuck()
        {
            // Checks the ornament mode on the dialog; the three colour buttons test this button
            // right after the call.
            formPenAndBrush.radioBtnSchmuck.Checked = true;
            // lblGroup
            formPenAndBrush.gBSchatten.Text = "Schmuckrahmen";
            // Set Location
            formPenAndBrush.radioBtnLineBox.Location = new Point(64, 0);
            // Lays the five mode buttons out left to right: Schmuck at 8, Elemente at 40, LineBox
            // at 64, Shadow at 88 and Spezial at 112.
            formPenAndBrush.radioBtnElemente.Location = new Point(40, 0);
            formPenAndBrush.radioBtnSchmuck.Location = new Point(8, 0);
            formPenAndBrush.radioBtnShadow.Location = new Point(88, 0);
            formPenAndBrush.radioBtnSpezial.Location = new Point(112, 0);
            // Set Visible
            formPenAndBrush.picSpezial.Visible = false;
            // Of the five mode picture boxes, only picSchmuck stays visible.
            formPenAndBrush.picLineBox.Visible = false;
            formPenAndBrush.picElemente.Visible = false;
            formPenAndBrush.picSchmuck.Visible = true;
            formPenAndBrush.picSchatten.Visible = false;
            // Picbox
            formPenAndBrush.Bildimport04();
        }
        #endregion

        #region DOPPEL
        /// <summary>
        /// Paints list one in the double variant while chBoxdoppel is checked. It matches
        /// panelPaint for every Tag except 9 (panel6), which draws schmuckPathArray[75] instead of
        /// path 9.
        /// </summary>
        private void panelPaintDoppel(object sender, PaintEventArgs e)
        {
            if (chBoxdoppel.Checked)
            {
                e.Graphics.SmoothingMode =
                 System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                Panel p = (Panel)sender;
                GraphicsPath t = new GraphicsPath();
                Matrix c = new Matrix();
                // Same 300-unit scaling as panelPaint.
                c.Scale((((float)p.Width) / (float)300),
                         (((float)p.Height) / (float)300));
                switch (Convert.ToInt32(p.Tag))
                {
                    case 0:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[0]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 1:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[1]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;

                    }
                    case 2:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[2]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 3:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[3]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 4:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[4]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 5:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[5]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 6:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[6]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 7:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[7]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 8:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[8]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    // The one difference from panelPaint: Tag 9 uses path 75.
                    case 9:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[75]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 10:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[10]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 11:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[11]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 12:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[12]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 13:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[13]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                    case 14:
                    {
                        t.AddPath((GraphicsPath)(CAttr.schmuckPathArray[14]),
                             false);
                        t.Transform(c);
                        e.Graphics.FillPath(new SolidBrush(Color.Black), t);
                        break;
                    }
                }
                // Releases the working path and the matrix.
                t.Dispose();
                c.Dispose();
            }
        }

        /// <summary>
        /// Turns on the double variant from panel6. The first click of the double-click has already
        /// run panelClick, which checked rbZierI and cleared chBoxdoppel; this handler sets both
        /// back, resets list one, attaches panelPaintDoppel to the fifteen list-one panels,
        /// highlights panel6 and redraws with code 9.
        /// </summary>
        private void panel6_DoubleClick(object sender, System.EventArgs e)
        {
            rbZierDoppel.Checked = true;
            chBoxdoppel.Checked = true;
            // The sender is panel6, the one control wired to this handler, so the stored index is
            // its Tag, 9.
            Panel p = (Panel)sender;
            ClearePanels();
            // panelPaintDoppel is added next to panelPaint rather than replacing it; the
            // chBoxdoppel tests in both methods decide which one draws.
            panel1.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel2.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel3.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel4.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel5.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel6.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel7.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel8.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel9.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel10.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel11.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel12.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel13.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel14.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);
            panel15.Paint +=
             new PaintEventHandler(this.panelPaintDoppel);

            p.BorderStyle = BorderStyle.Fixed3D;
            p.BackColor = ORIGINALColor3;
            this.panelContainer.BackColor = ORIGINALColor3;
            // Stores Tag 9 in CAttr.indexPanel, the same value the preceding single click stored.
            CAttr.indexPanel = Convert.ToInt32(p.Tag);
            // Only panel6 needs invalidating, because the two paint methods differ for Tag 9
            // alone; the other panels look the same either way.
            p.Invalidate();
            // rbZierDoppel is checked, so drawBox raises code 9.
            drawBox();
        }
        #endregion

        #region Hintergrundfarbe weiterleiten
        /// <summary>
        /// Copies this form's back colour to the dialog; called on load, before each colour button
        /// shows the dialog, and on every BackColorChanged.
        /// </summary>
        private void PenAndBrushCOLOR()
        {
            // Buttoncolor([Backcolor, Farbe buttonbox])
            formPenAndBrush.BackColor =
                     this.BackColor;
        }
        /// <summary>
        /// Keeps the dialog in step whenever this form's BackColor changes.
        /// </summary>
        private void frmSchmuck_BackColorChanged(object sender,
                 System.EventArgs e)
        {
            PenAndBrushCOLOR();
        }
        #endregion
        #region Cursor
        /// <summary>
        /// Sets the cursor during a press from a cursor resource named png.Hand.cur, which the
        /// Cursor(Type, string) constructor looks up in the type's assembly under the type's
        /// namespace; a new Cursor object is created on every press.
        /// </summary>
        private void panelMouseDown(object sender, MouseEventArgs e)
        {
            Cursor.Current =
             new Cursor(this.GetType(), "png.Hand.cur");
        }
        private void panelMouseHover(object sender, System.EventArgs e)
        {
            Cursor.Current = Cursors.Hand;
        }
        #endregion

        /// <summary>
        /// Runs both when the form is shown and when it is hidden. It hides the colour dialog,
        /// raises CAttr.colorOn so the next drawBox restores the hidden lists and option boxes, and
        /// calls drawBox at once, which does that restore and raises OnDelegateDraw.
        /// </summary>
        private void frmSchmuck_VisibleChanged(object sender, EventArgs e)
        {
            // Farbe- und Pinsel
            formPenAndBrush.Hide();
            // Pinsel
            CAttr.colorOn = true;
            drawBox();
        }

        #endregion

        /// <summary>
        /// The component container is released only for an explicit dispose; the base Form then
        /// disposes its child controls, which include formPenAndBrush once frmSchmuck_Load has made
        /// it a child.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer-built layout. The order of the Controls.Add calls fixes each panel's index and
        /// so its Tag (panel15 before panel1 in list one, and likewise in the other lists), and
        /// panelCont's children are added from panelContainer5 down, which puts list five
        /// frontmost. Sizes and positions come from the form's resources, both up-down controls'
        /// ValueChanged go to btnDraw_Click, and checkVerbindunslinien is checked before its
        /// handler is attached.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSchmuck));
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel69 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel68 = new System.Windows.Forms.Panel();
            this.panel67 = new System.Windows.Forms.Panel();
            this.panel70 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel30 = new System.Windows.Forms.Panel();
            this.panel71 = new System.Windows.Forms.Panel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.panel66 = new System.Windows.Forms.Panel();
            this.panel65 = new System.Windows.Forms.Panel();
            this.panel64 = new System.Windows.Forms.Panel();
            this.panel63 = new System.Windows.Forms.Panel();
            this.panel62 = new System.Windows.Forms.Panel();
            this.panel61 = new System.Windows.Forms.Panel();
            this.btnZRV = new System.Windows.Forms.Button();
            this.panel74 = new System.Windows.Forms.Panel();
            this.panel73 = new System.Windows.Forms.Panel();
            this.panelContainer5 = new System.Windows.Forms.Panel();
            this.panel75 = new System.Windows.Forms.Panel();
            this.panel72 = new System.Windows.Forms.Panel();
            this.panelContainer2 = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.panel25 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel23 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.btnZRII = new System.Windows.Forms.Button();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBoxFarbe = new System.Windows.Forms.GroupBox();
            this.btnLinFarbe = new System.Windows.Forms.Button();
            this.btnZierFarbe = new System.Windows.Forms.Button();
            this.btnZierFill = new System.Windows.Forms.Button();
            this.checkBoxLin = new System.Windows.Forms.CheckBox();
            this.panGleich = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chBoxdoppel = new System.Windows.Forms.CheckBox();
            this.rbZierDoppel = new System.Windows.Forms.RadioButton();
            this.rbZierV = new System.Windows.Forms.RadioButton();
            this.rbZierIV = new System.Windows.Forms.RadioButton();
            this.rbZierIII = new System.Windows.Forms.RadioButton();
            this.rbZierII = new System.Windows.Forms.RadioButton();
            this.rbZierI = new System.Windows.Forms.RadioButton();
            this.panelContainer = new System.Windows.Forms.Panel();
            this.btnZRI = new System.Windows.Forms.Button();
            this.groupBoxRadius = new System.Windows.Forms.GroupBox();
            this.numericUpDownZierRadius = new System.Windows.Forms.NumericUpDown();
            this.groupBoxLinElem = new System.Windows.Forms.GroupBox();
            this.paLinie = new System.Windows.Forms.Panel();
            this.checkVerbindunslinien = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDownZierLinie = new System.Windows.Forms.NumericUpDown();
            this.btnZRIII = new System.Windows.Forms.Button();
            this.panel60 = new System.Windows.Forms.Panel();
            this.panel59 = new System.Windows.Forms.Panel();
            this.panel58 = new System.Windows.Forms.Panel();
            this.panel57 = new System.Windows.Forms.Panel();
            this.panel56 = new System.Windows.Forms.Panel();
            this.panel55 = new System.Windows.Forms.Panel();
            this.panel54 = new System.Windows.Forms.Panel();
            this.panelContainer4 = new System.Windows.Forms.Panel();
            this.panel53 = new System.Windows.Forms.Panel();
            this.panel52 = new System.Windows.Forms.Panel();
            this.panel51 = new System.Windows.Forms.Panel();
            this.panel50 = new System.Windows.Forms.Panel();
            this.panel49 = new System.Windows.Forms.Panel();
            this.panel48 = new System.Windows.Forms.Panel();
            this.panel47 = new System.Windows.Forms.Panel();
            this.panel46 = new System.Windows.Forms.Panel();
            this.btnZRIV = new System.Windows.Forms.Button();
            this.btnDraw = new System.Windows.Forms.Button();
            this.panel42 = new System.Windows.Forms.Panel();
            this.panel41 = new System.Windows.Forms.Panel();
            this.panel40 = new System.Windows.Forms.Panel();
            this.panel39 = new System.Windows.Forms.Panel();
            this.panel38 = new System.Windows.Forms.Panel();
            this.panel37 = new System.Windows.Forms.Panel();
            this.panel36 = new System.Windows.Forms.Panel();
            this.panelCont = new System.Windows.Forms.Panel();
            this.panelContainer3 = new System.Windows.Forms.Panel();
            this.panel45 = new System.Windows.Forms.Panel();
            this.panel44 = new System.Windows.Forms.Panel();
            this.panel43 = new System.Windows.Forms.Panel();
            this.panel35 = new System.Windows.Forms.Panel();
            this.panel34 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.panel32 = new System.Windows.Forms.Panel();
            this.panel31 = new System.Windows.Forms.Panel();
            this.panelContainer5.SuspendLayout();
            this.panelContainer2.SuspendLayout();
            this.groupBoxFarbe.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.groupBoxRadius.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZierRadius)).BeginInit();
            this.groupBoxLinElem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZierLinie)).BeginInit();
            this.panelContainer4.SuspendLayout();
            this.panelCont.SuspendLayout();
            this.panelContainer3.SuspendLayout();
            this.SuspendLayout();
            // panel15
            this.panel15.BackColor = System.Drawing.Color.White;
            this.panel15.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.Name = "panel15";
            this.panel15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel69
            this.panel69.BackColor = System.Drawing.Color.White;
            this.panel69.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel69, "panel69");
            this.panel69.Name = "panel69";
            this.panel69.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel14
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.Name = "panel14";
            this.panel14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel68
            this.panel68.BackColor = System.Drawing.Color.White;
            this.panel68.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel68, "panel68");
            this.panel68.Name = "panel68";
            this.panel68.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel67
            this.panel67.BackColor = System.Drawing.Color.White;
            this.panel67.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel67, "panel67");
            this.panel67.Name = "panel67";
            this.panel67.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel70
            this.panel70.BackColor = System.Drawing.Color.White;
            this.panel70.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel70, "panel70");
            this.panel70.Name = "panel70";
            this.panel70.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel13
            this.panel13.BackColor = System.Drawing.Color.White;
            this.panel13.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            this.panel13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel30
            this.panel30.BackColor = System.Drawing.Color.White;
            this.panel30.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.Name = "panel30";
            this.panel30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel71
            this.panel71.BackColor = System.Drawing.Color.White;
            this.panel71.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel71, "panel71");
            this.panel71.Name = "panel71";
            this.panel71.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel29
            this.panel29.BackColor = System.Drawing.Color.White;
            this.panel29.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel29, "panel29");
            this.panel29.Name = "panel29";
            this.panel29.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel66
            this.panel66.BackColor = System.Drawing.Color.White;
            this.panel66.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel66, "panel66");
            this.panel66.Name = "panel66";
            this.panel66.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel65
            this.panel65.BackColor = System.Drawing.Color.White;
            this.panel65.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel65, "panel65");
            this.panel65.Name = "panel65";
            this.panel65.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel64
            this.panel64.BackColor = System.Drawing.Color.White;
            this.panel64.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel64, "panel64");
            this.panel64.Name = "panel64";
            this.panel64.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel63
            this.panel63.BackColor = System.Drawing.Color.White;
            this.panel63.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel63, "panel63");
            this.panel63.Name = "panel63";
            this.panel63.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel62
            this.panel62.BackColor = System.Drawing.Color.White;
            this.panel62.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel62, "panel62");
            this.panel62.Name = "panel62";
            this.panel62.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel61
            this.panel61.BackColor = System.Drawing.Color.White;
            this.panel61.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel61, "panel61");
            this.panel61.Name = "panel61";
            this.panel61.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // btnZRV
            this.btnZRV.BackColor = System.Drawing.Color.SteelBlue;
            resources.ApplyResources(this.btnZRV, "btnZRV");
            this.btnZRV.ForeColor = System.Drawing.Color.White;
            this.btnZRV.Name = "btnZRV";
            this.btnZRV.UseVisualStyleBackColor = false;
            this.btnZRV.Click += new System.EventHandler(this.btnZRV_Click);
            // panel74
            this.panel74.BackColor = System.Drawing.Color.White;
            this.panel74.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel74, "panel74");
            this.panel74.Name = "panel74";
            this.panel74.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel73
            this.panel73.BackColor = System.Drawing.Color.White;
            this.panel73.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel73, "panel73");
            this.panel73.Name = "panel73";
            this.panel73.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panelContainer5
            this.panelContainer5.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panelContainer5.Controls.Add(this.panel75);
            this.panelContainer5.Controls.Add(this.panel74);
            this.panelContainer5.Controls.Add(this.panel73);
            this.panelContainer5.Controls.Add(this.panel72);
            this.panelContainer5.Controls.Add(this.panel71);
            this.panelContainer5.Controls.Add(this.panel70);
            this.panelContainer5.Controls.Add(this.panel69);
            this.panelContainer5.Controls.Add(this.panel68);
            this.panelContainer5.Controls.Add(this.panel67);
            this.panelContainer5.Controls.Add(this.panel66);
            this.panelContainer5.Controls.Add(this.panel65);
            this.panelContainer5.Controls.Add(this.panel64);
            this.panelContainer5.Controls.Add(this.panel63);
            this.panelContainer5.Controls.Add(this.panel62);
            this.panelContainer5.Controls.Add(this.panel61);
            this.panelContainer5.Controls.Add(this.btnZRV);
            resources.ApplyResources(this.panelContainer5, "panelContainer5");
            this.panelContainer5.Name = "panelContainer5";
            // panel75
            this.panel75.BackColor = System.Drawing.Color.White;
            this.panel75.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel75, "panel75");
            this.panel75.Name = "panel75";
            this.panel75.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel72
            this.panel72.BackColor = System.Drawing.Color.White;
            this.panel72.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel72, "panel72");
            this.panel72.Name = "panel72";
            this.panel72.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panelContainer2
            this.panelContainer2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panelContainer2.Controls.Add(this.panel30);
            this.panelContainer2.Controls.Add(this.panel29);
            this.panelContainer2.Controls.Add(this.panel28);
            this.panelContainer2.Controls.Add(this.panel27);
            this.panelContainer2.Controls.Add(this.panel26);
            this.panelContainer2.Controls.Add(this.panel25);
            this.panelContainer2.Controls.Add(this.panel24);
            this.panelContainer2.Controls.Add(this.panel23);
            this.panelContainer2.Controls.Add(this.panel22);
            this.panelContainer2.Controls.Add(this.panel21);
            this.panelContainer2.Controls.Add(this.panel20);
            this.panelContainer2.Controls.Add(this.panel19);
            this.panelContainer2.Controls.Add(this.panel18);
            this.panelContainer2.Controls.Add(this.panel17);
            this.panelContainer2.Controls.Add(this.panel16);
            this.panelContainer2.Controls.Add(this.btnZRII);
            resources.ApplyResources(this.panelContainer2, "panelContainer2");
            this.panelContainer2.Name = "panelContainer2";
            // panel28
            this.panel28.BackColor = System.Drawing.Color.White;
            this.panel28.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.Name = "panel28";
            this.panel28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel27
            this.panel27.BackColor = System.Drawing.Color.White;
            this.panel27.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel27, "panel27");
            this.panel27.Name = "panel27";
            this.panel27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel26
            this.panel26.BackColor = System.Drawing.Color.White;
            this.panel26.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel26, "panel26");
            this.panel26.Name = "panel26";
            this.panel26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel25
            this.panel25.BackColor = System.Drawing.Color.White;
            this.panel25.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel25, "panel25");
            this.panel25.Name = "panel25";
            this.panel25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel24
            this.panel24.BackColor = System.Drawing.Color.White;
            this.panel24.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.Name = "panel24";
            this.panel24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel23
            this.panel23.BackColor = System.Drawing.Color.White;
            this.panel23.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.Name = "panel23";
            this.panel23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel22
            this.panel22.BackColor = System.Drawing.Color.White;
            this.panel22.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.Name = "panel22";
            this.panel22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel21
            this.panel21.BackColor = System.Drawing.Color.White;
            this.panel21.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.Name = "panel21";
            this.panel21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel20
            this.panel20.BackColor = System.Drawing.Color.White;
            this.panel20.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.Name = "panel20";
            this.panel20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel19
            this.panel19.BackColor = System.Drawing.Color.White;
            this.panel19.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.Name = "panel19";
            this.panel19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel18
            this.panel18.BackColor = System.Drawing.Color.White;
            this.panel18.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.Name = "panel18";
            this.panel18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel17
            this.panel17.BackColor = System.Drawing.Color.White;
            this.panel17.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.Name = "panel17";
            this.panel17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel16
            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.Name = "panel16";
            this.panel16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // btnZRII
            this.btnZRII.BackColor = System.Drawing.Color.SteelBlue;
            resources.ApplyResources(this.btnZRII, "btnZRII");
            this.btnZRII.ForeColor = System.Drawing.Color.White;
            this.btnZRII.Name = "btnZRII";
            this.btnZRII.UseVisualStyleBackColor = false;
            this.btnZRII.Click += new System.EventHandler(this.btnZRII_Click);
            // panel12
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            this.panel12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel11
            this.panel11.BackColor = System.Drawing.Color.White;
            this.panel11.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.Name = "panel11";
            this.panel11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel10
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";
            this.panel10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel9
            this.panel9.BackColor = System.Drawing.Color.White;
            this.panel9.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            this.panel9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel8
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            this.panel8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel7
            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            this.panel7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel6
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            this.panel6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel5
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            this.panel5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel4
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            this.panel4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel3
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            this.panel3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel2
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel1
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // groupBoxFarbe
            this.groupBoxFarbe.Controls.Add(this.btnLinFarbe);
            this.groupBoxFarbe.Controls.Add(this.btnZierFarbe);
            this.groupBoxFarbe.Controls.Add(this.btnZierFill);
            this.groupBoxFarbe.Controls.Add(this.checkBoxLin);
            this.groupBoxFarbe.Controls.Add(this.panGleich);
            this.groupBoxFarbe.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBoxFarbe, "groupBoxFarbe");
            this.groupBoxFarbe.Name = "groupBoxFarbe";
            this.groupBoxFarbe.TabStop = false;
            // btnLinFarbe
            resources.ApplyResources(this.btnLinFarbe, "btnLinFarbe");
            this.btnLinFarbe.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnLinFarbe.Name = "btnLinFarbe";
            this.btnLinFarbe.Click += new System.EventHandler(this.btnLinFarbe_Click);
            // btnZierFarbe
            resources.ApplyResources(this.btnZierFarbe, "btnZierFarbe");
            this.btnZierFarbe.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnZierFarbe.Name = "btnZierFarbe";
            this.btnZierFarbe.Click += new System.EventHandler(this.btnZierFarbe_Click);
            // btnZierFill
            resources.ApplyResources(this.btnZierFill, "btnZierFill");
            this.btnZierFill.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnZierFill.Name = "btnZierFill";
            this.btnZierFill.Click += new System.EventHandler(this.btnZierFill_Click);
            // checkBoxLin
            resources.ApplyResources(this.checkBoxLin, "checkBoxLin");
            this.checkBoxLin.Name = "checkBoxLin";
            this.checkBoxLin.CheckedChanged += new System.EventHandler(this.checkBoxLin_CheckedChanged);
            // panGleich
            this.panGleich.BackColor = System.Drawing.Color.Transparent;
            this.panGleich.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panGleich, "panGleich");
            this.panGleich.Name = "panGleich";
            // groupBox1
            this.groupBox1.Controls.Add(this.chBoxdoppel);
            this.groupBox1.Controls.Add(this.rbZierDoppel);
            this.groupBox1.Controls.Add(this.rbZierV);
            this.groupBox1.Controls.Add(this.rbZierIV);
            this.groupBox1.Controls.Add(this.rbZierIII);
            this.groupBox1.Controls.Add(this.rbZierII);
            this.groupBox1.Controls.Add(this.rbZierI);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // chBoxdoppel
            resources.ApplyResources(this.chBoxdoppel, "chBoxdoppel");
            this.chBoxdoppel.Name = "chBoxdoppel";
            // rbZierDoppel
            resources.ApplyResources(this.rbZierDoppel, "rbZierDoppel");
            this.rbZierDoppel.Name = "rbZierDoppel";
            // rbZierV
            resources.ApplyResources(this.rbZierV, "rbZierV");
            this.rbZierV.Name = "rbZierV";
            // rbZierIV
            resources.ApplyResources(this.rbZierIV, "rbZierIV");
            this.rbZierIV.Name = "rbZierIV";
            // rbZierIII
            resources.ApplyResources(this.rbZierIII, "rbZierIII");
            this.rbZierIII.Name = "rbZierIII";
            // rbZierII
            resources.ApplyResources(this.rbZierII, "rbZierII");
            this.rbZierII.Name = "rbZierII";
            // rbZierI
            resources.ApplyResources(this.rbZierI, "rbZierI");
            this.rbZierI.Name = "rbZierI";
            // panelContainer
            this.panelContainer.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panelContainer.Controls.Add(this.panel15);
            this.panelContainer.Controls.Add(this.panel14);
            this.panelContainer.Controls.Add(this.panel13);
            this.panelContainer.Controls.Add(this.panel12);
            this.panelContainer.Controls.Add(this.panel11);
            this.panelContainer.Controls.Add(this.panel10);
            this.panelContainer.Controls.Add(this.panel9);
            this.panelContainer.Controls.Add(this.panel8);
            this.panelContainer.Controls.Add(this.panel7);
            this.panelContainer.Controls.Add(this.panel6);
            this.panelContainer.Controls.Add(this.panel5);
            this.panelContainer.Controls.Add(this.panel4);
            this.panelContainer.Controls.Add(this.panel3);
            this.panelContainer.Controls.Add(this.panel2);
            this.panelContainer.Controls.Add(this.panel1);
            this.panelContainer.Controls.Add(this.btnZRI);
            resources.ApplyResources(this.panelContainer, "panelContainer");
            this.panelContainer.Name = "panelContainer";
            // btnZRI
            this.btnZRI.BackColor = System.Drawing.Color.SteelBlue;
            resources.ApplyResources(this.btnZRI, "btnZRI");
            this.btnZRI.ForeColor = System.Drawing.Color.White;
            this.btnZRI.Name = "btnZRI";
            this.btnZRI.UseVisualStyleBackColor = false;
            this.btnZRI.Click += new System.EventHandler(this.btnZRI_Click);
            // groupBoxRadius
            this.groupBoxRadius.Controls.Add(this.numericUpDownZierRadius);
            this.groupBoxRadius.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBoxRadius, "groupBoxRadius");
            this.groupBoxRadius.Name = "groupBoxRadius";
            this.groupBoxRadius.TabStop = false;
            // numericUpDownZierRadius
            this.numericUpDownZierRadius.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownZierRadius, "numericUpDownZierRadius");
            this.numericUpDownZierRadius.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDownZierRadius.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDownZierRadius.Name = "numericUpDownZierRadius";
            this.numericUpDownZierRadius.Value = new decimal(new int[] { 100, 0, 0, 65536 });
            this.numericUpDownZierRadius.ValueChanged += new System.EventHandler(this.btnDraw_Click);
            // groupBoxLinElem
            this.groupBoxLinElem.Controls.Add(this.paLinie);
            this.groupBoxLinElem.Controls.Add(this.checkVerbindunslinien);
            this.groupBoxLinElem.Controls.Add(this.label1);
            this.groupBoxLinElem.Controls.Add(this.numericUpDownZierLinie);
            this.groupBoxLinElem.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBoxLinElem, "groupBoxLinElem");
            this.groupBoxLinElem.Name = "groupBoxLinElem";
            this.groupBoxLinElem.TabStop = false;
            // paLinie
            this.paLinie.BackColor = System.Drawing.Color.LightSteelBlue;
            resources.ApplyResources(this.paLinie, "paLinie");
            this.paLinie.Name = "paLinie";
            // checkVerbindunslinien
            this.checkVerbindunslinien.Checked = true;
            this.checkVerbindunslinien.CheckState = System.Windows.Forms.CheckState.Checked;
            resources.ApplyResources(this.checkVerbindunslinien, "checkVerbindunslinien");
            this.checkVerbindunslinien.Name = "checkVerbindunslinien";
            this.checkVerbindunslinien.CheckedChanged += new System.EventHandler(this.checkVerbindunslinien_CheckedChanged);
            // label1
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // numericUpDownZierLinie
            this.numericUpDownZierLinie.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDownZierLinie, "numericUpDownZierLinie");
            this.numericUpDownZierLinie.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.numericUpDownZierLinie.Name = "numericUpDownZierLinie";
            this.numericUpDownZierLinie.Value = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDownZierLinie.ValueChanged += new System.EventHandler(this.btnDraw_Click);
            // btnZRIII
            this.btnZRIII.BackColor = System.Drawing.Color.SteelBlue;
            resources.ApplyResources(this.btnZRIII, "btnZRIII");
            this.btnZRIII.ForeColor = System.Drawing.Color.White;
            this.btnZRIII.Name = "btnZRIII";
            this.btnZRIII.UseVisualStyleBackColor = false;
            this.btnZRIII.Click += new System.EventHandler(this.btnZRIII_Click);
            // panel60
            this.panel60.BackColor = System.Drawing.Color.White;
            this.panel60.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel60, "panel60");
            this.panel60.Name = "panel60";
            this.panel60.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel59
            this.panel59.BackColor = System.Drawing.Color.White;
            this.panel59.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel59, "panel59");
            this.panel59.Name = "panel59";
            this.panel59.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel58
            this.panel58.BackColor = System.Drawing.Color.White;
            this.panel58.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel58, "panel58");
            this.panel58.Name = "panel58";
            this.panel58.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel57
            this.panel57.BackColor = System.Drawing.Color.White;
            this.panel57.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel57, "panel57");
            this.panel57.Name = "panel57";
            this.panel57.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel56
            this.panel56.BackColor = System.Drawing.Color.White;
            this.panel56.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel56, "panel56");
            this.panel56.Name = "panel56";
            this.panel56.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel55
            this.panel55.BackColor = System.Drawing.Color.White;
            this.panel55.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel55, "panel55");
            this.panel55.Name = "panel55";
            this.panel55.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel54
            this.panel54.BackColor = System.Drawing.Color.White;
            this.panel54.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel54, "panel54");
            this.panel54.Name = "panel54";
            this.panel54.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panelContainer4
            this.panelContainer4.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panelContainer4.Controls.Add(this.panel60);
            this.panelContainer4.Controls.Add(this.panel59);
            this.panelContainer4.Controls.Add(this.panel58);
            this.panelContainer4.Controls.Add(this.panel57);
            this.panelContainer4.Controls.Add(this.panel56);
            this.panelContainer4.Controls.Add(this.panel55);
            this.panelContainer4.Controls.Add(this.panel54);
            this.panelContainer4.Controls.Add(this.panel53);
            this.panelContainer4.Controls.Add(this.panel52);
            this.panelContainer4.Controls.Add(this.panel51);
            this.panelContainer4.Controls.Add(this.panel50);
            this.panelContainer4.Controls.Add(this.panel49);
            this.panelContainer4.Controls.Add(this.panel48);
            this.panelContainer4.Controls.Add(this.panel47);
            this.panelContainer4.Controls.Add(this.panel46);
            this.panelContainer4.Controls.Add(this.btnZRIV);
            resources.ApplyResources(this.panelContainer4, "panelContainer4");
            this.panelContainer4.Name = "panelContainer4";
            // panel53
            this.panel53.BackColor = System.Drawing.Color.White;
            this.panel53.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel53, "panel53");
            this.panel53.Name = "panel53";
            this.panel53.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel52
            this.panel52.BackColor = System.Drawing.Color.White;
            this.panel52.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel52, "panel52");
            this.panel52.Name = "panel52";
            this.panel52.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel51
            this.panel51.BackColor = System.Drawing.Color.White;
            this.panel51.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel51, "panel51");
            this.panel51.Name = "panel51";
            this.panel51.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel50
            this.panel50.BackColor = System.Drawing.Color.White;
            this.panel50.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel50, "panel50");
            this.panel50.Name = "panel50";
            this.panel50.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel49
            this.panel49.BackColor = System.Drawing.Color.White;
            this.panel49.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel49, "panel49");
            this.panel49.Name = "panel49";
            this.panel49.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel48
            this.panel48.BackColor = System.Drawing.Color.White;
            this.panel48.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel48, "panel48");
            this.panel48.Name = "panel48";
            this.panel48.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel47
            this.panel47.BackColor = System.Drawing.Color.White;
            this.panel47.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel47, "panel47");
            this.panel47.Name = "panel47";
            this.panel47.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel46
            this.panel46.BackColor = System.Drawing.Color.White;
            this.panel46.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel46, "panel46");
            this.panel46.Name = "panel46";
            this.panel46.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // btnZRIV
            this.btnZRIV.BackColor = System.Drawing.Color.SteelBlue;
            resources.ApplyResources(this.btnZRIV, "btnZRIV");
            this.btnZRIV.ForeColor = System.Drawing.Color.White;
            this.btnZRIV.Name = "btnZRIV";
            this.btnZRIV.UseVisualStyleBackColor = false;
            this.btnZRIV.Click += new System.EventHandler(this.btnZRIV_Click);
            // btnDraw
            resources.ApplyResources(this.btnDraw, "btnDraw");
            this.btnDraw.Name = "btnDraw";
            this.btnDraw.Click += new System.EventHandler(this.btnDraw_Click);
            // panel42
            this.panel42.BackColor = System.Drawing.Color.White;
            this.panel42.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel42, "panel42");
            this.panel42.Name = "panel42";
            this.panel42.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel41
            this.panel41.BackColor = System.Drawing.Color.White;
            this.panel41.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel41, "panel41");
            this.panel41.Name = "panel41";
            this.panel41.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel40
            this.panel40.BackColor = System.Drawing.Color.White;
            this.panel40.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel40, "panel40");
            this.panel40.Name = "panel40";
            this.panel40.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel39
            this.panel39.BackColor = System.Drawing.Color.White;
            this.panel39.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel39, "panel39");
            this.panel39.Name = "panel39";
            this.panel39.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel38
            this.panel38.BackColor = System.Drawing.Color.White;
            this.panel38.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel38, "panel38");
            this.panel38.Name = "panel38";
            this.panel38.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel37
            this.panel37.BackColor = System.Drawing.Color.White;
            this.panel37.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel37, "panel37");
            this.panel37.Name = "panel37";
            this.panel37.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel36
            this.panel36.BackColor = System.Drawing.Color.White;
            this.panel36.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel36, "panel36");
            this.panel36.Name = "panel36";
            this.panel36.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panelCont
            this.panelCont.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panelCont.Controls.Add(this.panelContainer5);
            this.panelCont.Controls.Add(this.panelContainer4);
            this.panelCont.Controls.Add(this.panelContainer3);
            this.panelCont.Controls.Add(this.panelContainer2);
            this.panelCont.Controls.Add(this.panelContainer);
            resources.ApplyResources(this.panelCont, "panelCont");
            this.panelCont.Name = "panelCont";
            // panelContainer3
            this.panelContainer3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panelContainer3.Controls.Add(this.panel45);
            this.panelContainer3.Controls.Add(this.panel44);
            this.panelContainer3.Controls.Add(this.panel43);
            this.panelContainer3.Controls.Add(this.panel42);
            this.panelContainer3.Controls.Add(this.panel41);
            this.panelContainer3.Controls.Add(this.panel40);
            this.panelContainer3.Controls.Add(this.panel39);
            this.panelContainer3.Controls.Add(this.panel38);
            this.panelContainer3.Controls.Add(this.panel37);
            this.panelContainer3.Controls.Add(this.panel36);
            this.panelContainer3.Controls.Add(this.panel35);
            this.panelContainer3.Controls.Add(this.panel34);
            this.panelContainer3.Controls.Add(this.panel33);
            this.panelContainer3.Controls.Add(this.panel32);
            this.panelContainer3.Controls.Add(this.panel31);
            this.panelContainer3.Controls.Add(this.btnZRIII);
            resources.ApplyResources(this.panelContainer3, "panelContainer3");
            this.panelContainer3.Name = "panelContainer3";
            // panel45
            this.panel45.BackColor = System.Drawing.Color.White;
            this.panel45.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel45, "panel45");
            this.panel45.Name = "panel45";
            this.panel45.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel44
            this.panel44.BackColor = System.Drawing.Color.White;
            this.panel44.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel44, "panel44");
            this.panel44.Name = "panel44";
            this.panel44.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel43
            this.panel43.BackColor = System.Drawing.Color.White;
            this.panel43.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel43, "panel43");
            this.panel43.Name = "panel43";
            this.panel43.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel35
            this.panel35.BackColor = System.Drawing.Color.White;
            this.panel35.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.Name = "panel35";
            this.panel35.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel34
            this.panel34.BackColor = System.Drawing.Color.White;
            this.panel34.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel34, "panel34");
            this.panel34.Name = "panel34";
            this.panel34.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel33
            this.panel33.BackColor = System.Drawing.Color.White;
            this.panel33.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel33, "panel33");
            this.panel33.Name = "panel33";
            this.panel33.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel32
            this.panel32.BackColor = System.Drawing.Color.White;
            this.panel32.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel32, "panel32");
            this.panel32.Name = "panel32";
            this.panel32.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // panel31
            this.panel31.BackColor = System.Drawing.Color.White;
            this.panel31.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.panel31, "panel31");
            this.panel31.Name = "panel31";
            this.panel31.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelMouseDown);
            // frmSchmuck
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.Controls.Add(this.groupBoxFarbe);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxRadius);
            this.Controls.Add(this.groupBoxLinElem);
            this.Controls.Add(this.btnDraw);
            this.Controls.Add(this.panelCont);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchmuck";
            this.ShowInTaskbar = false;
            this.VisibleChanged += new System.EventHandler(this.frmSchmuck_VisibleChanged);
            this.BackColorChanged += new System.EventHandler(this.frmSchmuck_BackColorChanged);
            this.Load += new System.EventHandler(this.frmSchmuck_Load);
            this.panelContainer5.ResumeLayout(false);
            this.panelContainer2.ResumeLayout(false);
            this.groupBoxFarbe.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            this.groupBoxRadius.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZierRadius)).EndInit();
            this.groupBoxLinElem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZierLinie)).EndInit();
            this.panelContainer4.ResumeLayout(false);
            this.panelCont.ResumeLayout(false);
            this.panelContainer3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
