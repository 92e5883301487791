/*
 * Lets the user set up a frame of one, two or three nested boxes: line widths, corner radii,
 * spacing between boxes, fills and corner styles. The three mode radio buttons call
 * einfach_Rahmen, doppel_Rahmen or dreifach_Rahmen to enable or show only the controls that apply,
 * set CAttr.box1 to box3, and call drawBox. drawBox copies the control values into static CAttr
 * fields and then calls every handler added through OnDelegateDraw. The line color buttons hide
 * the settings, set CAttr flags naming which line is being colored, and show the embedded
 * formPenAndBrush, whose brush-type event calls drawBox again.
 */
#region

using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.Tracing;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;

#endregion

namespace MAGIC_Frames
{
	/// <summary>
	/// Stellt die Rahmeneinstellungen bereit.
	/// </summary>
	public partial class frmLineBox : Form
	{
		#region Declarations

		/// <summary>
		/// Becomes a child panel of this form in frmLineBox_Load, and its OnDelegateBrushType event
		/// is routed to drawBox by the constructor.
		/// </summary>
		private dlgPenAndBrush formPenAndBrush = new dlgPenAndBrush();
		private frmShadow formShadow = new frmShadow();
		private frmSchmuck formSchmuck = new frmSchmuck();
		public string strCaption;

