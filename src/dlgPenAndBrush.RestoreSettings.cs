/*
 * Loads the saved brush settings of one drawing target into the pen-and-brush dialog, so the
 * dialog opens showing what that target last used. A chain of independent flag checks on CAttr
 * picks a settings object. Each matching block copies that object's colors, alphas, gradient,
 * hatch and texture values and radio states into the dialog's working fields and into its check
 * box, combo boxes and radio buttons. A shared tail then writes the working fields into buttons,
 * panels, track bars and the three RGB numeric controls, sets the 3D-specific controls and
 * rebuilds the hatch list. Because the checks are plain if statements, a later matching block
 * overwrites whatever an earlier one copied.
 */
namespace MAGIC_Frames
{
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using System.Resources;

    public partial class dlgPenAndBrush : System.Windows.Forms.Form
    {

        /// <summary>
        /// Takes no parameters and returns nothing. All input comes from the CAttr flags and
        /// settings objects, and all output goes into this form's fields and controls. A working
        /// field that no matching block assigns keeps the value it had before the call, and the
        /// tail still writes it into its control. With every flag false, the method only re-syncs
        /// the controls to the current fields and rebuilds the hatch list.
        /// </summary>
        private void restoreSettings()
        {

            // The rahmen1 flag selects objBrush1 as the source. For example, with rahmen1 and
            // fill2 both true, simpleColor first takes objBrush1.simpleColor. The fill2 block
            // further down then assigns it again from objFill2, and that value reaches btnFarbe.
            if (CAttr.rahmen1)
            {
                // The simple color and its alpha are stored separately. colAlpha later becomes
                // trackBarColor.Value and is also passed to colorText, so the stored value must
                // lie inside that track bar's range.
                simpleColor = CAttr.objBrush1.simpleColor;
                colAlpha = CAttr.objBrush1.simpleAlpha;

                // The two gradient stops travel as pairs. color1 with col1Alpha ends up on
                // btnColor1, panColor1 and trackBarCol1, and color2 with col2Alpha ends up on
                // btnColor2, panColor2 and trackBarCol2. gradientAnzahl becomes intGradient and
                // later trackBarGradient.Value.
                color1 = CAttr.objBrush1.gradientColor1;
                color2 = CAttr.objBrush1.gradientColor2;
                col1Alpha = CAttr.objBrush1.gradientAlpha1;
                col2Alpha = CAttr.objBrush1.gradientAlpha2;
                intGradient = CAttr.objBrush1.gradientAnzahl;
                // Setting Checked raises CheckedChanged when the value actually changes. Any
                // handler attached to the check box therefore runs at this point, before the rest
                // of this block has been copied.
                checkBoxGradient.Checked = CAttr.objBrush1.checkGradient;
                // linGradientMode is copied into the gradientMode field only. No control in this
                // method displays it, so it takes effect only where the field is read elsewhere.
                gradientMode = CAttr.objBrush1.linGradientMode;

                // The hatch colors have no alpha of their own in this dialog. The tail passes a
                // fixed 255 for them to colorText.
                colorHatchFor = CAttr.objBrush1.colorHatchFor;
                colorHatchBack = CAttr.objBrush1.colorHatchBack;
                // The guard skips the assignment while the combo box is empty, because setting any
                // SelectedIndex other than -1 on an empty ComboBox throws
                // ArgumentOutOfRangeException. When items are present, the stored hatchIndex must
                // still lie between -1 and Items.Count - 1.
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objBrush1.hatchIndex;
                }

                // textureScale is multiplied by 100 in the tail before it reaches
                // trackBarTextureScale. textureRotation and textureAlpha are written to their
                // track bars unchanged.
                scaleTexture = CAttr.objBrush1.textureScale;
                rotationTexture = CAttr.objBrush1.textureRotation;
                texAlpha = CAttr.objBrush1.textureAlpha;
                // Same guard as for the hatch list. An empty texture combo box leaves its
                // selection untouched, so the texture selection is only restored once the list has
                // been filled.
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objBrush1.textureIndex;
                }

                // The radio states are written in a fixed order: color, gradient, hatch, texture.
                // Setting a RadioButton with AutoCheck on to true clears the other radio buttons
                // in its container. So if a stored object had more than one state true, the last
                // true assignment wins. radioBtnImage is not written in this block and keeps its
                // current state.
                radioBtnColor.Checked = CAttr.objBrush1.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objBrush1.radioGradient;
                radioBtnHatch.Checked = CAttr.objBrush1.radioHatch;
                radioBtnTexture.Checked = CAttr.objBrush1.radioTexture;
            }

            // rahmen2 reads objBrush2. The copied values, the guards and the radio order match the
            // rahmen1 block, and this block runs after it, so its values win when both flags are
            // set.
            if (CAttr.rahmen2)
            {
                simpleColor = CAttr.objBrush2.simpleColor;
                colAlpha = CAttr.objBrush2.simpleAlpha;

                color1 = CAttr.objBrush2.gradientColor1;
                color2 = CAttr.objBrush2.gradientColor2;
                col1Alpha = CAttr.objBrush2.gradientAlpha1;
                col2Alpha = CAttr.objBrush2.gradientAlpha2;
                intGradient = CAttr.objBrush2.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objBrush2.checkGradient;
                gradientMode = CAttr.objBrush2.linGradientMode;

                colorHatchFor = CAttr.objBrush2.colorHatchFor;
                colorHatchBack = CAttr.objBrush2.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objBrush2.hatchIndex;
                }

