/*
 * Partial-form code for the shadow-frame editor. It covers clicks on the style panels of the third
 * group, which set the static CAttr flags, store the chosen index and redraw through drawBox. It
 * also covers button layouts that follow the variant radio buttons in each of three groups,
 * syncing with the formPenAndBrush companion form, and cursor and visibility handling. Selection
 * uses a two-step pattern: first every panel in a container is reset, then the clicked one is
 * raised with a Fixed3D border. Most state passes through static CAttr fields rather than instance
 * fields.
 */
namespace MAGIC_Frames
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public partial class frmShadow : Form
    {
        /// <summary>
        /// Resets every direct child of panelContSRII whose runtime type name is exactly "Panel",
        /// removing its border and restoring the base colour. Subclasses of Panel have a different
        /// type name and are skipped, as are all other control types.
        /// </summary>
        private void ClearePanels2()
        {
            int num = 0;
            int num2 = this.panelContSRII.Controls.Count - 1;
            for (int i = num; i <= num2; i++)
            {
                Control control = this.panelContSRII.Controls[i];
                if (control.GetType().Name == "Panel")
                {
                    Panel panel = (Panel)control;
                    panel.BorderStyle = BorderStyle.None;
                    panel.BackColor = this.ORIGINALColor3;
                }
            }
        }

        /// <summary>
        /// Click handler shared by the four style panels of the third group. The panel's Tag (0 to
        /// 3) selects SR09 to SR12, and the checked variant radio buttons select suffixes v1 to v4.
        /// For example, Tag "2" with rbVar3III checked sets only SR11v3, checks rbSR11 and stores
        /// indexPanel3 = 2. A null Tag converts to 0, and a non-numeric Tag throws in
        /// Convert.ToInt32.
        /// </summary>
        private void panel3Click(object sender, EventArgs e)
        {
            Panel panel7 = (Panel)sender;
            // Runs before the clicked panel is styled below, so that only the clicked panel ends
            // up with the raised border.
            this.ClearePanels3();
            // All sixteen SR09 to SR12 by v1 to v4 flags are cleared first, so that at most the
            // flags of the clicked style remain true afterwards.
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
            // The flag is only set here, never cleared, so it stays true after the image option is
            // unchecked unless other code resets it.
            if (this.formPenAndBrush.radioBtnImage.Checked)
            {
                CAttr.loadImageShadowFill1 = true;
            }
            switch (Convert.ToInt32(panel7.Tag))
            {
                case 0:
                    // Each variant radio button is tested independently, so if several were
                    // checked, several flags for the same style would be set.
                    if (this.rbVar1III.Checked)
                    {
                        CAttr.SR09v1 = true;
                    }
                    if (this.rbVar2III.Checked)
                    {
                        CAttr.SR09v2 = true;
                    }
                    if (this.rbVar3III.Checked)
                    {
                        CAttr.SR09v3 = true;
                    }
                    if (this.rbVar4III.Checked)
                    {
                        CAttr.SR09v4 = true;
                    }
                    // The style radio buttons are set explicitly to mirror the panel choice. A Tag
                    // outside 0 to 3 matches no case, which leaves all flags false and these radio
                    // buttons unchanged.
                    this.rbSR09.Checked = true;
                    this.rbSR10.Checked = false;
                    this.rbSR11.Checked = false;
                    this.rbSR12.Checked = false;
                    break;

                case 1:
                    if (this.rbVar1III.Checked)
                    {
                        CAttr.SR10v1 = true;
                    }
                    if (this.rbVar2III.Checked)
                    {
                        CAttr.SR10v2 = true;
                    }
                    if (this.rbVar3III.Checked)
                    {
                        CAttr.SR10v3 = true;
                    }
                    if (this.rbVar4III.Checked)
                    {
                        CAttr.SR10v4 = true;
                    }
                    this.rbSR09.Checked = false;
                    this.rbSR10.Checked = true;
                    this.rbSR11.Checked = false;
                    this.rbSR12.Checked = false;
                    break;

                case 2:
                    if (this.rbVar1III.Checked)
                    {
                        CAttr.SR11v1 = true;
                    }
                    if (this.rbVar2III.Checked)
                    {
                        CAttr.SR11v2 = true;
                    }
                    if (this.rbVar3III.Checked)
                    {
                        CAttr.SR11v3 = true;
                    }
                    if (this.rbVar4III.Checked)
                    {
                        CAttr.SR11v4 = true;
                    }
                    this.rbSR09.Checked = false;
                    this.rbSR10.Checked = false;
                    this.rbSR11.Checked = true;
                    this.rbSR12.Checked = false;
                    break;

                case 3:
                    if (this.rbVar1III.Checked)
                    {
                        CAttr.SR12v1 = true;
                    }
                    if (this.rbVar2III.Checked)
                    {
                        CAttr.SR12v2 = true;
                    }
                    if (this.rbVar3III.Checked)
                    {
                        CAttr.SR12v3 = true;
                    }
                    if (this.rbVar4III.Checked)
                    {
                        CAttr.SR12v4 = true;
                    }
                    this.rbSR09.Checked = false;
                    this.rbSR10.Checked = false;
                    this.rbSR11.Checked = false;
                    this.rbSR12.Checked = true;
                    break;
            }
            panel7.BorderStyle = BorderStyle.Fixed3D;
            panel7.BackColor = this.ORIGINALColor3;
            // The index is stored even when Tag matched no case, and it is stored before drawBox
            // so that the redraw can read the new selection.
            CAttr.indexPanel3 = Convert.ToInt32(panel7.Tag);
            this.drawBox();
            panel7.Invalidate();
        }

        /// <summary>
        /// Same reset as ClearePanels2, applied to panelContSRIII. Only direct children whose type
        /// name is exactly "Panel" are changed.
        /// </summary>
        private void ClearePanels3()
        {
            int num = 0;
            int num2 = this.panelContSRIII.Controls.Count - 1;
            for (int i = num; i <= num2; i++)
            {
                Control control = this.panelContSRIII.Controls[i];
                if (control.GetType().Name == "Panel")
                {
                    Panel panel = (Panel)control;
                    panel.BorderStyle = BorderStyle.None;
                    panel.BackColor = this.ORIGINALColor3;
                }
            }
        }

        /// <summary>
        /// After the base load, switches plain buttons to the system flat style and hands each
        /// top-level control to CAttr.RecursivelyFormatForWinXP. This happens only when the OS
        /// version test passes and a "&lt;exe&gt;.manifest" file exists beside the executable.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            int num3;
            base.OnLoad(e);
            // The non-short-circuit & evaluates all three operands every time, so File.Exists
            // always runs. Both Major > 4 and Minor > 0 are required: version 5.1 passes, while
            // 6.0 fails because its minor number is 0.
            if ((Environment.OSVersion.Version.Major > 4) & (Environment.OSVersion.Version.Minor > 0) & System.IO.File.Exists(Application.ExecutablePath + ".manifest"))
            {
                num3 = this.Controls.Count - 1;
                for (int i = 0; i <= num3; i++)
                {
                    // Only controls whose immediate base type is ButtonBase qualify, such as
                    // Button, CheckBox or RadioButton; a class derived from Button does not.
                    // Buttons that show an image keep their flat style, since FlatStyle.System
                    // does not draw images.
                    if ((this.Controls[i].GetType().BaseType == typeof(ButtonBase)) && (((ButtonBase)this.Controls[i]).Image == null))
                    {
                        ((ButtonBase)this.Controls[i]).FlatStyle = FlatStyle.System;
                    }
                    // Called for every top-level control, buttons or not, within the qualifying
                    // branch.
                    CAttr.RecursivelyFormatForWinXP(this.Controls[i]);
                }
            }
        }

        /// <summary>
        /// Puts the companion form into shadow mode: it checks the shadow radio button, sets the
        /// group caption, and lines the option radio buttons up along y = 0. Their x positions are
        /// 8 for shadow, 40 for Elemente, 64 for LineBox, 88 for Schmuck and 112 for Spezial. Only
        /// the shadow preview picture is left visible, and Bildimport02 runs last, after this
        /// layout is in place.
        /// </summary>
        private void radioBtnShadow()
        {
            this.formPenAndBrush.radioBtnShadow.Checked = true;
            this.formPenAndBrush.gBSchatten.Text = "Schattenrahmen";
            this.formPenAndBrush.radioBtnLineBox.Location = new Point(0x40, 0);
            this.formPenAndBrush.radioBtnElemente.Location = new Point(40, 0);
            this.formPenAndBrush.radioBtnSchmuck.Location = new Point(0x58, 0);
            this.formPenAndBrush.radioBtnShadow.Location = new Point(8, 0);
            this.formPenAndBrush.radioBtnSpezial.Location = new Point(0x70, 0);
            this.formPenAndBrush.picLineBox.Visible = false;
            this.formPenAndBrush.picElemente.Visible = false;
            this.formPenAndBrush.picSchmuck.Visible = false;
            this.formPenAndBrush.picSchatten.Visible = true;
            this.formPenAndBrush.picSpezial.Visible = false;
            this.formPenAndBrush.Bildimport02();
        }

        /// <summary>
        /// Positions the first group's buttons for the checked variant. Hex values in decimal are
        /// 0x10=16, 0x90=144, 0x128=296, 0x11c=284, 0x12=18, 0x2d=45, 0x70=112, 0x48=72 and
        /// 0xb8=184. Variants 1 to 3 apply the same layout. The checks are independent, so if
        /// several are checked, the last matching block wins.
        /// </summary>
        private void Buttonwechsel()
        {
            if (this.rbVar1.Checked)
            {
                this.btnSchaI.Location = new Point(0x10, 0x12);
                this.btnInhalt_I_.Location = new Point(0x90, 0x12);
                this.btnLinie1_I_.Location = new Point(0x10, 0x2d);
                this.btnLinie2_I_.Location = new Point(0x90, 0x2d);
                this.btnSchaII.Location = new Point(0x128, 0x12);
                this.btnLinie3_I_.Location = new Point(0x128, 0x2d);
                this.btnLinie4_I_.Location = new Point(0x11c, 0x2d);
                this.btnLinie1_I_.Size = new Size(0x70, 20);
                this.btnLinie3_I_.Size = new Size(0x70, 20);
                this.btnLinie4_I_.Size = new Size(0x70, 20);
            }
            if (this.rbVar2.Checked)
            {
                this.btnSchaI.Location = new Point(0x10, 0x12);
                this.btnInhalt_I_.Location = new Point(0x90, 0x12);
                this.btnLinie1_I_.Location = new Point(0x10, 0x2d);
                this.btnLinie2_I_.Location = new Point(0x90, 0x2d);
                this.btnSchaII.Location = new Point(0x128, 0x12);
                this.btnLinie3_I_.Location = new Point(0x128, 0x2d);
                this.btnLinie4_I_.Location = new Point(0x11c, 0x2d);
                this.btnLinie1_I_.Size = new Size(0x70, 20);
                this.btnLinie3_I_.Size = new Size(0x70, 20);
                this.btnLinie4_I_.Size = new Size(0x70, 20);
            }
            if (this.rbVar3.Checked)
            {
                this.btnSchaI.Location = new Point(0x10, 0x12);
                this.btnInhalt_I_.Location = new Point(0x90, 0x12);
                this.btnLinie1_I_.Location = new Point(0x10, 0x2d);
                this.btnLinie2_I_.Location = new Point(0x90, 0x2d);
                this.btnSchaII.Location = new Point(0x128, 0x12);
                this.btnLinie3_I_.Location = new Point(0x128, 0x2d);
                this.btnLinie4_I_.Location = new Point(0x11c, 0x2d);
                this.btnLinie1_I_.Size = new Size(0x70, 20);
                this.btnLinie3_I_.Size = new Size(0x70, 20);
                this.btnLinie4_I_.Size = new Size(0x70, 20);
            }
            if (this.rbVar4.Checked)
            {
                // Variant 4 swaps the two shadow buttons between x = 16 and x = 296, and places
                // line buttons 1, 3 and 4 in a row at x = 16, 100 and 184 with width 72. That
                // gives 12-pixel gaps: 16+72=88 before 100, and 100+72=172 before 184.
                this.btnSchaI.Location = new Point(0x128, 0x12);
                this.btnInhalt_I_.Location = new Point(0x90, 0x12);
                this.btnLinie2_I_.Location = new Point(0x128, 0x2d);
                this.btnSchaII.Location = new Point(0x10, 0x12);
                this.btnLinie1_I_.Location = new Point(0x10, 0x2d);
                this.btnLinie3_I_.Location = new Point(100, 0x2d);
                this.btnLinie4_I_.Location = new Point(0xb8, 0x2d);
                this.btnLinie1_I_.Size = new Size(0x48, 20);
                this.btnLinie3_I_.Size = new Size(0x48, 20);
                this.btnLinie4_I_.Size = new Size(0x48, 20);
            }
        }

        private void ButtonwechselII()
        {
            if (this.rbVar1II.Checked)
            {
                this.btnSchaI_II_.Location = new Point(0x10, 0x12);
                this.btnInhalt_II_.Location = new Point(0x90, 0x12);
                this.btnLinie1_II_.Location = new Point(0x10, 0x2d);
                this.btnLinie2_II_.Location = new Point(0x90, 0x2d);
                this.btnSchaII_II_.Location = new Point(0x128, 0x12);
                this.btnLinie3_II_.Location = new Point(0x128, 0x2d);
                this.btnLinie1_II_.Size = new Size(0x70, 20);
                this.btnLinie3_II_.Size = new Size(0x70, 20);
            }
            if (this.rbVar2II.Checked)
            {
                this.btnSchaI_II_.Location = new Point(0x10, 0x12);
                this.btnInhalt_II_.Location = new Point(0x90, 0x12);
                this.btnLinie1_II_.Location = new Point(0x10, 0x2d);
                this.btnLinie2_II_.Location = new Point(0x90, 0x2d);
                this.btnSchaII_II_.Location = new Point(0x128, 0x12);
                this.btnLinie3_II_.Location = new Point(0x128, 0x2d);
                this.btnLinie1_II_.Size = new Size(0x70, 20);
                this.btnLinie3_II_.Size = new Size(0x70, 20);
            }
            if (this.rbVar3II.Checked)
            {
                this.btnSchaI_II_.Location = new Point(0x128, 0x12);
                this.btnInhalt_II_.Location = new Point(0x90, 0x12);
                this.btnLinie2_II_.Location = new Point(0x128, 0x2d);
                this.btnSchaII_II_.Location = new Point(0x10, 0x12);
                this.btnLinie1_II_.Location = new Point(0x10, 0x2d);
                this.btnLinie3_II_.Location = new Point(0x90, 0x2d);
                this.btnLinie1_II_.Size = new Size(0x70, 20);
                this.btnLinie3_II_.Size = new Size(0x70, 20);
            }
            if (this.rbVar4II.Checked)
            {
                this.btnSchaI_II_.Location = new Point(0x128, 0x12);
                this.btnInhalt_II_.Location = new Point(0x90, 0x12);
                this.btnLinie2_II_.Location = new Point(0x128, 0x2d);
                this.btnSchaII_II_.Location = new Point(0x10, 0x12);
                this.btnLinie1_II_.Location = new Point(0x10, 0x2d);
                this.btnLinie3_II_.Location = new Point(0x90, 0x2d);
                this.btnLinie1_II_.Size = new Size(0x70, 20);
                this.btnLinie3_II_.Size = new Size(0x70, 20);
            }
        }

        /// <summary>
        /// Third-group layout. Variants 1 and 2 share one layout, and variants 3 and 4 differ from
        /// it only by swapping the two shadow buttons between x = 16 and x = 296. The line button
        /// positions and widths are the same for all four variants.
        /// </summary>
        private void ButtonwechselIII()
        {
            if (this.rbVar1III.Checked)
            {
                this.btnSchaI_III_.Location = new Point(0x10, 0x12);
                this.btnInhalt_III_.Location = new Point(0x90, 0x12);
                this.btnLinie1_III_.Location = new Point(0x10, 0x2d);
                this.btnLinie2_III_.Location = new Point(0x90, 0x2d);
                this.btnSchaII_III_.Location = new Point(0x128, 0x12);
                this.btnLinie3_III_.Location = new Point(0x128, 0x2d);
                this.btnLinie1_III_.Size = new Size(0x70, 20);
                this.btnLinie3_III_.Size = new Size(0x70, 20);
            }
            if (this.rbVar2III.Checked)
            {
                this.btnSchaI_III_.Location = new Point(0x10, 0x12);
                this.btnInhalt_III_.Location = new Point(0x90, 0x12);
                this.btnLinie1_III_.Location = new Point(0x10, 0x2d);
                this.btnLinie2_III_.Location = new Point(0x90, 0x2d);
                this.btnSchaII_III_.Location = new Point(0x128, 0x12);
                this.btnLinie3_III_.Location = new Point(0x128, 0x2d);
                this.btnLinie1_III_.Size = new Size(0x70, 20);
                this.btnLinie3_III_.Size = new Size(0x70, 20);
            }
            if (this.rbVar3III.Checked)
            {
                this.btnSchaI_III_.Location = new Point(0x128, 0x12);
                this.btnInhalt_III_.Location = new Point(0x90, 0x12);
                this.btnLinie1_III_.Location = new Point(0x10, 0x2d);
                this.btnLinie2_III_.Location = new Point(0x90, 0x2d);
                this.btnSchaII_III_.Location = new Point(0x10, 0x12);
                this.btnLinie3_III_.Location = new Point(0x128, 0x2d);
                this.btnLinie1_III_.Size = new Size(0x70, 20);
                this.btnLinie3_III_.Size = new Size(0x70, 20);
            }
            if (this.rbVar4III.Checked)
            {
                this.btnSchaI_III_.Location = new Point(0x128, 0x12);
                this.btnInhalt_III_.Location = new Point(0x90, 0x12);
                this.btnLinie1_III_.Location = new Point(0x10, 0x2d);
                this.btnLinie2_III_.Location = new Point(0x90, 0x2d);
                this.btnSchaII_III_.Location = new Point(0x10, 0x12);
                this.btnLinie3_III_.Location = new Point(0x128, 0x2d);
                this.btnLinie1_III_.Size = new Size(0x70, 20);
                this.btnLinie3_III_.Size = new Size(0x70, 20);
            }
        }

        /// <summary>
        /// Copies the "gleich" and "einzeln" radio states into the two first-group objects, so that
        /// each object holds the current state of its own option after every click. The II and III
        /// handlers below do the same for their own groups and objects.
        /// </summary>
        private void LSuGleich_I_checked_Click(object sender, EventArgs e)
        {
            this.objLSglV1.KLICKSlsI = this.rbLSgleich.Checked;
            this.objLSeiV1.KLICKSlsI = this.rbLSeinzeln.Checked;
        }

        private void LSuGleich_II_checked_Click(object sender, EventArgs e)
        {
            this.objLSglV2.KLICKSlsII = this.rbLSgleichII.Checked;
            this.objLSeiV2.KLICKSlsII = this.rbLSeinzelnII.Checked;
        }

        private void LSuGleich_III_checked_Click(object sender, EventArgs e)
        {
            this.objLSglV3.KLICKSlsIII = this.rbLSgleichIII.Checked;
            this.objLSeiV3.KLICKSlsIII = this.rbLSeinzelnIII.Checked;
        }

        /// <summary>
        /// Gives the companion form the same background colour as this form.
        /// </summary>
        private void PenAndBrushCOLOR()
        {
            this.formPenAndBrush.BackColor = this.BackColor;
        }

        /// <summary>
        /// Keeps formPenAndBrush matching whenever this form's background colour changes.
        /// </summary>
        private void frmShadow_BackColorChanged(object sender, EventArgs e)
        {
            this.PenAndBrushCOLOR();
        }

        /// <summary>
        /// Builds the cursor from the embedded resource "png.Hand.cur", which is resolved relative
        /// to this form type's namespace. A new Cursor object is created on every mouse-down.
        /// </summary>
        private void panelMouseDown(object sender, MouseEventArgs e)
        {
            Cursor.Current = new Cursor(base.GetType(), "png.Hand.cur");
        }

        /// <summary>
        /// Hover uses the stock hand cursor instead of the embedded one.
        /// </summary>
        private void panelMouseHover(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Hand;
        }

        /// <summary>
        /// Runs both when the form is shown and when it is hidden. Either way, it hides the
        /// companion form, sets the static colorOn flag and redraws through drawBox, so colorOn is
        /// already set when that redraw runs.
        /// </summary>
        private void frmShadow_VisibleChanged(object sender, EventArgs e)
        {
            this.formPenAndBrush.Hide();
            CAttr.colorOn = true;
            this.drawBox();
        }
    }
}