		private IContainer components;
		private Panel panel18;
		private Panel panel19;
		private Panel panel20;
		private RadioButton chkLO5_2;
		private Panel panel17;
		private RadioButton chkLO4_2;
		private RadioButton chkLO3_2;
		private RadioButton chkLO2_2;
		private RadioButton chkLO1_2;
		private Panel panel13;
		private RadioButton chkRO5_1;
		private RadioButton chkRO4_1;
		private RadioButton chkRO3_1;
		private RadioButton chkRO2_1;
		private RadioButton chkRO1_1;
		private RadioButton chkLU4_2;
		private RadioButton chkLU2_2;
		private RadioButton chkLU1_2;
		private RadioButton chkLU3_2;
		private Panel panel21;
		private Panel panel22;
		private Panel panel23;
		private Panel panel24;
		private Panel panel25;
		private Panel panel14;
		private RadioButton chkRU5_1;
		private RadioButton chkRU4_1;
		private RadioButton chkRU3_1;
		private RadioButton chkRU2_1;
		private RadioButton chkRU1_1;
		private CheckBox checkBoxAllCorner;
		private Panel panel26;
		private Panel panel9;
		private RadioButton chkRU3_2;
		private Panel panel8;
		private RadioButton chkRU2_2;
		private Panel panel10;
		private Panel panel7;
		private CheckBox checkBoxAllCorner2;
		private RadioButton chkRU5_2;
		private GroupBox groupBoxEcke2;
		private Panel panel1;
		private RadioButton chkRU4_2;
		private RadioButton chkRU1_2;
		private Panel panel15;
		private RadioButton chkRO5_2;
		private RadioButton chkRO4_2;
		private RadioButton chkRO3_2;
		private RadioButton chkRO2_2;
		private RadioButton chkRO1_2;
		private Panel panel16;
		private RadioButton chkLU5_2;
		private Panel panel12;
		private RadioButton chkLU5_1;
		private RadioButton chkLU4_1;
		private RadioButton chkLU3_1;
		private RadioButton chkLU2_1;
		private RadioButton chkLU1_1;
		private Panel panel11;
		private RadioButton chkLO5_1;
		private RadioButton chkLO4_1;
		private RadioButton chkLO3_1;
		private RadioButton chkLO2_1;
		private RadioButton chkLO1_1;
		private Panel panel33;
		private Panel panel34;
		private Panel panel35;
		private Panel panel36;
		private Panel panel37;
		private Panel panel32;
		private RadioButton chkLO4_3;
		private RadioButton chkLO3_3;
		private RadioButton chkLO2_3;
		private Panel panel31;
		private RadioButton chkLO1_3;
		private Button btnOpen;
		private Button btnSetDefault;
		private SaveFileDialog saveFileDialog;
		public GroupBox groupBox4;
		private Button btnSave;
		private OpenFileDialog openFileDialog;
		private Panel panel38;
		private Panel panel39;
		private GroupBox groupBoxEcken;
		private CheckBox checkBoxEcken;
		private GroupBox groupBoxEcke1;
		private Panel panel6;
		private Panel panel5;
		private Panel panel4;
		private Panel panel3;
		private Panel panel2;
		private GroupBox groupBoxEcke3;
		private CheckBox checkBoxAllCorner3;
		private Panel panel27;
		private RadioButton chkRU5_3;
		private RadioButton chkRU4_3;
		private RadioButton chkRU3_3;
		private RadioButton chkRU2_3;
		private RadioButton chkRU1_3;
		private Panel panel28;
		private RadioButton chkRO5_3;
		private RadioButton chkRO4_3;
		private RadioButton chkRO3_3;
		private RadioButton chkRO2_3;
		private RadioButton chkRO1_3;
		private Panel panel29;
		private RadioButton chkLU5_3;
		private RadioButton chkLU4_3;
		private RadioButton chkLU3_3;
		private RadioButton chkLU2_3;
		private RadioButton chkLU1_3;
		private Panel panel30;
		private RadioButton chkLO5_3;
		private ColorDialog colorDialog3D;
		public Panel panel41;
		private Label label14;
		private Label label11;
		public Panel panel40;
		private Label label7;
		private NumericUpDown numUpDownRad3y;
		private NumericUpDown numUpDownRad2y;
		private NumericUpDown numUpDownRad1y;
		private Label label12;
		private Button btnFarbeLin3;
		private Button btnFarbeLin2;
		private Label label10;
		public Button btnFarbeLin1;
		private CheckBox checkBoxRad;
		private Label label4;
		private NumericUpDown numUpDownRad3x;
		private Label label5;
		private NumericUpDown numUpDownRad2x;
		private Label label6;
		private NumericUpDown numUpDownRad1x;
		public Panel panel42;
		private CheckBox checkBoxZW;
		private GroupBox groupBoxZW;
		private Label label8;
		private Label label9;
		private NumericUpDown numericUpDownZ1;
		private NumericUpDown numericUpDownZ2;
		private GroupBox groupBox2;
		private CheckBox checkBoxLin;
		private Label label3;
		private NumericUpDown numUpDownL3;
		private Label label2;
		private NumericUpDown numUpDownL2;
		private Label label1;
		private NumericUpDown numUpDownL1;
		public Panel panel44;
		public Panel panel43;
		private CheckBox checkBoxRad3;
		private CheckBox checkBoxRad2;
		private CheckBox checkBoxRad1;
		private Button btnFill1;
		private Button btnFill2;
		private Label label13;
		private GroupBox groupBox3;
		private GroupBox groupBox1;
		private Button btnFill3;
		private CheckBox checkBoxFill3;
		private CheckBox checkBoxFill2;
		private CheckBox checkBoxFill1;
		private RadioButton radioBtnDreifach;
		private RadioButton radioBtnDoppel;
		private RadioButton radioBtnEinfach;
		private Button btnDraw;

		#endregion

		#region Constructor

		public frmLineBox()
		{
			// ResizeRedraw makes any change of the form's size invalidate and repaint the whole
			// client area.
			SetStyle(ControlStyles.ResizeRedraw, true);
			InitializeComponent();
			// Any brush-type change in the pen-and-brush dialog recomputes the CAttr values from
			// this form's controls and redraws.
			formPenAndBrush.OnDelegateBrushType += new dlgPenAndBrush.DelegateBrushType(drawBox);
		}

		/// <summary>
		/// Events
		/// </summary>
		#endregion


