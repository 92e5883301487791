/*
 * Builds the colour side of the pen-and-brush dialog. Five paint handlers draw shaded swatch orbs,
 * and btnStandard_Click resets the RGB spin boxes to black or white depending on which CAttr
 * target flag or gradient/hatch slot is active. gB_Location shows the panel for the selected brush
 * type and loads that type's stored colour into the spin boxes. A change of BackColor swaps the
 * embedded preview images and recolours the RGB controls. The spin boxes and track bars feed each
 * other; track_Red_ValueChanged writes the edited colour back and calls Draw only when the shared
 * dontDraw flag is true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace MAGIC_Frames
{
    public partial class dlgPenAndBrush
    {
        /// <summary>
        /// Parameterless, value-less delegate type.
        /// </summary>
        public delegate void DelegateBrushType();

        private void pB5_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Draws a shaded red orb: a white highlight placed up and to the left of centre fades to
        /// red at the ellipse edge, followed by a red outline.
        /// </summary>
        private void picRED_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle rect = default(Rectangle);
            // The rectangle starts at (0,0) and is two pixels smaller than the control, so the
            // one-pixel outline stays inside the visible area.
            rect.Width = picRED.Width - 2;
            rect.Height = picRED.Height - 2;
            var pGP = new GraphicsPath();
            pGP.AddEllipse(rect);
            var pPGB = new PathGradientBrush(pGP);
            // The sums are ints, so the division by 3 truncates before the point becomes a PointF.
            // Left and Top are 0, so this is ((Width-2)/3, (Height-2)/3). For a 32-pixel box the
            // rect is 30×30, giving a highlight at (10,10) instead of the geometric centre
            // (15,15).
            pPGB.CenterPoint = new PointF((rect.Left + rect.Right) / 3, (rect.Top + rect.Bottom) / 3);
            pPGB.CenterColor = Color.White;
            // A single surround colour means every point on the ellipse boundary blends toward the
            // same red.
            pPGB.SurroundColors = new[] { Color.Red };
            g.FillRectangle(pPGB, rect);
            g.DrawEllipse(new Pen(Color.Red), rect);
            Invalidate();
        }

        /// <summary>
        /// Same orb drawing as picRED_Paint with green as the edge and outline colour.
        /// </summary>
        private void picGREEN_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            Rectangle rect = default(Rectangle);
            rect.Width = picGREEN.Width - 2;
            rect.Height = picGREEN.Height - 2;
            var pGP = new GraphicsPath();
            pGP.AddEllipse(rect);
            var pPGB = new PathGradientBrush(pGP);
            pPGB.CenterPoint = new PointF((rect.Left + rect.Right) / 3, (rect.Top + rect.Bottom) / 3);
            pPGB.CenterColor = Color.White;
            pPGB.SurroundColors = new[] { Color.Green };


            g.FillRectangle(pPGB, rect);
            g.DrawEllipse(new Pen(Color.Green), rect);
            Invalidate();
        }

        /// <summary>
        /// Same orb drawing as picRED_Paint with blue as the edge and outline colour.
        /// </summary>
        private void picBLUE_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            Rectangle rect = default(Rectangle);
            rect.Width = picBLUE.Width - 2;
            rect.Height = picBLUE.Height - 2;
            var pGP = new GraphicsPath();
            pGP.AddEllipse(rect);
            var pPGB = new PathGradientBrush(pGP);
            pPGB.CenterPoint = new PointF((rect.Left + rect.Right) / 3, (rect.Top + rect.Bottom) / 3);
            pPGB.CenterColor = Color.White;
            pPGB.SurroundColors = new[] { Color.Blue };

            g.FillRectangle(pPGB, rect);
            g.DrawEllipse(new Pen(Color.Blue), rect);
            Invalidate();
        }

        /// <summary>
        /// Gray orb. The size comes from the sender rather than a named field, so the handler works
        /// on whichever control raises the event.
        /// </summary>
        private void picSW_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            Rectangle rect = default(Rectangle);
            // The cast assumes the event is raised by a Control; any other sender throws
            // InvalidCastException.
            rect.Width = ((Control)sender).Width - 2;
            rect.Height = ((Control)sender).Height - 2;
            var pGP = new GraphicsPath();
            pGP.AddEllipse(rect);
            var pPGB = new PathGradientBrush(pGP);
            pPGB.CenterPoint = new PointF((rect.Left + rect.Right) / 3, (rect.Top + rect.Bottom) / 3);
            pPGB.CenterColor = Color.White;
            pPGB.SurroundColors = new[] { Color.Gray };

            g.FillRectangle(pPGB, rect);
            g.DrawEllipse(new Pen(Color.Gray), rect);
            Invalidate();
        }

        /// <summary>
        /// SteelBlue orb, sized from the sender in the same way as picSW_Paint.
        /// </summary>
        private void picALPHA_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            Rectangle rect = default(Rectangle);
            rect.Width = ((Control)sender).Width - 2;
            rect.Height = ((Control)sender).Height - 2;
            var pGP = new GraphicsPath();
            pGP.AddEllipse(rect);
            var pPGB = new PathGradientBrush(pGP);
            pPGB.CenterPoint = new PointF((rect.Left + rect.Right) / 3, (rect.Top + rect.Bottom) / 3);
            pPGB.CenterColor = Color.White;
            pPGB.SurroundColors = new[] { Color.SteelBlue };

            g.FillRectangle(pPGB, rect);
            g.DrawEllipse(new Pen(Color.SteelBlue), rect);
            Invalidate();
        }

        /// <summary>
        /// Restores a default colour for whatever is being edited. It forces single-colour mode,
        /// then walks the flags in order. Each matching flag overwrites the three spin boxes, so
        /// the last true flag wins. The four radio-button checks at the end override every CAttr
        /// flag. For example, with fill1 set (white) and gradient slot 1 selected, the result is
        /// 0,0,0.
        /// </summary>
        private void btnStandard_Click(object sender, EventArgs e)
        {
            radioBtnColor.Checked = true;

            // Frame, outline, line and shadow-line targets default to black (0,0,0). Fill-type
            // targets below default to white (255,255,255).
            if (CAttr.rahmen1)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (CAttr.rahmen2)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (CAttr.rahmen3)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }


            if (CAttr.fill1)
            {
                nUDrot.Value = 255;
                nUDgreen.Value = 255;
                nUDblue.Value = 255;
            }

            if (CAttr.fill2)
            {
                nUDrot.Value = 255;
                nUDgreen.Value = 255;
                nUDblue.Value = 255;
            }

            if (CAttr.fill3)
            {
                nUDrot.Value = 255;
                nUDgreen.Value = 255;
                nUDblue.Value = 255;
            }

            if (CAttr.Fill3D)
            {
                nUDrot.Value = 255;
                nUDgreen.Value = 255;
                nUDblue.Value = 255;
            }

            if (CAttr.Draw3D)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (CAttr.elementsColor)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (CAttr.elementsLin1)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (CAttr.elementsLin2)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (CAttr.elementsFillZW)
            {
                nUDrot.Value = 255;
                nUDgreen.Value = 255;
                nUDblue.Value = 255;
            }

            if (CAttr.elementsFillBox)
            {
                nUDrot.Value = 255;
                nUDgreen.Value = 255;
                nUDblue.Value = 255;
            }

            if (CAttr.zierFill)
            {
                nUDrot.Value = 255;
                nUDgreen.Value = 255;
                nUDblue.Value = 255;
            }

            if (CAttr.SchmuckColor)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (CAttr.LinienColor)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }


            if (CAttr.Shadowschatten)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (CAttr.Shadowschatten2)
            {
                nUDrot.Value = 255;
                nUDgreen.Value = 255;
                nUDblue.Value = 255;
            }

            if (CAttr.ShadowInhaltfill1)
            {
                nUDrot.Value = 255;
                nUDgreen.Value = 255;
                nUDblue.Value = 255;
            }

            if (CAttr.ShadowLinie1)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (CAttr.ShadowLinie2)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (CAttr.ShadowLinie3)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (CAttr.ShadowLinie4)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }


            // These pairs only match while their brush mode is checked. Because radioBtnColor was
            // set to true at the top, they only apply if the mode radios are not mutually
            // exclusive with it.
            if (radioBtnVerlaufF1.Checked && radioBtnGradientBrush.Checked)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (radioBtnVerlaufF2.Checked && radioBtnGradientBrush.Checked)
            {
                nUDrot.Value = 255;
                nUDgreen.Value = 255;
                nUDblue.Value = 255;
            }

            if (radioBtnMusterF1.Checked && radioBtnHatch.Checked)
            {
                nUDrot.Value = 0;
                nUDgreen.Value = 0;
                nUDblue.Value = 0;
            }

            if (radioBtnMusterF2.Checked && radioBtnHatch.Checked)
            {
                nUDrot.Value = 255;
                nUDgreen.Value = 255;
                nUDblue.Value = 255;
            }

            // Also resets the image scale. The track at 0 gives scaleImage = 0 / 10f = 0, and the
            // label is kept in step by hand.
            trackImage.Value = 0;
            lblZahl.Text = "0%";
            CAttr.scaleImage = trackImage.Value / 10f;
            // Redraws the preview with the restored values.
            Draw();
        }

        /// <summary>
        /// Shows the group box and colour button that belong to the checked brush-type radio button
        /// and hides the others. For the colour-based modes it loads the stored colour into the
        /// spin boxes. Each mode is tested with its own if, so the final state reflects whichever
        /// radios are checked. It ends by calling Draw.
        /// </summary>
        public void gB_Location()
        {
            if (radioBtnColor.Checked)
            {
                gBEinfarbig.Visible = true;
                gBFarbverlauf.Visible = false;
                gBMuster.Visible = false;
                groupBoxImage.Visible = false;
                gBTexturen.Visible = false;
                gbRGB.Visible = true;
                btnFarbe.Visible = true;
                btnColor1.Visible = false;
                btnColor2.Visible = false;
                btnColHatchFor.Visible = false;
                btnColHatchBack.Visible = false;
                picBOX.Visible = false;
                pDrucker.Visible = true;

                // dontDraw is cleared before each assignment. Any run of track_Red_ValueChanged
                // while it is false only copies values between controls and sets the flag back to
                // true, so loading simpleColor does not rewrite it or trigger an extra Draw.
                dontDraw = false;
                nUDrot.Value = simpleColor.R;
                dontDraw = false;
                nUDgreen.Value = simpleColor.G;
                dontDraw = false;
                nUDblue.Value = simpleColor.B;
            }

            if (radioBtnGradientBrush.Checked)
            {
                gBEinfarbig.Visible = false;
                gBFarbverlauf.Visible = true;
                gBMuster.Visible = false;
                groupBoxImage.Visible = false;
                gBTexturen.Visible = false;
                gbRGB.Visible = true;
                btnFarbe.Visible = false;
                btnColHatchFor.Visible = false;
                btnColHatchBack.Visible = false;
                // Slot 1 or slot 2 decides which gradient colour, color1 or color2, is shown and
                // later edited, because track_Red_ValueChanged tests btnColor1.Visible to choose
                // the target.
                if (radioBtnVerlaufF1.Checked)
                {
                    btnColor1.Visible = true;
                    btnColor2.Visible = false;
                    dontDraw = false;
                    nUDrot.Value = color1.R;
                    dontDraw = false;
                    nUDgreen.Value = color1.G;
                    dontDraw = false;
                    nUDblue.Value = color1.B;
                }

                if (radioBtnVerlaufF2.Checked)
                {
                    btnColor2.Visible = true;
                    btnColor1.Visible = false;
                    dontDraw = false;
                    nUDrot.Value = color2.R;
                    dontDraw = false;
                    nUDgreen.Value = color2.G;
                    dontDraw = false;
                    nUDblue.Value = color2.B;
                }

                picBOX.Visible = false;
                pDrucker.Visible = true;
            }

            if (radioBtnHatch.Checked)
            {
                gBEinfarbig.Visible = false;
                gBFarbverlauf.Visible = false;
                gBMuster.Visible = true;
                groupBoxImage.Visible = false;
                gBTexturen.Visible = false;
                gbRGB.Visible = true;

                btnFarbe.Visible = false;
                btnColor1.Visible = false;
                btnColor2.Visible = false;


                // Same slot choice for the hatch: whether btnColHatchFor is visible decides later
                // whether the foreground or background hatch colour gets edited.
                if (radioBtnMusterF1.Checked)
                {
                    btnColHatchFor.Visible = true;
                    btnColHatchBack.Visible = false;
                    dontDraw = false;
                    nUDrot.Value = colorHatchFor.R;
                    dontDraw = false;
                    nUDgreen.Value = colorHatchFor.G;
                    dontDraw = false;
                    nUDblue.Value = colorHatchFor.B;
                }

                if (radioBtnMusterF2.Checked)
                {
                    btnColHatchBack.Visible = true;
                    btnColHatchFor.Visible = false;
                    dontDraw = false;
                    nUDrot.Value = colorHatchBack.R;
                    dontDraw = false;
                    nUDgreen.Value = colorHatchBack.G;
                    dontDraw = false;
                    nUDblue.Value = colorHatchBack.B;
                }

                picBOX.Visible = false;
                pDrucker.Visible = true;
            }

            // Image mode has no RGB editing. gbRGB is hidden, and picBOX replaces pDrucker.
            if (radioBtnImage.Checked)
            {
                gBEinfarbig.Visible = false;
                gBFarbverlauf.Visible = false;
                gBMuster.Visible = false;
                groupBoxImage.Visible = true;
                gBTexturen.Visible = false;
                gbRGB.Visible = false;

                btnFarbe.Visible = false;
                btnColor1.Visible = false;
                btnColor2.Visible = false;
                btnColHatchFor.Visible = false;
                btnColHatchBack.Visible = false;
                picBOX.Visible = true;
                pDrucker.Visible = false;
            }

            // Texture mode uses the same layout as image mode but with the texture group shown.
            if (radioBtnTexture.Checked)
            {
                gBEinfarbig.Visible = false;
                gBFarbverlauf.Visible = false;
                gBMuster.Visible = false;
                groupBoxImage.Visible = false;
                gBTexturen.Visible = true;
                // Update forces the newly shown texture group to paint its invalidated area at
                // once.
                gBTexturen.Update();
                gbRGB.Visible = false;

                btnFarbe.Visible = false;
                btnColor1.Visible = false;
                btnColor2.Visible = false;
                btnColHatchFor.Visible = false;
                btnColHatchBack.Visible = false;
                picBOX.Visible = true;
                pDrucker.Visible = false;
            }

            Draw();
        }

        /// <summary>
        /// Keeps the preview images and control colours in step with the form's colour scheme
        /// whenever BackColor is changed.
        /// </summary>
        private void dlgPenAndBrush_BackColorChanged(object sender, EventArgs e)
        {
            LoadImagewechsel();
        }

        /// <summary>
        /// Picks one of six embedded image sets by exact BackColor match and recolours the
        /// controls. Color.Equals also compares named-colour identity, so an ARGB-built colour
        /// equal in value to SteelBlue does not match the named one. If no colour matches, nothing
        /// changes.
        /// </summary>
        void LoadImagewechsel()
        {
            if (BackColor.Equals(Color.SteelBlue))
            {
                LoadEmbeddedImage01();
                PenAndBrushCOLOR();
            }

            if (BackColor.Equals(Color.LightSeaGreen))
            {
                LoadEmbeddedImage02();
                PenAndBrushCOLOR();
            }

            if (BackColor.Equals(Color.FromArgb(50, 151, 193)))
            {
                LoadEmbeddedImage03();
                PenAndBrushCOLOR();
            }

            if (BackColor.Equals(Color.MediumAquamarine))
            {
                LoadEmbeddedImage04();
                PenAndBrushCOLOR();
            }

            if (BackColor.Equals(Color.LightCoral))
            {
                LoadEmbeddedImage05();
                PenAndBrushCOLOR();
            }

            if (BackColor.Equals(SystemColors.Control))
            {
                LoadEmbeddedImage06();
                PenAndBrushCOLOR();
            }
        }

        /// <summary>
        /// Loads five preview images from embedded resources. Bitmap(Type, string) looks the name
        /// up in the type's assembly, prefixed with the type's namespace. The 02–06 loaders below
        /// follow the same pattern with their own resource sets.
        /// </summary>
        private void LoadEmbeddedImage01()
        {
            pB1.Image = new Bitmap(typeof(dlgPenAndBrush), "png.01_01Ein.png");
            pB2.Image = new Bitmap(typeof(dlgPenAndBrush), "png.01_02Verlauf.png");
            pB3.Image = new Bitmap(typeof(dlgPenAndBrush), "png.01_03Muster.png");
            pB7.Image = new Bitmap(typeof(dlgPenAndBrush), "png.01_04Textur.png");
            pB4.Image = new Bitmap(typeof(dlgPenAndBrush), "png.01_05EBild.png");
        }

        private void LoadEmbeddedImage02()
        {
            pB1.Image = new Bitmap(typeof(dlgPenAndBrush), "png.02_01Ein.png");
            pB2.Image = new Bitmap(typeof(dlgPenAndBrush), "png.02_02Verlauf.png");
            pB3.Image = new Bitmap(typeof(dlgPenAndBrush), "png.02_03Muster.png");
            pB7.Image = new Bitmap(typeof(dlgPenAndBrush), "png.02_04Textur.png");
            pB4.Image = new Bitmap(typeof(dlgPenAndBrush), "png.02_05EBild.png");
        }

        private void LoadEmbeddedImage03()
        {
            pB1.Image = new Bitmap(typeof(dlgPenAndBrush), "png.03_01Ein.png");
            pB2.Image = new Bitmap(typeof(dlgPenAndBrush), "png.03_02Verlauf.png");
            pB3.Image = new Bitmap(typeof(dlgPenAndBrush), "png.03_03Muster.png");
            pB7.Image = new Bitmap(typeof(dlgPenAndBrush), "png.03_04Textur.png");
            pB4.Image = new Bitmap(typeof(dlgPenAndBrush), "png.03_05EBild.png");
        }

        private void LoadEmbeddedImage04()
        {
            pB1.Image = new Bitmap(typeof(dlgPenAndBrush), "png.04_01Ein.png");
            pB2.Image = new Bitmap(typeof(dlgPenAndBrush), "png.04_02Verlauf.png");
            pB3.Image = new Bitmap(typeof(dlgPenAndBrush), "png.04_03Muster.png");
            pB7.Image = new Bitmap(typeof(dlgPenAndBrush), "png.04_04Textur.png");
            pB4.Image = new Bitmap(typeof(dlgPenAndBrush), "png.04_05EBild.png");
        }

        private void LoadEmbeddedImage05()
        {
            pB1.Image = new Bitmap(typeof(dlgPenAndBrush), "png.05_01Ein.png");
            pB2.Image = new Bitmap(typeof(dlgPenAndBrush), "png.05_02Verlauf.png");
            pB3.Image = new Bitmap(typeof(dlgPenAndBrush), "png.05_03Muster.png");
            pB7.Image = new Bitmap(typeof(dlgPenAndBrush), "png.05_04Textur.png");
            pB4.Image = new Bitmap(typeof(dlgPenAndBrush), "png.05_05EBild.png");
        }

        private void LoadEmbeddedImage06()
        {
            pB1.Image = new Bitmap(typeof(dlgPenAndBrush), "png.06_01Ein.png");
            pB2.Image = new Bitmap(typeof(dlgPenAndBrush), "png.06_02Verlauf.png");
            pB3.Image = new Bitmap(typeof(dlgPenAndBrush), "png.06_03Muster.png");
            pB7.Image = new Bitmap(typeof(dlgPenAndBrush), "png.06_04Textur.png");
            pB4.Image = new Bitmap(typeof(dlgPenAndBrush), "png.06_05EBild.png");
        }

        /// <summary>
        /// Replaces the pBimport picture with one embedded resource. Bildimport02 to Bildimport05
        /// below each load a different one in the same way.
        /// </summary>
        public void Bildimport01()
        {
            pBimport.Image = new Bitmap(typeof(dlgPenAndBrush), "Import.Import06_Linie.png");
        }

        public void Bildimport02()
        {
            pBimport.Image = new Bitmap(typeof(dlgPenAndBrush), "Import.Import07_Schatten.png");
        }

        public void Bildimport03()
        {
            pBimport.Image = new Bitmap(typeof(dlgPenAndBrush), "Import.Import08_Elemente.png");
        }

        public void Bildimport04()
        {
            pBimport.Image = new Bitmap(typeof(dlgPenAndBrush), "Import.Import05_Zier.png");
        }

        public void Bildimport05()
        {
            pBimport.Image = new Bitmap(typeof(dlgPenAndBrush), "Import.Import09_Spezial.png");
        }

        /// <summary>
        /// Records the current form colour in ORIGINALColor1 and applies it to the RGB group, the
        /// three orbs and their track bars, and the texture scale and rotation track bars, so they
        /// match the form background.
        /// </summary>
        private void PenAndBrushCOLOR()
        {
            ORIGINALColor1 = BackColor;


            gbRGB.BackColor = ORIGINALColor1;

            picRED.BackColor = ORIGINALColor1;
            picGREEN.BackColor = ORIGINALColor1;
            picBLUE.BackColor = ORIGINALColor1;
            track_Red.BackColor = ORIGINALColor1;
            track_G.BackColor = ORIGINALColor1;
            track_B.BackColor = ORIGINALColor1;

            // Texturen
            trackBarTextureScale.BackColor = ORIGINALColor1;
            trackBarTextureRototion.BackColor = ORIGINALColor1;
        }




        /// <summary>
        /// Copies all three spin boxes to their track bars, not just red, so one handler can keep
        /// every track in step with its box.
        /// </summary>
        private void nUDrot_ValueChanged(object sender, EventArgs e)
        {
            track_Red.Value = Convert.ToInt32(nUDrot.Value);
            track_G.Value = Convert.ToInt32(nUDgreen.Value);
            track_B.Value = Convert.ToInt32(nUDblue.Value);
        }

        /// <summary>
        /// Syncs the three spin boxes from the track bars. Then, only if dontDraw is true, it
        /// builds the colour for the visible panel, recolours its button and swatch, and redraws.
        /// Every branch sets dontDraw to true at the end, so a skip caused by gB_Location lasts for
        /// only one pass.
        /// </summary>
        private void track_Red_ValueChanged(object sender, EventArgs e)
        {
            if (gBEinfarbig.Visible == true)
            {
                nUDrot.Value = track_Red.Value;
                nUDgreen.Value = track_G.Value;
                nUDblue.Value = track_B.Value;
                if (dontDraw == true)
                {
                    // The single colour keeps its own alpha, colAlpha, so RGB edits never change
                    // transparency.
                    simpleColor = Color.FromArgb(colAlpha, Convert.ToInt32(nUDrot.Value), Convert.ToInt32(nUDgreen.Value), Convert.ToInt32(nUDblue.Value));
                    btnFarbe.BackColor = simpleColor;

                    // colorText receives the colour, the button and the alpha, presumably to set
                    // the button's caption to match.
                    colorText(simpleColor, btnFarbe, colAlpha);

                    // When the 3D drawing target is active, the RGB parts are also copied into
                    // CAttr's 3D colour fields.
                    if (CAttr.Draw3D)
                    {
                        CAttr.rot3D = simpleColor.R;
                        CAttr.gruen3D = simpleColor.G;
                        CAttr.blau3D = simpleColor.B;
                    }

                    Draw();
                }

                dontDraw = true;
            }

            if (gBFarbverlauf.Visible == true)
            {
                nUDrot.Value = track_Red.Value;
                nUDgreen.Value = track_G.Value;
                nUDblue.Value = track_B.Value;
                if (dontDraw == true)
                {
                    // Whether btnColor1 is visible (set by gB_Location) decides whether color1 or
                    // color2 is edited. Each keeps its own alpha, col1Alpha or col2Alpha.
                    if (btnColor1.Visible == true)
                    {
                        color1 = Color.FromArgb(col1Alpha, Convert.ToInt32(nUDrot.Value), Convert.ToInt32(nUDgreen.Value), Convert.ToInt32(nUDblue.Value));
                        btnColor1.BackColor = color1;
                        colorText(color1, btnColor1, col1Alpha);
                        panColor1.BackColor = color1;

                        Draw();
                    }
                    else
                    {
                        color2 = Color.FromArgb(col2Alpha, Convert.ToInt32(nUDrot.Value), Convert.ToInt32(nUDgreen.Value), Convert.ToInt32(nUDblue.Value));
                        btnColor2.BackColor = color2;
                        colorText(color2, btnColor2, col2Alpha);
                        panColor2.BackColor = color2;

                        Draw();
                    }
                }

                dontDraw = true;
            }

            if (gBMuster.Visible == true)
            {
                nUDrot.Value = track_Red.Value;
                nUDgreen.Value = track_G.Value;
                nUDblue.Value = track_B.Value;
                if (dontDraw == true)
                {
                    // Hatch colours are always rebuilt fully opaque (alpha 255), whatever their
                    // previous alpha was.
                    if (btnColHatchFor.Visible == true)
                    {
                        colorHatchFor = Color.FromArgb(255, Convert.ToInt32(nUDrot.Value), Convert.ToInt32(nUDgreen.Value), Convert.ToInt32(nUDblue.Value));
                        btnColHatchFor.BackColor = colorHatchFor;
                        colorText(colorHatchFor, btnColHatchFor, 255);
                        panHatchColor1.BackColor = colorHatchFor;

                        Draw();
                    }
                    else
                    {
                        colorHatchBack = Color.FromArgb(255, Convert.ToInt32(nUDrot.Value), Convert.ToInt32(nUDgreen.Value), Convert.ToInt32(nUDblue.Value));
                        btnColHatchBack.BackColor = colorHatchBack;
                        colorText(colorHatchBack, btnColHatchBack, 255);
                        panHatchColor2.BackColor = colorHatchBack;

                        Draw();
                    }
                }

                dontDraw = true;
            }
        }
    }
}
