/*
 * Radio-button handlers that keep three sets of four preview panels in step with two choices per
 * set: a variant (rbVar… buttons) and a marked position (rbSR01–04, rbSR05–08, rbSR09–12). Every
 * handler writes one integer type field per panel and invalidates that panel, so drawing happens
 * later in the normal paint cycle. For variant n the panel picked by the checked SR button gets
 * type 2n and the other three get 2n−1. Variant handlers read the SR buttons and SR handlers read
 * the variant buttons, so changing either one gives the same result. The set II and set III
 * variant handlers can also reset the picLS*Type fields to 1 and show those previews.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace MAGIC_Frames
{
	public partial class frmShadow : System.Windows.Forms.Form
	{
		private void rbVar2_CheckedChanged(object sender, System.EventArgs e)
		{
			gB2.Text = "Variante 2";
			btnSchaI.Text = "Schatten";
			nUDSSV1.Enabled = false;
			nUDSSV2A.Enabled = true;
			nUDSSV2B.Enabled = true;
			gB5.Visible = true;
			gB6.Visible = true;
			gB10.Visible = true;
			rbLSgleich.Visible = true;
			rbLSeinzeln.Visible = true;
			// Buttonwechsel and drawBox run before any preview field is written, so any value they
			// read from picAType–picDType is still the one left by the previous selection.
			this.Buttonwechsel();
			this.drawBox();
			// Variant 2 uses types 3 and 4: the panel that matches the checked SR button gets 4,
			// and the other three get 3. With rbSR01 that gives picAType = 4 and B–D = 3. The four
			// tests are separate ifs. With one SR button checked exactly one block runs; with none
			// checked the fields keep their old values.
			if (rbSR01.Checked)
			{
				// Each field is paired with a panel in reverse letter order: picAType with panelD,
				// B with panelC, C with panelB and D with panelA. Keep these pairings when
				// editing. Invalidate only queues a repaint that happens after this handler
				// returns, so all four fields are set before any panel paints.
				this.picAType = 4;
				this.panelD.Invalidate();
				this.picBType = 3;
				this.panelC.Invalidate();
				this.picCType = 3;
				this.panelB.Invalidate();
				this.picDType = 3;
				this.panelA.Invalidate();
			}
			if (rbSR02.Checked)
			{
				this.picAType = 3;
				this.panelD.Invalidate();
				this.picBType = 4;
				this.panelC.Invalidate();
				this.picCType = 3;
				this.panelB.Invalidate();
				this.picDType = 3;
				this.panelA.Invalidate();
			}
			if (rbSR03.Checked)
			{
				this.picAType = 3;
				this.panelD.Invalidate();
				this.picBType = 3;
				this.panelC.Invalidate();
				this.picCType = 4;
				this.panelB.Invalidate();
				this.picDType = 3;
				this.panelA.Invalidate();
			}
			// With rbSR04 checked, the marked type 4 goes to picDType, which is paired with panelA
			// rather than panelD.
			if (rbSR04.Checked)
			{
				this.picAType = 3;
				this.panelD.Invalidate();
				this.picBType = 3;
				this.panelC.Invalidate();
				this.picCType = 3;
				this.panelB.Invalidate();
				this.picDType = 4;
				this.panelA.Invalidate();
			}
		}

		private void rbVar3_CheckedChanged(object sender, System.EventArgs e)
		{
			gB2.Text = "Variante 3";
			btnSchaI.Text = "Schatten 2";
			nUDSSV2A.Enabled = false;
			nUDSSV2B.Enabled = false;
			nUDSSV1.Enabled = true;
			rbLSgleich.Visible = true;
			rbLSeinzeln.Visible = true;
			this.Buttonwechsel();
			this.drawBox();
			// Variant 3 maps to types 5 and 6 (2·3−1 and 2·3). Example: with rbSR03 checked,
			// picCType = 6, which goes with panelB, and the other three fields get 5.
			if (rbSR01.Checked)
			{
				this.picAType = 6;
				this.panelD.Invalidate();
				this.picBType = 5;
				this.panelC.Invalidate();
				this.picCType = 5;
				this.panelB.Invalidate();
				this.picDType = 5;
				this.panelA.Invalidate();
			}
			if (rbSR02.Checked)
			{
				this.picAType = 5;
				this.panelD.Invalidate();
				this.picBType = 6;
				this.panelC.Invalidate();
				this.picCType = 5;
				this.panelB.Invalidate();
				this.picDType = 5;
				this.panelA.Invalidate();
			}
			if (rbSR03.Checked)
			{
				this.picAType = 5;
				this.panelD.Invalidate();
				this.picBType = 5;
				this.panelC.Invalidate();
				this.picCType = 6;
				this.panelB.Invalidate();
				this.picDType = 5;
				this.panelA.Invalidate();
			}
			if (rbSR04.Checked)
			{
				this.picAType = 5;
				this.panelD.Invalidate();
				this.picBType = 5;
				this.panelC.Invalidate();
				this.picCType = 5;
				this.panelB.Invalidate();
				this.picDType = 6;
				this.panelA.Invalidate();
			}
		}

		private void rbVar4_CheckedChanged(object sender, System.EventArgs e)
		{
			gB2.Text = "Variante 4";
			btnSchaII.Text = "Schatten 2";
			btnLinie3_I_.Text = "Linie 2";
			nUDSSV1.Enabled = true;
			nUDSSV2A.Enabled = false;
			nUDSSV2B.Enabled = false;
			rbLSgleich.Visible = true;
			rbLSeinzeln.Visible = true;
			this.Buttonwechsel();
			this.drawBox();
			// Variant 4 uses types 7 and 8. For example, rbSR04 checked gives picDType = 8
			// (panelA) and 7 everywhere else.
			if (rbSR01.Checked)
			{
				this.picAType = 8;
				this.panelD.Invalidate();
				this.picBType = 7;
				this.panelC.Invalidate();
				this.picCType = 7;
				this.panelB.Invalidate();
				this.picDType = 7;
				this.panelA.Invalidate();
			}
			if (rbSR02.Checked)
			{
				this.picAType = 7;
				this.panelD.Invalidate();
				this.picBType = 8;
				this.panelC.Invalidate();
				this.picCType = 7;
				this.panelB.Invalidate();
				this.picDType = 7;
				this.panelA.Invalidate();
			}
			if (rbSR03.Checked)
			{
				this.picAType = 7;
				this.panelD.Invalidate();
				this.picBType = 7;
				this.panelC.Invalidate();
				this.picCType = 8;
				this.panelB.Invalidate();
				this.picDType = 7;
				this.panelA.Invalidate();
			}
			if (rbSR04.Checked)
			{
				this.picAType = 7;
				this.panelD.Invalidate();
				this.picBType = 7;
				this.panelC.Invalidate();
				this.picCType = 7;
				this.panelB.Invalidate();
				this.picDType = 8;
				this.panelA.Invalidate();
			}
		}

		/// <summary>
		/// Selects position SR05 in set II. It retitles groupBox23, gB17 and gB18, then recomputes
		/// picA2Type–picD2Type with position A as the marked one.
		/// </summary>
		private void rbSR05_CheckedChanged(object sender, System.EventArgs e)
		{
			this.groupBox23.Text = "SR05";
			this.gB17.Text = "links";
			this.gB18.Text = "oben";
			// This unconditional block holds the variant 1 layout: 2 on the marked position and 1
			// elsewhere. It stays in effect when no rbVar*II button is checked. The variant tests
			// below overwrite it, and the rbVar1II block writes the same values again.
			this.picA2Type = 2;
			this.panelD2.Invalidate();
			this.picB2Type = 1;
			this.panelC2.Invalidate();
			this.picC2Type = 1;
			this.panelB2.Invalidate();
			this.picD2Type = 1;
			this.panelA2.Invalidate();
			if (rbVar1II.Checked)
			{
				this.picA2Type = 2;
				this.panelD2.Invalidate();
				this.picB2Type = 1;
				this.panelC2.Invalidate();
				this.picC2Type = 1;
				this.panelB2.Invalidate();
				this.picD2Type = 1;
				this.panelA2.Invalidate();
			}
			// For variant n the marked field gets 2n and the rest get 2n−1. Variant 2 therefore
			// gives A2 = 4 and B2–D2 = 3.
			if (rbVar2II.Checked)
			{
				this.picA2Type = 4;
				this.panelD2.Invalidate();
				this.picB2Type = 3;
				this.panelC2.Invalidate();
				this.picC2Type = 3;
				this.panelB2.Invalidate();
				this.picD2Type = 3;
				this.panelA2.Invalidate();
			}
			if (rbVar3II.Checked)
			{
				this.picA2Type = 6;
				this.panelD2.Invalidate();
				this.picB2Type = 5;
				this.panelC2.Invalidate();
				this.picC2Type = 5;
				this.panelB2.Invalidate();
				this.picD2Type = 5;
				this.panelA2.Invalidate();
			}
			if (rbVar4II.Checked)
			{
				this.picA2Type = 8;
				this.panelD2.Invalidate();
				this.picB2Type = 7;
				this.panelC2.Invalidate();
				this.picC2Type = 7;
				this.panelB2.Invalidate();
				this.picD2Type = 7;
				this.panelA2.Invalidate();
			}
		}

		/// <summary>
		/// SR06 marks position B (picB2Type, paired with panelC2) and sets the label pair to oben /
		/// rechts. The structure matches rbSR05: default variant 1 values first, then one override
		/// for the checked variant.
		/// </summary>
		private void rbSR06_CheckedChanged(object sender, System.EventArgs e)
		{
			this.groupBox23.Text = "SR06";
			this.gB17.Text = "oben";
			this.gB18.Text = "rechts";
			this.picA2Type = 1;
			this.panelD2.Invalidate();
			this.picB2Type = 2;
			this.panelC2.Invalidate();
			this.picC2Type = 1;
			this.panelB2.Invalidate();
			this.picD2Type = 1;
			this.panelA2.Invalidate();
			// The rbVar*II tests are separate ifs. When none of them is checked, the default block
			// above stays in effect.
			if (rbVar1II.Checked)
			{
				this.picA2Type = 1;
				this.panelD2.Invalidate();
				this.picB2Type = 2;
				this.panelC2.Invalidate();
                this.picC2Type = 1;
                this.panelB2.Invalidate();
                this.picD2Type = 1;
                this.panelA2.Invalidate();
			}
			if (rbVar2II.Checked)
			{
				this.picA2Type = 3;
				this.panelD2.Invalidate();
				this.picB2Type = 4;
				this.panelC2.Invalidate();
				this.picC2Type = 3;
				this.panelB2.Invalidate();
				this.picD2Type = 3;
				this.panelA2.Invalidate();
			}
			// Variant 3 with SR06: picB2Type = 6 and the other three fields get 5.
			if (rbVar3II.Checked)
			{
				this.picA2Type = 5;
				this.panelD2.Invalidate();
				this.picB2Type = 6;
				this.panelC2.Invalidate();
				this.picC2Type = 5;
				this.panelB2.Invalidate();
				this.picD2Type = 5;
				this.panelA2.Invalidate();
			}
			if (rbVar4II.Checked)
			{
				this.picA2Type = 7;
				this.panelD2.Invalidate();
				this.picB2Type = 8;
				this.panelC2.Invalidate();
				this.picC2Type = 7;
				this.panelB2.Invalidate();
				this.picD2Type = 7;
				this.panelA2.Invalidate();
			}
		}

		/// <summary>
		/// SR07 marks position C (picC2Type, paired with panelB2). Like SR08, it also sets
		/// btnSchaII_II_ to "Schatten 2". SR05 and SR06 leave that button's text as it was.
		/// </summary>
		private void rbSR07_CheckedChanged(object sender, System.EventArgs e)
		{
			this.groupBox23.Text = "SR07";
			this.btnSchaII_II_.Text = "Schatten 2";
			this.gB17.Text = "links";
			this.gB18.Text = "unten";
			this.picA2Type = 1;
			this.panelD2.Invalidate();
			this.picB2Type = 1;
			this.panelC2.Invalidate();
			this.picC2Type = 2;
			this.panelB2.Invalidate();
			this.picD2Type = 1;
			this.panelA2.Invalidate();
			if (rbVar1II.Checked)
			{
				this.picA2Type = 1;
				this.panelD2.Invalidate();
				this.picB2Type = 1;
				this.panelC2.Invalidate();
				this.picC2Type = 2;
				this.panelB2.Invalidate();
				this.picD2Type = 1;
				this.panelA2.Invalidate();
			}
			if (rbVar2II.Checked)
			{
				this.picA2Type = 3;
				this.panelD2.Invalidate();
				this.picB2Type = 3;
				this.panelC2.Invalidate();
				this.picC2Type = 4;
				this.panelB2.Invalidate();
				this.picD2Type = 3;
				this.panelA2.Invalidate();
			}
			if (rbVar3II.Checked)
			{
				this.picA2Type = 5;
				this.panelD2.Invalidate();
				this.picB2Type = 5;
				this.panelC2.Invalidate();
				this.picC2Type = 6;
				this.panelB2.Invalidate();
				this.picD2Type = 5;
				this.panelA2.Invalidate();
			}
			// Variant 4 with SR07: picC2Type = 8 and the other three fields get 7.
			if (rbVar4II.Checked)
			{
				this.picA2Type = 7;
				this.panelD2.Invalidate();
				this.picB2Type = 7;
				this.panelC2.Invalidate();
				this.picC2Type = 8;
				this.panelB2.Invalidate();
				this.picD2Type = 7;
				this.panelA2.Invalidate();
			}
		}

		/// <summary>
		/// SR08 marks position D (picD2Type, paired with panelA2) and uses the labels rechts /
		/// unten. Otherwise it has the same shape as rbSR07, including the btnSchaII_II_ label.
		/// </summary>
		private void rbSR08_CheckedChanged(object sender, System.EventArgs e)
		{
			this.groupBox23.Text = "SR08";
			this.btnSchaII_II_.Text = "Schatten 2";
			this.gB17.Text = "rechts";
			this.gB18.Text = "unten";
			this.picA2Type = 1;
			this.panelD2.Invalidate();
			this.picB2Type = 1;
			this.panelC2.Invalidate();
			this.picC2Type = 1;
			this.panelB2.Invalidate();
			this.picD2Type = 2;
			this.panelA2.Invalidate();
			if (rbVar1II.Checked)
			{
				this.picA2Type = 1;
				this.panelD2.Invalidate();
				this.picB2Type = 1;
				this.panelC2.Invalidate();
				this.picC2Type = 1;
				this.panelB2.Invalidate();
				this.picD2Type = 2;
				this.panelA2.Invalidate();
			}
			if (rbVar2II.Checked)
			{
				this.picA2Type = 3;
				this.panelD2.Invalidate();
				this.picB2Type = 3;
				this.panelC2.Invalidate();
				this.picC2Type = 3;
				this.panelB2.Invalidate();
				this.picD2Type = 4;
				this.panelA2.Invalidate();
			}
			if (rbVar3II.Checked)
			{
				this.picA2Type = 5;
				this.panelD2.Invalidate();
				this.picB2Type = 5;
				this.panelC2.Invalidate();
				this.picC2Type = 5;
				this.panelB2.Invalidate();
				this.picD2Type = 6;
				this.panelA2.Invalidate();
			}
			if (rbVar4II.Checked)
			{
				this.picA2Type = 7;
				this.panelD2.Invalidate();
				this.picB2Type = 7;
				this.panelC2.Invalidate();
				this.picC2Type = 7;
				this.panelB2.Invalidate();
				this.picD2Type = 8;
				this.panelA2.Invalidate();
			}
		}

		/// <summary>
		/// Switches set II to variant 1. ButtonwechselII and drawBox run first. The side previews
		/// and the four set II panels are then refreshed from the current rbLS*II and rbSR05–08
		/// states.
		/// </summary>
		private void rbVar1II_CheckedChanged(object sender, System.EventArgs e)
		{
			ButtonwechselII();
			this.drawBox();
			// Among the set II variant handlers, only this one retitles groupBox24, and only while
			// rbLSeinzelnII is unchecked. Variants 2–4 show the two rbLS*II buttons under the same
			// test but leave the title alone.
			if (!rbLSeinzelnII.Checked)
			{
				this.groupBox24.Text = "Variante 1";
				this.rbLSgleichII.Visible = true;
				this.rbLSeinzelnII.Visible = true;
			}
			// When rbLSgleichII is not checked, the four picLS*II previews are made visible and
			// every side type is set back to 1. Switching variant therefore discards any per-side
			// choice held in picLSoType, picLSlType, picLSrType and picLSuType.
			if (!rbLSgleichII.Checked)
			{
				this.picLSobenII.Visible = true;
				this.picLSlinksII.Visible = true;
				this.picLSrechtsII.Visible = true;
				this.picLSuntenII.Visible = true;
				// The reset writes the shared picLS*Type fields and repaints this set's previews.
				// These fields are shared with the other preview sets.
				this.picLSoType = 1;
				this.picLSobenII.Invalidate();
				this.picLSlType = 1;
				this.picLSlinksII.Invalidate();
				this.picLSrType = 1;
				this.picLSrechtsII.Invalidate();
				this.picLSuType = 1;
				this.picLSuntenII.Invalidate();
			}
			// Variant 1 values: 2 on the position chosen by rbSR05–08 and 1 elsewhere. These are
			// the same numbers the SR handlers write in their unconditional block.
			if (rbSR05.Checked)
			{
				this.picA2Type = 2;
				this.panelD2.Invalidate();
				this.picB2Type = 1;
				this.panelC2.Invalidate();
				this.picC2Type = 1;
				this.panelB2.Invalidate();
				this.picD2Type = 1;
				this.panelA2.Invalidate();
			}
			if (rbSR06.Checked)
			{
				this.picA2Type = 1;
				this.panelD2.Invalidate();
				this.picB2Type = 2;
				this.panelC2.Invalidate();
				this.picC2Type = 1;
				this.panelB2.Invalidate();
				this.picD2Type = 1;
				this.panelA2.Invalidate();
			}
			if (rbSR07.Checked)
			{
				this.picA2Type = 1;
				this.panelD2.Invalidate();
				this.picB2Type = 1;
				this.panelC2.Invalidate();
				this.picC2Type = 2;
				this.panelB2.Invalidate();
				this.picD2Type = 1;
				this.panelA2.Invalidate();
			}
			if (rbSR08.Checked)
			{
				this.picA2Type = 1;
				this.panelD2.Invalidate();
				this.picB2Type = 1;
				this.panelC2.Invalidate();
				this.picC2Type = 1;
				this.panelB2.Invalidate();
				this.picD2Type = 2;
				this.panelA2.Invalidate();
			}
		}

		/// <summary>
		/// Variant 2 for set II. It follows the same steps as rbVar1II, without the groupBox24
		/// title, and uses types 3 and 4.
		/// </summary>
		private void rbVar2II_CheckedChanged(object sender, System.EventArgs e)
		{
			ButtonwechselII();
			this.drawBox();
			if (!rbLSeinzelnII.Checked)
			{
				this.rbLSgleichII.Visible = true;
				this.rbLSeinzelnII.Visible = true;
			}
			// This test reads rbLSgleichII while the block above reads rbLSeinzelnII. Because they
			// read different buttons, either block, both or neither may run.
			if (!rbLSgleichII.Checked)
			{
				this.picLSobenII.Visible = true;
				this.picLSlinksII.Visible = true;
				this.picLSrechtsII.Visible = true;
				this.picLSuntenII.Visible = true;
				this.picLSoType = 1;
				this.picLSobenII.Invalidate();
				this.picLSlType = 1;
				this.picLSlinksII.Invalidate();
				this.picLSrType = 1;
				this.picLSrechtsII.Invalidate();
				this.picLSuType = 1;
				this.picLSuntenII.Invalidate();
			}
			// Example: with rbSR05 checked, picA2Type = 4 and B2–D2 = 3.
			if (rbSR05.Checked)
			{
				this.picA2Type = 4;
				this.panelD2.Invalidate();
				this.picB2Type = 3;
				this.panelC2.Invalidate();
				this.picC2Type = 3;
				this.panelB2.Invalidate();
				this.picD2Type = 3;
				this.panelA2.Invalidate();
			}
			if (rbSR06.Checked)
			{
				this.picA2Type = 3;
				this.panelD2.Invalidate();
				this.picB2Type = 4;
				this.panelC2.Invalidate();
				this.picC2Type = 3;
				this.panelB2.Invalidate();
				this.picD2Type = 3;
				this.panelA2.Invalidate();
			}
			if (rbSR07.Checked)
			{
				this.picA2Type = 3;
				this.panelD2.Invalidate();
				this.picB2Type = 3;
				this.panelC2.Invalidate();
				this.picC2Type = 4;
				this.panelB2.Invalidate();
				this.picD2Type = 3;
				this.panelA2.Invalidate();
			}
			if (rbSR08.Checked)
			{
				this.picA2Type = 3;
				this.panelD2.Invalidate();
				this.picB2Type = 3;
				this.panelC2.Invalidate();
				this.picC2Type = 3;
				this.panelB2.Invalidate();
				this.picD2Type = 4;
				this.panelA2.Invalidate();
			}
		}

		/// <summary>
		/// Variant 3 for set II, using types 5 and 6. Otherwise it runs the same sequence as
		/// rbVar2II.
		/// </summary>
		private void rbVar3II_CheckedChanged(object sender, System.EventArgs e)
		{
			ButtonwechselII();
			this.drawBox();
			if (!rbLSeinzelnII.Checked)
			{
				this.rbLSgleichII.Visible = true;
				this.rbLSeinzelnII.Visible = true;
			}
			if (!rbLSgleichII.Checked)
			{
				this.picLSobenII.Visible = true;
				this.picLSlinksII.Visible = true;
				this.picLSrechtsII.Visible = true;
				this.picLSuntenII.Visible = true;
				this.picLSoType = 1;
				this.picLSobenII.Invalidate();
				this.picLSlType = 1;
				this.picLSlinksII.Invalidate();
				this.picLSrType = 1;
				this.picLSrechtsII.Invalidate();
				this.picLSuType = 1;
				this.picLSuntenII.Invalidate();
			}
			if (rbSR05.Checked)
			{
				this.picA2Type = 6;
				this.panelD2.Invalidate();
				this.picB2Type = 5;
				this.panelC2.Invalidate();
				this.picC2Type = 5;
				this.panelB2.Invalidate();
				this.picD2Type = 5;
				this.panelA2.Invalidate();
			}
			// With rbSR06 checked: picB2Type = 6 (paired with panelC2) and the rest get 5.
			if (rbSR06.Checked)
			{
				this.picA2Type = 5;
				this.panelD2.Invalidate();
				this.picB2Type = 6;
				this.panelC2.Invalidate();
				this.picC2Type = 5;
				this.panelB2.Invalidate();
				this.picD2Type = 5;
				this.panelA2.Invalidate();
			}
			if (rbSR07.Checked)
			{
				this.picA2Type = 5;
				this.panelD2.Invalidate();
				this.picB2Type = 5;
				this.panelC2.Invalidate();
				this.picC2Type = 6;
				this.panelB2.Invalidate();
				this.picD2Type = 5;
				this.panelA2.Invalidate();
			}
			if (rbSR08.Checked)
			{
				this.picA2Type = 5;
				this.panelD2.Invalidate();
				this.picB2Type = 5;
				this.panelC2.Invalidate();
				this.picC2Type = 5;
				this.panelB2.Invalidate();
				this.picD2Type = 6;
				this.panelA2.Invalidate();
			}
		}

		/// <summary>
		/// Variant 4 for set II, using types 7 and 8. The steps and their order match the other set
		/// II variant handlers.
		/// </summary>
		private void rbVar4II_CheckedChanged(object sender, System.EventArgs e)
		{
			ButtonwechselII();
			this.drawBox();
			if (!rbLSeinzelnII.Checked)
			{
				this.rbLSgleichII.Visible = true;
				this.rbLSeinzelnII.Visible = true;
			}
			if (!rbLSgleichII.Checked)
			{
				this.picLSobenII.Visible = true;
				this.picLSlinksII.Visible = true;
				this.picLSrechtsII.Visible = true;
				this.picLSuntenII.Visible = true;
				this.picLSoType = 1;
				this.picLSobenII.Invalidate();
				this.picLSlType = 1;
				this.picLSlinksII.Invalidate();
				this.picLSrType = 1;
				this.picLSrechtsII.Invalidate();
				this.picLSuType = 1;
				this.picLSuntenII.Invalidate();
			}
			if (rbSR05.Checked)
			{
				this.picA2Type = 8;
				this.panelD2.Invalidate();
				this.picB2Type = 7;
				this.panelC2.Invalidate();
				this.picC2Type = 7;
				this.panelB2.Invalidate();
				this.picD2Type = 7;
				this.panelA2.Invalidate();
			}
			if (rbSR06.Checked)
			{
				this.picA2Type = 7;
				this.panelD2.Invalidate();
				this.picB2Type = 8;
				this.panelC2.Invalidate();
				this.picC2Type = 7;
				this.panelB2.Invalidate();
				this.picD2Type = 7;
				this.panelA2.Invalidate();
			}
			if (rbSR07.Checked)
			{
				this.picA2Type = 7;
				this.panelD2.Invalidate();
				this.picB2Type = 7;
				this.panelC2.Invalidate();
				this.picC2Type = 8;
				this.panelB2.Invalidate();
				this.picD2Type = 7;
				this.panelA2.Invalidate();
			}
			// With rbSR08 checked: picD2Type = 8 (paired with panelA2) and the rest get 7.
			if (rbSR08.Checked)
			{
				this.picA2Type = 7;
				this.panelD2.Invalidate();
				this.picB2Type = 7;
				this.panelC2.Invalidate();
				this.picC2Type = 7;
				this.panelB2.Invalidate();
				this.picD2Type = 8;
				this.panelA2.Invalidate();
			}
		}

		/// <summary>
		/// Selects SR09 in set III. It labels groupBox12/groupBox13 links / rechts, titles
		/// groupBox26, then recomputes picA3Type–picD3Type with A as the marked position. It
		/// follows the same default-then-override pattern as the set II SR handlers.
		/// </summary>
		private void rbSR09_CheckedChanged(object sender, System.EventArgs e)
		{
			this.groupBox12.Text = "links";
			this.groupBox13.Text = "rechts";
			this.groupBox26.Text = "SR09";
			this.picA3Type = 2;
			this.panelD3.Invalidate();
			this.picB3Type = 1;
			this.panelC3.Invalidate();
			this.picC3Type = 1;
			this.panelB3.Invalidate();
			this.picD3Type = 1;
			this.panelA3.Invalidate();
			if (rbVar1III.Checked)
			{
				this.picA3Type = 2;
				this.panelD3.Invalidate();
				this.picB3Type = 1;
				this.panelC3.Invalidate();
				this.picC3Type = 1;
				this.panelB3.Invalidate();
				this.picD3Type = 1;
				this.panelA3.Invalidate();
			}
			// Variant 2 with SR09: picA3Type = 4 and the other three fields get 3.
			if (rbVar2III.Checked)
			{
				this.picA3Type = 4;
				this.panelD3.Invalidate();
				this.picB3Type = 3;
				this.panelC3.Invalidate();
				this.picC3Type = 3;
				this.panelB3.Invalidate();
				this.picD3Type = 3;
				this.panelA3.Invalidate();
			}
			if (rbVar3III.Checked)
			{
				this.picA3Type = 6;
				this.panelD3.Invalidate();
				this.picB3Type = 5;
				this.panelC3.Invalidate();
				this.picC3Type = 5;
				this.panelB3.Invalidate();
				this.picD3Type = 5;
				this.panelA3.Invalidate();
			}
			if (rbVar4III.Checked)
			{
				this.picA3Type = 8;
				this.panelD3.Invalidate();
				this.picB3Type = 7;
				this.panelC3.Invalidate();
				this.picC3Type = 7;
				this.panelB3.Invalidate();
				this.picD3Type = 7;
				this.panelA3.Invalidate();
			}
		}

		/// <summary>
		/// SR10 marks position B (picB3Type, paired with panelC3) and labels the two boxes oben /
		/// unten.
		/// </summary>
		private void rbSR10_CheckedChanged(object sender, System.EventArgs e)
		{
			this.groupBox12.Text = "oben";
			this.groupBox13.Text = "unten";
			this.groupBox26.Text = "SR10";
			this.picA3Type = 1;
			this.panelD3.Invalidate();
			this.picB3Type = 2;
			this.panelC3.Invalidate();
			this.picC3Type = 1;
			this.panelB3.Invalidate();
			this.picD3Type = 1;
			this.panelA3.Invalidate();
			if (rbVar1III.Checked)
			{
				this.picA3Type = 1;
				this.panelD3.Invalidate();
				this.picB3Type = 2;
				this.panelC3.Invalidate();
				this.picC3Type = 1;
				this.panelB3.Invalidate();
				this.picD3Type = 1;
				this.panelA3.Invalidate();
			}
			if (rbVar2III.Checked)
			{
				this.picA3Type = 3;
				this.panelD3.Invalidate();
				this.picB3Type = 4;
				this.panelC3.Invalidate();
				this.picC3Type = 3;
				this.panelB3.Invalidate();
				this.picD3Type = 3;
				this.panelA3.Invalidate();
			}
			if (rbVar3III.Checked)
			{
				this.picA3Type = 5;
				this.panelD3.Invalidate();
				this.picB3Type = 6;
				this.panelC3.Invalidate();
				this.picC3Type = 5;
				this.panelB3.Invalidate();
				this.picD3Type = 5;
				this.panelA3.Invalidate();
			}
			if (rbVar4III.Checked)
			{
				this.picA3Type = 7;
				this.panelD3.Invalidate();
				this.picB3Type = 8;
				this.panelC3.Invalidate();
				this.picC3Type = 7;
				this.panelB3.Invalidate();
				this.picD3Type = 7;
                this.panelA3.Invalidate();
			}
		}

		/// <summary>
		/// SR11 marks position C (picC3Type, paired with panelB3). SR12 uses the same li + re / ob
		/// + un labels, so only the groupBox26 title tells the two apart.
		/// </summary>
		private void rbSR11_CheckedChanged(object sender, System.EventArgs e)
		{
			this.groupBox12.Text = "li + re";
			this.groupBox13.Text = "ob + un";
			this.groupBox26.Text = "SR11";
			this.picA3Type = 1;
			this.panelD3.Invalidate();
			this.picB3Type = 1;
			this.panelC3.Invalidate();
			this.picC3Type = 2;
			this.panelB3.Invalidate();
			this.picD3Type = 1;
			this.panelA3.Invalidate();
			if (rbVar1III.Checked)
			{
				this.picA3Type = 1;
				this.panelD3.Invalidate();
				this.picB3Type = 1;
				this.panelC3.Invalidate();
				this.picC3Type = 2;
				this.panelB3.Invalidate();
				this.picD3Type = 1;
				this.panelA3.Invalidate();
			}
			if (rbVar2III.Checked)
			{
				this.picA3Type = 3;
				this.panelD3.Invalidate();
				this.picB3Type = 3;
				this.panelC3.Invalidate();
				this.picC3Type = 4;
				this.panelB3.Invalidate();
				this.picD3Type = 3;
				this.panelA3.Invalidate();
			}
			if (rbVar3III.Checked)
			{
				this.picA3Type = 5;
				this.panelD3.Invalidate();
				this.picB3Type = 5;
				this.panelC3.Invalidate();
				this.picC3Type = 6;
				this.panelB3.Invalidate();
				this.picD3Type = 5;
				this.panelA3.Invalidate();
			}
			if (rbVar4III.Checked)
			{
				this.picA3Type = 7;
				this.panelD3.Invalidate();
				this.picB3Type = 7;
				this.panelC3.Invalidate();
				this.picC3Type = 8;
				this.panelB3.Invalidate();
				this.picD3Type = 7;
				this.panelA3.Invalidate();
			}
		}

		/// <summary>
		/// SR12 marks position D (picD3Type, paired with panelA3). Its default block and variant
		/// overrides follow the same 2n / 2n−1 rule as the other SR handlers.
		/// </summary>
		private void rbSR12_CheckedChanged(object sender, System.EventArgs e)
		{
			this.groupBox12.Text = "li + re";
			this.groupBox13.Text = "ob + un";
			this.groupBox26.Text = "SR12";
			this.picA3Type = 1;
			this.panelD3.Invalidate();
			this.picB3Type = 1;
			this.panelC3.Invalidate();
			this.picC3Type = 1;
			this.panelB3.Invalidate();
			this.picD3Type = 2;
			this.panelA3.Invalidate();
			if (rbVar1III.Checked)
			{
				this.picA3Type = 1;
				this.panelD3.Invalidate();
				this.picB3Type = 1;
				this.panelC3.Invalidate();
				this.picC3Type = 1;
				this.panelB3.Invalidate();
				this.picD3Type = 2;
				this.panelA3.Invalidate();
			}
			if (rbVar2III.Checked)
			{
				this.picA3Type = 3;
				this.panelD3.Invalidate();
				this.picB3Type = 3;
				this.panelC3.Invalidate();
				this.picC3Type = 3;
				this.panelB3.Invalidate();
				this.picD3Type = 4;
				this.panelA3.Invalidate();
			}
			if (rbVar3III.Checked)
			{
				this.picA3Type = 5;
				this.panelD3.Invalidate();
				this.picB3Type = 5;
				this.panelC3.Invalidate();
				this.picC3Type = 5;
				this.panelB3.Invalidate();
				this.picD3Type = 6;
				this.panelA3.Invalidate();
			}
			// Variant 4 with SR12: picD3Type = 8 and the others get 7.
			if (rbVar4III.Checked)
			{
				this.picA3Type = 7;
				this.panelD3.Invalidate();
				this.picB3Type = 7;
				this.panelC3.Invalidate();
				this.picC3Type = 7;
				this.panelB3.Invalidate();
				this.picD3Type = 8;
				this.panelA3.Invalidate();
			}
		}

		/// <summary>
		/// Switches set III to variant 1. Unlike the set II variant handlers, it has no block that
		/// makes a pair of rbLS radio buttons visible. Only the rbLSgleichIII test decides whether
		/// the side previews are reset.
		/// </summary>
		private void rbVar1III_CheckedChanged(object sender, System.EventArgs e)
		{
			ButtonwechselIII();
			drawBox();
			// This block writes the same four picLS*Type fields that the set II handlers reset;
			// only the invalidated picLS*III controls differ.
			if (!rbLSgleichIII.Checked)
			{
				this.picLSobenIII.Visible = true;
				this.picLSlinksIII.Visible = true;
				this.picLSrechtsIII.Visible = true;
				this.picLSuntenIII.Visible = true;
				this.picLSoType = 1;
				this.picLSobenIII.Invalidate();
				this.picLSlType = 1;
				this.picLSlinksIII.Invalidate();
				this.picLSrType = 1;
				this.picLSrechtsIII.Invalidate();
				this.picLSuType = 1;
				this.picLSuntenIII.Invalidate();
			}
			// Variant 1: 2 on the position chosen by rbSR09–12 and 1 elsewhere. For example,
			// rbSR11 gives picC3Type = 2.
			if (rbSR09.Checked)
			{
				this.picA3Type = 2;
				this.panelD3.Invalidate();
				this.picB3Type = 1;
				this.panelC3.Invalidate();
				this.picC3Type = 1;
				this.panelB3.Invalidate();
				this.picD3Type = 1;
				this.panelA3.Invalidate();
			}
			if (rbSR10.Checked)
			{
				this.picA3Type = 1;
				this.panelD3.Invalidate();
				this.picB3Type = 2;
				this.panelC3.Invalidate();
				this.picC3Type = 1;
				this.panelB3.Invalidate();
				this.picD3Type = 1;
				this.panelA3.Invalidate();
			}
			if (rbSR11.Checked)
			{
				this.picA3Type = 1;
				this.panelD3.Invalidate();
				this.picB3Type = 1;
				this.panelC3.Invalidate();
				this.picC3Type = 2;
				this.panelB3.Invalidate();
				this.picD3Type = 1;
				this.panelA3.Invalidate();
			}
			if (rbSR12.Checked)
			{
				this.picA3Type = 1;
				this.panelD3.Invalidate();
				this.picB3Type = 1;
				this.panelC3.Invalidate();
				this.picC3Type = 1;
				this.panelB3.Invalidate();
				this.picD3Type = 2;
				this.panelA3.Invalidate();
			}
		}

		/// <summary>
		/// Variant 2 for set III, using types 3 and 4. The steps run in the same order as in
		/// rbVar1III.
		/// </summary>
		private void rbVar2III_CheckedChanged(object sender, System.EventArgs e)
		{
			ButtonwechselIII();
			drawBox();
			if (!rbLSgleichIII.Checked)
			{
				this.picLSobenIII.Visible = true;
				this.picLSlinksIII.Visible = true;
				this.picLSrechtsIII.Visible = true;
				this.picLSuntenIII.Visible = true;
				this.picLSoType = 1;
				this.picLSobenIII.Invalidate();
				this.picLSlType = 1;
				this.picLSlinksIII.Invalidate();
				this.picLSrType = 1;
				this.picLSrechtsIII.Invalidate();
				this.picLSuType = 1;
				this.picLSuntenIII.Invalidate();
			}
			if (rbSR09.Checked)
			{
				this.picA3Type = 4;
				this.panelD3.Invalidate();
				this.picB3Type = 3;
				this.panelC3.Invalidate();
				this.picC3Type = 3;
				this.panelB3.Invalidate();
				this.picD3Type = 3;
				this.panelA3.Invalidate();
			}
			// With rbSR10 checked: picB3Type = 4 (paired with panelC3) and the others get 3.
			if (rbSR10.Checked)
			{
				this.picA3Type = 3;
				this.panelD3.Invalidate();
				this.picB3Type = 4;
				this.panelC3.Invalidate();
				this.picC3Type = 3;
				this.panelB3.Invalidate();
				this.picD3Type = 3;
				this.panelA3.Invalidate();
			}
			if (rbSR11.Checked)
			{
				this.picA3Type = 3;
				this.panelD3.Invalidate();
				this.picB3Type = 3;
				this.panelC3.Invalidate();
				this.picC3Type = 4;
				this.panelB3.Invalidate();
				this.picD3Type = 3;
				this.panelA3.Invalidate();
			}
			if (rbSR12.Checked)
			{
				this.picA3Type = 3;
				this.panelD3.Invalidate();
				this.picB3Type = 3;
				this.panelC3.Invalidate();
				this.picC3Type = 3;
				this.panelB3.Invalidate();
				this.picD3Type = 4;
				this.panelA3.Invalidate();
			}
		}

		/// <summary>
		/// Variant 3 for set III, using types 5 and 6.
		/// </summary>
		private void rbVar3III_CheckedChanged(object sender, System.EventArgs e)
		{
			ButtonwechselIII();
			drawBox();
			if (!rbLSgleichIII.Checked)
			{
				this.picLSobenIII.Visible = true;
				this.picLSlinksIII.Visible = true;
				this.picLSrechtsIII.Visible = true;
				this.picLSuntenIII.Visible = true;
				this.picLSoType = 1;
				this.picLSobenIII.Invalidate();
				this.picLSlType = 1;
				this.picLSlinksIII.Invalidate();
				this.picLSrType = 1;
				this.picLSrechtsIII.Invalidate();
				this.picLSuType = 1;
				this.picLSuntenIII.Invalidate();
			}
			if (rbSR09.Checked)
			{
				this.picA3Type = 6;
				this.panelD3.Invalidate();
				this.picB3Type = 5;
				this.panelC3.Invalidate();
				this.picC3Type = 5;
				this.panelB3.Invalidate();
				this.picD3Type = 5;
				this.panelA3.Invalidate();
			}
			if (rbSR10.Checked)
			{
				this.picA3Type = 5;
				this.panelD3.Invalidate();
				this.picB3Type = 6;
				this.panelC3.Invalidate();
				this.picC3Type = 5;
				this.panelB3.Invalidate();
				this.picD3Type = 5;
				this.panelA3.Invalidate();
			}
			if (rbSR11.Checked)
			{
				this.picA3Type = 5;
				this.panelD3.Invalidate();
				this.picB3Type = 5;
				this.panelC3.Invalidate();
				this.picC3Type = 6;
				this.panelB3.Invalidate();
				this.picD3Type = 5;
				this.panelA3.Invalidate();
			}
			// With rbSR12 checked: picD3Type = 6 (paired with panelA3) and the rest get 5.
			if (rbSR12.Checked)
			{
				this.picA3Type = 5;
				this.panelD3.Invalidate();
				this.picB3Type = 5;
				this.panelC3.Invalidate();
				this.picC3Type = 5;
				this.panelB3.Invalidate();
				this.picD3Type = 6;
				this.panelA3.Invalidate();
			}
		}

		/// <summary>
		/// Variant 4 for set III, using types 7 and 8. The four SR tests are independent ifs. With
		/// one SR button checked exactly one block runs; with none checked, picA3Type–picD3Type
		/// keep their previous values.
		/// </summary>
		private void rbVar4III_CheckedChanged(object sender, System.EventArgs e)
		{
			ButtonwechselIII();
			drawBox();
			if (!rbLSgleichIII.Checked)
			{
				this.picLSobenIII.Visible = true;
				this.picLSlinksIII.Visible = true;
				this.picLSrechtsIII.Visible = true;
				this.picLSuntenIII.Visible = true;
				this.picLSoType = 1;
				this.picLSobenIII.Invalidate();
				this.picLSlType = 1;
				this.picLSlinksIII.Invalidate();
				this.picLSrType = 1;
				this.picLSrechtsIII.Invalidate();
				this.picLSuType = 1;
				this.picLSuntenIII.Invalidate();
			}
			if (rbSR09.Checked)
			{
				this.picA3Type = 8;
				this.panelD3.Invalidate();
				this.picB3Type = 7;
				this.panelC3.Invalidate();
				this.picC3Type = 7;
				this.panelB3.Invalidate();
				this.picD3Type = 7;
				this.panelA3.Invalidate();
			}
			if (rbSR10.Checked)
			{
				this.picA3Type = 7;
				this.panelD3.Invalidate();
				this.picB3Type = 8;
				this.panelC3.Invalidate();
				this.picC3Type = 7;
				this.panelB3.Invalidate();
				this.picD3Type = 7;
				this.panelA3.Invalidate();
			}
			if (rbSR11.Checked)
			{
				this.picA3Type = 7;
				this.panelD3.Invalidate();
				this.picB3Type = 7;
				this.panelC3.Invalidate();
				this.picC3Type = 8;
				this.panelB3.Invalidate();
				this.picD3Type = 7;
				this.panelA3.Invalidate();
			}
			if (rbSR12.Checked)
			{
				this.picA3Type = 7;
				this.panelD3.Invalidate();
				this.picB3Type = 7;
				this.panelC3.Invalidate();
				this.picC3Type = 7;
				this.panelB3.Invalidate();
				this.picD3Type = 8;
				this.panelA3.Invalidate();
			}
        }
	}
}
