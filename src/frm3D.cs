/*
 * Collects settings for a frame drawing with shaped corners, stores them in static fields of CAttr
 * and raises OnDelegateDraw so that a subscriber outside this form can redraw. Every input path
 * ends in drawBox. The line-width and radius inputs and the corner buttons call it through their
 * event handlers, and the embedded dlgPenAndBrush form calls it back through its
 * OnDelegateBrushType event. The two colour buttons hide this form's own groups, set the CAttr
 * mode flags so that only 3D line or 3D fill mode is active, and show dlgPenAndBrush inside this
 * form. When this form's visibility changes, the dialog is hidden and CAttr.colorOn is set, so the
 * next drawBox brings the hidden groups back; drawBox always writes CAttr before raising the
 * event.
 */
#region Using directives

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

#endregion

namespace MAGIC_Frames
{
    /// <summary>
    /// Settings panel with no border, no taskbar entry and no minimize or maximize box, as
    /// InitializeComponent sets it up; Color.Transparent is its transparency key and SteelBlue its
    /// starting back colour.
    /// </summary>
    public class frm3D : Form
    {
        /// <summary>
        /// Designer component container; Dispose releases it only when disposing is true and the
        /// container exists.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Corner style choices: five radio buttons per corner, named by corner (LO, LU, RO, RU)
        /// and style index 1 to 5. All twenty share the chkLO1_1_Click handler, which tells them
        /// apart by their Name.
        /// </summary>
        private System.Windows.Forms.RadioButton chkLO4_1;
        private System.Windows.Forms.RadioButton chkLO3_1;
        private System.Windows.Forms.RadioButton chkLO2_1;
        /// <summary>
        /// Holds the five LO buttons. Each corner's buttons sit in their own panel, so checking one
        /// only unchecks its siblings in that panel and never a button of another corner.
        /// </summary>
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.RadioButton chkLO5_1;
        private System.Windows.Forms.RadioButton chkLO1_1;
        private System.Windows.Forms.RadioButton chkRO5_1;
        private System.Windows.Forms.RadioButton chkLU1_1;
        private System.Windows.Forms.RadioButton chkLU5_1;
        private System.Windows.Forms.RadioButton chkLU4_1;
        private System.Windows.Forms.RadioButton chkRO4_1;
        private System.Windows.Forms.RadioButton chkLU3_1;
        /// <summary>
        /// Holds the five LU buttons, grouped on their own like panel11.
        /// </summary>
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.RadioButton chkLU2_1;
        /// <summary>
        /// Opens dlgPenAndBrush with CAttr.Fill3D as the only active mode.
        /// </summary>
        private System.Windows.Forms.Button btnFill3D;
        /// <summary>
        /// Opens dlgPenAndBrush with CAttr.Draw3D as the only active mode.
        /// </summary>
        private System.Windows.Forms.Button btn3DFarbe;
        /// <summary>
        /// Image box whose picture Picturechanges chooses by weekday; the colour buttons hide it
        /// and drawBox shows it again.
        /// </summary>
        public System.Windows.Forms.PictureBox picBOX;
        private System.Windows.Forms.GroupBox groupBox3D;
        private System.Windows.Forms.GroupBox groupBoxEcken;
        private System.Windows.Forms.GroupBox groupBoxEcke1;
        /// <summary>
        /// Starts checked; while checked, a click on any corner style applies that style index to
        /// all four corners at once.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxAllCorner;
        /// <summary>
        /// Holds the five RU buttons.
        /// </summary>
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.RadioButton chkRU5_1;
        private System.Windows.Forms.RadioButton chkRU4_1;
        private System.Windows.Forms.RadioButton chkRU3_1;
        private System.Windows.Forms.RadioButton chkRU2_1;
        private System.Windows.Forms.RadioButton chkRU1_1;
        /// <summary>
        /// Holds the five RO buttons.
        /// </summary>
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.RadioButton chkRO3_1;
        private System.Windows.Forms.RadioButton chkRO2_1;
        private System.Windows.Forms.RadioButton chkRO1_1;
        /// <summary>
        /// Nine further panels inside groupBoxEcke1 that hold no controls in this code; their size,
        /// position and look come only from the resources.
        /// </summary>
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Vertical radius input: one decimal, step 0.5, maximum 600, start value 10. It is
        /// editable only while checkBoxRad1 is checked; otherwise drawBox overwrites it with the
        /// horizontal radius.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numUpDownRad1y;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Line width input, step 0.5, start 6. drawBox scales it into CAttr.my3Pen and uses its
        /// negative as the lower bound of numericUpDownZ1.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numUpDownL1;
        /// <summary>
        /// Horizontal radius input with the same range and step as numUpDownRad1y; the corner
        /// handler disables it when style 1 is linked to all corners.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numUpDownRad1x;
        private System.Windows.Forms.GroupBox groupBoxZW;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Spacing input; the designer sets minimum -5 and start 2, but drawBox resets the minimum
        /// to minus the line width on every draw. It has no ValueChanged handler, so a change takes
        /// effect at the next draw.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownZ1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Shows the embedded gradient image that LoadEmbeddedImage01 loads.
        /// </summary>
        private System.Windows.Forms.PictureBox pBVerlauf;
        /// <summary>
        /// When checked, the two radii can differ; when unchecked, drawBox forces y to equal x.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxRad1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnDraw;

