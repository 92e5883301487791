/*
 * Keeps the shadow form's line-width spinners and shape-selection panels in step with settings
 * held in CAttr. The SReinsVar4, SRzweiVar and SRdreiVar methods read NumericUpDown values,
 * multiply each by 0.3528 into CAttr pen widths, relabel group boxes, and enable or disable
 * spinners. Which spinners they use depends on whether the group's rbLSgleich radio is checked
 * (one spinner drives all four side pens) or its rbLSeinzeln radio is checked (each side pen has
 * its own spinner). The nUDLSV Click handlers set one side's picture-box type field to 2 and queue
 * a repaint; these type fields are shared by all three groups. panel1Click and panel2Click turn a
 * click on a shape panel into SR flags and an index in CAttr, then call drawBox.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.XPath;

namespace MAGIC_Frames
{
	public partial class frmShadow : System.Windows.Forms.Form
	{
		/// <summary>
		/// Variant 4 of group I. myPen1 is always set from nUDSSV1 (a value of 2 gives 0.7056). The
		/// caption is first set to the single-width text and is replaced only in rbLSeinzeln mode.
		/// If neither radio is checked, only myPen1 and the caption change.
		/// </summary>
		private void SReinsVar4()
		{
			//Linie 1

			CAttr.myPen1 = Convert.ToSingle(nUDSSV1.Value) * 0.3528f;

			gB3.Text = "Linienstärke IV ";

			//Linienstärken
			if (rbLSgleich.Checked)
			{
				// Only nUDLSV4 stays editable in rbLSgleich mode, because its value is copied to
				// the other three spinners.
				nUDLSV1.Enabled = false;
				nUDLSV2.Enabled = false;
				nUDLSV3.Enabled = false;
				nUDLSV4.Enabled = true;

				// Copying the master value keeps the disabled spinners showing the width in use.
				// NumericUpDown.Value throws ArgumentOutOfRangeException when the value is outside
				// the target's Minimum..Maximum, so the four spinners need compatible ranges. Each
				// change also raises that spinner's ValueChanged.
				nUDLSV1.Value = nUDLSV4.Value;
				nUDLSV2.Value = nUDLSV4.Value;
				nUDLSV3.Value = nUDLSV4.Value;

				// myPenLS and all four side pens get the same width; for example, nUDLSV4 = 1.5
				// gives 0.5292 for each.
				CAttr.myPenLS = Convert.ToSingle(nUDLSV4.Value) * 0.3528f;

				CAttr.myPen2O = Convert.ToSingle(nUDLSV4.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDLSV4.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDLSV4.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDLSV4.Value) * 0.3528f;
			}
			if (rbLSeinzeln.Checked)
			{
				gB3.Text = "Linienstärke I - IV";

				nUDLSV1.Enabled = true;
				nUDLSV2.Enabled = true;
				nUDLSV3.Enabled = true;
				nUDLSV4.Enabled = true;

				// Each side pen reads its own spinner: V1 to O, V2 to L, V3 to R, V4 to U. myPenLS
				// keeps whatever value it held before.
				CAttr.myPen2O = Convert.ToSingle(nUDLSV1.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDLSV2.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDLSV3.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDLSV4.Value) * 0.3528f;
			}
		}

		/// <summary>
		/// Variant 1 of group II: nUDL6 feeds myPen1, and in rbLSgleichII mode nUDL7 is the single
		/// master width.
		/// </summary>
		private void SRzweiVar1()
		{
			//Linie 1
			CAttr.myPen1 = Convert.ToSingle(nUDL6.Value) * 0.3528f;

			gB19.Text = "Linienstärke I";

			if (rbLSgleichII.Checked)
			{
				// nUDL8 and nUDL9 feed myPen3 and myPen4 in variants 2 and 4, so they are disabled
				// here. nUDL10 to nUDL12 are disabled because they mirror nUDL7.
				nUDL6.Enabled = true;
				nUDL7.Enabled = true;
				nUDL8.Enabled = false;
				nUDL9.Enabled = false;
				nUDL10.Enabled = false;
				nUDL11.Enabled = false;
				nUDL12.Enabled = false;

				nUDL10.Value = nUDL7.Value;
				nUDL11.Value = nUDL7.Value;
				nUDL12.Value = nUDL7.Value;

				CAttr.myPenLS = Convert.ToSingle(nUDL7.Value) * 0.3528f;

				CAttr.myPen2O = Convert.ToSingle(nUDL7.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL7.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL7.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL7.Value) * 0.3528f;
			}
			if (rbLSeinzelnII.Checked)
			{
				gB19.Text = "Linienstärke I - IV";

				// rbLSeinzelnII mode enables only the four side spinners. nUDL6, nUDL8 and nUDL9
				// keep whatever enabled state the previous call left; the same holds in every
				// variant method of this group.
				nUDL7.Enabled = true;
				nUDL10.Enabled = true;
				nUDL11.Enabled = true;
				nUDL12.Enabled = true;

				// Side mapping for group II in every variant: nUDL7 to O, nUDL10 to L, nUDL11 to
				// R, nUDL12 to U.
				CAttr.myPen2O = Convert.ToSingle(nUDL7.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL10.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL11.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL12.Value) * 0.3528f;
			}
		}

		/// <summary>
		/// Variant 2 of group II sets myPen3 and myPen4 from nUDL8 and nUDL9 instead of myPen1. In
		/// rbLSgleichII mode, nUDL10 is the master width.
		/// </summary>
		private void SRzweiVar2()
		{
			CAttr.myPen3 = Convert.ToSingle(nUDL8.Value) * 0.3528f;
			CAttr.myPen4 = Convert.ToSingle(nUDL9.Value) * 0.3528f;

			gB19.Text = "Linienstärke II";
			groupBox24.Text = "Variante 2";

			if (rbLSgleichII.Checked)
			{
				nUDL6.Enabled = false;
				nUDL8.Enabled = true;
				nUDL9.Enabled = true;
				nUDL7.Enabled = false;
				nUDL10.Enabled = true;
				nUDL11.Enabled = false;
				nUDL12.Enabled = false;

				// nUDL10 is copied into the other three side spinners; the range rule for
				// NumericUpDown.Value applies here too.
				nUDL7.Value = nUDL10.Value;
				nUDL11.Value = nUDL10.Value;
				nUDL12.Value = nUDL10.Value;

				CAttr.myPenLS = Convert.ToSingle(nUDL10.Value) * 0.3528f;

				CAttr.myPen2O = Convert.ToSingle(nUDL10.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL10.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL10.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL10.Value) * 0.3528f;
			}
			if (rbLSeinzelnII.Checked)
			{
				gB19.Text = "Linienstärke I - IV";

				nUDL7.Enabled = true;
				nUDL10.Enabled = true;
				nUDL11.Enabled = true;
				nUDL12.Enabled = true;

				CAttr.myPen2O = Convert.ToSingle(nUDL7.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL10.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL11.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL12.Value) * 0.3528f;
			}
		}

		/// <summary>
		/// Variant 3 of group II. Unlike variants 1 and 2, rbLSgleichII mode uses two widths and
		/// copies no spinner values: nUDL10 sets myPenLSV3, and nUDL11 sets myPenLS and all four
		/// side pens.
		/// </summary>
		private void SRzweiVar3()
		{
			//Linie 1
			CAttr.myPen1 = Convert.ToSingle(nUDL6.Value) * 0.3528f;

			gB19.Text = "Linienstärke II u. III";
			groupBox24.Text = "Variante 3";

			if (rbLSgleichII.Checked)
			{
				// nUDL6 stays editable for myPen1, and nUDL10 and nUDL11 for the two widths. The
				// remaining side spinners are disabled but not synchronised, so they may show
				// stale values.
				nUDL6.Enabled = true;
				nUDL7.Enabled = false;
				nUDL8.Enabled = false;
				nUDL9.Enabled = false;
				nUDL10.Enabled = true;
				nUDL11.Enabled = true;
				nUDL12.Enabled = false;

				// Example: nUDL10 = 1 and nUDL11 = 2 give myPenLSV3 = 0.3528, and myPenLS and
				// every side pen = 0.7056.
				CAttr.myPenLSV3 = Convert.ToSingle(nUDL10.Value) * 0.3528f;
				CAttr.myPenLS = Convert.ToSingle(nUDL11.Value) * 0.3528f;

				CAttr.myPen2O = Convert.ToSingle(nUDL11.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL11.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL11.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL11.Value) * 0.3528f;
			}
			if (rbLSeinzelnII.Checked)
			{
				gB19.Text = "Linienstärke I - IV";

				nUDL7.Enabled = true;
				nUDL10.Enabled = true;
				nUDL11.Enabled = true;
				nUDL12.Enabled = true;

				CAttr.myPen2O = Convert.ToSingle(nUDL7.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL10.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL11.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL12.Value) * 0.3528f;
			}
		}

		/// <summary>
		/// Variant 4 of group II uses the myPen3/myPen4 spinners together with two widths, as in
		/// variant 3. nUDL11 feeds myPenLSV3, and nUDL12 feeds myPenLS and the side pens. nUDL7 and
		/// nUDL10 are disabled and not synchronised.
		/// </summary>
		private void SRzweiVar4()
		{
			CAttr.myPen3 = Convert.ToSingle(nUDL8.Value) * 0.3528f;
			CAttr.myPen4 = Convert.ToSingle(nUDL9.Value) * 0.3528f;

			gB19.Text = "Linienstärke IV";
			groupBox24.Text = "Variante 4";

			if (rbLSgleichII.Checked)
			{
				nUDL6.Enabled = false;
				nUDL7.Enabled = false;
				nUDL8.Enabled = true;
				nUDL9.Enabled = true;
				nUDL10.Enabled = false;
				nUDL11.Enabled = true;
				nUDL12.Enabled = true;

				CAttr.myPenLSV3 = Convert.ToSingle(nUDL11.Value) * 0.3528f;
				CAttr.myPenLS = Convert.ToSingle(nUDL12.Value) * 0.3528f;

				CAttr.myPen2O = Convert.ToSingle(nUDL12.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL12.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL12.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL12.Value) * 0.3528f;
			}
			if (rbLSeinzelnII.Checked)
			{
				gB19.Text = "Linienstärke I - IV";

				nUDL7.Enabled = true;
				nUDL10.Enabled = true;
				nUDL11.Enabled = true;
				nUDL12.Enabled = true;

				CAttr.myPen2O = Convert.ToSingle(nUDL7.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL10.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL11.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL12.Value) * 0.3528f;
			}
		}

		/// <summary>
		/// Variant 1 of group III: nUDL13 feeds myPen1 and nUDL16 is the master width. It is the
		/// only method here that makes the rbLSgleichIII and rbLSeinzelnIII radios visible; the
		/// others leave their visibility unchanged.
		/// </summary>
		private void SRdreiVar1()
		{
			//Linie 1
			CAttr.myPen1 = Convert.ToSingle(nUDL13.Value) * 0.3528f;

			groupBox14.Text = "Linienstärke I";

			groupBox27.Text = "Variante 1";

			rbLSgleichIII.Visible = true;
			rbLSeinzelnIII.Visible = true;

			if (rbLSgleichIII.Checked)
			{

				nUDL13.Enabled = true;
				nUDL14.Enabled = false;
				nUDL15.Enabled = false;
				nUDL16.Enabled = true;
				nUDL17.Enabled = false;
				nUDL18.Enabled = false;
				nUDL19.Enabled = false;

				// nUDL16 is copied into nUDL17 to nUDL19 so the disabled spinners show the width
				// in use.
				nUDL17.Value = nUDL16.Value;
				nUDL18.Value = nUDL16.Value;
				nUDL19.Value = nUDL16.Value;

				CAttr.myPenLS = Convert.ToSingle(nUDL16.Value) * 0.3528f;

				CAttr.myPen2O = Convert.ToSingle(nUDL16.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL16.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL16.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL16.Value) * 0.3528f;
			}
			if (rbLSeinzelnIII.Checked)
			{
				groupBox14.Text = "Linienstärke I - IV";

				// Side mapping for group III: nUDL16 to O, nUDL17 to L, nUDL18 to R, nUDL19 to U.
				// nUDL13 to nUDL15 keep their previous enabled state.
				nUDL16.Enabled = true;
				nUDL17.Enabled = true;
				nUDL18.Enabled = true;
				nUDL19.Enabled = true;

				CAttr.myPen2O = Convert.ToSingle(nUDL16.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL17.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL18.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL19.Value) * 0.3528f;
			}
		}

		/// <summary>
		/// Variant 2 of group III sets myPen3 and myPen4 from nUDL14 and nUDL15. nUDL17 is the
		/// master, copied into nUDL16, nUDL18 and nUDL19.
		/// </summary>
		private void SRdreiVar2()
		{
			CAttr.myPen3 = Convert.ToSingle(nUDL14.Value) * 0.3528f;
			CAttr.myPen4 = Convert.ToSingle(nUDL15.Value) * 0.3528f;

			groupBox14.Text = "Linienstärke II";
			groupBox27.Text = "Variante 2";

			if (rbLSgleichIII.Checked)
			{
				nUDL13.Enabled = false;
				nUDL14.Enabled = true;
				nUDL15.Enabled = true;
				nUDL16.Enabled = false;
				nUDL17.Enabled = true;
				nUDL18.Enabled = false;
				nUDL19.Enabled = false;

				nUDL16.Value = nUDL17.Value;
				nUDL18.Value = nUDL17.Value;
				nUDL19.Value = nUDL17.Value;

				CAttr.myPenLS = Convert.ToSingle(nUDL17.Value) * 0.3528f;

				CAttr.myPen2O = Convert.ToSingle(nUDL17.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL17.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL17.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL17.Value) * 0.3528f;
			}
			if (rbLSeinzelnIII.Checked)
			{
				groupBox14.Text = "Linienstärke I - IV";

				nUDL16.Enabled = true;
				nUDL17.Enabled = true;
				nUDL18.Enabled = true;
				nUDL19.Enabled = true;

				CAttr.myPen2O = Convert.ToSingle(nUDL16.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL17.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL18.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL19.Value) * 0.3528f;
			}
		}

		/// <summary>
		/// Variant 3 of group III differs from SRzweiVar3. It has a single master, nUDL18, copies
		/// it into the other three side spinners, and never sets myPenLSV3.
		/// </summary>
		private void SRdreiVar3()
		{
			//Linie 1
			CAttr.myPen1 = Convert.ToSingle(nUDL13.Value) * 0.3528f;

			groupBox14.Text = "Linienstärke III";
			groupBox27.Text = "Variante 3";

			if (rbLSgleichIII.Checked)
			{
				nUDL13.Enabled = true;
				nUDL14.Enabled = false;
				nUDL15.Enabled = false;
				nUDL16.Enabled = false;
				nUDL17.Enabled = false;
				nUDL18.Enabled = true;
				nUDL19.Enabled = false;

				nUDL16.Value = nUDL18.Value;
				nUDL17.Value = nUDL18.Value;
				nUDL19.Value = nUDL18.Value;

				CAttr.myPenLS = Convert.ToSingle(nUDL18.Value) * 0.3528f;

				CAttr.myPen2O = Convert.ToSingle(nUDL18.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL18.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL18.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL18.Value) * 0.3528f;
			}
			if (rbLSeinzelnIII.Checked)
			{
				groupBox14.Text = "Linienstärke I - IV";

				nUDL16.Enabled = true;
				nUDL17.Enabled = true;
				nUDL18.Enabled = true;
				nUDL19.Enabled = true;

				CAttr.myPen2O = Convert.ToSingle(nUDL16.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL17.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL18.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL19.Value) * 0.3528f;
			}
		}

		/// <summary>
		/// Variant 4 of group III sets myPen3 and myPen4 from nUDL14 and nUDL15, with nUDL19 as the
		/// single master. myPenLSV3 is not set here either.
		/// </summary>
		private void SRdreiVar4()
		{
			CAttr.myPen3 = Convert.ToSingle(nUDL14.Value) * 0.3528f;
			CAttr.myPen4 = Convert.ToSingle(nUDL15.Value) * 0.3528f;

			groupBox14.Text = "Linienstärke IV";
			groupBox27.Text = "Variante 4";

			if (rbLSgleichIII.Checked)
			{
				nUDL13.Enabled = false;
				nUDL14.Enabled = true;
				nUDL15.Enabled = true;
				nUDL16.Enabled = false;
				nUDL17.Enabled = false;
				nUDL18.Enabled = false;
				nUDL19.Enabled = true;

				nUDL16.Value = nUDL19.Value;
				nUDL17.Value = nUDL19.Value;
				nUDL18.Value = nUDL19.Value;

				CAttr.myPenLS = Convert.ToSingle(nUDL19.Value) * 0.3528f;

				CAttr.myPen2O = Convert.ToSingle(nUDL19.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL19.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL19.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL19.Value) * 0.3528f;
			}
			if (rbLSeinzelnIII.Checked)
			{
				groupBox14.Text = "Linienstärke I - IV";

				nUDL16.Enabled = true;
				nUDL17.Enabled = true;
				nUDL18.Enabled = true;
				nUDL19.Enabled = true;

				CAttr.myPen2O = Convert.ToSingle(nUDL16.Value) * 0.3528f;
				CAttr.myPen2L = Convert.ToSingle(nUDL17.Value) * 0.3528f;
				CAttr.myPen2R = Convert.ToSingle(nUDL18.Value) * 0.3528f;
				CAttr.myPen2U = Convert.ToSingle(nUDL19.Value) * 0.3528f;
			}
		}




		/// <summary>
		/// All four checks share one body. The combined effect: when rbLSgleich is unchecked and at
		/// least one of rbVar1 to rbVar4 is checked, picLSoType becomes 2 and picLSoben is
		/// invalidated. Invalidate only queues a repaint; the drawing runs later in that control's
		/// paint handling.
		/// </summary>
		private void nUDLSV1_Click(object sender, EventArgs e)
		{
			if (!rbLSgleich.Checked && rbVar1.Checked)
			{
				picLSoType = 2;
				picLSoben.Invalidate();
			}
			if (!rbLSgleich.Checked && rbVar2.Checked)
			{
				picLSoType = 2;
				picLSoben.Invalidate();

			}
			if (!rbLSgleich.Checked && rbVar3.Checked)
			{
				picLSoType = 2;
				picLSoben.Invalidate();

			}
			if (!rbLSgleich.Checked && rbVar4.Checked)
			{
				picLSoType = 2;
				picLSoben.Invalidate();

			}
		}
		/// <summary>
		/// Same pattern as nUDLSV1_Click, writing picLSlType and repainting picLSlinks.
		/// </summary>
		private void nUDLSV2_Click(object sender, EventArgs e)
		{
			if (!rbLSgleich.Checked && rbVar1.Checked)
			{
				picLSlType = 2;
				picLSlinks.Invalidate();
			}
			if (!rbLSgleich.Checked && rbVar2.Checked)
			{
				picLSlType = 2;
				picLSlinks.Invalidate();

			}
			if (!rbLSgleich.Checked && rbVar3.Checked)
			{
				picLSlType = 2;
				picLSlinks.Invalidate();

			}
			if (!rbLSgleich.Checked && rbVar4.Checked)
			{
				picLSlType = 2;
				picLSlinks.Invalidate();

			}
		}
		/// <summary>
		/// Same pattern, writing picLSrType and repainting picLSrechts.
		/// </summary>
		private void nUDLSV3_Click(object sender, EventArgs e)
		{
			if (!rbLSgleich.Checked && rbVar1.Checked)
			{
				picLSrType = 2;
				picLSrechts.Invalidate();
			}
			if (!rbLSgleich.Checked && rbVar2.Checked)
			{
				picLSrType = 2;
				picLSrechts.Invalidate();

			}
			if (!rbLSgleich.Checked && rbVar3.Checked)
			{
				picLSrType = 2;
				picLSrechts.Invalidate();

			}
			if (!rbLSgleich.Checked && rbVar4.Checked)
			{
				picLSrType = 2;
				picLSrechts.Invalidate();

			}
		}
		/// <summary>
		/// Same pattern, writing picLSuType and repainting picLSunten.
		/// </summary>
		private void nUDLSV4_Click(object sender, EventArgs e)
		{
			if (!rbLSgleich.Checked && rbVar1.Checked)
			{
				picLSuType = 2;
				picLSunten.Invalidate();
			}
			if (!rbLSgleich.Checked && rbVar2.Checked)
			{
				picLSuType = 2;
				picLSunten.Invalidate();

			}
			if (!rbLSgleich.Checked && rbVar3.Checked)
			{
				picLSuType = 2;
				picLSunten.Invalidate();

			}
			if (!rbLSgleich.Checked && rbVar4.Checked)
			{
				picLSuType = 2;
				picLSunten.Invalidate();

			}
		}

		private void nUDLSV7_Click(object sender, EventArgs e)
		{
			if (!rbLSgleichII.Checked && rbVar1II.Checked)
			{
				picLSoType = 2;
				picLSobenII.Invalidate();
			}
			if (!rbLSgleichII.Checked && rbVar2II.Checked)
			{
				picLSoType = 2;
				picLSobenII.Invalidate();

			}
			if (!rbLSgleichII.Checked && rbVar3II.Checked)
			{
				picLSoType = 2;
				picLSobenII.Invalidate();

			}
			if (!rbLSgleichII.Checked && rbVar4II.Checked)
			{
				picLSoType = 2;
				picLSobenII.Invalidate();

			}
		}
		/// <summary>
		/// Group II, writing the shared picLSlType and repainting picLSlinksII.
		/// </summary>
		private void nUDLSV10_Click(object sender, EventArgs e)
		{
			if (!rbLSgleichII.Checked && rbVar1II.Checked)
			{
				picLSlType = 2;
				picLSlinksII.Invalidate();
			}
			if (!rbLSgleichII.Checked && rbVar2II.Checked)
			{
				picLSlType = 2;
				picLSlinksII.Invalidate();

			}
			if (!rbLSgleichII.Checked && rbVar3II.Checked)
			{
				picLSlType = 2;
				picLSlinksII.Invalidate();

			}
			if (!rbLSgleichII.Checked && rbVar4II.Checked)
			{
				picLSlType = 2;
				picLSlinksII.Invalidate();

			}
		}
		/// <summary>
		/// Group II, writing the shared picLSrType and repainting picLSrechtsII.
		/// </summary>
		private void nUDLSV11_Click(object sender, EventArgs e)
		{
			if (!rbLSgleichII.Checked && rbVar1II.Checked)
			{
				picLSrType = 2;
				picLSrechtsII.Invalidate();
			}
			if (!rbLSgleichII.Checked && rbVar2II.Checked)
			{
				picLSrType = 2;
				picLSrechtsII.Invalidate();

			}
			if (!rbLSgleichII.Checked && rbVar3II.Checked)
			{
				picLSrType = 2;
				picLSrechtsII.Invalidate();

			}
			if (!rbLSgleichII.Checked && rbVar4II.Checked)
			{
				picLSrType = 2;
				picLSrechtsII.Invalidate();

			}
		}
		/// <summary>
		/// Group II, writing the shared picLSuType and repainting picLSuntenII.
		/// </summary>
		private void nUDLSV12_Click(object sender, EventArgs e)
		{
			if (!rbLSgleichII.Checked && rbVar1II.Checked)
			{
				picLSuType = 2;
				picLSuntenII.Invalidate();
			}
			if (!rbLSgleichII.Checked && rbVar2II.Checked)
			{
				picLSuType = 2;
				picLSuntenII.Invalidate();

			}
			if (!rbLSgleichII.Checked && rbVar3II.Checked)
			{
				picLSuType = 2;
				picLSuntenII.Invalidate();

			}
			if (!rbLSgleichII.Checked && rbVar4II.Checked)
			{
				picLSuType = 2;
				picLSuntenII.Invalidate();

			}
		}

		/// <summary>
		/// Group III counterpart, keyed on rbLSgleichIII and rbVar1III to rbVar4III. It again
		/// writes the shared picLSoType and repaints picLSobenIII.
		/// </summary>
		private void nUDLSV16_Click(object sender, EventArgs e)
		{
			if (!rbLSgleichIII.Checked && rbVar1III.Checked)
			{
				picLSoType = 2;
				picLSobenIII.Invalidate();
			}
			if (!rbLSgleichIII.Checked && rbVar2III.Checked)
			{
				picLSoType = 2;
				picLSobenIII.Invalidate();

			}
			if (!rbLSgleichIII.Checked && rbVar3III.Checked)
			{
				picLSoType = 2;
				picLSobenIII.Invalidate();

			}
			if (!rbLSgleichIII.Checked && rbVar4III.Checked)
			{
				picLSoType = 2;
				picLSobenIII.Invalidate();

			}
		}
		/// <summary>
		/// Group III, writing picLSlType and repainting picLSlinksIII.
		/// </summary>
		private void nUDLSV17_Click(object sender, EventArgs e)
		{
			if (!rbLSgleichIII.Checked && rbVar1III.Checked)
			{
				picLSlType = 2;
				picLSlinksIII.Invalidate();
			}
			if (!rbLSgleichIII.Checked && rbVar2III.Checked)
			{
				picLSlType = 2;
				picLSlinksIII.Invalidate();

			}
			if (!rbLSgleichIII.Checked && rbVar3III.Checked)
			{
				picLSlType = 2;
				picLSlinksIII.Invalidate();

			}
			if (!rbLSgleichIII.Checked && rbVar4III.Checked)
			{
				picLSlType = 2;
				picLSlinksIII.Invalidate();

			}
		}
		/// <summary>
		/// Group III, writing picLSrType and repainting picLSrechtsIII.
		/// </summary>
		private void nUDLSV18_Click(object sender, EventArgs e)
		{
			if (!rbLSgleichIII.Checked && rbVar1III.Checked)
			{
				picLSrType = 2;
				picLSrechtsIII.Invalidate();
			}
			if (!rbLSgleichIII.Checked && rbVar2III.Checked)
			{
				picLSrType = 2;
				picLSrechtsIII.Invalidate();

			}
			if (!rbLSgleichIII.Checked && rbVar3III.Checked)
			{
				picLSrType = 2;
				picLSrechtsIII.Invalidate();

			}
			if (!rbLSgleichIII.Checked && rbVar4III.Checked)
			{
				picLSrType = 2;
				picLSrechtsIII.Invalidate();

			}
		}
		/// <summary>
		/// Group III, writing picLSuType and repainting picLSuntenIII.
		/// </summary>
		private void nUDLSV19_Click(object sender, EventArgs e)
		{
			if (!rbLSgleichIII.Checked && rbVar1III.Checked)
			{
				picLSuType = 2;
				picLSuntenIII.Invalidate();
			}
			if (!rbLSgleichIII.Checked && rbVar2III.Checked)
			{
				picLSuType = 2;
				picLSuntenIII.Invalidate();

			}
			if (!rbLSgleichIII.Checked && rbVar3III.Checked)
			{
				picLSuType = 2;
				picLSuntenIII.Invalidate();

			}
			if (!rbLSgleichIII.Checked && rbVar4III.Checked)
			{
				picLSuType = 2;
				picLSuntenIII.Invalidate();

			}
		}

		private void panel1Click(object sender, System.EventArgs e)
		{
			Panel myPanel = (System.Windows.Forms.Panel)sender;

			// Clearing every panel's highlight first ensures only the clicked panel ends up with
			// the Fixed3D border.
			ClearePanels1();

			// All sixteen SR01 to SR04 flags across v1 to v4 are cleared before the switch.
			// Afterwards only the clicked shape's flag is set, once for each variant radio that is
			// checked.
			CAttr.SR01v1 = false;
			CAttr.SR02v1 = false;
			CAttr.SR03v1 = false;
			CAttr.SR04v1 = false;

			CAttr.SR01v2 = false;
			CAttr.SR02v2 = false;
			CAttr.SR03v2 = false;
			CAttr.SR04v2 = false;

			CAttr.SR01v3 = false;
			CAttr.SR02v3 = false;
			CAttr.SR03v3 = false;
			CAttr.SR04v3 = false;

			CAttr.SR01v4 = false;
			CAttr.SR02v4 = false;
			CAttr.SR03v4 = false;
			CAttr.SR04v4 = false;

			// When the image radio on formPenAndBrush is checked, loadImageShadowFill1 is set to
			// true. Nothing here sets it back to false, and panel2Click writes the same field.
			if (formPenAndBrush.radioBtnImage.Checked)
			{
				CAttr.loadImageShadowFill1 = true;
			}

			// Convert.ToInt32 on the Tag object returns 0 for a null Tag, parses a numeric string,
			// and throws FormatException for other text. A value outside 0..3 matches no case: no
			// flag is set and no rbSR radio changes, but the panel is still highlighted and its
			// tag is stored in indexPanel1.
			switch (Convert.ToInt32(myPanel.Tag))
			{
				case 0:
					if (rbVar1.Checked == true) { CAttr.SR01v1 = true; }
					if (rbVar2.Checked == true) { CAttr.SR01v2 = true; }
					if (rbVar3.Checked == true) { CAttr.SR01v3 = true; }
					if (rbVar4.Checked == true) { CAttr.SR01v4 = true; }
					rbSR01.Checked = true;
					rbSR02.Checked = false;
					rbSR03.Checked = false;
					rbSR04.Checked = false;
					break;

				case 1:
					if (rbVar1.Checked == true) { CAttr.SR02v1 = true; }
					if (rbVar2.Checked == true) { CAttr.SR02v2 = true; }
					if (rbVar3.Checked == true) { CAttr.SR02v3 = true; }
					if (rbVar4.Checked == true) { CAttr.SR02v4 = true; }
					rbSR01.Checked = false;
					rbSR02.Checked = true;
					rbSR03.Checked = false;
					rbSR04.Checked = false;
					break;

				// Tags 2 and 3 pair flag and radio crosswise. Tag 2 sets the SR04 flags with
				// rbSR03 checked, and tag 3 sets the SR03 flags with rbSR04 checked. Changing a
				// panel's tag or this pairing changes which flag it sets.
				case 2:
					if (rbVar1.Checked == true) { CAttr.SR04v1 = true; }
					if (rbVar2.Checked == true) { CAttr.SR04v2 = true; }
					if (rbVar3.Checked == true) { CAttr.SR04v3 = true; }
					if (rbVar4.Checked == true) { CAttr.SR04v4 = true; }
					rbSR01.Checked = false;
					rbSR02.Checked = false;
					rbSR03.Checked = true;
					rbSR04.Checked = false;
					break;

				case 3:
					if (rbVar1.Checked == true) { CAttr.SR03v1 = true; }
					if (rbVar2.Checked == true) { CAttr.SR03v2 = true; }
					if (rbVar3.Checked == true) { CAttr.SR03v3 = true; }
					if (rbVar4.Checked == true) { CAttr.SR03v4 = true; }
					rbSR01.Checked = false;
					rbSR02.Checked = false;
					rbSR03.Checked = false;
					rbSR04.Checked = true;
					break;


			}

			// The selected panel keeps ORIGINALColor3 like all the others, so only the border
			// marks the selection.
			myPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			myPanel.BackColor = ORIGINALColor3;
			// indexPanel1 and the flags are written before drawBox runs, so anything it reads from
			// CAttr sees the new selection. Invalidate then repaints the clicked panel.
			CAttr.indexPanel1 = Convert.ToInt32(myPanel.Tag);
			drawBox();
			myPanel.Invalidate();
		}

		/// <summary>
		/// Walks only the direct children of panelContSRI. The check compares the runtime type name
		/// with "Panel" exactly, so a control of a class derived from Panel is skipped and keeps
		/// its border.
		/// </summary>
		private void ClearePanels1()
		{

			for (int i = 0; i < panelContSRI.Controls.Count; ++i)
			{
				//Sender Object für reuse von Typ Panel umwandeln
				Object senderControls = panelContSRI.Controls[i];
				//Prüfen, ob Typ Panel vorliegt!
				if (senderControls.GetType().Name == "Panel")
				{
					Panel myPanel = (System.Windows.Forms.Panel)senderControls;

					myPanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
					myPanel.BackColor = ORIGINALColor3;

				}
			}
		}
		/// <summary>
		/// Group II counterpart of panel1Click, using SR05 to SR08, rbVar1II to rbVar4II and
		/// indexPanel2. Here each tag maps straight to its own flag and radio (for example, tag 2
		/// sets SR07 with rbSR07 checked). The same Tag conversion rules and step order apply.
		/// </summary>
		private void panel2Click(object sender, System.EventArgs e)
		{
			Panel myPanel = (System.Windows.Forms.Panel)sender;

			// ClearePanels2 runs before any flag changes, matching ClearePanels1's place in
			// panel1Click.
			ClearePanels2();

			CAttr.SR05v1 = false;
			CAttr.SR06v1 = false;
			CAttr.SR07v1 = false;
			CAttr.SR08v1 = false;

			CAttr.SR05v2 = false;
			CAttr.SR06v2 = false;
			CAttr.SR07v2 = false;
			CAttr.SR08v2 = false;

			CAttr.SR05v3 = false;
			CAttr.SR06v3 = false;
			CAttr.SR07v3 = false;
			CAttr.SR08v3 = false;

			CAttr.SR05v4 = false;
			CAttr.SR06v4 = false;
			CAttr.SR07v4 = false;
			CAttr.SR08v4 = false;

			if (formPenAndBrush.radioBtnImage.Checked)
			{
				CAttr.loadImageShadowFill1 = true;
			}

			switch (Convert.ToInt32(myPanel.Tag))
			{
				case 0:
					if (rbVar1II.Checked == true) { CAttr.SR05v1 = true; }
					if (rbVar2II.Checked == true) { CAttr.SR05v2 = true; }
					if (rbVar3II.Checked == true) { CAttr.SR05v3 = true; }
					if (rbVar4II.Checked == true) { CAttr.SR05v4 = true; }
					rbSR05.Checked = true;
					rbSR06.Checked = false;
					rbSR07.Checked = false;
					rbSR08.Checked = false;
					break;

				case 1:
					if (rbVar1II.Checked == true) { CAttr.SR06v1 = true; }
					if (rbVar2II.Checked == true) { CAttr.SR06v2 = true; }
					if (rbVar3II.Checked == true) { CAttr.SR06v3 = true; }
					if (rbVar4II.Checked == true) { CAttr.SR06v4 = true; }
					rbSR05.Checked = false;
					rbSR06.Checked = true;
					rbSR07.Checked = false;
					rbSR08.Checked = false;
					break;

				case 2:
					if (rbVar1II.Checked == true) { CAttr.SR07v1 = true; }
					if (rbVar2II.Checked == true) { CAttr.SR07v2 = true; }
					if (rbVar3II.Checked == true) { CAttr.SR07v3 = true; }
					if (rbVar4II.Checked == true) { CAttr.SR07v4 = true; }
					rbSR05.Checked = false;
					rbSR06.Checked = false;
					rbSR07.Checked = true;
					rbSR08.Checked = false;
					break;

				case 3:
					if (rbVar1II.Checked == true) { CAttr.SR08v1 = true; }
					if (rbVar2II.Checked == true) { CAttr.SR08v2 = true; }
					if (rbVar3II.Checked == true) { CAttr.SR08v3 = true; }
					if (rbVar4II.Checked == true) { CAttr.SR08v4 = true; }
					rbSR05.Checked = false;
					rbSR06.Checked = false;
					rbSR07.Checked = false;
					rbSR08.Checked = true;
					break;


			}

			myPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			myPanel.BackColor = ORIGINALColor3;
			// drawBox runs only after indexPanel2 and the SR05 to SR08 flags have been updated.
			CAttr.indexPanel2 = Convert.ToInt32(myPanel.Tag);
			drawBox();
			myPanel.Invalidate();
		}

	}
}