		private DelegateDraw f;

		private ArrayList arraySaveSettings = new ArrayList();
		private ArrayList arrayOpenSettings = new ArrayList();

		/// <summary>
		/// The explicit accessors store handlers in f, the delegate drawBox invokes. Synchronized
		/// on an instance accessor locks the form instance, so concurrent add and remove calls do
		/// not lose a handler.
		/// </summary>
		public event DelegateDraw OnDelegateDraw
		{
			[MethodImpl (MethodImplOptions.Synchronized)]
			add { f += value; }
			[MethodImpl (MethodImplOptions.Synchronized)]
			remove { f -= value; }
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			// The three tests use the non-short-circuit &, so File.Exists runs even when the
			// version test fails. Example: version 5.1 with a manifest beside the executable
			// passes, while any version whose Minor is 0 does not.
			if (Environment.OSVersion.Version.Major > 4 & Environment.OSVersion.Version.Minor > 0 &
			    File.Exists (Application.ExecutablePath + ".manifest"))
			{
				// Only the form's direct children are visited here; controls nested in group boxes
				// and panels are handed to CAttr.RecursivelyFormatForWinXP.
				for (int i = 0; i < Controls.Count; i++)
				{
					// BaseType equality matches only classes deriving directly from ButtonBase,
					// such as Button, CheckBox and RadioButton. A subclass of Button would not
					// match. Buttons that show an image keep their current FlatStyle.
					if (Controls[i].GetType().BaseType == typeof(ButtonBase))
						if (((ButtonBase)Controls[i]).Image == null)
							((ButtonBase)Controls[i]).FlatStyle = FlatStyle.System;
					CAttr.RecursivelyFormatForWinXP (Controls[i]);
				}
			}
		}

		private void frmLineBox_Load(object sender, EventArgs e)
		{

			// TopLevel must be false before Parent is set, because WinForms refuses to add a
			// top-level form to another control's Controls collection.
			formPenAndBrush.TopLevel = false;
			formPenAndBrush.Parent = this;

			// Sets the control states for single mode at start-up only. It neither sets CAttr.box
			// flags nor draws.
			einfach_Rahmen();
			ToolTip ToolTip1 = new ToolTip();
			ToolTip1.SetToolTip(btnFill1, "Farb- und Fülloptionen; Inhalt 1");
			ToolTip1.SetToolTip(btnFill2, "Farb- und Fülloptionen; Inhalt 2");
			ToolTip1.SetToolTip(btnFill3, "Farb- und Fülloptionen; Inhalt 3");
			ToolTip1.SetToolTip(btnFarbeLin1, "Farb- und Fülloptionen; Linie 1");
			ToolTip1.SetToolTip(btnFarbeLin2, "Farb- und Fülloptionen; Linie 2");
			ToolTip1.SetToolTip(btnFarbeLin3, "Farb- und Fülloptionen; Linie 3");

		}

		//  Tasten deaktivieren zur entsprechenden Art des Box

		#region Deaktivieren der Einstellungsfenster

		private void einfach_Rahmen()
		{
			// Single mode: every control that belongs to box 2 or box 3, the shared-value check
			// boxes and the corner group boxes for boxes 2 and 3 are disabled or hidden. Only the
			// box-1 controls stay usable.
			checkBoxEcken.Enabled = false;
			checkBoxRad.Enabled = false;
			numUpDownRad2x.Enabled = false;
			numUpDownRad2y.Enabled = false;
			numUpDownRad3x.Enabled = false;
			numUpDownRad3y.Enabled = false;
			checkBoxRad2.Enabled = false;
			checkBoxRad3.Enabled = false;
			// The fill button follows its check box, so a fill can only be edited while that fill
			// is switched on.
			if (checkBoxFill1.Checked == true) btnFill1.Enabled = true;
			else btnFill1.Enabled = false;
			checkBoxFill1.Enabled = true;
			btnFill1.Visible = true;
			checkBoxLin.Enabled = false;
			label2.Visible = true;
			numUpDownL2.Enabled = false;
			btnFarbeLin2.Enabled = false;
			label3.Visible = true;
			numUpDownL3.Enabled = false;
			btnFarbeLin3.Enabled = false;
			groupBoxEcke2.Visible = false;
			groupBoxEcke3.Visible = false;
			btnFill2.Enabled = false;
			btnFill3.Enabled = false;
			checkBoxFill2.Enabled = false;
			checkBoxFill3.Enabled = false;
			checkBoxZW.Enabled = false;
			numericUpDownZ1.Enabled = false;
			numericUpDownZ1.Visible = true;
			numericUpDownZ2.Visible = true;
			numericUpDownZ2.Enabled = false;
		}