        # region desgn-Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check matters because nothing in this code assigns components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs whether or not components existed, so the form's child controls
            // and handle are released either way.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var frm3DResources = new System.ComponentModel.ComponentResourceManager(typeof(frm3D));
            this.chkLO4_1 = new System.Windows.Forms.RadioButton();
            this.chkLO3_1 = new System.Windows.Forms.RadioButton();
            this.chkLO2_1 = new System.Windows.Forms.RadioButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.chkLO5_1 = new System.Windows.Forms.RadioButton();
            this.chkLO1_1 = new System.Windows.Forms.RadioButton();
            this.chkRO5_1 = new System.Windows.Forms.RadioButton();
            this.chkLU1_1 = new System.Windows.Forms.RadioButton();
            this.chkLU5_1 = new System.Windows.Forms.RadioButton();
            this.chkLU4_1 = new System.Windows.Forms.RadioButton();
            this.chkRO4_1 = new System.Windows.Forms.RadioButton();
            this.chkLU3_1 = new System.Windows.Forms.RadioButton();
            this.panel12 = new System.Windows.Forms.Panel();
            this.chkLU2_1 = new System.Windows.Forms.RadioButton();
            this.btnFill3D = new System.Windows.Forms.Button();
            this.btn3DFarbe = new System.Windows.Forms.Button();
            this.picBOX = new System.Windows.Forms.PictureBox();
            this.groupBox3D = new System.Windows.Forms.GroupBox();
            this.groupBoxEcken = new System.Windows.Forms.GroupBox();
            this.groupBoxEcke1 = new System.Windows.Forms.GroupBox();
            this.checkBoxAllCorner = new System.Windows.Forms.CheckBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.chkRU5_1 = new System.Windows.Forms.RadioButton();
            this.chkRU4_1 = new System.Windows.Forms.RadioButton();
            this.chkRU3_1 = new System.Windows.Forms.RadioButton();
            this.chkRU2_1 = new System.Windows.Forms.RadioButton();
            this.chkRU1_1 = new System.Windows.Forms.RadioButton();
            this.panel13 = new System.Windows.Forms.Panel();
            this.chkRO3_1 = new System.Windows.Forms.RadioButton();
            this.chkRO2_1 = new System.Windows.Forms.RadioButton();
            this.chkRO1_1 = new System.Windows.Forms.RadioButton();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.numUpDownRad1y = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.numUpDownL1 = new System.Windows.Forms.NumericUpDown();
            this.numUpDownRad1x = new System.Windows.Forms.NumericUpDown();
            this.groupBoxZW = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpDownZ1 = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pBVerlauf = new System.Windows.Forms.PictureBox();
            this.checkBoxRad1 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDraw = new System.Windows.Forms.Button();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBOX)).BeginInit();
            this.groupBox3D.SuspendLayout();
            this.groupBoxEcken.SuspendLayout();
            this.groupBoxEcke1.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownRad1y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownRad1x)).BeginInit();
            this.groupBoxZW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZ1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBVerlauf)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkLO4_1
            // 
            frm3DResources.ApplyResources(this.chkLO4_1, "chkLO4_1");
            this.chkLO4_1.Name = "chkLO4_1";
            this.chkLO4_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkLO3_1
            // 
            frm3DResources.ApplyResources(this.chkLO3_1, "chkLO3_1");
            this.chkLO3_1.Name = "chkLO3_1";
            this.chkLO3_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkLO2_1
            // 
            frm3DResources.ApplyResources(this.chkLO2_1, "chkLO2_1");
            this.chkLO2_1.Name = "chkLO2_1";
            this.chkLO2_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.chkLO5_1);
            this.panel11.Controls.Add(this.chkLO4_1);
            this.panel11.Controls.Add(this.chkLO3_1);
            this.panel11.Controls.Add(this.chkLO2_1);
            this.panel11.Controls.Add(this.chkLO1_1);
            frm3DResources.ApplyResources(this.panel11, "panel11");
            this.panel11.Name = "panel11";
            // 
            // chkLO5_1
            // 
            frm3DResources.ApplyResources(this.chkLO5_1, "chkLO5_1");
            this.chkLO5_1.Name = "chkLO5_1";
            this.chkLO5_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkLO1_1
            // 
            this.chkLO1_1.Checked = true;
            frm3DResources.ApplyResources(this.chkLO1_1, "chkLO1_1");
            this.chkLO1_1.Name = "chkLO1_1";
            this.chkLO1_1.TabStop = true;
            this.chkLO1_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkRO5_1
            // 
            frm3DResources.ApplyResources(this.chkRO5_1, "chkRO5_1");
            this.chkRO5_1.Name = "chkRO5_1";
            this.chkRO5_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkLU1_1
            // 
            this.chkLU1_1.Checked = true;
            frm3DResources.ApplyResources(this.chkLU1_1, "chkLU1_1");
            this.chkLU1_1.Name = "chkLU1_1";
            this.chkLU1_1.TabStop = true;
            this.chkLU1_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkLU5_1
            // 
            frm3DResources.ApplyResources(this.chkLU5_1, "chkLU5_1");
            this.chkLU5_1.Name = "chkLU5_1";
            this.chkLU5_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkLU4_1
            // 
            frm3DResources.ApplyResources(this.chkLU4_1, "chkLU4_1");
            this.chkLU4_1.Name = "chkLU4_1";
            this.chkLU4_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkRO4_1
            // 
            frm3DResources.ApplyResources(this.chkRO4_1, "chkRO4_1");
            this.chkRO4_1.Name = "chkRO4_1";
            this.chkRO4_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkLU3_1
            // 
            frm3DResources.ApplyResources(this.chkLU3_1, "chkLU3_1");
            this.chkLU3_1.Name = "chkLU3_1";
            this.chkLU3_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.chkLU5_1);
            this.panel12.Controls.Add(this.chkLU4_1);
            this.panel12.Controls.Add(this.chkLU3_1);
            this.panel12.Controls.Add(this.chkLU2_1);
            this.panel12.Controls.Add(this.chkLU1_1);
            frm3DResources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            // 
            // chkLU2_1
            // 
            frm3DResources.ApplyResources(this.chkLU2_1, "chkLU2_1");
            this.chkLU2_1.Name = "chkLU2_1";
            this.chkLU2_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // btnFill3D
            // 
            frm3DResources.ApplyResources(this.btnFill3D, "btnFill3D");
            this.btnFill3D.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnFill3D.Name = "btnFill3D";
            this.btnFill3D.Click += new System.EventHandler(this.btnFill3D_Click);
            // 
            // btn3DFarbe
            // 
            frm3DResources.ApplyResources(this.btn3DFarbe, "btn3DFarbe");
            this.btn3DFarbe.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btn3DFarbe.Name = "btn3DFarbe";
            this.btn3DFarbe.Click += new System.EventHandler(this.btn3DFarbe_Click);
            // 
            // picBOX
            // 
            this.picBOX.BackColor = System.Drawing.Color.Transparent;
            frm3DResources.ApplyResources(this.picBOX, "picBOX");
            this.picBOX.Name = "picBOX";
            this.picBOX.TabStop = false;
            // 
            // groupBox3D
            // 
            this.groupBox3D.Controls.Add(this.btnFill3D);
            this.groupBox3D.Controls.Add(this.btn3DFarbe);
            this.groupBox3D.FlatStyle = System.Windows.Forms.FlatStyle.System;
            frm3DResources.ApplyResources(this.groupBox3D, "groupBox3D");
            this.groupBox3D.Name = "groupBox3D";
            this.groupBox3D.TabStop = false;
            // 
            // groupBoxEcken
            // 
            this.groupBoxEcken.Controls.Add(this.groupBoxEcke1);
            this.groupBoxEcken.FlatStyle = System.Windows.Forms.FlatStyle.System;
            frm3DResources.ApplyResources(this.groupBoxEcken, "groupBoxEcken");
            this.groupBoxEcken.Name = "groupBoxEcken";
            this.groupBoxEcken.TabStop = false;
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
            frm3DResources.ApplyResources(this.groupBoxEcke1, "groupBoxEcke1");
            this.groupBoxEcke1.Name = "groupBoxEcke1";
            this.groupBoxEcke1.TabStop = false;
            // 
            // checkBoxAllCorner
            // 
            this.checkBoxAllCorner.Checked = true;
            this.checkBoxAllCorner.CheckState = System.Windows.Forms.CheckState.Checked;
            frm3DResources.ApplyResources(this.checkBoxAllCorner, "checkBoxAllCorner");
            this.checkBoxAllCorner.Name = "checkBoxAllCorner";
            this.checkBoxAllCorner.CheckedChanged += new System.EventHandler(this.checkBoxAllCorner_CheckedChanged);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.chkRU5_1);
            this.panel14.Controls.Add(this.chkRU4_1);
            this.panel14.Controls.Add(this.chkRU3_1);
            this.panel14.Controls.Add(this.chkRU2_1);
            this.panel14.Controls.Add(this.chkRU1_1);
            frm3DResources.ApplyResources(this.panel14, "panel14");
            this.panel14.Name = "panel14";
            // 
            // chkRU5_1
            // 
            frm3DResources.ApplyResources(this.chkRU5_1, "chkRU5_1");
            this.chkRU5_1.Name = "chkRU5_1";
            this.chkRU5_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkRU4_1
            // 
            frm3DResources.ApplyResources(this.chkRU4_1, "chkRU4_1");
            this.chkRU4_1.Name = "chkRU4_1";
            this.chkRU4_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkRU3_1
            // 
            frm3DResources.ApplyResources(this.chkRU3_1, "chkRU3_1");
            this.chkRU3_1.Name = "chkRU3_1";
            this.chkRU3_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkRU2_1
            // 
            frm3DResources.ApplyResources(this.chkRU2_1, "chkRU2_1");
            this.chkRU2_1.Name = "chkRU2_1";
            this.chkRU2_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkRU1_1
            // 
            this.chkRU1_1.Checked = true;
            frm3DResources.ApplyResources(this.chkRU1_1, "chkRU1_1");
            this.chkRU1_1.Name = "chkRU1_1";
            this.chkRU1_1.TabStop = true;
            this.chkRU1_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.chkRO5_1);
            this.panel13.Controls.Add(this.chkRO4_1);
            this.panel13.Controls.Add(this.chkRO3_1);
            this.panel13.Controls.Add(this.chkRO2_1);
            this.panel13.Controls.Add(this.chkRO1_1);
            frm3DResources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            // 
            // chkRO3_1
            // 
            frm3DResources.ApplyResources(this.chkRO3_1, "chkRO3_1");
            this.chkRO3_1.Name = "chkRO3_1";
            this.chkRO3_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkRO2_1
            // 
            frm3DResources.ApplyResources(this.chkRO2_1, "chkRO2_1");
            this.chkRO2_1.Name = "chkRO2_1";
            this.chkRO2_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // chkRO1_1
            // 
            this.chkRO1_1.Checked = true;
            frm3DResources.ApplyResources(this.chkRO1_1, "chkRO1_1");
            this.chkRO1_1.Name = "chkRO1_1";
            this.chkRO1_1.TabStop = true;
            this.chkRO1_1.Click += new System.EventHandler(this.chkLO1_1_Click);
            // 
            // panel10
            // 
            frm3DResources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";
            // 
            // panel9
            // 
            frm3DResources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            // 
            // panel8
            // 
            frm3DResources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // panel7
            // 
            frm3DResources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // panel6
            // 
            frm3DResources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // panel5
            // 
            frm3DResources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // panel4
            // 
            frm3DResources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // panel3
            // 
            frm3DResources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // panel2
            // 
            frm3DResources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            frm3DResources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label7
            // 
            frm3DResources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // numUpDownRad1y
            // 
            this.numUpDownRad1y.DecimalPlaces = 1;
            frm3DResources.ApplyResources(this.numUpDownRad1y, "numUpDownRad1y");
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
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            frm3DResources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // numUpDownL1
            // 
            this.numUpDownL1.DecimalPlaces = 1;
            frm3DResources.ApplyResources(this.numUpDownL1, "numUpDownL1");
            this.numUpDownL1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numUpDownL1.Name = "numUpDownL1";
            this.numUpDownL1.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numUpDownL1.ValueChanged += new System.EventHandler(this.btnDraw_Click);
            // 
            // numUpDownRad1x
            // 
            this.numUpDownRad1x.DecimalPlaces = 1;
            frm3DResources.ApplyResources(this.numUpDownRad1x, "numUpDownRad1x");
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
            // groupBoxZW
            // 
            this.groupBoxZW.Controls.Add(this.label9);
            this.groupBoxZW.Controls.Add(this.numericUpDownZ1);
            this.groupBoxZW.FlatStyle = System.Windows.Forms.FlatStyle.System;
            frm3DResources.ApplyResources(this.groupBoxZW, "groupBoxZW");
            this.groupBoxZW.Name = "groupBoxZW";
            this.groupBoxZW.TabStop = false;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            frm3DResources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // numericUpDownZ1
            // 
            this.numericUpDownZ1.DecimalPlaces = 1;
            frm3DResources.ApplyResources(this.numericUpDownZ1, "numericUpDownZ1");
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
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            frm3DResources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.pBVerlauf);
            frm3DResources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // pBVerlauf
            // 
            frm3DResources.ApplyResources(this.pBVerlauf, "pBVerlauf");
            this.pBVerlauf.Name = "pBVerlauf";
            this.pBVerlauf.TabStop = false;
            // 
            // checkBoxRad1
            // 
            frm3DResources.ApplyResources(this.checkBoxRad1, "checkBoxRad1");
            this.checkBoxRad1.Name = "checkBoxRad1";
            this.checkBoxRad1.CheckedChanged += new System.EventHandler(this.checkBoxRad1_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.numUpDownL1);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            frm3DResources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label10
            // 
            frm3DResources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.checkBoxRad1);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.numUpDownRad1y);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.numUpDownRad1x);
            this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            frm3DResources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // btnDraw
            // 
            frm3DResources.ApplyResources(this.btnDraw, "btnDraw");
            this.btnDraw.Name = "btnDraw";
            // 
            // frm3D
            // 
            frm3DResources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.Controls.Add(this.picBOX);
            this.Controls.Add(this.groupBox3D);
            this.Controls.Add(this.groupBoxEcken);
            this.Controls.Add(this.groupBoxZW);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnDraw);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm3D";
            this.ShowInTaskbar = false;
            this.TransparencyKey = System.Drawing.Color.Transparent;
            this.VisibleChanged += new System.EventHandler(this.frm3D_VisibleChanged);
            this.BackColorChanged += new System.EventHandler(this.frm3D_BackColorChanged);
            this.Load += new System.EventHandler(this.frm3D_Load);
            this.panel11.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBOX)).EndInit();
            this.groupBox3D.ResumeLayout(false);
            this.groupBoxEcken.ResumeLayout(false);
            this.groupBoxEcke1.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownRad1y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownRad1x)).EndInit();
            this.groupBoxZW.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZ1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pBVerlauf)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        /// <summary>
        /// Signature of the redraw callback; the int tells the subscriber which image type to draw,
        /// and the one call in drawBox passes 10.
        /// </summary>
        public delegate void DelegateDraw(int imgType);
        /// <summary>
        /// Raised at the end of drawBox after all CAttr values are written. Since drawBox invokes
        /// it directly, a handler has to be attached before the form loads or becomes visible, both
        /// of which lead to a draw.
        /// </summary>
        public event DelegateDraw OnDelegateDraw;
        public string strCaption;
        /// <summary>
        /// Colour and fill dialog, created together with this form and turned into a child control
        /// in frm3D_Load; its brush-type event calls drawBox.
        /// </summary>
        private dlgPenAndBrush formPenAndBrush = new dlgPenAndBrush();
        private frmShadow formShadow = new frmShadow();

        #region Constructors

        /// <summary>
        /// ResizeRedraw makes the whole form repaint on every resize. The dialog's callback into
        /// drawBox is attached only after InitializeComponent, once the controls drawBox reads have
        /// been created.
        /// </summary>
        public frm3D()
        {
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.InitializeComponent();

            formPenAndBrush.OnDelegateBrushType += new dlgPenAndBrush.DelegateBrushType(this.drawBox);

        }

        #endregion


        /// <summary>
        /// Calls the base first, so the Load event and frm3D_Load run before the visual-style
        /// adjustment. The adjustment needs a major OS version above 4, a minor version above 0 and
        /// a .manifest file next to the executable; because &amp; does not short-circuit,
        /// File.Exists runs even when the version tests fail.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // For XP and later we perform flatstyle.system here rather than in the designer.
            // Only do this if the manifest file exists to indicate that we will be displaying
            // in XP and Vista visual styles
            if (Environment.OSVersion.Version.Major > 4 & Environment.OSVersion.Version.Minor > 0 & System.IO.File.Exists(Application.ExecutablePath + ".manifest"))
            {
                // Walks only the form's direct children. BaseType == typeof(ButtonBase) matches
                // plain Button, CheckBox and RadioButton instances but not types derived further,
                // so of the direct children here only btnDraw can qualify, and only when it has no
                // image. Controls nested in the group boxes are handled only through
                // CAttr.RecursivelyFormatForWinXP.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    // for each button on the page,
                    // if we are still using flatstyle.standard (which only the image option buttons should be),
                    // then set it to the correct flatstyle value
                    if (this.Controls[i].GetType().BaseType == typeof(ButtonBase) && ((ButtonBase)this.Controls[i]).Image == null)
                    {
                        ((ButtonBase)this.Controls[i]).FlatStyle = FlatStyle.System;
                    }

                    // Recursively fix font for controls (bug fix for Vista where controls dont' get font from parent)
                    CAttr.RecursivelyFormatForWinXP(this.Controls[i]);

                } // end of for all controls
            }

        }

        /// <summary>
        /// TopLevel must be false before Parent is set, because WinForms refuses to add a top-level
        /// form as a child control. The dialog then takes this form's back colour, both images are
        /// loaded, and einfach_Rahmen makes the first draw, so OnDelegateDraw is raised during
        /// Load.
        /// </summary>
        private void frm3D_Load(object sender, EventArgs e)
        {
            formPenAndBrush.TopLevel = false;
            formPenAndBrush.Parent = this;
            this.PenAndBrushCOLOR();
            this.LoadEmbeddedImage01();
            this.Picturechanges();
            this.einfach_Rahmen();

            // Hover hints for the two colour buttons, written as German UI text.
            ToolTip toolTip1 = new System.Windows.Forms.ToolTip();
            toolTip1.SetToolTip(this.btn3DFarbe, "Farb- und Fülloptionen; 3D-Linie");
            toolTip1.SetToolTip(this.btnFill3D, "Farb- und Fülloptionen; 3D-Inhalt");
        }


        /// <summary>
        /// Puts the form into the simple-frame layout: the 3D group is shown, the spacing input
        /// stays visible but disabled, and the frame is drawn. drawBox still reads
        /// numericUpDownZ1.Value, so its current value keeps feeding CAttr.zwDrei1 while the input
        /// is disabled.
        /// </summary>
        private void einfach_Rahmen()
        {
            groupBox3D.Visible = true;
            numericUpDownZ1.Enabled = false;
            numericUpDownZ1.Visible = true;

            this.drawBox();
        }

        /// <summary>
        /// Restores the simple frame and resets the line width to 6. Setting numUpDownL1.Value
        /// raises its ValueChanged, which draws again only if the value really changed, so this
        /// sequence can draw up to three times: in einfach_Rahmen, through the event and at the
        /// end.
        /// </summary>
        private void radioBtnEinfach_CheckedChanged(object sender, System.EventArgs e)
        {
            this.PenAndBrushCOLOR();
            this.einfach_Rahmen();
            numUpDownL1.Value = 6;
            this.drawBox();
        }

        /// <summary>
        /// Redraws with the current settings; drawBox reads every value it needs from the controls.
        /// </summary>
        private void radioBtnDoppel_CheckedChanged(object sender, System.EventArgs e)
        {
            this.drawBox();
        }

        /// <summary>
        /// Redraws with the current settings, just like the handler above.
        /// </summary>
        private void radioBtnDreifach_CheckedChanged(object sender, System.EventArgs e)
        {
            this.drawBox();
        }

        /// <summary>
        /// Also the ValueChanged handler of numUpDownL1, numUpDownRad1x and numUpDownRad1y, so
        /// every change in those inputs redraws at once.
        /// </summary>
        private void btnDraw_Click(object sender, System.EventArgs e)
        {
            this.drawBox();
        }


        /// <summary>
        /// Copies the control values into CAttr and raises OnDelegateDraw. When colorOn is set,
        /// which frm3D_VisibleChanged does, it first shows again the groups and image hidden by the
        /// colour buttons and clears the flag, so that restore happens once per visibility change.
        /// </summary>
        private void drawBox()
        {
            if (CAttr.colorOn == true)
            {
                CAttr.colorOn = false;
                groupBox1.Visible = true;
                groupBox2.Visible = true;
                groupBox3.Visible = true;
                groupBox3D.Visible = true;
                groupBoxZW.Visible = true;
                groupBoxEcken.Visible = true;
                picBOX.Visible = true;

            }
            // The line width is scaled by 0.3528 before storing: the default 6 gives 6 × 0.3528 =
            // 2.1168.
            CAttr.my3Pen = Convert.ToSingle(numUpDownL1.Value) * 0.3528f;
            CAttr.radDrei1_x = Convert.ToSingle(numUpDownRad1x.Value);
            // With separate radii off, y follows x and the y input is synced to match. Setting
            // numUpDownRad1y.Value raises its ValueChanged, which calls drawBox again; in that
            // nested call x and y are already equal, NumericUpDown raises nothing for an unchanged
            // value, and the nesting stops after one level, though that nested call raises
            // OnDelegateDraw too.
            if (checkBoxRad1.Checked == false)
            {
                CAttr.radDrei1_y = CAttr.radDrei1_x;
                numUpDownRad1y.Value = numUpDownRad1x.Value;
            }
            else
            {
                CAttr.radDrei1_y = Convert.ToSingle(numUpDownRad1y.Value);
            }

            // Repeats the radius step with the same inputs; by now x and y are equal, so it sets
            // nothing new.
            CAttr.radDrei1_x = Convert.ToSingle(numUpDownRad1x.Value);
            if (checkBoxRad1.Checked == false)
            {
                CAttr.radDrei1_y = CAttr.radDrei1_x;
                numUpDownRad1y.Value = numUpDownRad1x.Value;
            }
            else
            {
                CAttr.radDrei1_y = Convert.ToSingle(numUpDownRad1y.Value);
            }
            decimal mB1;
            // The spacing may go down to minus the line width, so with L1 = 6 the minimum becomes
            // -6. NumericUpDown raises its Value to a new Minimum that lies above it, so making
            // the line width smaller can also change the spacing.
            mB1 = numUpDownL1.Value * -1;
            numericUpDownZ1.Minimum = mB1;
            // The spacing uses the same 0.3528 scale as the line width: the default 2 gives
            // 0.7056.
            CAttr.zwDrei1 = Convert.ToSingle(numericUpDownZ1.Value) * 0.3528f;

            // 010 is simply the int 10, because C# has no octal literals.
            OnDelegateDraw(010);
        }

        /// <summary>
        /// Switches the form to 3D fill editing. It hides all of the form's own groups and the
        /// image, sets up the dialog's special-frame page, leaves Fill3D as the only mode flag set
        /// and shows the dialog. The groups come back only through drawBox once
        /// frm3D_VisibleChanged has set colorOn.
        /// </summary>
        private void btnFill3D_Click(object sender, System.EventArgs e)
        {
            this.PenAndBrushCOLOR();
            groupBox1.Visible = false;
            groupBox2.Visible = false;
            groupBox3.Visible = false;
            groupBoxZW.Visible = false;
            groupBoxEcken.Visible = false;
            groupBox3D.Visible = false;
            picBOX.Visible = false;


            radioBtnSpezial();
            // Of the flags below, only Fill3D stays true; every other mode flag listed here is
            // cleared so that none of them is set at the same time as Fill3D.
            CAttr.Fill3D = true;
            CAttr.Draw3D = false;
            CAttr.rahmen1 = false;
            CAttr.rahmen2 = false;
            CAttr.rahmen3 = false;
            CAttr.fill1 = false;
            CAttr.fill2 = false;
            CAttr.fill3 = false;
            CAttr.elementsColor = false;
            CAttr.elementsOutline = false;
            CAttr.elementsLin1 = false;
            CAttr.elementsLin2 = false;
            CAttr.elementsFillBox = false;
            CAttr.elementsFillZW = false;
            CAttr.zierFill = false;
            CAttr.SchmuckColor = false;
            CAttr.LinienColor = false;
            CAttr.Shadowschatten = false;
            CAttr.Shadowschatten2 = false;
            CAttr.ShadowLinie1 = false;
            CAttr.ShadowLinie2 = false;
            CAttr.ShadowLinie3 = false;
            CAttr.ShadowLinie4 = false;
            CAttr.ShadowInhaltfill1 = false;
            // A black simple fill colour is replaced by white before the dialog opens; any other
            // colour is kept as it is.
            if (CAttr.objFill3D.simpleColor == Color.Black)
            {
                CAttr.objFill3D.simpleColor = Color.White;
            }

            formPenAndBrush.Show();
            CAttr.firstDraw = false;
        }

        /// <summary>
        /// Works like btnFill3D_Click but for the 3D line: it sets Draw3D instead of Fill3D, clears
        /// the same list of flags and leaves the fill colour as it is.
        /// </summary>
        private void btn3DFarbe_Click(object sender, System.EventArgs e)
        {
            this.PenAndBrushCOLOR();
            groupBox1.Visible = false;
            groupBox2.Visible = false;
            groupBox3.Visible = false;
            groupBoxZW.Visible = false;
            groupBoxEcken.Visible = false;
            groupBox3D.Visible = false;
            picBOX.Visible = false;

            radioBtnSpezial();
            CAttr.Draw3D = true;
            CAttr.Fill3D = false;
            CAttr.rahmen1 = false;
            CAttr.rahmen2 = false;
            CAttr.rahmen3 = false;
            CAttr.fill1 = false;
            CAttr.fill2 = false;
            CAttr.fill3 = false;
            CAttr.elementsColor = false;
            CAttr.elementsOutline = false;
            CAttr.elementsLin1 = false;
            CAttr.elementsLin2 = false;
            CAttr.elementsFillBox = false;
            CAttr.elementsFillZW = false;
            CAttr.zierFill = false;
            CAttr.SchmuckColor = false;
            CAttr.LinienColor = false;
            CAttr.Shadowschatten = false;
            CAttr.Shadowschatten2 = false;
            CAttr.ShadowLinie1 = false;
            CAttr.ShadowLinie2 = false;
            CAttr.ShadowLinie3 = false;
            CAttr.ShadowLinie4 = false;
            CAttr.ShadowInhaltfill1 = false;

            formPenAndBrush.Show();
            CAttr.firstDraw = false;
        }

        /// <summary>
        /// One handler for all twenty corner buttons, dispatched on the sender's Name, so a control
        /// with a name that isn't listed here falls through with no effect. With linking on, it
        /// clears all twenty CAttr corner flags through box1_bool_Variablen, checks the button with
        /// the same style index in the other three panels and sets those four flags. With linking
        /// off, it sets only the clicked flag and clears the other four flags of that corner; every
        /// branch ends in drawBox.
        /// </summary>
        private void chkLO1_1_Click(object sender, System.EventArgs e)
        {
            // Setting Checked from code does not raise Click, so the buttons checked below never
            // re-enter this handler.
            string result = (sender as Control).Name;
            switch (result)
            {
                // Style 1 with linking on disables the horizontal radius input; style 1 on a
                // single corner and every other style enable it. Example: clicking chkLO1_1 with
                // linking on leaves ecke3LO1_1, ecke3LU1_1, ecke3RO1_1 and ecke3RU1_1 true and the
                // other sixteen flags false.
                case "chkLO1_1":
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLU1_1.Checked = true;
                        chkRO1_1.Checked = true;
                        chkRU1_1.Checked = true;
                        numUpDownRad1x.Enabled = false;
                        CAttr.ecke3LO1_1 = true;
                        CAttr.ecke3LU1_1 = true;
                        CAttr.ecke3RO1_1 = true;
                        CAttr.ecke3RU1_1 = true;
                    }
                    else
                    {
                        // Only the LO flags change here; the other three corners keep their flags,
                        // so once linking is off the corners can carry different styles.
                        numUpDownRad1x.Enabled = true;
                        CAttr.ecke3LO1_1 = true;
                        CAttr.ecke3LO2_1 = false;
                        CAttr.ecke3LO3_1 = false;
                        CAttr.ecke3LO4_1 = false;
                        CAttr.ecke3LO5_1 = false;
                    }
                    this.drawBox();
                    break;

                case "chkLO2_1":
                    // Styles 2 to 5 enable the radius input before the branch, whether or not
                    // linking is on.
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLU2_1.Checked = true;
                        chkRO2_1.Checked = true;
                        chkRU2_1.Checked = true;
                        CAttr.ecke3LO2_1 = true;
                        CAttr.ecke3LU2_1 = true;
                        CAttr.ecke3RO2_1 = true;
                        CAttr.ecke3RU2_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3LO2_1 = true;
                        CAttr.ecke3LO1_1 = false;
                        CAttr.ecke3LO3_1 = false;
                        CAttr.ecke3LO4_1 = false;
                        CAttr.ecke3LO5_1 = false;
                    }

                    this.drawBox();
                    break;

                case "chkLO3_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLU3_1.Checked = true;
                        chkRO3_1.Checked = true;
                        chkRU3_1.Checked = true;
                        CAttr.ecke3LO3_1 = true;
                        CAttr.ecke3LU3_1 = true;
                        CAttr.ecke3RO3_1 = true;
                        CAttr.ecke3RU3_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3LO3_1 = true;
                        CAttr.ecke3LO1_1 = false;
                        CAttr.ecke3LO2_1 = false;
                        CAttr.ecke3LO4_1 = false;
                        CAttr.ecke3LO5_1 = false;
                    }
                    this.drawBox();
                    break;

                case "chkLO4_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLU4_1.Checked = true;
                        chkRO4_1.Checked = true;
                        chkRU4_1.Checked = true;
                        CAttr.ecke3LO4_1 = true;
                        CAttr.ecke3LU4_1 = true;
                        CAttr.ecke3RO4_1 = true;
                        CAttr.ecke3RU4_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3LO4_1 = true;
                        CAttr.ecke3LO1_1 = false;
                        CAttr.ecke3LO2_1 = false;
                        CAttr.ecke3LO3_1 = false;
                        CAttr.ecke3LO5_1 = false;
                    }

                    this.drawBox();
                    break;

                case "chkLO5_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLU5_1.Checked = true;
                        chkRO5_1.Checked = true;
                        chkRU5_1.Checked = true;
                        CAttr.ecke3LO5_1 = true;
                        CAttr.ecke3LU5_1 = true;
                        CAttr.ecke3RO5_1 = true;
                        CAttr.ecke3RU5_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3LO5_1 = true;
                        CAttr.ecke3LO1_1 = false;
                        CAttr.ecke3LO2_1 = false;
                        CAttr.ecke3LO3_1 = false;
                        CAttr.ecke3LO4_1 = false;
                    }
                    this.drawBox();
                    break;

                // LU corner, with the same rules as LO; style 1 again disables the radius input
                // only when all corners are linked.
                case "chkLU1_1":
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO1_1.Checked = true;
                        chkRO1_1.Checked = true;
                        chkRU1_1.Checked = true;
                        CAttr.ecke3LU1_1 = true;
                        CAttr.ecke3LO1_1 = true;
                        CAttr.ecke3RO1_1 = true;
                        CAttr.ecke3RU1_1 = true;
                        numUpDownRad1x.Enabled = false;
                    }
                    else
                    {
                        CAttr.ecke3LU1_1 = true;
                        CAttr.ecke3LU2_1 = false;
                        CAttr.ecke3LU3_1 = false;
                        CAttr.ecke3LU4_1 = false;
                        CAttr.ecke3LU5_1 = false;
                        numUpDownRad1x.Enabled = true;
                    }
                    this.drawBox();
                    break;

                case "chkLU2_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO2_1.Checked = true;
                        chkRO2_1.Checked = true;
                        chkRU2_1.Checked = true;
                        CAttr.ecke3LU2_1 = true;
                        CAttr.ecke3LO2_1 = true;
                        CAttr.ecke3RO2_1 = true;
                        CAttr.ecke3RU2_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3LU2_1 = true;
                        CAttr.ecke3LU1_1 = false;
                        CAttr.ecke3LU3_1 = false;
                        CAttr.ecke3LU4_1 = false;
                        CAttr.ecke3LU5_1 = false;
                    }
                    this.drawBox();
                    break;

                case "chkLU3_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO3_1.Checked = true;
                        chkRO3_1.Checked = true;
                        chkRU3_1.Checked = true;
                        CAttr.ecke3LU3_1 = true;
                        CAttr.ecke3LO3_1 = true;
                        CAttr.ecke3RO3_1 = true;
                        CAttr.ecke3RU3_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3LU3_1 = true;
                        CAttr.ecke3LU1_1 = false;
                        CAttr.ecke3LU2_1 = false;
                        CAttr.ecke3LU4_1 = false;
                        CAttr.ecke3LU5_1 = false;
                    }
                    this.drawBox();
                    break;

                case "chkLU4_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO4_1.Checked = true;
                        chkRO4_1.Checked = true;
                        chkRU4_1.Checked = true;
                        CAttr.ecke3LU4_1 = true;
                        CAttr.ecke3LO4_1 = true;
                        CAttr.ecke3RO4_1 = true;
                        CAttr.ecke3RU4_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3LU4_1 = true;
                        CAttr.ecke3LU1_1 = false;
                        CAttr.ecke3LU2_1 = false;
                        CAttr.ecke3LU3_1 = false;
                        CAttr.ecke3LU5_1 = false;
                    }
                    this.drawBox();
                    break;

                case "chkLU5_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO5_1.Checked = true;
                        chkRO5_1.Checked = true;
                        chkRU5_1.Checked = true;
                        CAttr.ecke3LU5_1 = true;
                        CAttr.ecke3LO5_1 = true;
                        CAttr.ecke3RO5_1 = true;
                        CAttr.ecke3RU5_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3LU5_1 = true;
                        CAttr.ecke3LU1_1 = false;
                        CAttr.ecke3LU2_1 = false;
                        CAttr.ecke3LU3_1 = false;
                        CAttr.ecke3LU4_1 = false;
                    }
                    this.drawBox();
                    break;

                // RO corner, with the same rules as LO.
                case "chkRO1_1":
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO1_1.Checked = true;
                        chkLU1_1.Checked = true;
                        chkRU1_1.Checked = true;
                        CAttr.ecke3RO1_1 = true;
                        CAttr.ecke3LO1_1 = true;
                        CAttr.ecke3LU1_1 = true;
                        CAttr.ecke3RU1_1 = true;
                        numUpDownRad1x.Enabled = false;
                    }
                    else
                    {
                        CAttr.ecke3RO1_1 = true;
                        CAttr.ecke3RO2_1 = false;
                        CAttr.ecke3RO3_1 = false;
                        CAttr.ecke3RO4_1 = false;
                        CAttr.ecke3RO5_1 = false;
                        numUpDownRad1x.Enabled = true;
                    }
                    this.drawBox();
                    break;

                case "chkRO2_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO2_1.Checked = true;
                        chkLU2_1.Checked = true;
                        chkRU2_1.Checked = true;
                        CAttr.ecke3RO2_1 = true;
                        CAttr.ecke3LO2_1 = true;
                        CAttr.ecke3LU2_1 = true;
                        CAttr.ecke3RU2_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3RO2_1 = true;
                        CAttr.ecke3RO1_1 = false;
                        CAttr.ecke3RO3_1 = false;
                        CAttr.ecke3RO4_1 = false;
                        CAttr.ecke3RO5_1 = false;
                    }
                    this.drawBox();
                    break;

                case "chkRO3_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO3_1.Checked = true;
                        chkLU3_1.Checked = true;
                        chkRU3_1.Checked = true;
                        CAttr.ecke3RO3_1 = true;
                        CAttr.ecke3LO3_1 = true;
                        CAttr.ecke3LU3_1 = true;
                        CAttr.ecke3RU3_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3RO3_1 = true;
                        CAttr.ecke3RO1_1 = false;
                        CAttr.ecke3RO2_1 = false;
                        CAttr.ecke3RO4_1 = false;
                        CAttr.ecke3RO5_1 = false;
                    }
                    this.drawBox();
                    break;

                case "chkRO4_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO4_1.Checked = true;
                        chkLU4_1.Checked = true;
                        chkRU4_1.Checked = true;
                        CAttr.ecke3RO4_1 = true;
                        CAttr.ecke3LO4_1 = true;
                        CAttr.ecke3LU4_1 = true;
                        CAttr.ecke3RU4_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3RO4_1 = true;
                        CAttr.ecke3RO1_1 = false;
                        CAttr.ecke3RO2_1 = false;
                        CAttr.ecke3RO3_1 = false;
                        CAttr.ecke3RO5_1 = false;
                    }
                    this.drawBox();
                    break;

                case "chkRO5_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO5_1.Checked = true;
                        chkLU5_1.Checked = true;
                        chkRU5_1.Checked = true;
                        CAttr.ecke3RO5_1 = true;
                        CAttr.ecke3LO5_1 = true;
                        CAttr.ecke3LU5_1 = true;
                        CAttr.ecke3RU5_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3RO5_1 = true;
                        CAttr.ecke3RO1_1 = false;
                        CAttr.ecke3RO2_1 = false;
                        CAttr.ecke3RO3_1 = false;
                        CAttr.ecke3RO4_1 = false;
                    }
                    this.drawBox();
                    break;

                // RU corner, with the same rules as LO.
                case "chkRU1_1":
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO1_1.Checked = true;
                        chkLU1_1.Checked = true;
                        chkRO1_1.Checked = true;
                        CAttr.ecke3RU1_1 = true;
                        CAttr.ecke3LO1_1 = true;
                        CAttr.ecke3LU1_1 = true;
                        CAttr.ecke3RO1_1 = true;
                        numUpDownRad1x.Enabled = false;
                    }
                    else
                    {
                        CAttr.ecke3RU1_1 = true;
                        CAttr.ecke3RU2_1 = false;
                        CAttr.ecke3RU3_1 = false;
                        CAttr.ecke3RU4_1 = false;
                        CAttr.ecke3RU5_1 = false;
                        numUpDownRad1x.Enabled = true;
                    }
                    this.drawBox();
                    break;

                case "chkRU2_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO2_1.Checked = true;
                        chkLU2_1.Checked = true;
                        chkRO2_1.Checked = true;
                        CAttr.ecke3RU2_1 = true;
                        CAttr.ecke3LO2_1 = true;
                        CAttr.ecke3LU2_1 = true;
                        CAttr.ecke3RO2_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3RU2_1 = true;
                        CAttr.ecke3RU1_1 = false;
                        CAttr.ecke3RU3_1 = false;
                        CAttr.ecke3RU4_1 = false;
                        CAttr.ecke3RU5_1 = false;
                    }
                    this.drawBox();
                    break;

                case "chkRU3_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO3_1.Checked = true;
                        chkLU3_1.Checked = true;
                        chkRO3_1.Checked = true;
                        CAttr.ecke3RU3_1 = true;
                        CAttr.ecke3LO3_1 = true;
                        CAttr.ecke3LU3_1 = true;
                        CAttr.ecke3RO3_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3RU3_1 = true;
                        CAttr.ecke3RU1_1 = false;
                        CAttr.ecke3RU2_1 = false;
                        CAttr.ecke3RU4_1 = false;
                        CAttr.ecke3RU5_1 = false;
                    }
                    this.drawBox();
                    break;

                case "chkRU4_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO4_1.Checked = true;
                        chkLU4_1.Checked = true;
                        chkRO4_1.Checked = true;
                        CAttr.ecke3RU4_1 = true;
                        CAttr.ecke3LO4_1 = true;
                        CAttr.ecke3LU4_1 = true;
                        CAttr.ecke3RO4_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3RU4_1 = true;
                        CAttr.ecke3RU1_1 = false;
                        CAttr.ecke3RU2_1 = false;
                        CAttr.ecke3RU3_1 = false;
                        CAttr.ecke3RU5_1 = false;
                    }
                    this.drawBox();
                    break;

                case "chkRU5_1":
                    numUpDownRad1x.Enabled = true;
                    if (checkBoxAllCorner.Checked == true)
                    {
                        this.box1_bool_Variablen();
                        chkLO5_1.Checked = true;
                        chkLU5_1.Checked = true;
                        chkRO5_1.Checked = true;
                        CAttr.ecke3RU5_1 = true;
                        CAttr.ecke3LO5_1 = true;
                        CAttr.ecke3LU5_1 = true;
                        CAttr.ecke3RO5_1 = true;
                    }
                    else
                    {
                        CAttr.ecke3RU5_1 = true;
                        CAttr.ecke3RU1_1 = false;
                        CAttr.ecke3RU2_1 = false;
                        CAttr.ecke3RU3_1 = false;
                        CAttr.ecke3RU4_1 = false;
                    }
                    this.drawBox();
                    break;
            }
        }

        /// <summary>
        /// Clears all twenty corner flags so the linked branch can then set exactly four; only the
        /// linked branches call it.
        /// </summary>
        private void box1_bool_Variablen()
        {
            CAttr.ecke3LO1_1 = false;
            CAttr.ecke3LO2_1 = false;
            CAttr.ecke3LO3_1 = false;
            CAttr.ecke3LO4_1 = false;
            CAttr.ecke3LO5_1 = false;

            CAttr.ecke3LU1_1 = false;
            CAttr.ecke3LU2_1 = false;
            CAttr.ecke3LU3_1 = false;
            CAttr.ecke3LU4_1 = false;
            CAttr.ecke3LU5_1 = false;

            CAttr.ecke3RO1_1 = false;
            CAttr.ecke3RO2_1 = false;
            CAttr.ecke3RO3_1 = false;
            CAttr.ecke3RO4_1 = false;
            CAttr.ecke3RO5_1 = false;

            CAttr.ecke3RU1_1 = false;
            CAttr.ecke3RU2_1 = false;
            CAttr.ecke3RU3_1 = false;
            CAttr.ecke3RU4_1 = false;
            CAttr.ecke3RU5_1 = false;
        }

        /// <summary>
        /// Only switches whether the y input can be edited and does not redraw; after unchecking,
        /// the next drawBox copies x into y.
        /// </summary>
        private void checkBoxRad1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxRad1.Checked == true)
            {
                numUpDownRad1y.Enabled = true;
            }
            else
            {
                numUpDownRad1y.Enabled = false;
            }
        }

        private void checkBoxAllCorner_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxAllCorner.Checked == true)
            {
            }
        }
        /// <summary>
        /// Sets up the dialog's page for this frame type. It checks the dialog's special radio
        /// button, gives its group a title, places its five mode buttons at fixed pixel positions
        /// along the top edge, shows only the special image and calls the dialog's image import. It
        /// writes the dialog's controls directly, so those members have to stay reachable on
        /// dlgPenAndBrush.
        /// </summary>
        private void radioBtnSpezial()
        {
            // GroupBox und RadioButton in den formPenAndBrush einbetten 
            formPenAndBrush.radioBtnSpezial.Checked = true;
            formPenAndBrush.gBSchatten.Text = "Spezialrahmen";
            formPenAndBrush.radioBtnSpezial.Location = new Point(8, 0);
            formPenAndBrush.radioBtnLineBox.Location = new Point(112, 0);
            formPenAndBrush.radioBtnElemente.Location = new Point(40, 0);
            formPenAndBrush.radioBtnSchmuck.Location = new Point(64, 0);
            formPenAndBrush.radioBtnShadow.Location = new Point(88, 0);
            formPenAndBrush.picLineBox.Visible = false;
            formPenAndBrush.picElemente.Visible = false;
            formPenAndBrush.picSchmuck.Visible = false;
            formPenAndBrush.picSchatten.Visible = false;
            formPenAndBrush.picSpezial.Visible = true;
            formPenAndBrush.Bildimport05();  //Bild einfügen

        }
        /// <summary>
        /// Keeps the embedded dialog in this form's colour; it runs on load, before either colour
        /// button opens the dialog and whenever BackColor changes.
        /// </summary>
        private void PenAndBrushCOLOR()
        {
            formPenAndBrush.BackColor = this.BackColor;
        }

        /// <summary>
        /// A new back colour is passed on to the dialog and the weekday image is reloaded;
        /// Picturechanges picks the image by weekday, not by colour.
        /// </summary>
        private void frm3D_BackColorChanged(object sender, System.EventArgs e)
        {
            this.PenAndBrushCOLOR();
            this.Picturechanges();
        }

        private void LoadEmbeddedImage01()
        {
            // Bitmap(Type, string) looks up a manifest resource named after the type's namespace
            // plus the given name, so loading fails unless the image is embedded under exactly
            // that name.
            pBVerlauf.Image = new Bitmap(typeof(frm3D), "png.3Dverlauf.png");
        }
        /// <summary>
        /// Reads DateTime.Now once, so all seven comparisons test the same day, and exactly one
        /// matches because DayOfWeek has seven values. Example: on a Wednesday picBOX gets
        /// Changes.03_Mittwoch.png.
        /// </summary>
        private void Picturechanges()
        {
            DateTime systemdatum = DateTime.Now;
            if (systemdatum.DayOfWeek == DayOfWeek.Monday)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.01_Montag.png");
            if (systemdatum.DayOfWeek == DayOfWeek.Tuesday)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.02_Dienstag.png");
            if (systemdatum.DayOfWeek == DayOfWeek.Wednesday)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.03_Mittwoch.png");
            if (systemdatum.DayOfWeek == DayOfWeek.Thursday)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.04_Donnerstag.png");
            if (systemdatum.DayOfWeek == DayOfWeek.Friday)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.05_Freitag.png");
            if (systemdatum.DayOfWeek == DayOfWeek.Saturday)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.06_Samstag.png");
            if (systemdatum.DayOfWeek == DayOfWeek.Sunday)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.07_Sonntag.png");
        }
        /// <summary>
        /// Picks a picture by BackColor among six colours; if none matches, picBOX keeps its
        /// current image, and every branch here loads the same picture. Color equality also
        /// compares whether a colour is named, so an unnamed ARGB colour with SteelBlue's value
        /// does not match Color.SteelBlue.
        /// </summary>
        private void LoadEmbeddedMontag()
        {
            if (BackColor == Color.SteelBlue)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.01_Montag.png");
            if (BackColor == Color.LightSeaGreen)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.01_Montag.png");
            if (BackColor == Color.FromArgb(50, 151, 193))
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.01_Montag.png");
            if (BackColor == Color.MediumAquamarine)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.01_Montag.png");
            if (BackColor == Color.LightCoral)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.01_Montag.png");
            if (BackColor == SystemColors.Control)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.01_Montag.png");
        }
        /// <summary>
        /// Same six-colour test as LoadEmbeddedMontag, with one picture per colour, numbered 01 to
        /// 06 in the order SteelBlue, LightSeaGreen, the ARGB colour, MediumAquamarine, LightCoral,
        /// SystemColors.Control.
        /// </summary>
        private void LoadEmbeddedDienstag()
        {
            if (BackColor == Color.SteelBlue)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.02_Di_01.png");
            if (BackColor == Color.LightSeaGreen)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.02_Di_02.png");
            if (BackColor == Color.FromArgb(50, 151, 193))
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.02_Di_03.png");
            if (BackColor == Color.MediumAquamarine)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.02_Di_04.png");
            if (BackColor == Color.LightCoral)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.02_Di_05.png");
            if (BackColor == SystemColors.Control)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.02_Di_06.png");
        }
        /// <summary>
        /// Same colour-to-picture mapping as LoadEmbeddedDienstag, for the 03_Mi pictures.
        /// </summary>
        private void LoadEmbeddedMittwoch()
        {
            if (BackColor == Color.SteelBlue)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.03_Mi_01.png");
            if (BackColor == Color.LightSeaGreen)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.03_Mi_02.png");
            if (BackColor == Color.FromArgb(50, 151, 193))
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.03_Mi_03.png");
            if (BackColor == Color.MediumAquamarine)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.03_Mi_04.png");
            if (BackColor == Color.LightCoral)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.03_Mi_05.png");
            if (BackColor == SystemColors.Control)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.03_Mi_06.png");
        }
        /// <summary>
        /// Same colour-to-picture mapping as LoadEmbeddedDienstag, for the 04_Do pictures.
        /// </summary>
        private void LoadEmbeddedDonnerstag()
        {
            if (BackColor == Color.SteelBlue)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.04_Do_01.png");
            if (BackColor == Color.LightSeaGreen)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.04_Do_02.png");
            if (BackColor == Color.FromArgb(50, 151, 193))
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.04_Do_03.png");
            if (BackColor == Color.MediumAquamarine)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.04_Do_04.png");
            if (BackColor == Color.LightCoral)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.04_Do_05.png");
            if (BackColor == SystemColors.Control)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.04_Do_06.png");
        }
        /// <summary>
        /// Same colour-to-picture mapping as LoadEmbeddedDienstag, for the 05_Fr pictures.
        /// </summary>
        private void LoadEmbeddedFreitag()
        {
            if (BackColor == Color.SteelBlue)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.05_Fr_01.png");
            if (BackColor == Color.LightSeaGreen)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.05_Fr_02.png");
            if (BackColor == Color.FromArgb(50, 151, 193))
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.05_Fr_03.png");
            if (BackColor == Color.MediumAquamarine)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.05_Fr_04.png");
            if (BackColor == Color.LightCoral)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.05_Fr_05.png");
            if (BackColor == SystemColors.Control)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.05_Fr_06.png");
        }
        /// <summary>
        /// Same colour-to-picture mapping as LoadEmbeddedDienstag, for the 06_Sa pictures.
        /// </summary>
        private void LoadEmbeddedSamstag()
        {
            if (BackColor == Color.SteelBlue)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.06_Sa_01.png");
            if (BackColor == Color.LightSeaGreen)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.06_Sa_02.png");
            if (BackColor == Color.FromArgb(50, 151, 193))
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.06_Sa_03.png");
            if (BackColor == Color.MediumAquamarine)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.06_Sa_04.png");
            if (BackColor == Color.LightCoral)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.06_Sa_05.png");
            if (BackColor == SystemColors.Control)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.06_Sa_06.png");
        }
        /// <summary>
        /// Same colour-to-picture mapping as LoadEmbeddedDienstag, for the 07_So pictures.
        /// </summary>
        private void LoadEmbeddedSonntag()
        {
            if (BackColor == Color.SteelBlue)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.07_So_01.png");
            if (BackColor == Color.LightSeaGreen)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.07_So_02.png");
            if (BackColor == Color.FromArgb(50, 151, 193))
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.07_So_03.png");
            if (BackColor == Color.MediumAquamarine)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.07_So_04.png");
            if (BackColor == Color.LightCoral)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.07_So_05.png");
            if (BackColor == SystemColors.Control)
                picBOX.Image = new Bitmap(typeof(frm3D), "Changes.07_So_06.png");
        }

        /// <summary>
        /// Runs on both show and hide. It hides the dialog, sets colorOn so that drawBox shows the
        /// hidden groups again, and redraws, which means OnDelegateDraw is raised even while the
        /// form is being hidden.
        /// </summary>
        private void frm3D_VisibleChanged(object sender, System.EventArgs e)
        {
            formPenAndBrush.Hide();
            CAttr.colorOn = true;
            this.drawBox();

        }
    }
}
