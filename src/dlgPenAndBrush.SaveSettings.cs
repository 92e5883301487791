/*
 * Copies the brush settings chosen in the pen-and-brush dialog into the appearance objects held by
 * CAttr. A single method, saveSettings, reads two kinds of input: the dialog's working fields
 * (plain color, gradient colors and their alphas, gradient count and mode, hatch colors, texture
 * scale, rotation and alpha) and the live state of the gradient check box, the hatch and texture
 * combo boxes and the brush-type radio buttons. It then checks a fixed series of boolean flags on
 * CAttr, and for each flag that is true it writes those values into the object paired with that
 * flag. Objects whose flag is false are not touched, so the flags alone decide which targets
 * receive the dialog's current choices.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace MAGIC_Frames {
    /// <summary>
    /// Dialog to change Background and Color
    /// </summary>
    public partial class dlgPenAndBrush : System.Windows.Forms.Form {
        /// <summary>
        /// Does no computing of its own: every value written is either a dialog field read as it
        /// stands or a control property read at the moment of the call. Whatever sets simpleColor,
        /// colAlpha, color1 and the other fields must therefore have run before this method, or
        /// their older contents are what get saved. The method takes no arguments and returns
        /// nothing; its whole effect is assignments to members of objects reached through CAttr.
        /// The flag tests are separate if statements rather than an else-if chain, so one call can
        /// update none, one or many targets, and each updated target receives the same values.
        /// </summary>
        private void saveSettings() {
                    // First of the independent flag tests. Example: with rahmen1 and rahmen3 true
                    // and rahmen2 false, objBrush1 and objBrush3 end up with identical settings
                    // and objBrush2 keeps whatever it held before. If no flag in the whole method
                    // is true, the call changes nothing.
                    if (CAttr.rahmen1) {
                // The solid color and its alpha are kept as two separate members, so the opacity
                // chosen in the dialog travels alongside the color value rather than being folded
                // into it here.
                CAttr.objBrush1.simpleColor = simpleColor;
                CAttr.objBrush1.simpleAlpha = colAlpha;
                // The two gradient end colors and their two alphas are copied as four separate
                // values, in the same pairing as in the dialog: color1 goes with col1Alpha and
                // color2 with col2Alpha.
                CAttr.objBrush1.gradientColor1 = color1;
                CAttr.objBrush1.gradientColor2 = color2;
                CAttr.objBrush1.gradientAlpha1 = col1Alpha;
                CAttr.objBrush1.gradientAlpha2 = col2Alpha;
                // intGradient is stored under the member name gradientAnzahl; no range check
                // happens here, so whatever number the dialog field holds is saved unchanged.
                CAttr.objBrush1.gradientAnzahl = intGradient;
                // Read straight from the check box rather than from a field, so this value is the
                // box's state at the instant saveSettings runs.
                CAttr.objBrush1.checkGradient = checkBoxGradient.Checked;
                CAttr.objBrush1.linGradientMode = gradientMode;
                CAttr.objBrush1.colorHatchFor = colorHatchFor;
                CAttr.objBrush1.colorHatchBack = colorHatchBack;
                // ComboBox.SelectedIndex is -1 when no item is selected, and that value is stored
                // without any check. Code that later turns hatchIndex or textureIndex into a
                // pattern or texture must therefore cope with -1 as well as with valid item
                // positions.
                CAttr.objBrush1.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objBrush1.textureIndex = comboBoxTexture.SelectedIndex;
                // Scale, rotation and texture alpha come from dialog fields and are copied with no
                // clamping or conversion here; any limits on them are enforced, if at all, where
                // those fields are set.
                CAttr.objBrush1.textureScale = scaleTexture;
                CAttr.objBrush1.textureRotation = rotationTexture;
                CAttr.objBrush1.textureAlpha = texAlpha;
                // Each brush-type radio button's Checked state becomes its own boolean member
                // instead of one combined choice. This method does not check that exactly one of
                // them is true; it simply mirrors the buttons. No radioImage value is written in
                // this block, so the image button's state never reaches objBrush1.
                CAttr.objBrush1.radioColor = radioBtnColor.Checked;
                CAttr.objBrush1.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objBrush1.radioHatch = radioBtnHatch.Checked;
                CAttr.objBrush1.radioTexture = radioBtnTexture.Checked;
            }
            // Same twenty assignments as the rahmen1 block, aimed at objBrush2. A member added to
            // one block has to be added to every block that should carry it, since each target has
            // its own copy of the list.
            if (CAttr.rahmen2) {
                CAttr.objBrush2.simpleColor = simpleColor;
                CAttr.objBrush2.simpleAlpha = colAlpha;
                CAttr.objBrush2.gradientColor1 = color1;
                CAttr.objBrush2.gradientColor2 = color2;
                CAttr.objBrush2.gradientAlpha1 = col1Alpha;
                CAttr.objBrush2.gradientAlpha2 = col2Alpha;
                CAttr.objBrush2.gradientAnzahl = intGradient;
                CAttr.objBrush2.checkGradient = checkBoxGradient.Checked;
                CAttr.objBrush2.linGradientMode = gradientMode;
                CAttr.objBrush2.colorHatchFor = colorHatchFor;
                CAttr.objBrush2.colorHatchBack = colorHatchBack;
                CAttr.objBrush2.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objBrush2.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objBrush2.textureScale = scaleTexture;
                CAttr.objBrush2.textureRotation = rotationTexture;
                CAttr.objBrush2.textureAlpha = texAlpha;
                CAttr.objBrush2.radioColor = radioBtnColor.Checked;
                CAttr.objBrush2.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objBrush2.radioHatch = radioBtnHatch.Checked;
                CAttr.objBrush2.radioTexture = radioBtnTexture.Checked;
            }
            // rahmen3 pairs with objBrush3 and repeats the same set of values; like the other two
            // brush targets it receives no radioImage.
            if (CAttr.rahmen3) {
                CAttr.objBrush3.simpleColor = simpleColor;
                CAttr.objBrush3.simpleAlpha = colAlpha;
                CAttr.objBrush3.gradientColor1 = color1;
                CAttr.objBrush3.gradientColor2 = color2;
                CAttr.objBrush3.gradientAlpha1 = col1Alpha;
                CAttr.objBrush3.gradientAlpha2 = col2Alpha;
                CAttr.objBrush3.gradientAnzahl = intGradient;
                CAttr.objBrush3.checkGradient = checkBoxGradient.Checked;
                CAttr.objBrush3.linGradientMode = gradientMode;
                CAttr.objBrush3.colorHatchFor = colorHatchFor;
                CAttr.objBrush3.colorHatchBack = colorHatchBack;
                CAttr.objBrush3.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objBrush3.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objBrush3.textureScale = scaleTexture;
                CAttr.objBrush3.textureRotation = rotationTexture;
                CAttr.objBrush3.textureAlpha = texAlpha;
                CAttr.objBrush3.radioColor = radioBtnColor.Checked;
                CAttr.objBrush3.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objBrush3.radioHatch = radioBtnHatch.Checked;
                CAttr.objBrush3.radioTexture = radioBtnTexture.Checked;
            }
            // The fill targets receive one value more than the brush targets: after the twenty
            // shared members they also store the image radio button's state.
            if (CAttr.fill1) {
                CAttr.objFill1.simpleColor = simpleColor;
                CAttr.objFill1.simpleAlpha = colAlpha;
                CAttr.objFill1.gradientColor1 = color1;
                CAttr.objFill1.gradientColor2 = color2;
                CAttr.objFill1.gradientAlpha1 = col1Alpha;
                CAttr.objFill1.gradientAlpha2 = col2Alpha;
                CAttr.objFill1.gradientAnzahl = intGradient;
                CAttr.objFill1.checkGradient = checkBoxGradient.Checked;
                CAttr.objFill1.linGradientMode = gradientMode;
                CAttr.objFill1.colorHatchFor = colorHatchFor;
                CAttr.objFill1.colorHatchBack = colorHatchBack;
                CAttr.objFill1.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objFill1.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objFill1.textureScale = scaleTexture;
                CAttr.objFill1.textureRotation = rotationTexture;
                CAttr.objFill1.textureAlpha = texAlpha;
                CAttr.objFill1.radioColor = radioBtnColor.Checked;
                CAttr.objFill1.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objFill1.radioHatch = radioBtnHatch.Checked;
                CAttr.objFill1.radioTexture = radioBtnTexture.Checked;
                // radioImage is written for six targets only: objFill1, objFill2, objFill3,
                // objFill3D, objElementsFill2 and objShadowFill1. For every other target the image
                // button's state is not saved by this method.
                CAttr.objFill1.radioImage = radioBtnImage.Checked;
            }
            // objFill2 receives the same twenty-one values as objFill1. Here textureAlpha is
            // assigned ahead of the texture index, scale and rotation, while the other blocks
            // assign it after them.
            if (CAttr.fill2) {
                CAttr.objFill2.simpleColor = simpleColor;
                CAttr.objFill2.simpleAlpha = colAlpha;
                CAttr.objFill2.gradientColor1 = color1;
                CAttr.objFill2.gradientColor2 = color2;
                CAttr.objFill2.gradientAlpha1 = col1Alpha;
                CAttr.objFill2.gradientAlpha2 = col2Alpha;
                CAttr.objFill2.gradientAnzahl = intGradient;
                CAttr.objFill2.checkGradient = checkBoxGradient.Checked;
                CAttr.objFill2.linGradientMode = gradientMode;
                CAttr.objFill2.colorHatchFor = colorHatchFor;
                CAttr.objFill2.colorHatchBack = colorHatchBack;
                CAttr.objFill2.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objFill2.textureAlpha = texAlpha;
                CAttr.objFill2.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objFill2.textureScale = scaleTexture;
                CAttr.objFill2.textureRotation = rotationTexture;
                CAttr.objFill2.radioColor = radioBtnColor.Checked;
                CAttr.objFill2.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objFill2.radioHatch = radioBtnHatch.Checked;
                CAttr.objFill2.radioTexture = radioBtnTexture.Checked;
                CAttr.objFill2.radioImage = radioBtnImage.Checked;
            }
            // fill3 pairs with objFill3 and, like the other fill targets, ends with the image
            // radio state.
            if (CAttr.fill3) {
                CAttr.objFill3.simpleColor = simpleColor;
                CAttr.objFill3.simpleAlpha = colAlpha;
                CAttr.objFill3.gradientColor1 = color1;
                CAttr.objFill3.gradientColor2 = color2;
                CAttr.objFill3.gradientAlpha1 = col1Alpha;
                CAttr.objFill3.gradientAlpha2 = col2Alpha;
                CAttr.objFill3.gradientAnzahl = intGradient;
                CAttr.objFill3.checkGradient = checkBoxGradient.Checked;
                CAttr.objFill3.linGradientMode = gradientMode;
                CAttr.objFill3.colorHatchFor = colorHatchFor;
                CAttr.objFill3.colorHatchBack = colorHatchBack;
                CAttr.objFill3.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objFill3.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objFill3.textureScale = scaleTexture;
                CAttr.objFill3.textureRotation = rotationTexture;
                CAttr.objFill3.textureAlpha = texAlpha;
                CAttr.objFill3.radioColor = radioBtnColor.Checked;
                CAttr.objFill3.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objFill3.radioHatch = radioBtnHatch.Checked;
                CAttr.objFill3.radioTexture = radioBtnTexture.Checked;
                CAttr.objFill3.radioImage = radioBtnImage.Checked;
            }
            // The flag here is Fill3D with a capital F, paired with objFill3D, and it receives the
            // full fill set including radioImage.
            if (CAttr.Fill3D) {
                CAttr.objFill3D.simpleColor = simpleColor;
                CAttr.objFill3D.simpleAlpha = colAlpha;
                CAttr.objFill3D.gradientColor1 = color1;
                CAttr.objFill3D.gradientColor2 = color2;
                CAttr.objFill3D.gradientAlpha1 = col1Alpha;
                CAttr.objFill3D.gradientAlpha2 = col2Alpha;
                CAttr.objFill3D.gradientAnzahl = intGradient;
                CAttr.objFill3D.checkGradient = checkBoxGradient.Checked;
                CAttr.objFill3D.linGradientMode = gradientMode;
                CAttr.objFill3D.colorHatchFor = colorHatchFor;
                CAttr.objFill3D.colorHatchBack = colorHatchBack;
                CAttr.objFill3D.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objFill3D.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objFill3D.textureScale = scaleTexture;
                CAttr.objFill3D.textureRotation = rotationTexture;
                CAttr.objFill3D.textureAlpha = texAlpha;
                CAttr.objFill3D.radioColor = radioBtnColor.Checked;
                CAttr.objFill3D.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objFill3D.radioHatch = radioBtnHatch.Checked;
                CAttr.objFill3D.radioTexture = radioBtnTexture.Checked;
                CAttr.objFill3D.radioImage = radioBtnImage.Checked;
            }
            // Only three values are written for objDraw3D: the solid color, its alpha and the
            // color radio state. Its gradient, hatch, texture and other radio members, if it has
            // any, are left as they were. Example: if the gradient radio button is checked when
            // this runs, objDraw3D records radioColor as false and nothing else about the
            // gradient.
            if (CAttr.Draw3D) {
                CAttr.objDraw3D.simpleColor = simpleColor;
                CAttr.objDraw3D.simpleAlpha = colAlpha;
                CAttr.objDraw3D.radioColor = radioBtnColor.Checked;
            }
            /// Elemente
            if (CAttr.elementsColor) {
                // First target in the elements group, objElementsColor, gated by elementsColor. It
                // gets the twenty shared values but not radioImage.
                CAttr.objElementsColor.simpleColor = simpleColor;
                CAttr.objElementsColor.simpleAlpha = colAlpha;
                CAttr.objElementsColor.gradientColor1 = color1;
                CAttr.objElementsColor.gradientColor2 = color2;
                CAttr.objElementsColor.gradientAlpha1 = col1Alpha;
                CAttr.objElementsColor.gradientAlpha2 = col2Alpha;
                CAttr.objElementsColor.gradientAnzahl = intGradient;
                CAttr.objElementsColor.checkGradient = checkBoxGradient.Checked;
                CAttr.objElementsColor.linGradientMode = gradientMode;
                CAttr.objElementsColor.colorHatchFor = colorHatchFor;
                CAttr.objElementsColor.colorHatchBack = colorHatchBack;
                CAttr.objElementsColor.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objElementsColor.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objElementsColor.textureScale = scaleTexture;
                CAttr.objElementsColor.textureRotation = rotationTexture;
                CAttr.objElementsColor.textureAlpha = texAlpha;
                CAttr.objElementsColor.radioColor = radioBtnColor.Checked;
                CAttr.objElementsColor.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objElementsColor.radioHatch = radioBtnHatch.Checked;
                CAttr.objElementsColor.radioTexture = radioBtnTexture.Checked;
            }
            // elementsOutline pairs with objElementsOutline and receives the same twenty values as
            // the elements color target.
            if (CAttr.elementsOutline) {
                CAttr.objElementsOutline.simpleColor = simpleColor;
                CAttr.objElementsOutline.simpleAlpha = colAlpha;
                CAttr.objElementsOutline.gradientColor1 = color1;
                CAttr.objElementsOutline.gradientColor2 = color2;
                CAttr.objElementsOutline.gradientAlpha1 = col1Alpha;
                CAttr.objElementsOutline.gradientAlpha2 = col2Alpha;
                CAttr.objElementsOutline.gradientAnzahl = intGradient;
                CAttr.objElementsOutline.checkGradient = checkBoxGradient.Checked;
                CAttr.objElementsOutline.linGradientMode = gradientMode;
                CAttr.objElementsOutline.colorHatchFor = colorHatchFor;
                CAttr.objElementsOutline.colorHatchBack = colorHatchBack;
                CAttr.objElementsOutline.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objElementsOutline.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objElementsOutline.textureScale = scaleTexture;
                CAttr.objElementsOutline.textureRotation = rotationTexture;
                CAttr.objElementsOutline.textureAlpha = texAlpha;
                CAttr.objElementsOutline.radioColor = radioBtnColor.Checked;
                CAttr.objElementsOutline.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objElementsOutline.radioHatch = radioBtnHatch.Checked;
                CAttr.objElementsOutline.radioTexture = radioBtnTexture.Checked;
            }
            // The flag name and the object name differ here: elementsLin1 controls
            // objElementsBrush1. Searching by flag name alone will not find where this object is
            // written.
            if (CAttr.elementsLin1) {
                CAttr.objElementsBrush1.simpleColor = simpleColor;
                CAttr.objElementsBrush1.simpleAlpha = colAlpha;
                CAttr.objElementsBrush1.gradientColor1 = color1;
                CAttr.objElementsBrush1.gradientColor2 = color2;
                CAttr.objElementsBrush1.gradientAlpha1 = col1Alpha;
                CAttr.objElementsBrush1.gradientAlpha2 = col2Alpha;
                CAttr.objElementsBrush1.gradientAnzahl = intGradient;
                CAttr.objElementsBrush1.checkGradient = checkBoxGradient.Checked;
                CAttr.objElementsBrush1.linGradientMode = gradientMode;
                CAttr.objElementsBrush1.colorHatchFor = colorHatchFor;
                CAttr.objElementsBrush1.colorHatchBack = colorHatchBack;
                CAttr.objElementsBrush1.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objElementsBrush1.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objElementsBrush1.textureScale = scaleTexture;
                CAttr.objElementsBrush1.textureRotation = rotationTexture;
                CAttr.objElementsBrush1.textureAlpha = texAlpha;
                CAttr.objElementsBrush1.radioColor = radioBtnColor.Checked;
                CAttr.objElementsBrush1.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objElementsBrush1.radioHatch = radioBtnHatch.Checked;
                CAttr.objElementsBrush1.radioTexture = radioBtnTexture.Checked;
            }
            // elementsLin2 controls objElementsBrush2, following the same pattern as the line
            // above, with the same twenty values.
            if (CAttr.elementsLin2) {
                CAttr.objElementsBrush2.simpleColor = simpleColor;
                CAttr.objElementsBrush2.simpleAlpha = colAlpha;
                CAttr.objElementsBrush2.gradientColor1 = color1;
                CAttr.objElementsBrush2.gradientColor2 = color2;
                CAttr.objElementsBrush2.gradientAlpha1 = col1Alpha;
                CAttr.objElementsBrush2.gradientAlpha2 = col2Alpha;
                CAttr.objElementsBrush2.gradientAnzahl = intGradient;
                CAttr.objElementsBrush2.checkGradient = checkBoxGradient.Checked;
                CAttr.objElementsBrush2.linGradientMode = gradientMode;
                CAttr.objElementsBrush2.colorHatchFor = colorHatchFor;
                CAttr.objElementsBrush2.colorHatchBack = colorHatchBack;
                CAttr.objElementsBrush2.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objElementsBrush2.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objElementsBrush2.textureScale = scaleTexture;
                CAttr.objElementsBrush2.textureRotation = rotationTexture;
                CAttr.objElementsBrush2.textureAlpha = texAlpha;
                CAttr.objElementsBrush2.radioColor = radioBtnColor.Checked;
                CAttr.objElementsBrush2.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objElementsBrush2.radioHatch = radioBtnHatch.Checked;
                CAttr.objElementsBrush2.radioTexture = radioBtnTexture.Checked;
            }
            // elementsFillZW controls objElementsFill1. Although the object is a fill, this block
            // stops at the texture radio and does not save radioImage, unlike objElementsFill2
            // below.
            if (CAttr.elementsFillZW) {
                CAttr.objElementsFill1.simpleColor = simpleColor;
                CAttr.objElementsFill1.simpleAlpha = colAlpha;
                CAttr.objElementsFill1.gradientColor1 = color1;
                CAttr.objElementsFill1.gradientColor2 = color2;
                CAttr.objElementsFill1.gradientAlpha1 = col1Alpha;
                CAttr.objElementsFill1.gradientAlpha2 = col2Alpha;
                CAttr.objElementsFill1.gradientAnzahl = intGradient;
                CAttr.objElementsFill1.checkGradient = checkBoxGradient.Checked;
                CAttr.objElementsFill1.linGradientMode = gradientMode;
                CAttr.objElementsFill1.colorHatchFor = colorHatchFor;
                CAttr.objElementsFill1.colorHatchBack = colorHatchBack;
                CAttr.objElementsFill1.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objElementsFill1.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objElementsFill1.textureScale = scaleTexture;
                CAttr.objElementsFill1.textureRotation = rotationTexture;
                CAttr.objElementsFill1.textureAlpha = texAlpha;
                CAttr.objElementsFill1.radioColor = radioBtnColor.Checked;
                CAttr.objElementsFill1.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objElementsFill1.radioHatch = radioBtnHatch.Checked;
                CAttr.objElementsFill1.radioTexture = radioBtnTexture.Checked;
            }
            // elementsFillBox controls objElementsFill2, the only elements target that also saves
            // the image radio state.
            if (CAttr.elementsFillBox) {
                CAttr.objElementsFill2.simpleColor = simpleColor;
                CAttr.objElementsFill2.simpleAlpha = colAlpha;
                CAttr.objElementsFill2.gradientColor1 = color1;
                CAttr.objElementsFill2.gradientColor2 = color2;
                CAttr.objElementsFill2.gradientAlpha1 = col1Alpha;
                CAttr.objElementsFill2.gradientAlpha2 = col2Alpha;
                CAttr.objElementsFill2.gradientAnzahl = intGradient;
                CAttr.objElementsFill2.checkGradient = checkBoxGradient.Checked;
                CAttr.objElementsFill2.linGradientMode = gradientMode;
                CAttr.objElementsFill2.colorHatchFor = colorHatchFor;
                CAttr.objElementsFill2.colorHatchBack = colorHatchBack;
                CAttr.objElementsFill2.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objElementsFill2.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objElementsFill2.textureScale = scaleTexture;
                CAttr.objElementsFill2.textureRotation = rotationTexture;
                CAttr.objElementsFill2.textureAlpha = texAlpha;
                CAttr.objElementsFill2.radioColor = radioBtnColor.Checked;
                CAttr.objElementsFill2.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objElementsFill2.radioHatch = radioBtnHatch.Checked;
                CAttr.objElementsFill2.radioTexture = radioBtnTexture.Checked;
                // Saving radioImage here is what lets objElementsFill2 record an image choice;
                // objElementsFill1 above receives no such value.
                CAttr.objElementsFill2.radioImage = radioBtnImage.Checked;
            }
            // LinienColor pairs with objLinienColor and receives the twenty shared values without
            // radioImage.
            if (CAttr.LinienColor) {
                CAttr.objLinienColor.simpleColor = simpleColor;
                CAttr.objLinienColor.simpleAlpha = colAlpha;
                CAttr.objLinienColor.gradientColor1 = color1;
                CAttr.objLinienColor.gradientColor2 = color2;
                CAttr.objLinienColor.gradientAlpha1 = col1Alpha;
                CAttr.objLinienColor.gradientAlpha2 = col2Alpha;
                CAttr.objLinienColor.gradientAnzahl = intGradient;
                CAttr.objLinienColor.checkGradient = checkBoxGradient.Checked;
                CAttr.objLinienColor.linGradientMode = gradientMode;
                CAttr.objLinienColor.colorHatchFor = colorHatchFor;
                CAttr.objLinienColor.colorHatchBack = colorHatchBack;
                CAttr.objLinienColor.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objLinienColor.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objLinienColor.textureScale = scaleTexture;
                CAttr.objLinienColor.textureRotation = rotationTexture;
                CAttr.objLinienColor.textureAlpha = texAlpha;
                CAttr.objLinienColor.radioColor = radioBtnColor.Checked;
                CAttr.objLinienColor.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objLinienColor.radioHatch = radioBtnHatch.Checked;
                CAttr.objLinienColor.radioTexture = radioBtnTexture.Checked;
            }
            // SchmuckColor pairs with objSchmuckColor; same value list and no image state.
            if (CAttr.SchmuckColor) {
                CAttr.objSchmuckColor.simpleColor = simpleColor;
                CAttr.objSchmuckColor.simpleAlpha = colAlpha;
                CAttr.objSchmuckColor.gradientColor1 = color1;
                CAttr.objSchmuckColor.gradientColor2 = color2;
                CAttr.objSchmuckColor.gradientAlpha1 = col1Alpha;
                CAttr.objSchmuckColor.gradientAlpha2 = col2Alpha;
                CAttr.objSchmuckColor.gradientAnzahl = intGradient;
                CAttr.objSchmuckColor.checkGradient = checkBoxGradient.Checked;
                CAttr.objSchmuckColor.linGradientMode = gradientMode;
                CAttr.objSchmuckColor.colorHatchFor = colorHatchFor;
                CAttr.objSchmuckColor.colorHatchBack = colorHatchBack;
                CAttr.objSchmuckColor.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objSchmuckColor.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objSchmuckColor.textureScale = scaleTexture;
                CAttr.objSchmuckColor.textureRotation = rotationTexture;
                CAttr.objSchmuckColor.textureAlpha = texAlpha;
                CAttr.objSchmuckColor.radioColor = radioBtnColor.Checked;
                CAttr.objSchmuckColor.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objSchmuckColor.radioHatch = radioBtnHatch.Checked;
                CAttr.objSchmuckColor.radioTexture = radioBtnTexture.Checked;
            }
            // zierFill pairs with objZierFill. Despite the fill in its name, this block writes no
            // radioImage.
            if (CAttr.zierFill) {
                CAttr.objZierFill.simpleColor = simpleColor;
                CAttr.objZierFill.simpleAlpha = colAlpha;
                CAttr.objZierFill.gradientColor1 = color1;
                CAttr.objZierFill.gradientColor2 = color2;
                CAttr.objZierFill.gradientAlpha1 = col1Alpha;
                CAttr.objZierFill.gradientAlpha2 = col2Alpha;
                CAttr.objZierFill.gradientAnzahl = intGradient;
                CAttr.objZierFill.checkGradient = checkBoxGradient.Checked;
                CAttr.objZierFill.linGradientMode = gradientMode;
                CAttr.objZierFill.colorHatchFor = colorHatchFor;
                CAttr.objZierFill.colorHatchBack = colorHatchBack;
                CAttr.objZierFill.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objZierFill.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objZierFill.textureScale = scaleTexture;
                CAttr.objZierFill.textureRotation = rotationTexture;
                CAttr.objZierFill.textureAlpha = texAlpha;
                CAttr.objZierFill.radioColor = radioBtnColor.Checked;
                CAttr.objZierFill.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objZierFill.radioHatch = radioBtnHatch.Checked;
                CAttr.objZierFill.radioTexture = radioBtnTexture.Checked;
            }
            /// Shadow
            if (CAttr.Shadowschatten) {
                // Start of the shadow group. The flag-to-object pairing is not numbered in step:
                // Shadowschatten writes objShadowBrush1, Shadowschatten2 writes objShadowBrush4,
                // ShadowLinie1 to ShadowLinie4 write objShadowBrush2, 3, 5 and 6, and
                // ShadowInhaltfill1 writes objShadowFill1.
                CAttr.objShadowBrush1.simpleColor = simpleColor;
                CAttr.objShadowBrush1.simpleAlpha = colAlpha;
                CAttr.objShadowBrush1.gradientColor1 = color1;
                CAttr.objShadowBrush1.gradientColor2 = color2;
                CAttr.objShadowBrush1.gradientAlpha1 = col1Alpha;
                CAttr.objShadowBrush1.gradientAlpha2 = col2Alpha;
                CAttr.objShadowBrush1.gradientAnzahl = intGradient;
                CAttr.objShadowBrush1.checkGradient = checkBoxGradient.Checked;
                CAttr.objShadowBrush1.linGradientMode = gradientMode;
                CAttr.objShadowBrush1.colorHatchFor = colorHatchFor;
                CAttr.objShadowBrush1.colorHatchBack = colorHatchBack;
                CAttr.objShadowBrush1.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objShadowBrush1.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objShadowBrush1.textureScale = scaleTexture;
                CAttr.objShadowBrush1.textureRotation = rotationTexture;
                CAttr.objShadowBrush1.textureAlpha = texAlpha;
                CAttr.objShadowBrush1.radioColor = radioBtnColor.Checked;
                CAttr.objShadowBrush1.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objShadowBrush1.radioHatch = radioBtnHatch.Checked;
                CAttr.objShadowBrush1.radioTexture = radioBtnTexture.Checked;
            }
            // Shadowschatten2 writes objShadowBrush4, not a brush numbered 2; objShadowBrush2
            // belongs to ShadowLinie1 below.
            if (CAttr.Shadowschatten2) {
                CAttr.objShadowBrush4.simpleColor = simpleColor;
                CAttr.objShadowBrush4.simpleAlpha = colAlpha;
                CAttr.objShadowBrush4.gradientColor1 = color1;
                CAttr.objShadowBrush4.gradientColor2 = color2;
                CAttr.objShadowBrush4.gradientAlpha1 = col1Alpha;
                CAttr.objShadowBrush4.gradientAlpha2 = col2Alpha;
                CAttr.objShadowBrush4.gradientAnzahl = intGradient;
                CAttr.objShadowBrush4.checkGradient = checkBoxGradient.Checked;
                CAttr.objShadowBrush4.linGradientMode = gradientMode;
                CAttr.objShadowBrush4.colorHatchFor = colorHatchFor;
                CAttr.objShadowBrush4.colorHatchBack = colorHatchBack;
                CAttr.objShadowBrush4.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objShadowBrush4.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objShadowBrush4.textureScale = scaleTexture;
                CAttr.objShadowBrush4.textureRotation = rotationTexture;
                CAttr.objShadowBrush4.textureAlpha = texAlpha;
                CAttr.objShadowBrush4.radioColor = radioBtnColor.Checked;
                CAttr.objShadowBrush4.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objShadowBrush4.radioHatch = radioBtnHatch.Checked;
                CAttr.objShadowBrush4.radioTexture = radioBtnTexture.Checked;
            }
            // ShadowLinie1 writes objShadowBrush2 with the twenty shared values and no image
            // state.
            if (CAttr.ShadowLinie1) {
                CAttr.objShadowBrush2.simpleColor = simpleColor;
                CAttr.objShadowBrush2.simpleAlpha = colAlpha;
                CAttr.objShadowBrush2.gradientColor1 = color1;
                CAttr.objShadowBrush2.gradientColor2 = color2;
                CAttr.objShadowBrush2.gradientAlpha1 = col1Alpha;
                CAttr.objShadowBrush2.gradientAlpha2 = col2Alpha;
                CAttr.objShadowBrush2.gradientAnzahl = intGradient;
                CAttr.objShadowBrush2.checkGradient = checkBoxGradient.Checked;
                CAttr.objShadowBrush2.linGradientMode = gradientMode;
                CAttr.objShadowBrush2.colorHatchFor = colorHatchFor;
                CAttr.objShadowBrush2.colorHatchBack = colorHatchBack;
                CAttr.objShadowBrush2.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objShadowBrush2.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objShadowBrush2.textureScale = scaleTexture;
                CAttr.objShadowBrush2.textureRotation = rotationTexture;
                CAttr.objShadowBrush2.textureAlpha = texAlpha;
                CAttr.objShadowBrush2.radioColor = radioBtnColor.Checked;
                CAttr.objShadowBrush2.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objShadowBrush2.radioHatch = radioBtnHatch.Checked;
                CAttr.objShadowBrush2.radioTexture = radioBtnTexture.Checked;
            }
            // ShadowLinie2 writes objShadowBrush3, the same value list as the other shadow
            // brushes.
            if (CAttr.ShadowLinie2) {
                CAttr.objShadowBrush3.simpleColor = simpleColor;
                CAttr.objShadowBrush3.simpleAlpha = colAlpha;
                CAttr.objShadowBrush3.gradientColor1 = color1;
                CAttr.objShadowBrush3.gradientColor2 = color2;
                CAttr.objShadowBrush3.gradientAlpha1 = col1Alpha;
                CAttr.objShadowBrush3.gradientAlpha2 = col2Alpha;
                CAttr.objShadowBrush3.gradientAnzahl = intGradient;
                CAttr.objShadowBrush3.checkGradient = checkBoxGradient.Checked;
                CAttr.objShadowBrush3.linGradientMode = gradientMode;
                CAttr.objShadowBrush3.colorHatchFor = colorHatchFor;
                CAttr.objShadowBrush3.colorHatchBack = colorHatchBack;
                CAttr.objShadowBrush3.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objShadowBrush3.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objShadowBrush3.textureScale = scaleTexture;
                CAttr.objShadowBrush3.textureRotation = rotationTexture;
                CAttr.objShadowBrush3.textureAlpha = texAlpha;
                CAttr.objShadowBrush3.radioColor = radioBtnColor.Checked;
                CAttr.objShadowBrush3.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objShadowBrush3.radioHatch = radioBtnHatch.Checked;
                CAttr.objShadowBrush3.radioTexture = radioBtnTexture.Checked;
            }
            // ShadowLinie3 skips over brush 4, which Shadowschatten2 uses, and writes
            // objShadowBrush5.
            if (CAttr.ShadowLinie3) {
                CAttr.objShadowBrush5.simpleColor = simpleColor;
                CAttr.objShadowBrush5.simpleAlpha = colAlpha;
                CAttr.objShadowBrush5.gradientColor1 = color1;
                CAttr.objShadowBrush5.gradientColor2 = color2;
                CAttr.objShadowBrush5.gradientAlpha1 = col1Alpha;
                CAttr.objShadowBrush5.gradientAlpha2 = col2Alpha;
                CAttr.objShadowBrush5.gradientAnzahl = intGradient;
                CAttr.objShadowBrush5.checkGradient = checkBoxGradient.Checked;
                CAttr.objShadowBrush5.linGradientMode = gradientMode;
                CAttr.objShadowBrush5.colorHatchFor = colorHatchFor;
                CAttr.objShadowBrush5.colorHatchBack = colorHatchBack;
                CAttr.objShadowBrush5.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objShadowBrush5.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objShadowBrush5.textureScale = scaleTexture;
                CAttr.objShadowBrush5.textureRotation = rotationTexture;
                CAttr.objShadowBrush5.textureAlpha = texAlpha;
                CAttr.objShadowBrush5.radioColor = radioBtnColor.Checked;
                CAttr.objShadowBrush5.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objShadowBrush5.radioHatch = radioBtnHatch.Checked;
                CAttr.objShadowBrush5.radioTexture = radioBtnTexture.Checked;
            }
            // ShadowLinie4 writes objShadowBrush6, the highest-numbered shadow brush set by this
            // method.
            if (CAttr.ShadowLinie4) {
                CAttr.objShadowBrush6.simpleColor = simpleColor;
                CAttr.objShadowBrush6.simpleAlpha = colAlpha;
                CAttr.objShadowBrush6.gradientColor1 = color1;
                CAttr.objShadowBrush6.gradientColor2 = color2;
                CAttr.objShadowBrush6.gradientAlpha1 = col1Alpha;
                CAttr.objShadowBrush6.gradientAlpha2 = col2Alpha;
                CAttr.objShadowBrush6.gradientAnzahl = intGradient;
                CAttr.objShadowBrush6.checkGradient = checkBoxGradient.Checked;
                CAttr.objShadowBrush6.linGradientMode = gradientMode;
                CAttr.objShadowBrush6.colorHatchFor = colorHatchFor;
                CAttr.objShadowBrush6.colorHatchBack = colorHatchBack;
                CAttr.objShadowBrush6.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objShadowBrush6.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objShadowBrush6.textureScale = scaleTexture;
                CAttr.objShadowBrush6.textureRotation = rotationTexture;
                CAttr.objShadowBrush6.textureAlpha = texAlpha;
                CAttr.objShadowBrush6.radioColor = radioBtnColor.Checked;
                CAttr.objShadowBrush6.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objShadowBrush6.radioHatch = radioBtnHatch.Checked;
                CAttr.objShadowBrush6.radioTexture = radioBtnTexture.Checked;
            }
            // Last flag checked. ShadowInhaltfill1 writes objShadowFill1, the only shadow target
            // that also stores the image radio state. After this block the method returns; nothing
            // it wrote is drawn or saved elsewhere by this code.
            if (CAttr.ShadowInhaltfill1) {
                CAttr.objShadowFill1.simpleColor = simpleColor;
                CAttr.objShadowFill1.simpleAlpha = colAlpha;
                CAttr.objShadowFill1.gradientColor1 = color1;
                CAttr.objShadowFill1.gradientColor2 = color2;
                CAttr.objShadowFill1.gradientAlpha1 = col1Alpha;
                CAttr.objShadowFill1.gradientAlpha2 = col2Alpha;
                CAttr.objShadowFill1.gradientAnzahl = intGradient;
                CAttr.objShadowFill1.checkGradient = checkBoxGradient.Checked;
                CAttr.objShadowFill1.linGradientMode = gradientMode;
                CAttr.objShadowFill1.colorHatchFor = colorHatchFor;
                CAttr.objShadowFill1.colorHatchBack = colorHatchBack;
                CAttr.objShadowFill1.hatchIndex = comboBoxHatch.SelectedIndex;
                CAttr.objShadowFill1.textureIndex = comboBoxTexture.SelectedIndex;
                CAttr.objShadowFill1.textureScale = scaleTexture;
                CAttr.objShadowFill1.textureRotation = rotationTexture;
                CAttr.objShadowFill1.textureAlpha = texAlpha;
                CAttr.objShadowFill1.radioColor = radioBtnColor.Checked;
                CAttr.objShadowFill1.radioGradient = radioBtnGradientBrush.Checked;
                CAttr.objShadowFill1.radioHatch = radioBtnHatch.Checked;
                CAttr.objShadowFill1.radioTexture = radioBtnTexture.Checked;
                // Because this is the only shadow target given radioImage, an image choice made in
                // the dialog is kept for the shadow fill but not for any of the shadow brushes.
                CAttr.objShadowFill1.radioImage = radioBtnImage.Checked;
            }
        
        }
    }
}