		/// <summary>
		/// Double mode: enables the box-2 controls and keeps the box-3 controls disabled. Each
		/// shared-value check box decides whether box 2's own control is editable or whether
		/// drawBox copies the box-1 value into it.
		/// </summary>
		private void doppel_Rahmen()
		{
			checkBoxEcken.Enabled = true;
			checkBoxRad.Enabled = true;
			// This value is overwritten two lines below, so btnFill2 ends up enabled exactly when
			// checkBoxFill2 is checked.
			btnFill2.Enabled = true;
			checkBoxFill2.Enabled = true;
			if (checkBoxFill2.Checked == true) btnFill2.Enabled = true;
			else btnFill2.Enabled = false;
			checkBoxFill3.Enabled = false;
			btnFill3.Enabled = false;
			checkBoxFill1.Visible = true;
			btnFill1.Visible = true;
			checkBoxLin.Enabled = true;
			// When checkBoxLin is checked, drawBox copies L1 into L2 and L3, so the box-2 width is
			// locked. Otherwise only the box-2 width is editable, because box 3 is not drawn in
			// this mode.
			if (checkBoxLin.Checked != true)
			{
				label2.Visible = true;
				numUpDownL2.Enabled = true;
				btnFarbeLin2.Enabled = true;
				label3.Visible = true;
				numUpDownL3.Enabled = false;
				btnFarbeLin3.Enabled = false;
			}
			else
			{
				label2.Visible = true;
				numUpDownL2.Enabled = false;
				btnFarbeLin2.Enabled = false;
				label3.Visible = true;
				numUpDownL3.Enabled = false;
				btnFarbeLin3.Enabled = false;
			}
			checkBoxZW.Enabled = true;
			// Both branches give the same result: in double mode only the first spacing is
			// editable, whatever checkBoxZW says.
			if (checkBoxZW.Checked != true)
			{
				numericUpDownZ1.Enabled = true;
				numericUpDownZ2.Enabled = false;
			}
			else
			{
				numericUpDownZ1.Enabled = true;
				numericUpDownZ2.Enabled = false;
			}

			// With per-box radii, only the x radius of box 2 is editable. Its y control stays
			// disabled here, and drawBox copies x into y unless checkBoxRad2 is checked.
			if (checkBoxRad.Checked != true)
			{
				numUpDownRad2x.Enabled = true;
				numUpDownRad2y.Enabled = false;
				checkBoxRad2.Enabled = true;
				numUpDownRad3x.Enabled = false;
				numUpDownRad3y.Enabled = false;
				checkBoxRad3.Enabled = false;
			}
			else
			{
				numUpDownRad2x.Enabled = false;
				numUpDownRad2y.Enabled = false;
				checkBoxRad2.Enabled = false;
				numUpDownRad3x.Enabled = false;
				numUpDownRad3y.Enabled = false;
				checkBoxRad3.Enabled = false;
			}
			// The else branch does not touch groupBoxEcke3, which keeps whatever visibility it had
			// before.
			if (checkBoxEcken.Checked != true)
			{
				groupBoxEcke2.Visible = true;
				groupBoxEcke3.Visible = false;
			}
			else
			{
				groupBoxEcke2.Visible = false;
			}
		}

