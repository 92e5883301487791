/*
 * Handles the shadow dialog. Element buttons mark one shadow element in the shared CAttr state,
 * show the embedded pen-and-brush form and redraw. drawBox turns the checked selector and variant
 * radio buttons of three groups (rbSR01–04, rbSR05–08, rbSR09–12, each with four variants) into
 * CAttr flags, recomputes pen widths and then invokes OnDelegateDraw. The SReinsVar helpers copy
 * spinner values into CAttr pen widths, either one shared width or one width per side, depending
 * on rbLSgleich and rbLSeinzeln. Handlers must set their CAttr flags before calling drawBox,
 * because drawBox ends the chain by invoking the draw delegate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class frmShadow : Form
    {

        /// <summary>
        /// Switches group III to one shared line width. It marks SRlinie, lays out the group III
        /// buttons, keeps the outer line buttons active and disables btnLinie2_III_, redraws, hides
        /// the four side previews and, for variant 1, locks nUDL17–19 to nUDL16. CheckedChanged is
        /// raised on uncheck as well as on check, and the body never tests Checked, so these
        /// settings are applied in both cases.
        /// </summary>
        private void rbLSgleichIII_CheckedChanged(object sender, EventArgs e)
        {
            // SRlinie and SReinzeln are kept as opposites; rbLSeinzelnIII_CheckedChanged sets the
            // reverse pair.
            CAttr.SRlinie = true;
            CAttr.SReinzeln = false;

            // Variants 3 and 4 use one layout. The shadow buttons sit in the top row at x 16 and
            // 296, with the content button between them at 144. The three line buttons sit 27
            // pixels lower, at y 45, under them.
            if (rbVar3III.Checked == true)
            {
                btnSchaI_III_.Location = new System.Drawing.Point(296, 18);
                btnInhalt_III_.Location = new System.Drawing.Point(144, 18);
                btnLinie2_III_.Location = new System.Drawing.Point(144, 45);
                btnSchaII_III_.Location = new System.Drawing.Point(16, 18);
                btnLinie1_III_.Location = new System.Drawing.Point(16, 45);
                btnLinie3_III_.Location = new System.Drawing.Point(296, 45);

                // The outer line buttons are set to 112×20 pixels in this layout; btnLinie2_III_
                // keeps whatever size it already has.
                btnLinie1_III_.Size = new System.Drawing.Size(112, 20);
                btnLinie3_III_.Size = new System.Drawing.Size(112, 20);
            }

            // Same coordinates and sizes as the variant 3 block above.
            if (rbVar4III.Checked == true)
            {
                btnSchaI_III_.Location = new System.Drawing.Point(296, 18);
                btnInhalt_III_.Location = new System.Drawing.Point(144, 18);
                btnLinie2_III_.Location = new System.Drawing.Point(144, 45);
                btnSchaII_III_.Location = new System.Drawing.Point(16, 18);
                btnLinie1_III_.Location = new System.Drawing.Point(16, 45);
                btnLinie3_III_.Location = new System.Drawing.Point(296, 45);

                btnLinie1_III_.Size = new System.Drawing.Size(112, 20);
                btnLinie3_III_.Size = new System.Drawing.Size(112, 20);
            }

            // In shared-width mode only the two outer line buttons are usable; the per-side
            // handler inverts these three states.
            btnLinie1_III_.Enabled = true;
            btnLinie3_III_.Enabled = true;
            btnLinie2_III_.Enabled = false;

            // drawBox runs before the previews are hidden and the spinners are synced below, so it
            // sees nUDL17–19 as they were before this handler.
            drawBox();

            // The four side previews are hidden in shared-width mode and shown again by
            // rbLSeinzelnIII_CheckedChanged.
            picLSobenIII.Visible = false;
            picLSlinksIII.Visible = false;
            picLSrechtsIII.Visible = false;
            picLSuntenIII.Visible = false;

            // Variant 1 keeps only nUDL16 editable and copies its value into the other three. For
            // example, 2.5 in nUDL16 leaves 2.5 in all four spinners.
            if (rbVar1III.Checked == true)
            {
                nUDL16.Enabled = true;
                nUDL17.Enabled = false;
                nUDL18.Enabled = false;
                nUDL19.Enabled = false;
                nUDL17.Value = nUDL16.Value;
                nUDL18.Value = nUDL16.Value;
                nUDL19.Value = nUDL16.Value;
            }
        }

        /// <summary>
        /// Switches group III to per-side widths. It marks SReinzeln, applies the same variant 3/4
        /// layout as the shared-width handler, makes btnLinie2_III_ the only active line button and
        /// redraws. It then unlocks all four spinners nUDL16–19 and shows the four side previews.
        /// </summary>
        private void rbLSeinzelnIII_CheckedChanged(object sender, EventArgs e)
        {
            CAttr.SReinzeln = true;
            CAttr.SRlinie = false;

            if (rbVar3III.Checked == true)
            {
                btnSchaI_III_.Location = new System.Drawing.Point(296, 18);
                btnInhalt_III_.Location = new System.Drawing.Point(144, 18);
                btnLinie2_III_.Location = new System.Drawing.Point(144, 45);
                btnSchaII_III_.Location = new System.Drawing.Point(16, 18);
                btnLinie1_III_.Location = new System.Drawing.Point(16, 45);
                btnLinie3_III_.Location = new System.Drawing.Point(296, 45);

                btnLinie1_III_.Size = new System.Drawing.Size(112, 20);
                btnLinie3_III_.Size = new System.Drawing.Size(112, 20);
            }

            if (rbVar4III.Checked == true)
            {
                btnSchaI_III_.Location = new System.Drawing.Point(296, 18);
                btnInhalt_III_.Location = new System.Drawing.Point(144, 18);
                btnLinie2_III_.Location = new System.Drawing.Point(144, 45);
                btnSchaII_III_.Location = new System.Drawing.Point(16, 18);
                btnLinie1_III_.Location = new System.Drawing.Point(16, 45);
                btnLinie3_III_.Location = new System.Drawing.Point(296, 45);

                btnLinie1_III_.Size = new System.Drawing.Size(112, 20);
                btnLinie3_III_.Size = new System.Drawing.Size(112, 20);
            }

            btnLinie1_III_.Enabled = false;
            btnLinie2_III_.Enabled = true;
            btnLinie3_III_.Enabled = false;

            drawBox();

            // Unlike the shared-width handler, this step doesn't depend on the variant: all four
            // spinners become editable and keep their own values.
            nUDL16.Enabled = true;
            nUDL17.Enabled = true;
            nUDL18.Enabled = true;
            nUDL19.Enabled = true;

            picLSobenIII.Visible = true;
            picLSlinksIII.Visible = true;
            picLSrechtsIII.Visible = true;
            picLSuntenIII.Visible = true;

            picLSoType = 1;
            this.picLSobenIII.Invalidate();
            picLSlType = 1;
            this.picLSlinksIII.Invalidate();
            picLSrType = 1;
            this.picLSrechtsIII.Invalidate();
            picLSuType = 1;
            this.picLSuntenIII.Invalidate();
        }
        private void frmShadow_Load(object sender, EventArgs e)
        {
            PenAndBrushCOLOR();

            rbVar1.Checked = true;
            rbLSgleich.Checked = true;

            // A stored black fill or brush colour is swapped for white; any other colour is left
            // as it is. btnInhalt_I_Click and btnSchaII_Click repeat the same check for their own
            // colour.
            if (CAttr.objShadowFill1.simpleColor == Color.Black) { CAttr.objShadowFill1.simpleColor = Color.White; }
            if (CAttr.objShadowBrush4.simpleColor == Color.Black) { CAttr.objShadowBrush4.simpleColor = Color.White; }

            SReinsVar1();
            picLSoType = 1;
            this.picLSoben.Invalidate();
            picLSlType = 1;
            this.picLSlinks.Invalidate();
            picLSrType = 1;
            this.picLSrechts.Invalidate();
            picLSuType = 1;
            this.picLSunten.Invalidate();

            //frmPAB Settings
            formPenAndBrush.TopLevel = false;
            // TopLevel has to be false before Parent is assigned; WinForms won't place a top-level
            // form inside another control and throws ArgumentException.
            formPenAndBrush.Parent = this;

            // Each child Panel gets its index within panelContSRI.Controls as a string Tag, and
            // the one at index 0 gets a sunken border and ORIGINALColor3. The test compares the
            // exact runtime type name, so subclasses of Panel and other controls are skipped but
            // still use up an index. If index 0 isn't a Panel, no panel starts highlighted.
            for (int i = 0; i < panelContSRI.Controls.Count; i++)
            {
                object test = panelContSRI.Controls[i];

                if (test.GetType().Name == "Panel")
                {
                    Panel panel = (Panel)test;
                    panel.Tag = i.ToString();
                    // The Tag was just set from i, so this test is the same as i == 0.
                    if (Convert.ToInt32(panel.Tag) == 0)
                    {
                        panel.BorderStyle = BorderStyle.Fixed3D;
                        panel.BackColor = ORIGINALColor3;
                    }
                }
            }
            // panelA–panelD share one handler, panel1Click; the Tag set above is what differs
            // between the tagged panels.
            panelA.Click += new System.EventHandler(panel1Click);
            panelB.Click += new System.EventHandler(panel1Click);
            panelC.Click += new System.EventHandler(panel1Click);
            panelD.Click += new System.EventHandler(panel1Click);

            // Same tagging and first-panel highlight for panelContSRII. Indices restart at 0 for
            // each container, so Tags run from 0 to that container's child count minus one.
            for (int i = 0; i < panelContSRII.Controls.Count; i++)
            {
                object test = panelContSRII.Controls[i];

                if (test.GetType().Name == "Panel")
                {
                    Panel panel = (Panel)test;
                    panel.Tag = i.ToString();
                    if (Convert.ToInt32(panel.Tag) == 0)
                    {
                        panel.BorderStyle = BorderStyle.Fixed3D;
                        panel.BackColor = ORIGINALColor3;
                    }
                }
            }

            // panelA2–panelD2 share panel2Click.
            panelA2.Click += new System.EventHandler(panel2Click);
            panelB2.Click += new System.EventHandler(panel2Click);
            panelC2.Click += new System.EventHandler(panel2Click);
            panelD2.Click += new System.EventHandler(panel2Click);

            // The third container is handled like the first two.
            for (int i = 0; i < panelContSRIII.Controls.Count; i++)
            {
                object test = panelContSRIII.Controls[i];

                if (test.GetType().Name == "Panel")
                {
                    Panel panel = (Panel)test;
                    panel.Tag = i.ToString();
                    if (Convert.ToInt32(panel.Tag) == 0)
                    {
                        panel.BorderStyle = BorderStyle.Fixed3D;
                        panel.BackColor = ORIGINALColor3;
                    }
                }
            }

            // panelA3–panelD3 share panel3Click.
            panelA3.Click += new System.EventHandler(panel3Click);
            panelB3.Click += new System.EventHandler(panel3Click);
            panelC3.Click += new System.EventHandler(panel3Click);
            panelD3.Click += new System.EventHandler(panel3Click);

        }

        /// <summary>
        /// Redraws from the current control state without changing which element is selected.
        /// </summary>
        private void btnDraw_Click(object sender, EventArgs e)
        {
            drawBox();
        }

        /// <summary>
        /// Selects the first shadow element for editing. It refreshes pens and brushes, hides pnSRI
        /// and gB1, shows formPenAndBrush with its image option disabled, sets Shadowschatten,
        /// clears the frame, fill and decoration flags, and redraws. With rbVar3 checked, the
        /// selection moves to Shadowschatten2 instead, the same flag btnSchaII_Click sets.
        /// </summary>
        private void btnSchaI_Click(object sender, EventArgs e)
        {
            PenAndBrushCOLOR();
            radioBtnShadow();
            pnSRI.Visible = false;
            gB1.Visible = false;

            formPenAndBrush.radioBtnImage.Enabled = false;

            // The seven Shadow* flags act as a one-of selection: each element handler in this file
            // sets exactly one of them true and the other six false.
            CAttr.Shadowschatten = true;
            CAttr.Shadowschatten2 = false;

            CAttr.ShadowLinie1 = false;
            CAttr.ShadowLinie2 = false;
            CAttr.ShadowLinie3 = false;
            CAttr.ShadowLinie4 = false;
            CAttr.ShadowInhaltfill1 = false;

            if (rbVar3.Checked == true)
            {
                CAttr.Shadowschatten2 = true;
                CAttr.Shadowschatten = false;
            }

            // The frame, fill, 3D and element flags are cleared too, leaving the Shadow* flag
            // above as the only selection this handler sets.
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
            CAttr.zierFill = false;
            CAttr.SchmuckColor = false;
            CAttr.LinienColor = false;

            // Shown after the flags are written, so the form opens with the selection already in
            // CAttr.
            formPenAndBrush.Show();

            // firstDraw is cleared before drawBox runs, so the draw triggered here sees it as
            // false.
            CAttr.firstDraw = false;
            drawBox();
        }

        /// <summary>
        /// Same sequence as btnSchaI_Click, selecting ShadowLinie1.
        /// </summary>
        private void btnLinie1_I_Click(object sender, EventArgs e)
        {
            PenAndBrushCOLOR();
            radioBtnShadow();
            pnSRI.Visible = false;
            gB1.Visible = false;

            formPenAndBrush.radioBtnImage.Enabled = false;

            CAttr.Shadowschatten = false;
            CAttr.Shadowschatten2 = false;

            CAttr.ShadowLinie1 = true;
            CAttr.ShadowLinie2 = false;
            CAttr.ShadowLinie3 = false;
            CAttr.ShadowLinie4 = false;
            CAttr.ShadowInhaltfill1 = false;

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
            CAttr.zierFill = false;
            CAttr.SchmuckColor = false;
            CAttr.LinienColor = false;

            formPenAndBrush.Show();

            CAttr.firstDraw = false;
            drawBox();
        }

        /// <summary>
        /// Same sequence, selecting ShadowLinie2.
        /// </summary>
        private void btnLinie2_I_Click(object sender, EventArgs e)
        {
            PenAndBrushCOLOR();
            radioBtnShadow();
            pnSRI.Visible = false;
            gB1.Visible = false;

            CAttr.Shadowschatten = false;
            CAttr.Shadowschatten2 = false;

            CAttr.ShadowLinie1 = false;
            CAttr.ShadowLinie2 = true;
            CAttr.ShadowLinie3 = false;
            CAttr.ShadowLinie4 = false;
            CAttr.ShadowInhaltfill1 = false;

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
            CAttr.zierFill = false;
            CAttr.SchmuckColor = false;
            CAttr.LinienColor = false;

            formPenAndBrush.Show();

            CAttr.firstDraw = false;
            drawBox();
        }

        /// <summary>
        /// Same sequence, selecting ShadowLinie3.
        /// </summary>
        private void btnLinie3_I_Click(object sender, EventArgs e)
        {
            PenAndBrushCOLOR();
            radioBtnShadow();

            formPenAndBrush.radioBtnImage.Enabled = false;

            pnSRI.Visible = false;
            gB1.Visible = false;

            CAttr.Shadowschatten = false;
            CAttr.Shadowschatten2 = false;

            CAttr.ShadowLinie1 = false;
            CAttr.ShadowLinie2 = false;
            CAttr.ShadowLinie3 = true;
            CAttr.ShadowLinie4 = false;
            CAttr.ShadowInhaltfill1 = false;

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
            CAttr.zierFill = false;
            CAttr.SchmuckColor = false;
            CAttr.LinienColor = false;

            formPenAndBrush.Show();

            CAttr.firstDraw = false;
            drawBox();
        }

        /// <summary>
        /// Same sequence, selecting ShadowLinie4.
        /// </summary>
        private void btnLinie4_I_Click(object sender, EventArgs e)
        {
            PenAndBrushCOLOR();
            radioBtnShadow();
            pnSRI.Visible = false;
            gB1.Visible = false;

            formPenAndBrush.radioBtnImage.Enabled = false;

            CAttr.Shadowschatten = false;
            CAttr.Shadowschatten2 = false;

            CAttr.ShadowLinie1 = false;
            CAttr.ShadowLinie2 = false;
            CAttr.ShadowLinie3 = false;
            CAttr.ShadowLinie4 = true;
            CAttr.ShadowInhaltfill1 = false;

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
            CAttr.zierFill = false;
            CAttr.SchmuckColor = false;
            CAttr.LinienColor = false;

            formPenAndBrush.Show();

            CAttr.firstDraw = false;
            drawBox();
        }

        /// <summary>
        /// Selects the content fill. This is the only handler in this file that sets
        /// formPenAndBrush.radioBtnImage.Enabled to true.
        /// </summary>
        private void btnInhalt_I_Click(object sender, EventArgs e)
        {
            PenAndBrushCOLOR();
            radioBtnShadow();
            pnSRI.Visible = false;
            gB1.Visible = false;

            formPenAndBrush.radioBtnImage.Enabled = true;

            CAttr.Shadowschatten = false;
            CAttr.Shadowschatten2 = false;

            CAttr.ShadowLinie1 = false;
            CAttr.ShadowLinie2 = false;
            CAttr.ShadowLinie3 = false;
            CAttr.ShadowLinie4 = false;
            CAttr.ShadowInhaltfill1 = true;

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
            CAttr.zierFill = false;
            CAttr.SchmuckColor = false;
            CAttr.LinienColor = false;

            // As in frmShadow_Load, a black content fill colour is turned into white before the
            // pen-and-brush form opens.
            if (CAttr.objShadowFill1.simpleColor == Color.Black) { CAttr.objShadowFill1.simpleColor = Color.White; }

            formPenAndBrush.Show();

            CAttr.firstDraw = false;
            drawBox();
        }

        /// <summary>
        /// Selects the second shadow element, Shadowschatten2, and applies the black-to-white check
        /// to objShadowBrush4.
        /// </summary>
        private void btnSchaII_Click(object sender, EventArgs e)
        {
            PenAndBrushCOLOR();
            radioBtnShadow();
            pnSRI.Visible = false;
            gB1.Visible = false;

            formPenAndBrush.radioBtnImage.Enabled = false;

            CAttr.Shadowschatten = false;
            CAttr.Shadowschatten2 = true;

            CAttr.ShadowLinie1 = false;
            CAttr.ShadowLinie2 = false;
            CAttr.ShadowLinie3 = false;
            CAttr.ShadowLinie4 = false;
            CAttr.ShadowInhaltfill1 = false;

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
            CAttr.zierFill = false;
            CAttr.SchmuckColor = false;
            CAttr.LinienColor = false;

            if (CAttr.objShadowBrush4.simpleColor == Color.Black) { CAttr.objShadowBrush4.simpleColor = Color.White; }

            formPenAndBrush.Show();

            CAttr.firstDraw = false;
            drawBox();
        }

        /// <summary>
        /// Redraws from the current selections. It restores the hidden panels when CAttr.colorOn is
        /// set and clears all 48 SR flags (twelve selector buttons by four variants). For each
        /// checked selector/variant pair it sets one flag and refreshes the matching pen widths,
        /// then calls OnDelegateDraw with 2.
        /// </summary>
        private void drawBox()
        {
            // colorOn is consumed here: it is reset to false and pnSRI and gB1, which the element
            // buttons hide, become visible again. When it is false they stay as they are.
            if (CAttr.colorOn == true) { CAttr.colorOn = false; pnSRI.Visible = true; gB1.Visible = true; }

            // Every flag is cleared first so no earlier selection survives; without this step,
            // switching selector or variant would leave the old flag set alongside the new one.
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
            CAttr.SR09v1 = false;
            CAttr.SR10v1 = false;
            CAttr.SR11v1 = false;
            CAttr.SR12v1 = false;
            CAttr.SR09v2 = false;
            CAttr.SR10v2 = false;
            CAttr.SR11v2 = false;
            CAttr.SR12v2 = false;
            CAttr.SR09v3 = false;
            CAttr.SR10v3 = false;
            CAttr.SR11v3 = false;
            CAttr.SR12v3 = false;
            CAttr.SR09v4 = false;
            CAttr.SR10v4 = false;
            CAttr.SR11v4 = false;
            CAttr.SR12v4 = false;

            // In group I, rbSR01–rbSR04 combined with rbVar1–rbVar4 choose which flag is set, and
            // the variant picks the SReinsVar helper that recomputes widths. Each pair is tested
            // on its own, so if several pairs were checked at once, each would run its helper and
            // set its flag.
            if (rbSR01.Checked == true && rbVar1.Checked == true)
            {
                // myPenLS is taken from nUDLSV1 before SReinsVar1 runs. In shared-width mode
                // SReinsVar1 writes the same value again; in per-side mode this line is what sets
                // it. Example: nUDLSV1 = 2 gives 2 × 0.3528 = 0.7056.
                CAttr.myPenLS = (float)Convert.ToSingle(nUDLSV1.Value) * 0.3528f;
                CAttr.SR01v1 = true;
                SReinsVar1();
            }
            if (rbSR02.Checked == true && rbVar1.Checked == true)
            {
                SReinsVar1();
                CAttr.SR02v1 = true;
            }
            if (rbSR03.Checked == true && rbVar1.Checked == true)
            {
                SReinsVar1();
                CAttr.SR04v1 = true;
            }
            if (rbSR04.Checked == true && rbVar1.Checked == true)
            {
                SReinsVar1();
                CAttr.SR03v1 = true;
            }

            if (rbSR01.Checked == true && rbVar2.Checked == true)
            {
                SReinsVar2();
                CAttr.SR01v2 = true;
            }
            if (rbSR02.Checked == true && rbVar2.Checked == true)
            {
                SReinsVar2();
                CAttr.SR02v2 = true;
            }
            if (rbSR03.Checked == true && rbVar2.Checked == true)
            {
                SReinsVar2();
                CAttr.SR04v2 = true;
            }
            if (rbSR04.Checked == true && rbVar2.Checked == true)
            {
                SReinsVar2();
                CAttr.SR03v2 = true;
            }

            if (rbSR01.Checked == true && rbVar3.Checked == true)
            {
                SReinsVar3();
                CAttr.SR01v3 = true;
            }
            if (rbSR02.Checked == true && rbVar3.Checked == true)
            {
                SReinsVar3();
                CAttr.SR02v3 = true;
            }
            if (rbSR03.Checked == true && rbVar3.Checked == true)
            {
                SReinsVar3();
                CAttr.SR04v3 = true;
            }
            if (rbSR04.Checked == true && rbVar3.Checked == true)
            {
                SReinsVar3();
                CAttr.SR03v3 = true;
            }

            if (rbSR01.Checked == true && rbVar4.Checked == true)
            {
                SReinsVar4();
                CAttr.SR01v4 = true;
            }
            if (rbSR02.Checked == true && rbVar4.Checked == true)
            {
                SReinsVar4();
                CAttr.SR02v4 = true;
            }
            if (rbSR03.Checked == true && rbVar4.Checked == true)
            {
                SReinsVar4();
                CAttr.SR04v4 = true;
            }
            if (rbSR04.Checked == true && rbVar4.Checked == true)
            {
                SReinsVar4();
                CAttr.SR03v4 = true;
            }

            // Group II uses rbSR05–rbSR08 with its own variant buttons rbVar1II–rbVar4II and the
            // SRzweiVar helpers. It is tested independently of group I, so flags from both groups
            // can be set in the same call.
            if (rbSR05.Checked == true && rbVar1II.Checked == true) { SRzweiVar1(); CAttr.SR05v1 = true; }
            if (rbSR06.Checked == true && rbVar1II.Checked == true) { SRzweiVar1(); CAttr.SR06v1 = true; }
            if (rbSR07.Checked == true && rbVar1II.Checked == true) { SRzweiVar1(); CAttr.SR07v1 = true; }
            if (rbSR08.Checked == true && rbVar1II.Checked == true) { SRzweiVar1(); CAttr.SR08v1 = true; }

            if (rbSR05.Checked == true && rbVar2II.Checked == true) { SRzweiVar2(); CAttr.SR05v2 = true; }
            if (rbSR06.Checked == true && rbVar2II.Checked == true) { SRzweiVar2(); CAttr.SR06v2 = true; }
            if (rbSR07.Checked == true && rbVar2II.Checked == true) { SRzweiVar2(); CAttr.SR07v2 = true; }
            if (rbSR08.Checked == true && rbVar2II.Checked == true) { SRzweiVar2(); CAttr.SR08v2 = true; }

            if (rbSR05.Checked == true && rbVar3II.Checked == true) { SRzweiVar3(); CAttr.SR05v3 = true; }
            if (rbSR06.Checked == true && rbVar3II.Checked == true) { SRzweiVar3(); CAttr.SR06v3 = true; }
            if (rbSR07.Checked == true && rbVar3II.Checked == true) { SRzweiVar3(); CAttr.SR07v3 = true; }
            if (rbSR08.Checked == true && rbVar3II.Checked == true) { SRzweiVar3(); CAttr.SR08v3 = true; }

            if (rbSR05.Checked == true && rbVar4II.Checked == true) { SRzweiVar4(); CAttr.SR05v4 = true; }
            if (rbSR06.Checked == true && rbVar4II.Checked == true) { SRzweiVar4(); CAttr.SR06v4 = true; }
            if (rbSR07.Checked == true && rbVar4II.Checked == true) { SRzweiVar4(); CAttr.SR07v4 = true; }
            if (rbSR08.Checked == true && rbVar4II.Checked == true) { SRzweiVar4(); CAttr.SR08v4 = true; }

            // Group III follows the same pattern with rbSR09–rbSR12, rbVar1III–rbVar4III and the
            // SRdreiVar helpers.
            if (rbSR09.Checked == true && rbVar1III.Checked == true) { SRdreiVar1(); CAttr.SR09v1 = true; }
            if (rbSR10.Checked == true && rbVar1III.Checked == true) { SRdreiVar1(); CAttr.SR10v1 = true; }
            if (rbSR11.Checked == true && rbVar1III.Checked == true) { SRdreiVar1(); CAttr.SR11v1 = true; }
            if (rbSR12.Checked == true && rbVar1III.Checked == true) { SRdreiVar1(); CAttr.SR12v1 = true; }

            if (rbSR09.Checked == true && rbVar2III.Checked == true) { SRdreiVar2(); CAttr.SR09v2 = true; }
            if (rbSR10.Checked == true && rbVar2III.Checked == true) { SRdreiVar2(); CAttr.SR10v2 = true; }
            if (rbSR11.Checked == true && rbVar2III.Checked == true) { SRdreiVar2(); CAttr.SR11v2 = true; }
            if (rbSR12.Checked == true && rbVar2III.Checked == true) { SRdreiVar2(); CAttr.SR12v2 = true; }

            if (rbSR09.Checked == true && rbVar3III.Checked == true) { SRdreiVar3(); CAttr.SR09v3 = true; }
            if (rbSR10.Checked == true && rbVar3III.Checked == true) { SRdreiVar3(); CAttr.SR10v3 = true; }
            if (rbSR11.Checked == true && rbVar3III.Checked == true) { SRdreiVar3(); CAttr.SR11v3 = true; }
            if (rbSR12.Checked == true && rbVar3III.Checked == true) { SRdreiVar3(); CAttr.SR12v3 = true; }

            if (rbSR09.Checked == true && rbVar4III.Checked == true) { SRdreiVar4(); CAttr.SR09v4 = true; }
            if (rbSR10.Checked == true && rbVar4III.Checked == true) { SRdreiVar4(); CAttr.SR10v4 = true; }
            if (rbSR11.Checked == true && rbVar4III.Checked == true) { SRdreiVar4(); CAttr.SR11v4 = true; }
            if (rbSR12.Checked == true && rbVar4III.Checked == true) { SRdreiVar4(); CAttr.SR12v4 = true; }


            // Invoke throws NullReferenceException when no handler is attached to OnDelegateDraw,
            // so the delegate has to be assigned before any handler here calls drawBox. The
            // argument 2 is passed as is.
            OnDelegateDraw.Invoke(2);
        }

        private void SReinsVar1()
        {
            CAttr.myPen1 = (float)Convert.ToSingle(nUDSSV1.Value) * 0.3528f;
            gB3.Text = "Linienstärke I";

            // If neither rbLSgleich nor rbLSeinzeln is checked, neither branch runs and the side
            // widths keep their previous values.
            if (rbLSgleich.Checked == true)
            {
                nUDLSV1.Enabled = true;
                nUDLSV2.Enabled = false;
                nUDLSV3.Enabled = false;
                nUDLSV4.Enabled = false;
                // Copying nUDLSV1 into the others keeps them showing the shared width. Setting
                // Value throws ArgumentOutOfRangeException when the number is outside a target's
                // Minimum/Maximum, so the four spinners need ranges that hold each other's values.
                nUDLSV2.Value = nUDLSV1.Value;
                nUDLSV3.Value = nUDLSV1.Value;
                nUDLSV4.Value = nUDLSV1.Value;

                CAttr.myPen2O = (float)Convert.ToSingle(nUDLSV1.Value) * 0.3528f;
                CAttr.myPen2L = (float)Convert.ToSingle(nUDLSV1.Value) * 0.3528f;
                CAttr.myPen2R = (float)Convert.ToSingle(nUDLSV1.Value) * 0.3528f;
                CAttr.myPen2U = (float)Convert.ToSingle(nUDLSV1.Value) * 0.3528f;
                CAttr.myPenLS = (float)Convert.ToSingle(nUDLSV1.Value) * 0.3528f;

            }

            if (rbLSeinzeln.Checked == true)
            {
                gB3.Text = "Linienstärke I - IV";
                nUDLSV1.Enabled = true;
                nUDLSV2.Enabled = true;
                nUDLSV3.Enabled = true;
                nUDLSV4.Enabled = true;

                // nUDLSV1 feeds myPen2O, nUDLSV2 feeds myPen2L, nUDLSV3 feeds myPen2R and nUDLSV4
                // feeds myPen2U. For example, spinner values 1, 2, 3, 4 give 0.3528, 0.7056,
                // 1.0584 and 1.4112.
                CAttr.myPen2O = (float)Convert.ToSingle(nUDLSV1.Value) * 0.3528f;
                CAttr.myPen2L = (float)Convert.ToSingle(nUDLSV2.Value) * 0.3528f;
                CAttr.myPen2R = (float)Convert.ToSingle(nUDLSV3.Value) * 0.3528f;
                CAttr.myPen2U = (float)Convert.ToSingle(nUDLSV4.Value) * 0.3528f;
            }
        }

        /// <summary>
        /// Variant 2 differs from variant 1 in two ways. It reads two widths, myPen3 from nUDSSV2A
        /// and myPen4 from nUDSSV2B. In shared mode, nUDLSV2 is the one editable spinner whose
        /// value is copied into the other three.
        /// </summary>
        private void SReinsVar2()
        {
            CAttr.myPen3 = (float)Convert.ToSingle(nUDSSV2A.Value) * 0.3528f;
            CAttr.myPen4 = (float)Convert.ToSingle(nUDSSV2B.Value) * 0.3528f;
            gB3.Text = "Linienstärke II";


            if (rbLSgleich.Checked == true)
            {
                nUDLSV1.Enabled = false;
                nUDLSV2.Enabled = true;
                nUDLSV3.Enabled = false;
                nUDLSV4.Enabled = false;
                // The same range rule as in SReinsVar1 applies to these copies.
                nUDLSV1.Value = nUDLSV2.Value;
                nUDLSV3.Value = nUDLSV2.Value;
                nUDLSV4.Value = nUDLSV2.Value;

                CAttr.myPen2O = (float)Convert.ToSingle(nUDLSV2.Value) * 0.3528f;
                CAttr.myPen2L = (float)Convert.ToSingle(nUDLSV2.Value) * 0.3528f;
                CAttr.myPen2R = (float)Convert.ToSingle(nUDLSV2.Value) * 0.3528f;
                CAttr.myPen2U = (float)Convert.ToSingle(nUDLSV2.Value) * 0.3528f;
                CAttr.myPenLS = (float)Convert.ToSingle(nUDLSV2.Value) * 0.3528f;

            }

            // The per-side branch matches variant 1: each spinner feeds its own side width.
            if (rbLSeinzeln.Checked == true)
            {
                gB3.Text = "Linienstärke I - IV";
                nUDLSV1.Enabled = true;
                nUDLSV2.Enabled = true;
                nUDLSV3.Enabled = true;
                nUDLSV4.Enabled = true;

                CAttr.myPen2O = (float)Convert.ToSingle(nUDLSV1.Value) * 0.3528f;
                CAttr.myPen2L = (float)Convert.ToSingle(nUDLSV2.Value) * 0.3528f;
                CAttr.myPen2R = (float)Convert.ToSingle(nUDLSV3.Value) * 0.3528f;
                CAttr.myPen2U = (float)Convert.ToSingle(nUDLSV4.Value) * 0.3528f;
            }
        }

        /// <summary>
        /// Variant 3 reads myPen1 from nUDSSV1 like variant 1 but uses nUDLSV3 as the shared
        /// source. For example, nUDLSV3 = 1.5 sets myPenLS and all four side widths to 1.5 × 0.3528
        /// = 0.5292.
        /// </summary>
        private void SReinsVar3()
        {
            CAttr.myPen1 = (float)Convert.ToSingle(nUDSSV1.Value) * 0.3528f;
            gB3.Text = "Linienstärke III";

            if (rbLSgleich.Checked == true)
            {
                nUDLSV1.Enabled = false;
                nUDLSV2.Enabled = false;
                nUDLSV3.Enabled = true;
                nUDLSV4.Enabled = false;
                nUDLSV1.Value = nUDLSV3.Value;
                nUDLSV2.Value = nUDLSV3.Value;
                nUDLSV4.Value = nUDLSV3.Value;

                CAttr.myPenLS = (float)Convert.ToSingle(nUDLSV3.Value) * 0.3528f;
                CAttr.myPen2O = (float)Convert.ToSingle(nUDLSV3.Value) * 0.3528f;
                CAttr.myPen2L = (float)Convert.ToSingle(nUDLSV3.Value) * 0.3528f;
                CAttr.myPen2R = (float)Convert.ToSingle(nUDLSV3.Value) * 0.3528f;
                CAttr.myPen2U = (float)Convert.ToSingle(nUDLSV3.Value) * 0.3528f;
            }

            // Per-side mode works the same in all three helpers here: each spinner feeds its own
            // side, whatever the variant.
            if (rbLSeinzeln.Checked == true)
            {
                gB3.Text = "Linienstärke I - IV ";
                nUDLSV1.Enabled = true;
                nUDLSV2.Enabled = true;
                nUDLSV3.Enabled = true;
                nUDLSV4.Enabled = true;

                CAttr.myPen2O = (float)Convert.ToSingle(nUDLSV1.Value) * 0.3528f;
                CAttr.myPen2L = (float)Convert.ToSingle(nUDLSV2.Value) * 0.3528f;
                CAttr.myPen2R = (float)Convert.ToSingle(nUDLSV3.Value) * 0.3528f;
                CAttr.myPen2U = (float)Convert.ToSingle(nUDLSV4.Value) * 0.3528f;
            }
        }
    }
}