                scaleTexture = CAttr.objBrush2.textureScale;
                rotationTexture = CAttr.objBrush2.textureRotation;
                texAlpha = CAttr.objBrush2.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objBrush2.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objBrush2.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objBrush2.radioGradient;
                radioBtnHatch.Checked = CAttr.objBrush2.radioHatch;
                radioBtnTexture.Checked = CAttr.objBrush2.radioTexture;
            }

            // rahmen3 reads objBrush3 and has the same structure as the two blocks above. Like
            // them, it leaves radioBtnImage as it was.
            if (CAttr.rahmen3)
            {
                simpleColor = CAttr.objBrush3.simpleColor;
                colAlpha = CAttr.objBrush3.simpleAlpha;

                color1 = CAttr.objBrush3.gradientColor1;
                color2 = CAttr.objBrush3.gradientColor2;
                col1Alpha = CAttr.objBrush3.gradientAlpha1;
                col2Alpha = CAttr.objBrush3.gradientAlpha2;
                intGradient = CAttr.objBrush3.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objBrush3.checkGradient;
                gradientMode = CAttr.objBrush3.linGradientMode;

                colorHatchFor = CAttr.objBrush3.colorHatchFor;
                colorHatchBack = CAttr.objBrush3.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objBrush3.hatchIndex;
                }

                scaleTexture = CAttr.objBrush3.textureScale;
                rotationTexture = CAttr.objBrush3.textureRotation;
                texAlpha = CAttr.objBrush3.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objBrush3.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objBrush3.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objBrush3.radioGradient;
                radioBtnHatch.Checked = CAttr.objBrush3.radioHatch;
                radioBtnTexture.Checked = CAttr.objBrush3.radioTexture;
            }

            // fill1 reads objFill1. Unlike the rahmen blocks, the fill blocks also restore
            // radioBtnImage as the fifth and last radio assignment, so a stored image state is
            // applied after the other four.
            if (CAttr.fill1)
            {
                simpleColor = CAttr.objFill1.simpleColor;
                colAlpha = CAttr.objFill1.simpleAlpha;

                color1 = CAttr.objFill1.gradientColor1;
                color2 = CAttr.objFill1.gradientColor2;
                col1Alpha = CAttr.objFill1.gradientAlpha1;
                col2Alpha = CAttr.objFill1.gradientAlpha2;
                intGradient = CAttr.objFill1.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objFill1.checkGradient;
                gradientMode = CAttr.objFill1.linGradientMode;

                colorHatchFor = CAttr.objFill1.colorHatchFor;
                colorHatchBack = CAttr.objFill1.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objFill1.hatchIndex;
                }

                scaleTexture = CAttr.objFill1.textureScale;
                rotationTexture = CAttr.objFill1.textureRotation;
                texAlpha = CAttr.objFill1.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objFill1.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objFill1.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objFill1.radioGradient;
                radioBtnHatch.Checked = CAttr.objFill1.radioHatch;
                radioBtnTexture.Checked = CAttr.objFill1.radioTexture;
                radioBtnImage.Checked = CAttr.objFill1.radioImage;
            }

            // fill2 reads objFill2 and copies the same values as the fill1 block, radioBtnImage
            // included.
            if (CAttr.fill2)
            {
                simpleColor = CAttr.objFill2.simpleColor;
                colAlpha = CAttr.objFill2.simpleAlpha;

                color1 = CAttr.objFill2.gradientColor1;
                color2 = CAttr.objFill2.gradientColor2;
                col1Alpha = CAttr.objFill2.gradientAlpha1;
                col2Alpha = CAttr.objFill2.gradientAlpha2;
                intGradient = CAttr.objFill2.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objFill2.checkGradient;
                gradientMode = CAttr.objFill2.linGradientMode;

                colorHatchFor = CAttr.objFill2.colorHatchFor;
                colorHatchBack = CAttr.objFill2.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objFill2.hatchIndex;
                }

                scaleTexture = CAttr.objFill2.textureScale;
                rotationTexture = CAttr.objFill2.textureRotation;
                texAlpha = CAttr.objFill2.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objFill2.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objFill2.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objFill2.radioGradient;
                radioBtnHatch.Checked = CAttr.objFill2.radioHatch;
                radioBtnTexture.Checked = CAttr.objFill2.radioTexture;
                radioBtnImage.Checked = CAttr.objFill2.radioImage;
            }

            // fill3 reads objFill3 and copies the same values as the fill1 block, radioBtnImage
            // included.
            if (CAttr.fill3)
            {
                simpleColor = CAttr.objFill3.simpleColor;
                colAlpha = CAttr.objFill3.simpleAlpha;

                color1 = CAttr.objFill3.gradientColor1;
                color2 = CAttr.objFill3.gradientColor2;
                col1Alpha = CAttr.objFill3.gradientAlpha1;
                col2Alpha = CAttr.objFill3.gradientAlpha2;
                intGradient = CAttr.objFill3.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objFill3.checkGradient;
                gradientMode = CAttr.objFill3.linGradientMode;

                colorHatchFor = CAttr.objFill3.colorHatchFor;
                colorHatchBack = CAttr.objFill3.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objFill3.hatchIndex;
                }

                scaleTexture = CAttr.objFill3.textureScale;
                rotationTexture = CAttr.objFill3.textureRotation;
                texAlpha = CAttr.objFill3.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objFill3.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objFill3.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objFill3.radioGradient;
                radioBtnHatch.Checked = CAttr.objFill3.radioHatch;
                radioBtnTexture.Checked = CAttr.objFill3.radioTexture;
                radioBtnImage.Checked = CAttr.objFill3.radioImage;
            }

            // Fill3D reads objFill3D and then also switches every brush kind back on and shows
            // groupBoxImage. Draw3D is tested after this block and disables those controls again,
            // so with both flags true the controls end up disabled.
            if (CAttr.Fill3D)
            {
                simpleColor = CAttr.objFill3D.simpleColor;
                colAlpha = CAttr.objFill3D.simpleAlpha;

                color1 = CAttr.objFill3D.gradientColor1;
                color2 = CAttr.objFill3D.gradientColor2;
                col1Alpha = CAttr.objFill3D.gradientAlpha1;
                col2Alpha = CAttr.objFill3D.gradientAlpha2;
                intGradient = CAttr.objFill3D.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objFill3D.checkGradient;
                gradientMode = CAttr.objFill3D.linGradientMode;

                colorHatchFor = CAttr.objFill3D.colorHatchFor;
                colorHatchBack = CAttr.objFill3D.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objFill3D.hatchIndex;
                }

                scaleTexture = CAttr.objFill3D.textureScale;
                rotationTexture = CAttr.objFill3D.textureRotation;
                texAlpha = CAttr.objFill3D.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objFill3D.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objFill3D.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objFill3D.radioGradient;
                radioBtnHatch.Checked = CAttr.objFill3D.radioHatch;
                radioBtnTexture.Checked = CAttr.objFill3D.radioTexture;
                radioBtnImage.Checked = CAttr.objFill3D.radioImage;

                // Within this method, groupBoxImage.Visible and the radio buttons' Enabled state
                // change only here and in the Draw3D block. For every other target these controls
                // keep whatever visibility and enable state they already had when the method was
                // called.
                groupBoxImage.Visible = true;
                radioBtnImage.Enabled = true;
                radioBtnHatch.Enabled = true;
                radioBtnGradientBrush.Enabled = true;
                radioBtnTexture.Enabled = true;
                radioBtnImage.Enabled = true;
            }

            // Draw3D copies only the simple color, its alpha and the radioColor state from
            // objDraw3D. The gradient, hatch and texture fields keep their earlier values, from a
            // block above if one matched or from before the call otherwise, and the tail still
            // writes them into their controls.
            if (CAttr.Draw3D)
            {
                simpleColor = CAttr.objDraw3D.simpleColor;
                colAlpha = CAttr.objDraw3D.simpleAlpha;

                radioBtnColor.Checked = CAttr.objDraw3D.radioColor;

                // Only the single-color option stays usable: the image group is hidden and the
                // hatch, gradient, texture and image radio buttons are disabled. radioBtnColor's
                // Enabled state is not changed here, so it stays as it was.
                groupBoxImage.Visible = false;
                radioBtnHatch.Enabled = false;
                radioBtnGradientBrush.Enabled = false;
                radioBtnTexture.Enabled = false;
                radioBtnImage.Enabled = false;
            }

            // elementsColor reads objElementsColor with the full set of values but without
            // radioBtnImage.
            if (CAttr.elementsColor)
            {
                simpleColor = CAttr.objElementsColor.simpleColor;
                colAlpha = CAttr.objElementsColor.simpleAlpha;

                color1 = CAttr.objElementsColor.gradientColor1;
                color2 = CAttr.objElementsColor.gradientColor2;
                col1Alpha = CAttr.objElementsColor.gradientAlpha1;
                col2Alpha = CAttr.objElementsColor.gradientAlpha2;
                intGradient = CAttr.objElementsColor.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objElementsColor.checkGradient;
                gradientMode = CAttr.objElementsColor.linGradientMode;

                colorHatchFor = CAttr.objElementsColor.colorHatchFor;
                colorHatchBack = CAttr.objElementsColor.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objElementsColor.hatchIndex;
                }

                scaleTexture = CAttr.objElementsColor.textureScale;
                rotationTexture = CAttr.objElementsColor.textureRotation;
                texAlpha = CAttr.objElementsColor.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objElementsColor.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objElementsColor.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objElementsColor.radioGradient;
                radioBtnHatch.Checked = CAttr.objElementsColor.radioHatch;
                radioBtnTexture.Checked = CAttr.objElementsColor.radioTexture;
            }

            // elementsOutline reads objElementsOutline. Like the rahmen blocks, it restores four
            // radio states and leaves radioBtnImage alone.
            if (CAttr.elementsOutline)
            {
                simpleColor = CAttr.objElementsOutline.simpleColor;
                colAlpha = CAttr.objElementsOutline.simpleAlpha;

                color1 = CAttr.objElementsOutline.gradientColor1;
                color2 = CAttr.objElementsOutline.gradientColor2;
                col1Alpha = CAttr.objElementsOutline.gradientAlpha1;
                col2Alpha = CAttr.objElementsOutline.gradientAlpha2;
                intGradient = CAttr.objElementsOutline.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objElementsOutline.checkGradient;
                gradientMode = CAttr.objElementsOutline.linGradientMode;

                colorHatchFor = CAttr.objElementsOutline.colorHatchFor;
                colorHatchBack = CAttr.objElementsOutline.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objElementsOutline.hatchIndex;
                }

                scaleTexture = CAttr.objElementsOutline.textureScale;
                rotationTexture = CAttr.objElementsOutline.textureRotation;
                texAlpha = CAttr.objElementsOutline.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objElementsOutline.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objElementsOutline.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objElementsOutline.radioGradient;
                radioBtnHatch.Checked = CAttr.objElementsOutline.radioHatch;
                radioBtnTexture.Checked = CAttr.objElementsOutline.radioTexture;
            }

            // The flag elementsLin1 reads objElementsBrush1. Flag and object names do not match
            // one to one in several of the following blocks, so go by these blocks to see which
            // object belongs to which flag.
            if (CAttr.elementsLin1)
            {
                simpleColor = CAttr.objElementsBrush1.simpleColor;
                colAlpha = CAttr.objElementsBrush1.simpleAlpha;

                color1 = CAttr.objElementsBrush1.gradientColor1;
                color2 = CAttr.objElementsBrush1.gradientColor2;
                col1Alpha = CAttr.objElementsBrush1.gradientAlpha1;
                col2Alpha = CAttr.objElementsBrush1.gradientAlpha2;
                intGradient = CAttr.objElementsBrush1.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objElementsBrush1.checkGradient;
                gradientMode = CAttr.objElementsBrush1.linGradientMode;

                colorHatchFor = CAttr.objElementsBrush1.colorHatchFor;
                colorHatchBack = CAttr.objElementsBrush1.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objElementsBrush1.hatchIndex;
                }

                scaleTexture = CAttr.objElementsBrush1.textureScale;
                rotationTexture = CAttr.objElementsBrush1.textureRotation;
                texAlpha = CAttr.objElementsBrush1.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objElementsBrush1.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objElementsBrush1.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objElementsBrush1.radioGradient;
                radioBtnHatch.Checked = CAttr.objElementsBrush1.radioHatch;
                radioBtnTexture.Checked = CAttr.objElementsBrush1.radioTexture;
            }

            // elementsLin2 reads objElementsBrush2 and copies the same values as the elementsLin1
            // block, without radioBtnImage.
            if (CAttr.elementsLin2)
            {
                simpleColor = CAttr.objElementsBrush2.simpleColor;
                colAlpha = CAttr.objElementsBrush2.simpleAlpha;

                color1 = CAttr.objElementsBrush2.gradientColor1;
                color2 = CAttr.objElementsBrush2.gradientColor2;
                col1Alpha = CAttr.objElementsBrush2.gradientAlpha1;
                col2Alpha = CAttr.objElementsBrush2.gradientAlpha2;
                intGradient = CAttr.objElementsBrush2.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objElementsBrush2.checkGradient;
                gradientMode = CAttr.objElementsBrush2.linGradientMode;

                colorHatchFor = CAttr.objElementsBrush2.colorHatchFor;
                colorHatchBack = CAttr.objElementsBrush2.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objElementsBrush2.hatchIndex;
                }

                scaleTexture = CAttr.objElementsBrush2.textureScale;
                rotationTexture = CAttr.objElementsBrush2.textureRotation;
                texAlpha = CAttr.objElementsBrush2.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objElementsBrush2.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objElementsBrush2.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objElementsBrush2.radioGradient;
                radioBtnHatch.Checked = CAttr.objElementsBrush2.radioHatch;
                radioBtnTexture.Checked = CAttr.objElementsBrush2.radioTexture;
            }

            // elementsFillZW reads objElementsFill1. This block does not restore radioBtnImage,
            // although the object's name resembles the fill objects.
            if (CAttr.elementsFillZW)
            {
                simpleColor = CAttr.objElementsFill1.simpleColor;
                colAlpha = CAttr.objElementsFill1.simpleAlpha;

                color1 = CAttr.objElementsFill1.gradientColor1;
                color2 = CAttr.objElementsFill1.gradientColor2;
                col1Alpha = CAttr.objElementsFill1.gradientAlpha1;
                col2Alpha = CAttr.objElementsFill1.gradientAlpha2;
                intGradient = CAttr.objElementsFill1.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objElementsFill1.checkGradient;
                gradientMode = CAttr.objElementsFill1.linGradientMode;

                colorHatchFor = CAttr.objElementsFill1.colorHatchFor;
                colorHatchBack = CAttr.objElementsFill1.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objElementsFill1.hatchIndex;
                }

                scaleTexture = CAttr.objElementsFill1.textureScale;
                rotationTexture = CAttr.objElementsFill1.textureRotation;
                texAlpha = CAttr.objElementsFill1.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objElementsFill1.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objElementsFill1.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objElementsFill1.radioGradient;
                radioBtnHatch.Checked = CAttr.objElementsFill1.radioHatch;
                radioBtnTexture.Checked = CAttr.objElementsFill1.radioTexture;
            }

            // elementsFillBox reads objElementsFill2. Unlike the elementsFillZW block, it also
            // restores radioBtnImage at the end.
            if (CAttr.elementsFillBox)
            {
                simpleColor = CAttr.objElementsFill2.simpleColor;
                colAlpha = CAttr.objElementsFill2.simpleAlpha;

                color1 = CAttr.objElementsFill2.gradientColor1;
                color2 = CAttr.objElementsFill2.gradientColor2;
                col1Alpha = CAttr.objElementsFill2.gradientAlpha1;
                col2Alpha = CAttr.objElementsFill2.gradientAlpha2;
                intGradient = CAttr.objElementsFill2.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objElementsFill2.checkGradient;
                gradientMode = CAttr.objElementsFill2.linGradientMode;

                colorHatchFor = CAttr.objElementsFill2.colorHatchFor;
                colorHatchBack = CAttr.objElementsFill2.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objElementsFill2.hatchIndex;
                }

                scaleTexture = CAttr.objElementsFill2.textureScale;
                rotationTexture = CAttr.objElementsFill2.textureRotation;
                texAlpha = CAttr.objElementsFill2.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objElementsFill2.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objElementsFill2.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objElementsFill2.radioGradient;
                radioBtnHatch.Checked = CAttr.objElementsFill2.radioHatch;
                radioBtnTexture.Checked = CAttr.objElementsFill2.radioTexture;
                radioBtnImage.Checked = CAttr.objElementsFill2.radioImage;
            }

            // LinienColor reads objLinienColor, including the image radio state.
            if (CAttr.LinienColor)
            {
                simpleColor = CAttr.objLinienColor.simpleColor;
                colAlpha = CAttr.objLinienColor.simpleAlpha;

                color1 = CAttr.objLinienColor.gradientColor1;
                color2 = CAttr.objLinienColor.gradientColor2;
                col1Alpha = CAttr.objLinienColor.gradientAlpha1;
                col2Alpha = CAttr.objLinienColor.gradientAlpha2;
                intGradient = CAttr.objLinienColor.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objLinienColor.checkGradient;
                gradientMode = CAttr.objLinienColor.linGradientMode;

                colorHatchFor = CAttr.objLinienColor.colorHatchFor;
                colorHatchBack = CAttr.objLinienColor.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objLinienColor.hatchIndex;
                }

                scaleTexture = CAttr.objLinienColor.textureScale;
                rotationTexture = CAttr.objLinienColor.textureRotation;
                texAlpha = CAttr.objLinienColor.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objLinienColor.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objLinienColor.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objLinienColor.radioGradient;
                radioBtnHatch.Checked = CAttr.objLinienColor.radioHatch;
                radioBtnTexture.Checked = CAttr.objLinienColor.radioTexture;
                radioBtnImage.Checked = CAttr.objLinienColor.radioImage;
            }

            // SchmuckColor reads objSchmuckColor, including the image radio state.
            if (CAttr.SchmuckColor)
            {
                simpleColor = CAttr.objSchmuckColor.simpleColor;
                colAlpha = CAttr.objSchmuckColor.simpleAlpha;

                color1 = CAttr.objSchmuckColor.gradientColor1;
                color2 = CAttr.objSchmuckColor.gradientColor2;
                col1Alpha = CAttr.objSchmuckColor.gradientAlpha1;
                col2Alpha = CAttr.objSchmuckColor.gradientAlpha2;
                intGradient = CAttr.objSchmuckColor.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objSchmuckColor.checkGradient;
                gradientMode = CAttr.objSchmuckColor.linGradientMode;

                colorHatchFor = CAttr.objSchmuckColor.colorHatchFor;
                colorHatchBack = CAttr.objSchmuckColor.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objSchmuckColor.hatchIndex;
                }

                scaleTexture = CAttr.objSchmuckColor.textureScale;
                rotationTexture = CAttr.objSchmuckColor.textureRotation;
                texAlpha = CAttr.objSchmuckColor.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objSchmuckColor.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objSchmuckColor.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objSchmuckColor.radioGradient;
                radioBtnHatch.Checked = CAttr.objSchmuckColor.radioHatch;
                radioBtnTexture.Checked = CAttr.objSchmuckColor.radioTexture;
                radioBtnImage.Checked = CAttr.objSchmuckColor.radioImage;
            }

            // zierFill reads objZierFill, including the image radio state.
            if (CAttr.zierFill)
            {
                simpleColor = CAttr.objZierFill.simpleColor;
                colAlpha = CAttr.objZierFill.simpleAlpha;

                color1 = CAttr.objZierFill.gradientColor1;
                color2 = CAttr.objZierFill.gradientColor2;
                col1Alpha = CAttr.objZierFill.gradientAlpha1;
                col2Alpha = CAttr.objZierFill.gradientAlpha2;
                intGradient = CAttr.objZierFill.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objZierFill.checkGradient;
                gradientMode = CAttr.objZierFill.linGradientMode;

                colorHatchFor = CAttr.objZierFill.colorHatchFor;
                colorHatchBack = CAttr.objZierFill.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objZierFill.hatchIndex;
                }

                scaleTexture = CAttr.objZierFill.textureScale;
                rotationTexture = CAttr.objZierFill.textureRotation;
                texAlpha = CAttr.objZierFill.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objZierFill.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objZierFill.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objZierFill.radioGradient;
                radioBtnHatch.Checked = CAttr.objZierFill.radioHatch;
                radioBtnTexture.Checked = CAttr.objZierFill.radioTexture;
                radioBtnImage.Checked = CAttr.objZierFill.radioImage;
            }

            // Shadowschatten reads objShadowBrush1. The shadow blocks that follow use
            // objShadowBrush2 to objShadowBrush6, but not in the order of their flags.
            if (CAttr.Shadowschatten)
            {
                simpleColor = CAttr.objShadowBrush1.simpleColor;
                colAlpha = CAttr.objShadowBrush1.simpleAlpha;

                color1 = CAttr.objShadowBrush1.gradientColor1;
                color2 = CAttr.objShadowBrush1.gradientColor2;
                col1Alpha = CAttr.objShadowBrush1.gradientAlpha1;
                col2Alpha = CAttr.objShadowBrush1.gradientAlpha2;
                intGradient = CAttr.objShadowBrush1.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objShadowBrush1.checkGradient;
                gradientMode = CAttr.objShadowBrush1.linGradientMode;

                colorHatchFor = CAttr.objShadowBrush1.colorHatchFor;
                colorHatchBack = CAttr.objShadowBrush1.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objShadowBrush1.hatchIndex;
                }

                scaleTexture = CAttr.objShadowBrush1.textureScale;
                rotationTexture = CAttr.objShadowBrush1.textureRotation;
                texAlpha = CAttr.objShadowBrush1.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objShadowBrush1.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objShadowBrush1.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objShadowBrush1.radioGradient;
                radioBtnHatch.Checked = CAttr.objShadowBrush1.radioHatch;
                radioBtnTexture.Checked = CAttr.objShadowBrush1.radioTexture;
            }
            // Shadowschatten2 reads objShadowBrush4, not objShadowBrush2.
            if (CAttr.Shadowschatten2)
            {
                simpleColor = CAttr.objShadowBrush4.simpleColor;
                colAlpha = CAttr.objShadowBrush4.simpleAlpha;

                color1 = CAttr.objShadowBrush4.gradientColor1;
                color2 = CAttr.objShadowBrush4.gradientColor2;
                col1Alpha = CAttr.objShadowBrush4.gradientAlpha1;
                col2Alpha = CAttr.objShadowBrush4.gradientAlpha2;
                intGradient = CAttr.objShadowBrush4.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objShadowBrush4.checkGradient;
                gradientMode = CAttr.objShadowBrush4.linGradientMode;

                colorHatchFor = CAttr.objShadowBrush4.colorHatchFor;
                colorHatchBack = CAttr.objShadowBrush4.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objShadowBrush4.hatchIndex;
                }

                scaleTexture = CAttr.objShadowBrush4.textureScale;
                rotationTexture = CAttr.objShadowBrush4.textureRotation;
                texAlpha = CAttr.objShadowBrush4.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objShadowBrush4.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objShadowBrush4.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objShadowBrush4.radioGradient;
                radioBtnHatch.Checked = CAttr.objShadowBrush4.radioHatch;
                radioBtnTexture.Checked = CAttr.objShadowBrush4.radioTexture;
            }
            // ShadowLinie1 reads objShadowBrush2.
            if (CAttr.ShadowLinie1)
            {
                simpleColor = CAttr.objShadowBrush2.simpleColor;
                colAlpha = CAttr.objShadowBrush2.simpleAlpha;

                color1 = CAttr.objShadowBrush2.gradientColor1;
                color2 = CAttr.objShadowBrush2.gradientColor2;
                col1Alpha = CAttr.objShadowBrush2.gradientAlpha1;
                col2Alpha = CAttr.objShadowBrush2.gradientAlpha2;
                intGradient = CAttr.objShadowBrush2.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objShadowBrush2.checkGradient;
                gradientMode = CAttr.objShadowBrush2.linGradientMode;

                colorHatchFor = CAttr.objShadowBrush2.colorHatchFor;
                colorHatchBack = CAttr.objShadowBrush2.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objShadowBrush2.hatchIndex;
                }

                scaleTexture = CAttr.objShadowBrush2.textureScale;
                rotationTexture = CAttr.objShadowBrush2.textureRotation;
                texAlpha = CAttr.objShadowBrush2.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objShadowBrush2.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objShadowBrush2.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objShadowBrush2.radioGradient;
                radioBtnHatch.Checked = CAttr.objShadowBrush2.radioHatch;
                radioBtnTexture.Checked = CAttr.objShadowBrush2.radioTexture;
            }

            // ShadowLinie2 reads objShadowBrush3.
            if (CAttr.ShadowLinie2)
            {
                simpleColor = CAttr.objShadowBrush3.simpleColor;
                colAlpha = CAttr.objShadowBrush3.simpleAlpha;

                color1 = CAttr.objShadowBrush3.gradientColor1;
                color2 = CAttr.objShadowBrush3.gradientColor2;
                col1Alpha = CAttr.objShadowBrush3.gradientAlpha1;
                col2Alpha = CAttr.objShadowBrush3.gradientAlpha2;
                intGradient = CAttr.objShadowBrush3.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objShadowBrush3.checkGradient;
                gradientMode = CAttr.objShadowBrush3.linGradientMode;

                colorHatchFor = CAttr.objShadowBrush3.colorHatchFor;
                colorHatchBack = CAttr.objShadowBrush3.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objShadowBrush3.hatchIndex;
                }

                scaleTexture = CAttr.objShadowBrush3.textureScale;
                rotationTexture = CAttr.objShadowBrush3.textureRotation;
                texAlpha = CAttr.objShadowBrush3.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objShadowBrush3.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objShadowBrush3.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objShadowBrush3.radioGradient;
                radioBtnHatch.Checked = CAttr.objShadowBrush3.radioHatch;
                radioBtnTexture.Checked = CAttr.objShadowBrush3.radioTexture;
            }

            // ShadowLinie3 reads objShadowBrush5.
            if (CAttr.ShadowLinie3)
            {
                simpleColor = CAttr.objShadowBrush5.simpleColor;
                colAlpha = CAttr.objShadowBrush5.simpleAlpha;

                color1 = CAttr.objShadowBrush5.gradientColor1;
                color2 = CAttr.objShadowBrush5.gradientColor2;
                col1Alpha = CAttr.objShadowBrush5.gradientAlpha1;
                col2Alpha = CAttr.objShadowBrush5.gradientAlpha2;
                intGradient = CAttr.objShadowBrush5.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objShadowBrush5.checkGradient;
                gradientMode = CAttr.objShadowBrush5.linGradientMode;

                colorHatchFor = CAttr.objShadowBrush5.colorHatchFor;
                colorHatchBack = CAttr.objShadowBrush5.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objShadowBrush5.hatchIndex;
                }

                scaleTexture = CAttr.objShadowBrush5.textureScale;
                rotationTexture = CAttr.objShadowBrush5.textureRotation;
                texAlpha = CAttr.objShadowBrush5.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objShadowBrush5.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objShadowBrush5.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objShadowBrush5.radioGradient;
                radioBtnHatch.Checked = CAttr.objShadowBrush5.radioHatch;
                radioBtnTexture.Checked = CAttr.objShadowBrush5.radioTexture;
            }

            // ShadowLinie4 reads objShadowBrush6.
            if (CAttr.ShadowLinie4)
            {
                simpleColor = CAttr.objShadowBrush6.simpleColor;
                colAlpha = CAttr.objShadowBrush6.simpleAlpha;

                color1 = CAttr.objShadowBrush6.gradientColor1;
                color2 = CAttr.objShadowBrush6.gradientColor2;
                col1Alpha = CAttr.objShadowBrush6.gradientAlpha1;
                col2Alpha = CAttr.objShadowBrush6.gradientAlpha2;
                intGradient = CAttr.objShadowBrush6.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objShadowBrush6.checkGradient;
                gradientMode = CAttr.objShadowBrush6.linGradientMode;

                colorHatchFor = CAttr.objShadowBrush6.colorHatchFor;
                colorHatchBack = CAttr.objShadowBrush6.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objShadowBrush6.hatchIndex;
                }

                scaleTexture = CAttr.objShadowBrush6.textureScale;
                rotationTexture = CAttr.objShadowBrush6.textureRotation;
                texAlpha = CAttr.objShadowBrush6.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objShadowBrush6.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objShadowBrush6.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objShadowBrush6.radioGradient;
                radioBtnHatch.Checked = CAttr.objShadowBrush6.radioHatch;
                radioBtnTexture.Checked = CAttr.objShadowBrush6.radioTexture;
            }

            // ShadowInhaltfill1 reads objShadowFill1, including radioBtnImage. As the last block,
            // it takes precedence over every other flag that is also true.
            if (CAttr.ShadowInhaltfill1)
            {
                simpleColor = CAttr.objShadowFill1.simpleColor;
                colAlpha = CAttr.objShadowFill1.simpleAlpha;

                color1 = CAttr.objShadowFill1.gradientColor1;
                color2 = CAttr.objShadowFill1.gradientColor2;
                col1Alpha = CAttr.objShadowFill1.gradientAlpha1;
                col2Alpha = CAttr.objShadowFill1.gradientAlpha2;
                intGradient = CAttr.objShadowFill1.gradientAnzahl;
                checkBoxGradient.Checked = CAttr.objShadowFill1.checkGradient;
                gradientMode = CAttr.objShadowFill1.linGradientMode;

                colorHatchFor = CAttr.objShadowFill1.colorHatchFor;
                colorHatchBack = CAttr.objShadowFill1.colorHatchBack;
                if (comboBoxHatch.Items.Count != 0)
                {
                    comboBoxHatch.SelectedIndex = CAttr.objShadowFill1.hatchIndex;
                }

                scaleTexture = CAttr.objShadowFill1.textureScale;
                rotationTexture = CAttr.objShadowFill1.textureRotation;
                texAlpha = CAttr.objShadowFill1.textureAlpha;
                if (comboBoxTexture.Items.Count != 0)
                {
                    comboBoxTexture.SelectedIndex = CAttr.objShadowFill1.textureIndex;
                }

                radioBtnColor.Checked = CAttr.objShadowFill1.radioColor;
                radioBtnGradientBrush.Checked = CAttr.objShadowFill1.radioGradient;
                radioBtnHatch.Checked = CAttr.objShadowFill1.radioHatch;
                radioBtnTexture.Checked = CAttr.objShadowFill1.radioTexture;
                radioBtnImage.Checked = CAttr.objShadowFill1.radioImage;
            }

            // From here on the method reads only the working fields, no longer CAttr, so the last
            // matching block, or the values from before the call, decides everything shown. Each
            // color goes to every control that displays it; for example, color1 lands on both
            // btnColor1 and panColor1.
            btnFarbe.BackColor = simpleColor;
            btnColor1.BackColor = color1;
            btnColor2.BackColor = color2;
            btnColHatchFor.BackColor = colorHatchFor;
            btnColHatchBack.BackColor = colorHatchBack;
            panColor1.BackColor = color1;
            panColor2.BackColor = color2;
            panHatchColor1.BackColor = colorHatchFor;
            panHatchColor2.BackColor = colorHatchBack;

            // Setting TrackBar.Value outside the bar's Minimum to Maximum range throws. The stored
            // alphas and intGradient therefore have to fit their bars' ranges, or the rest of this
            // method does not run.
            trackBarColor.Value = colAlpha;
            trackBarCol1.Value = col1Alpha;
            trackBarCol2.Value = col2Alpha;
            trackBarGradient.Value = intGradient;

            // The scale is multiplied by 100 and rounded to an integer. For example, a scale of
            // 1.25 gives 125 and a scale of 0.5 gives 50. Convert.ToInt32 rounds halves to the
            // even neighbor, so a product of 12.5 becomes 12. The result is subject to the same
            // range rule as the bars above.
            trackBarTextureScale.Value = Convert.ToInt32((scaleTexture * 100));
            // Rotation and transparency are written unchanged, so they must already be whole
            // numbers inside their bars' ranges.
            trackBarTextureRototion.Value = rotationTexture;
            trackBarTextureTransparenz.Value = texAlpha;

            // colorText receives each color with the alpha that belongs to it and the button that
            // shows it. The simple and gradient colors use their stored alphas.
            colorText(simpleColor, btnFarbe, colAlpha);
            colorText(color1, btnColor1, col1Alpha);
            colorText(color2, btnColor2, col2Alpha);
            // The two hatch colors carry no alpha field in this dialog, so a fixed 255 is passed
            // for both.
            colorText(colorHatchFor, btnColHatchFor, 255);
            colorText(colorHatchBack, btnColHatchBack, 255);

            // nUDrot, nUDgreen and nUDblue are shared by every color mode. Each check below loads
            // them from the color that belongs to a visible group box. The checks are not
            // exclusive, so if several groups are visible the last one decides the values shown.
            // If none is visible, the three controls keep their previous values.
            if (gBEinfarbig.Visible == true)
            {
                // dontDraw is cleared before each of the three assignments rather than once. Each
                // Value change therefore starts with the flag false, even if something run by the
                // previous change set it. R, G and B range from 0 to 255, so the numeric controls
                // must accept that range.
                dontDraw = false;
                nUDrot.Value = simpleColor.R;
                dontDraw = false;
                nUDgreen.Value = simpleColor.G;
                dontDraw = false;
                nUDblue.Value = simpleColor.B;
            }

            if (gBFarbverlauf.Visible == true)
            {
                // btnColor1's visibility decides which gradient stop the RGB controls show. For
                // example, with btnColor1 hidden, nUDrot receives color2.R instead of color1.R.
                if (btnColor1.Visible == true)
                {
                    dontDraw = false;
                    nUDrot.Value = color1.R;
                    dontDraw = false;
                    nUDgreen.Value = color1.G;
                    dontDraw = false;
                    nUDblue.Value = color1.B;
                }
                else
                {
                    dontDraw = false;
                    nUDrot.Value = color2.R;
                    dontDraw = false;
                    nUDgreen.Value = color2.G;
                    dontDraw = false;
                    nUDblue.Value = color2.B;
                }
            }

            // Pattern mode feeds the same three numeric controls from one of the two hatch colors.
            if (gBMuster.Visible == true)
            {
                // When btnColHatchFor is visible, the foreground hatch color is shown; otherwise
                // the background hatch color is shown.
                if (btnColHatchFor.Visible == true)
                {
                    dontDraw = false;
                    nUDrot.Value = colorHatchFor.R;
                    dontDraw = false;
                    nUDgreen.Value = colorHatchFor.G;
                    dontDraw = false;
                    nUDblue.Value = colorHatchFor.B;
                }
                else
                {
                    dontDraw = false;
                    nUDrot.Value = colorHatchBack.R;
                    dontDraw = false;
                    nUDgreen.Value = colorHatchBack.G;
                    dontDraw = false;
                    nUDblue.Value = colorHatchBack.B;
                }
            }

            // These checks run after every per-target block, so they have the final say over
            // gBEinfarbig and picBOX. picBOX is hidden for both 3D targets. When both flags are
            // true, the Fill3D check runs second and leaves gBEinfarbig enabled.
            if (CAttr.Draw3D)
            {
                gBEinfarbig.Enabled = false;
                picBOX.Visible = false;
            }
            if (CAttr.Fill3D)
            {
                gBEinfarbig.Enabled = true;
                picBOX.Visible = false;
            }

            // The hatch list is rebuilt last, after the hatch colors and
            // comboBoxHatch.SelectedIndex have been restored. hatchArray is emptied before
            // fillComboBoxHatch runs, so filling starts from an empty array.
            hatchArray.Clear();
            fillComboBoxHatch();
            // Invalidate asks for a repaint of the combo box, so its drawn items are refreshed
            // after the rebuild.
            comboBoxHatch.Invalidate();
        }
    }

}