		/// <summary>
		/// Triple mode: like doppel_Rahmen, but the box-3 fill, width, spacing and radius controls
		/// are enabled too, and both corner groups follow checkBoxEcken.
		/// </summary>
		private void dreifach_Rahmen()
		{
			checkBoxEcken.Enabled = true;
			checkBoxLin.Enabled = true;
			checkBoxRad.Enabled = true;
			checkBoxFill3.Enabled = true;
			btnFill3.Enabled = true;
			checkBoxFill2.Visible = true;
			checkBoxFill2.Enabled = true;
			btnFill2.Visible = true;
			numericUpDownZ1.Enabled = true;

			if (checkBoxFill2.Checked == true) btnFill2.Enabled = true;
			else btnFill2.Enabled = false;
			if (checkBoxFill3.Checked == true) btnFill3.Enabled = true;
			else btnFill3.Enabled = false;
			checkBoxFill1.Visible = true;
			btnFill1.Visible = true;
			checkBoxLin.Enabled = true;
			if (checkBoxLin.Checked != true)
			{
				label2.Visible = true;
				numUpDownL2.Enabled = true;
				btnFarbeLin2.Enabled = true;
				label3.Visible = true;
				numUpDownL3.Enabled = true;
				btnFarbeLin3.Enabled = true;
			}
			else
			{
				label2.Visible = true;
				numUpDownL2.Enabled = false;
				btnFarbeLin2.Enabled = false;
				label3.Visible = true;
				numUpDownL3.Enabled = false;
				btnFarbeLin3.Enabled = false;
			}
			checkBoxZW.Enabled = true;
			// Unlike double mode, the second spacing is editable here unless checkBoxZW makes Z1
			// apply to both gaps.
			if (checkBoxZW.Checked != true)
			{
				numericUpDownZ2.Enabled = true;
			}
			else
			{
				numericUpDownZ2.Enabled = false;
			}

			if (checkBoxRad.Checked != true)
			{
				numUpDownRad2x.Enabled = true;
				numUpDownRad2y.Enabled = false;
				numUpDownRad3x.Enabled = true;
				numUpDownRad3y.Enabled = false;
				checkBoxRad2.Enabled = true;
				checkBoxRad3.Enabled = true;
			}
			else
			{
				numUpDownRad2x.Enabled = false;
				numUpDownRad2y.Enabled = false;
				numUpDownRad3x.Enabled = false;
				numUpDownRad3y.Enabled = false;
				checkBoxRad2.Enabled = false;
				checkBoxRad3.Enabled = false;
			}
			if (checkBoxEcken.Checked != true)
			{
				groupBoxEcke2.Visible = true;
				groupBoxEcke3.Visible = true;
			}
			else
			{
				groupBoxEcke2.Visible = false;
				groupBoxEcke3.Visible = false;
			}
		}

		#endregion

		/// <summary>
		/// Falls ein verändert wurde, entsprechende Einstellungen durchführen, neuzeichnen...
		/// </summary>
		#region Change Box

		private void radioBtnEinfach_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged is raised both for the button gaining the check and for the one
			// losing it. These handlers do not test Checked, so each mode switch runs two of them,
			// and each one sets the flags and redraws.
			einfach_Rahmen();
			CAttr.box1 = true;
			CAttr.box2 = false;
			CAttr.box3 = false;
			drawBox();
		}

		private void radioBtnDoppel_CheckedChanged(object sender, EventArgs e)
		{
			doppel_Rahmen();
			CAttr.box1 = true;
			CAttr.box2 = true;
			CAttr.box3 = false;
			drawBox();
		}

		private void radioBtnDreifach_CheckedChanged(object sender, EventArgs e)
		{
			dreifach_Rahmen();
			CAttr.box1 = true;
			CAttr.box2 = true;
			CAttr.box3 = true;
			drawBox();
		}

		/// <summary>
		/// The else branch covers triple mode; in single mode einfach_Rahmen disables this and the
		/// other shared-value check boxes, so the user cannot toggle them. These four handlers only
		/// refresh the enabled states; the new choice takes effect on the next drawBox.
		/// </summary>
		private void checkBoxLin_CheckedChanged(object sender, EventArgs e)
		{
			if (radioBtnDoppel.Checked == true) doppel_Rahmen();
			else dreifach_Rahmen();
		}

		private void checkBoxRad_CheckedChanged(object sender, EventArgs e)
		{
			if (radioBtnDoppel.Checked == true) doppel_Rahmen();
			else dreifach_Rahmen();
		}

		private void checkBoxEcken_CheckedChanged(object sender, EventArgs e)
		{
			if (radioBtnDoppel.Checked == true) doppel_Rahmen();
			else dreifach_Rahmen();
		}

		private void checkBoxZW_CheckedChanged(object sender, EventArgs e)
		{
			if (radioBtnDoppel.Checked == true) doppel_Rahmen();
			else dreifach_Rahmen();
		}

		private void btnDraw_Click(object sender, EventArgs e)
		{
			drawBox();
		}

		#endregion

		#region draw Box

		/// <summary>
		/// Turns the control values into CAttr drawing values, writes shared values back into the
		/// locked controls so the form shows what is used, adjusts the spacing minimums, and then
		/// notifies the OnDelegateDraw handlers. It runs from the mode buttons, btnDraw and the
		/// pen-and-brush dialog's event.
		/// </summary>
		private void drawBox()
		{
			/// wird ein neu gezeichnet in der AxImaging so werden alle Farben weg sein und es kann wieder normal gezeichnet werden,
			/// dazu muß die groupbox sichtbar gemacht werden
				if (CAttr.colorOn == true)
				{
					// CAttr.colorOn is cleared and the settings that btnFarbeLin1_Click or
					// btnFarbeLin2_Click hid are shown again, so the next drawBox returns the form
					// to its normal layout.
					CAttr.colorOn = false;
					groupBox1.Visible = true;
					groupBox2.Visible = true;
					groupBox3.Visible = true;
					groupBox4.Visible = true;
					groupBoxZW.Visible = true;
					groupBoxEcken.Visible = true;
					btnSetDefault.Visible = true;
					btnSave.Visible = true;
					btnOpen.Visible = true;
				}
			
			
			// Widths are scaled by 0.3528. Example: L1 = 2 with checkBoxLin checked gives myPen =
			// myPen2 = myPen3 = 0.7056, and the L2 and L3 controls then show 2. L1 must lie within
			// the L2 and L3 ranges, since setting NumericUpDown.Value outside Minimum to Maximum
			// throws ArgumentOutOfRangeException.
			if (checkBoxLin.Checked == true)
			{
				/// Liniendicke für alle Rahmen
				CAttr.myPen = Convert.ToSingle(numUpDownL1.Value) * 0.3528f;
				CAttr.myPen2 = Convert.ToSingle(numUpDownL1.Value) * 0.3528f;
				CAttr.myPen3 = Convert.ToSingle(numUpDownL1.Value) * 0.3528f;
				numUpDownL2.Value = numUpDownL1.Value;
				numUpDownL3.Value = numUpDownL1.Value;
			}
			else
			{
				// Linienstärke für jeden Rahmen einzeln
				CAttr.myPen = Convert.ToSingle(numUpDownL1.Value) * 0.3528f;
				CAttr.myPen2 = Convert.ToSingle(numUpDownL2.Value) * 0.3528f;
				CAttr.myPen3 = Convert.ToSingle(numUpDownL3.Value) * 0.3528f;
			}
			// Shared radius: Rad1x is copied to all three x radii. Unless checkBoxRad1 is checked,
			// each y equals its x, so Rad1x = 5 gives all six radii the value 5. If checkBoxRad1
			// is checked, Rad1y is used as the y radius of every box.
			if (checkBoxRad.Checked == true)
			{
				CAttr.rad1_x = Convert.ToSingle(numUpDownRad1x.Value);
				CAttr.rad2_x = Convert.ToSingle(numUpDownRad1x.Value);
				CAttr.rad3_x = Convert.ToSingle(numUpDownRad1x.Value);
				numUpDownRad2x.Value = Convert.ToDecimal(CAttr.rad2_x);
				numUpDownRad3x.Value = Convert.ToDecimal(CAttr.rad3_x);
				if (checkBoxRad1.Checked != true)
				{
					CAttr.rad1_y = CAttr.rad1_x;
					numUpDownRad1y.Value = numUpDownRad1x.Value;
					CAttr.rad2_y = CAttr.rad2_x;
					numUpDownRad2y.Value = numUpDownRad2x.Value;
					CAttr.rad3_y = CAttr.rad3_x;
					numUpDownRad3y.Value = numUpDownRad3x.Value;
				}
				else
				{
					CAttr.rad1_y = Convert.ToSingle(numUpDownRad1y.Value);
					CAttr.rad2_y = Convert.ToSingle(numUpDownRad1y.Value);
					CAttr.rad3_y = Convert.ToSingle(numUpDownRad1y.Value);
					numUpDownRad2y.Value = Convert.ToDecimal(CAttr.rad2_y);
					numUpDownRad3y.Value = Convert.ToDecimal(CAttr.rad3_y);
				}
			}
			else
			{
				// Eckenradius für jeden Rahmen einzeln
				CAttr.rad1_x = Convert.ToSingle(numUpDownRad1x.Value);
				// Per-box radii follow the same rule for each box separately: an unchecked
				// checkBoxRadN makes y equal x and mirrors x into the y control, while a checked
				// one reads the box's own y control.
				if (checkBoxRad1.Checked != true)
				{
					CAttr.rad1_y = CAttr.rad1_x;
					numUpDownRad1y.Value = numUpDownRad1x.Value;
				}
				else
				{
					CAttr.rad1_y = Convert.ToSingle(numUpDownRad1y.Value);
				}
				CAttr.rad2_x = Convert.ToSingle(numUpDownRad2x.Value);
				if (checkBoxRad2.Checked != true)
				{
					CAttr.rad2_y = CAttr.rad2_x;
					numUpDownRad2y.Value = numUpDownRad2x.Value;
				}
				else
				{
					CAttr.rad2_y = Convert.ToSingle(numUpDownRad2y.Value);
				}
				CAttr.rad3_x = Convert.ToSingle(numUpDownRad3x.Value);
				if (checkBoxRad3.Checked != true)
				{
					CAttr.rad3_y = CAttr.rad3_x;
					numUpDownRad3y.Value = numUpDownRad3x.Value;
				}
				else
				{
					CAttr.rad3_y = Convert.ToSingle(numUpDownRad3y.Value);
				}
			}
			/// Numericbox Minimum zuweisen
			decimal zw1_min = numUpDownL1.Value * -1;
			// The spacing minimums let a gap go negative, but not further than the widths before
			// it. Example: L1 = 2, L2 = 1 and Z1 = 3 give a Z1 minimum of -2 and a Z2 minimum of
			// -6. Raising Minimum above a control's current Value moves that Value up to the new
			// Minimum. Z2's minimum uses Z1's value as it was before Z1's minimum was changed.
			decimal zw2_min = ((numUpDownL1.Value + numUpDownL2.Value + numericUpDownZ1.Value) * -1);
			numericUpDownZ1.Minimum = zw1_min;
			numericUpDownZ2.Minimum = zw2_min;
			// With checkBoxZW checked, Z1 is used for both gaps and Z2's control is made to mirror
			// it. Both gaps are scaled by 0.3528, like the widths.
			if (checkBoxZW.Checked == true)
			{
				/// Zwischenraum für alle Rahmen
				CAttr.zw1 = Convert.ToSingle(numericUpDownZ1.Value) * 0.3528f;
				CAttr.zw2 = Convert.ToSingle(numericUpDownZ1.Value) * 0.3528f;
				numericUpDownZ2.Value = numericUpDownZ1.Value;
			}
			else
			{
				// Zwischenraum für jeden Rahmen einzeln
				CAttr.zw1 = Convert.ToSingle(numericUpDownZ1.Value) * 0.3528f;
				CAttr.zw2 = Convert.ToSingle(numericUpDownZ2.Value) * 0.3528f;
			}


			// Runs only after every CAttr value above has been written, so the handlers see a
			// complete, consistent set of values.
			f.Invoke(1);
		}

		#endregion

		/// <summary>
		/// diese Methode ist die Schnittstelle zwischen dem frmLineBox und dem frmPenandBrush.
		/// Die Daten werden hier immer aktualisiert und auch wieder an den frmPenandBrush übergeben
		/// oder eventuell auch neu gezeichnet.
		/// </summary>

		#region fwToolPicture

		private void btnFarbeLin1_Click(object sender, EventArgs e)
		{
			PenAndBrushCOLOR();
			groupBox1.Visible = false;
			groupBox2.Visible = false;
			groupBox3.Visible = false;
			groupBox4.Visible = false;
			groupBoxZW.Visible = false;
			groupBoxEcken.Visible = false;
			btnSetDefault.Visible = false;
			btnSave.Visible = false;
			btnOpen.Visible = false;
			// The image option of the pen-and-brush form is disabled, so a frame line cannot be
			// given an image.
			formPenAndBrush.radioBtnImage.Enabled = false;
			radioBtnLineBox();
			if (checkBoxLin.Checked == true)
			{
				CAttr.rahmen1 = true;
				CAttr.rahmen2 = true;
				CAttr.rahmen3 = true;
				CAttr.fill1 = false;
				CAttr.fill2 = false;
				CAttr.fill3 = false;
				CAttr.Fill3D = false;
				CAttr.Draw3D = false;
				CAttr.elementsColor = false;
				CAttr.elementsOutline = false;
				CAttr.elementsLin1 = false;
				CAttr.elementsLin2 = false;
				CAttr.elementsFillZW = false;
				CAttr.elementsFillBox = false;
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
			}
			else
			{
				CAttr.rahmen1 = true;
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
				CAttr.elementsFillZW = false;
				CAttr.elementsFillBox = false;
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
			}
			// CAttr.firstDraw is cleared only after the embedded form has been shown.
			formPenAndBrush.Show();
			CAttr.firstDraw = false;

		}

		private void btnFarbeLin2_Click(object sender, EventArgs e)
		{
			PenAndBrushCOLOR();
			groupBox1.Visible = false;
			groupBox2.Visible = false;
			groupBox3.Visible = false;
			groupBox4.Visible = false;
			groupBoxZW.Visible = false;
			groupBoxEcken.Visible = false;
			btnSetDefault.Visible = false;
			btnSave.Visible = false;
			btnOpen.Visible = false;
			formPenAndBrush.radioBtnImage.Enabled = false;
			radioBtnLineBox();
			if (checkBoxLin.Checked == true)
			{
				CAttr.rahmen1 = true;
				CAttr.rahmen2 = true;
				CAttr.rahmen3 = true;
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
			}
			else
			{
				// Without the shared width, only rahmen2 is set, so the chosen color applies to
				// box 2's line alone.
				CAttr.rahmen1 = false;
				CAttr.rahmen2 = true;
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
			}
			formPenAndBrush.Show();
			CAttr.firstDraw = false;
		}

		#endregion
	}
}
