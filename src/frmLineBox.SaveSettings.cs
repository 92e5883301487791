/*
 * Copies the current state of the form's controls and of the CAttr attribute object into
 * arraySaveSettings as one flat, ordered sequence of values. Control values come first, then
 * CAttr's 3D flags and per-slot brush and fill properties, then brush objects and three box
 * objects. No keys or labels are stored, so each entry's meaning rests only on its position. Code
 * that reads these entries back must use exactly this order, and inserting, removing or reordering
 * any Add shifts every later index.
 */
using System;

namespace MAGIC_Frames
{
    public partial class frmLineBox
    {
        /// <summary>
        /// Appends 288 entries per call in a fixed order, so counting from an empty list they
        /// occupy indices 0 to 287. The list is not cleared first: if it already holds n entries,
        /// every index given below moves up by n. An exception from any getter or from
        /// getRadius_x/getRadius_y stops the method partway, and the entries appended up to that
        /// point stay in the list.
        /// </summary>
        private void saveSettings()
        {
            // Indices 0 to 2 hold the three radio button states in the order Einfach, Doppel,
            // Dreifach. Each state is stored as its own flag rather than as one selected index, so
            // a reader gets three separate values.
            arraySaveSettings.Add(radioBtnEinfach.Checked);
            arraySaveSettings.Add(radioBtnDoppel.Checked);
            arraySaveSettings.Add(radioBtnDreifach.Checked);

            // Indices 3 to 5 hold the three fill check boxes in order 1, 2, 3.
            arraySaveSettings.Add(checkBoxFill1.Checked);
            arraySaveSettings.Add(checkBoxFill2.Checked);
            arraySaveSettings.Add(checkBoxFill3.Checked);

            // Indices 6 to 9 hold checkBoxLin followed by numUpDownL1, L2 and L3. The numbers are
            // stored whether or not the check box is ticked, which keeps the layout the same in
            // both cases.
            arraySaveSettings.Add(checkBoxLin.Checked);
            arraySaveSettings.Add(numUpDownL1.Value);
            arraySaveSettings.Add(numUpDownL2.Value);
            arraySaveSettings.Add(numUpDownL3.Value);
            
            // Indices 10 to 12 hold checkBoxZW, then numericUpDownZ1 and numericUpDownZ2. As
            // above, the values are written regardless of the check box.
            arraySaveSettings.Add(checkBoxZW.Checked);
            arraySaveSettings.Add(numericUpDownZ1.Value);
            arraySaveSettings.Add(numericUpDownZ2.Value);

            // Indices 13 to 16 hold checkBoxRad, then checkBoxRad1 to checkBoxRad3.
            arraySaveSettings.Add(checkBoxRad.Checked);
            arraySaveSettings.Add(checkBoxRad1.Checked);
            arraySaveSettings.Add(checkBoxRad2.Checked);
            arraySaveSettings.Add(checkBoxRad3.Checked);
            
            // Indices 17 to 22 hold three x/y pairs for Rad1, Rad2 and Rad3, with x before y in
            // each pair. Unlike the other control values here, these entries are the results of
            // getRadius_x or getRadius_y applied to the control value. A reader cannot assume an
            // entry equals what the control shows unless those methods return their argument
            // unchanged.
            arraySaveSettings.Add(getRadius_x(numUpDownRad1x.Value));
            arraySaveSettings.Add(getRadius_y(numUpDownRad1y.Value));
            arraySaveSettings.Add(getRadius_x(numUpDownRad2x.Value));
            arraySaveSettings.Add(getRadius_y(numUpDownRad2y.Value));
            arraySaveSettings.Add(getRadius_x(numUpDownRad3x.Value));
            arraySaveSettings.Add(getRadius_y(numUpDownRad3y.Value));
            
            // Index 23 is checkBoxEcken and index 24 is checkBoxAllCorner, which sits directly
            // before the first per-corner set.
            arraySaveSettings.Add(checkBoxEcken.Checked);
            arraySaveSettings.Add(checkBoxAllCorner.Checked);

            // Indices 25 to 44 form the first corner set: twenty flags in five rows, numbered by
            // the digit before the underscore. Within each row the order is LO, LU, RO, RU. For
            // example, chkRO3_1 is in row 3 and third in its row, so its index is 25 + (3-1)*4 + 2
            // = 35.
            arraySaveSettings.Add(chkLO1_1.Checked);
            arraySaveSettings.Add(chkLU1_1.Checked);
            arraySaveSettings.Add(chkRO1_1.Checked);
            arraySaveSettings.Add(chkRU1_1.Checked);

            arraySaveSettings.Add(chkLO2_1.Checked);
            arraySaveSettings.Add(chkLU2_1.Checked);
            arraySaveSettings.Add(chkRO2_1.Checked);
            arraySaveSettings.Add(chkRU2_1.Checked);

            arraySaveSettings.Add(chkLO3_1.Checked);
            arraySaveSettings.Add(chkLU3_1.Checked);
            arraySaveSettings.Add(chkRO3_1.Checked);
            arraySaveSettings.Add(chkRU3_1.Checked);

            arraySaveSettings.Add(chkLO4_1.Checked);
            arraySaveSettings.Add(chkLU4_1.Checked);
            arraySaveSettings.Add(chkRO4_1.Checked);
            arraySaveSettings.Add(chkRU4_1.Checked);

            arraySaveSettings.Add(chkLO5_1.Checked);
            arraySaveSettings.Add(chkLU5_1.Checked);
            arraySaveSettings.Add(chkRO5_1.Checked);
            arraySaveSettings.Add(chkRU5_1.Checked);

            // Index 45 is checkBoxAllCorner2, placed directly before the second corner set, just
            // as checkBoxAllCorner precedes the first.
            arraySaveSettings.Add(checkBoxAllCorner2.Checked);
            
            // Indices 46 to 65 form the second corner set, with the same row order and LO, LU, RO,
            // RU order but suffix _2. The same formula applies with base 46, so chkRO3_2 lands at
            // 46 + 8 + 2 = 56.
            arraySaveSettings.Add(chkLO1_2.Checked);
            arraySaveSettings.Add(chkLU1_2.Checked);
            arraySaveSettings.Add(chkRO1_2.Checked);
            arraySaveSettings.Add(chkRU1_2.Checked);

            arraySaveSettings.Add(chkLO2_2.Checked);
            arraySaveSettings.Add(chkLU2_2.Checked);
            arraySaveSettings.Add(chkRO2_2.Checked);
            arraySaveSettings.Add(chkRU2_2.Checked);

            arraySaveSettings.Add(chkLO3_2.Checked);
            arraySaveSettings.Add(chkLU3_2.Checked);
            arraySaveSettings.Add(chkRO3_2.Checked);
            arraySaveSettings.Add(chkRU3_2.Checked);

            arraySaveSettings.Add(chkLO4_2.Checked);
            arraySaveSettings.Add(chkLU4_2.Checked);
            arraySaveSettings.Add(chkRO4_2.Checked);
            arraySaveSettings.Add(chkRU4_2.Checked);

            arraySaveSettings.Add(chkLO5_2.Checked);
            arraySaveSettings.Add(chkLU5_2.Checked);
            arraySaveSettings.Add(chkRO5_2.Checked);
            arraySaveSettings.Add(chkRU5_2.Checked);

            // Index 66 is checkBoxAllCorner3, directly before the third set.
            arraySaveSettings.Add(checkBoxAllCorner3.Checked);

            // Indices 67 to 86 form the third corner set, suffix _3, base 67. chkRU5_3, the last
            // control value in the list, lands at 67 + 16 + 3 = 86.
            arraySaveSettings.Add(chkLO1_3.Checked);
            arraySaveSettings.Add(chkLU1_3.Checked);
            arraySaveSettings.Add(chkRO1_3.Checked);
            arraySaveSettings.Add(chkRU1_3.Checked);

            arraySaveSettings.Add(chkLO2_3.Checked);
            arraySaveSettings.Add(chkLU2_3.Checked);
            arraySaveSettings.Add(chkRO2_3.Checked);
            arraySaveSettings.Add(chkRU2_3.Checked);

            arraySaveSettings.Add(chkLO3_3.Checked);
            arraySaveSettings.Add(chkLU3_3.Checked);
            arraySaveSettings.Add(chkRO3_3.Checked);
            arraySaveSettings.Add(chkRU3_3.Checked);

            arraySaveSettings.Add(chkLO4_3.Checked);
            arraySaveSettings.Add(chkLU4_3.Checked);
            arraySaveSettings.Add(chkRO4_3.Checked);
            arraySaveSettings.Add(chkRU4_3.Checked);

            arraySaveSettings.Add(chkLO5_3.Checked);
            arraySaveSettings.Add(chkLU5_3.Checked);
            arraySaveSettings.Add(chkRO5_3.Checked);
            arraySaveSettings.Add(chkRU5_3.Checked);

            // Indices 87 and 88 hold CAttr.Draw3D and CAttr.Fill3D. From here to the end, every
            // entry is read from CAttr rather than from a control.
            arraySaveSettings.Add(CAttr.Draw3D);
            arraySaveSettings.Add(CAttr.Fill3D);

            //Attribute
            arraySaveSettings.Add(CAttr.objBrush1.simpleColor);
            // The attribute section is laid out property by property, not object by object. Each
            // property is written for seven slots in the fixed order objBrush1, objBrush2,
            // objBrush3, objFill1, objFill2, objFill3, objFill3D. The simpleColor group that
            // starts on the line above therefore spans indices 89 to 95. Within any such group
            // starting at base b, slot k (counting from 0) sits at b + k.
            arraySaveSettings.Add(CAttr.objBrush2.simpleColor);
            arraySaveSettings.Add(CAttr.objBrush3.simpleColor);

            arraySaveSettings.Add(CAttr.objFill1.simpleColor);
            arraySaveSettings.Add(CAttr.objFill2.simpleColor);
            arraySaveSettings.Add(CAttr.objFill3.simpleColor);
            arraySaveSettings.Add(CAttr.objFill3D.simpleColor);

            // Indices 96 to 102 hold simpleAlpha for the same seven slots. Each following
            // seven-entry group starts seven positions after the one before it.
            arraySaveSettings.Add(CAttr.objBrush1.simpleAlpha);
            arraySaveSettings.Add(CAttr.objBrush2.simpleAlpha);
            arraySaveSettings.Add(CAttr.objBrush3.simpleAlpha);

            arraySaveSettings.Add(CAttr.objFill1.simpleAlpha);
            arraySaveSettings.Add(CAttr.objFill2.simpleAlpha);
            arraySaveSettings.Add(CAttr.objFill3.simpleAlpha);
            arraySaveSettings.Add(CAttr.objFill3D.simpleAlpha);

            // Indices 103 to 109 hold gradientColor1, and the next block, 110 to 116, holds
            // gradientColor2. For example, objFill3D.gradientColor2 is slot 6 of the block at base
            // 110, giving index 116.
            arraySaveSettings.Add(CAttr.objBrush1.gradientColor1);
            arraySaveSettings.Add(CAttr.objBrush2.gradientColor1);
            arraySaveSettings.Add(CAttr.objBrush3.gradientColor1);

            arraySaveSettings.Add(CAttr.objFill1.gradientColor1);
            arraySaveSettings.Add(CAttr.objFill2.gradientColor1);
            arraySaveSettings.Add(CAttr.objFill3.gradientColor1);
            arraySaveSettings.Add(CAttr.objFill3D.gradientColor1);

            arraySaveSettings.Add(CAttr.objBrush1.gradientColor2);
            arraySaveSettings.Add(CAttr.objBrush2.gradientColor2);
            arraySaveSettings.Add(CAttr.objBrush3.gradientColor2);

            arraySaveSettings.Add(CAttr.objFill1.gradientColor2);
            arraySaveSettings.Add(CAttr.objFill2.gradientColor2);
            arraySaveSettings.Add(CAttr.objFill3.gradientColor2);
            arraySaveSettings.Add(CAttr.objFill3D.gradientColor2);

            // Indices 117 to 123 hold gradientAlpha1, and 124 to 130 hold gradientAlpha2, both in
            // slot order.
            arraySaveSettings.Add(CAttr.objBrush1.gradientAlpha1);
            arraySaveSettings.Add(CAttr.objBrush2.gradientAlpha1);
            arraySaveSettings.Add(CAttr.objBrush3.gradientAlpha1);

            arraySaveSettings.Add(CAttr.objFill1.gradientAlpha1);
            arraySaveSettings.Add(CAttr.objFill2.gradientAlpha1);
            arraySaveSettings.Add(CAttr.objFill3.gradientAlpha1);
            arraySaveSettings.Add(CAttr.objFill3D.gradientAlpha1);

            arraySaveSettings.Add(CAttr.objBrush1.gradientAlpha2);
            arraySaveSettings.Add(CAttr.objBrush2.gradientAlpha2);
            arraySaveSettings.Add(CAttr.objBrush3.gradientAlpha2);

            arraySaveSettings.Add(CAttr.objFill1.gradientAlpha2);
            arraySaveSettings.Add(CAttr.objFill2.gradientAlpha2);
            arraySaveSettings.Add(CAttr.objFill3.gradientAlpha2);
            arraySaveSettings.Add(CAttr.objFill3D.gradientAlpha2);

            // Indices 131 to 137 hold checkGradient. The linGradientMode group that follows spans
            // 138 to 144.
            arraySaveSettings.Add(CAttr.objBrush1.checkGradient);
            arraySaveSettings.Add(CAttr.objBrush2.checkGradient);
            arraySaveSettings.Add(CAttr.objBrush3.checkGradient);

            arraySaveSettings.Add(CAttr.objFill1.checkGradient);
            arraySaveSettings.Add(CAttr.objFill2.checkGradient);
            arraySaveSettings.Add(CAttr.objFill3.checkGradient);
            arraySaveSettings.Add(CAttr.objFill3D.checkGradient);

            arraySaveSettings.Add(CAttr.objBrush1.linGradientMode);
            arraySaveSettings.Add(CAttr.objBrush2.linGradientMode);
            arraySaveSettings.Add(CAttr.objBrush3.linGradientMode);

            arraySaveSettings.Add(CAttr.objFill1.linGradientMode);
            arraySaveSettings.Add(CAttr.objFill2.linGradientMode);
            arraySaveSettings.Add(CAttr.objFill3.linGradientMode);
            arraySaveSettings.Add(CAttr.objFill3D.linGradientMode);

            // Indices 145 to 151 hold rectGradient.
            arraySaveSettings.Add(CAttr.objBrush1.rectGradient);
            arraySaveSettings.Add(CAttr.objBrush2.rectGradient);
            arraySaveSettings.Add(CAttr.objBrush3.rectGradient);

            arraySaveSettings.Add(CAttr.objFill1.rectGradient);
            arraySaveSettings.Add(CAttr.objFill2.rectGradient);
            arraySaveSettings.Add(CAttr.objFill3.rectGradient);
            arraySaveSettings.Add(CAttr.objFill3D.rectGradient);

            // Indices 152 to 186 hold five seven-slot groups in the order radioGradient,
            // radioHatch, radioTexture, radioImage, radioColor. Each slot's five values are stored
            // separately rather than as one chosen mode.
            arraySaveSettings.Add(CAttr.objBrush1.radioGradient);
            arraySaveSettings.Add(CAttr.objBrush2.radioGradient);
            arraySaveSettings.Add(CAttr.objBrush3.radioGradient);

            arraySaveSettings.Add(CAttr.objFill1.radioGradient);
            arraySaveSettings.Add(CAttr.objFill2.radioGradient);
            arraySaveSettings.Add(CAttr.objFill3.radioGradient);
            arraySaveSettings.Add(CAttr.objFill3D.radioGradient);

            arraySaveSettings.Add(CAttr.objBrush1.radioHatch);
            arraySaveSettings.Add(CAttr.objBrush2.radioHatch);
            arraySaveSettings.Add(CAttr.objBrush3.radioHatch);

            arraySaveSettings.Add(CAttr.objFill1.radioHatch);
            arraySaveSettings.Add(CAttr.objFill2.radioHatch);
            arraySaveSettings.Add(CAttr.objFill3.radioHatch);
            arraySaveSettings.Add(CAttr.objFill3D.radioHatch);

            arraySaveSettings.Add(CAttr.objBrush1.radioTexture);
            arraySaveSettings.Add(CAttr.objBrush2.radioTexture);
            arraySaveSettings.Add(CAttr.objBrush3.radioTexture);

            arraySaveSettings.Add(CAttr.objFill1.radioTexture);
            arraySaveSettings.Add(CAttr.objFill2.radioTexture);
            arraySaveSettings.Add(CAttr.objFill3.radioTexture);
            arraySaveSettings.Add(CAttr.objFill3D.radioTexture);

            arraySaveSettings.Add(CAttr.objBrush1.radioImage);
            arraySaveSettings.Add(CAttr.objBrush2.radioImage);
            arraySaveSettings.Add(CAttr.objBrush3.radioImage);

            arraySaveSettings.Add(CAttr.objFill1.radioImage);
            arraySaveSettings.Add(CAttr.objFill2.radioImage);
            arraySaveSettings.Add(CAttr.objFill3.radioImage);
            arraySaveSettings.Add(CAttr.objFill3D.radioImage);

            arraySaveSettings.Add(CAttr.objBrush1.radioColor);
            arraySaveSettings.Add(CAttr.objBrush2.radioColor);
            arraySaveSettings.Add(CAttr.objBrush3.radioColor);

            arraySaveSettings.Add(CAttr.objFill1.radioColor);
            arraySaveSettings.Add(CAttr.objFill2.radioColor);
            arraySaveSettings.Add(CAttr.objFill3.radioColor);
            arraySaveSettings.Add(CAttr.objFill3D.radioColor);

            // Indices 187 to 214 switch from property groups to blocks of four per slot, always in
            // the order solid, gradient, hatch, texture. The seven blocks follow the slot order
            // used above (1, 2, 3, Fill1, Fill2, Fill3, Fill3D), so block j starts at 187 + 4j.
            // For example, hatchBrushFill2 is at 187 + 4*4 + 2 = 205.
            arraySaveSettings.Add(CAttr.solidBrush1);
            arraySaveSettings.Add(CAttr.gradientBrush1);
            arraySaveSettings.Add(CAttr.hatchBrush1);
            arraySaveSettings.Add(CAttr.textureBrush1);

            arraySaveSettings.Add(CAttr.solidBrush2);
            arraySaveSettings.Add(CAttr.gradientBrush2);
            arraySaveSettings.Add(CAttr.hatchBrush2);
            arraySaveSettings.Add(CAttr.textureBrush2);

            arraySaveSettings.Add(CAttr.solidBrush3);
            arraySaveSettings.Add(CAttr.gradientBrush3);
            arraySaveSettings.Add(CAttr.hatchBrush3);
            arraySaveSettings.Add(CAttr.textureBrush3);

            // The first fill block starts at index 199, after the three plain brush blocks at 187,
            // 191 and 195.
            arraySaveSettings.Add(CAttr.solidBrushFill1);
            arraySaveSettings.Add(CAttr.gradientBrushFill1);
            arraySaveSettings.Add(CAttr.hatchBrushFill1);
            arraySaveSettings.Add(CAttr.textureBrushFill1);

            arraySaveSettings.Add(CAttr.solidBrushFill2);
            arraySaveSettings.Add(CAttr.gradientBrushFill2);
            arraySaveSettings.Add(CAttr.hatchBrushFill2);
            arraySaveSettings.Add(CAttr.textureBrushFill2);

            arraySaveSettings.Add(CAttr.solidBrushFill3);
            arraySaveSettings.Add(CAttr.gradientBrushFill3);
            arraySaveSettings.Add(CAttr.hatchBrushFill3);
            arraySaveSettings.Add(CAttr.textureBrushFill3);

            // The Fill3D block is the last four-entry block, at indices 211 to 214.
            arraySaveSettings.Add(CAttr.solidBrushFill3D);
            arraySaveSettings.Add(CAttr.gradientBrushFill3D);
            arraySaveSettings.Add(CAttr.hatchBrushFill3D);
            arraySaveSettings.Add(CAttr.textureBrushFill3D);

            // From index 215 the layout returns to seven-slot property groups. gradientAnzahl
            // spans 215 to 221, followed by colorHatchFor at 222 to 228 and colorHatchBack at 229
            // to 235.
            arraySaveSettings.Add(CAttr.objBrush1.gradientAnzahl);
            arraySaveSettings.Add(CAttr.objBrush2.gradientAnzahl);
            arraySaveSettings.Add(CAttr.objBrush3.gradientAnzahl);

            arraySaveSettings.Add(CAttr.objFill1.gradientAnzahl);
            arraySaveSettings.Add(CAttr.objFill2.gradientAnzahl);
            arraySaveSettings.Add(CAttr.objFill3.gradientAnzahl);
            arraySaveSettings.Add(CAttr.objFill3D.gradientAnzahl);

            arraySaveSettings.Add(CAttr.objBrush1.colorHatchFor);
            arraySaveSettings.Add(CAttr.objBrush2.colorHatchFor);
            arraySaveSettings.Add(CAttr.objBrush3.colorHatchFor);

            arraySaveSettings.Add(CAttr.objFill1.colorHatchFor);
            arraySaveSettings.Add(CAttr.objFill2.colorHatchFor);
            arraySaveSettings.Add(CAttr.objFill3.colorHatchFor);
            arraySaveSettings.Add(CAttr.objFill3D.colorHatchFor);

            arraySaveSettings.Add(CAttr.objBrush1.colorHatchBack);
            arraySaveSettings.Add(CAttr.objBrush2.colorHatchBack);
            arraySaveSettings.Add(CAttr.objBrush3.colorHatchBack);

            arraySaveSettings.Add(CAttr.objFill1.colorHatchBack);
            arraySaveSettings.Add(CAttr.objFill2.colorHatchBack);
            arraySaveSettings.Add(CAttr.objFill3.colorHatchBack);
            arraySaveSettings.Add(CAttr.objFill3D.colorHatchBack);

            // Indices 236 to 242 hold hatchIndex, and the next group, 243 to 249, holds
            // hatchStyle. Both values are stored for every slot.
            arraySaveSettings.Add(CAttr.objBrush1.hatchIndex);
            arraySaveSettings.Add(CAttr.objBrush2.hatchIndex);
            arraySaveSettings.Add(CAttr.objBrush3.hatchIndex);

            arraySaveSettings.Add(CAttr.objFill1.hatchIndex);
            arraySaveSettings.Add(CAttr.objFill2.hatchIndex);
            arraySaveSettings.Add(CAttr.objFill3.hatchIndex);
            arraySaveSettings.Add(CAttr.objFill3D.hatchIndex);

            arraySaveSettings.Add(CAttr.objBrush1.hatchStyle);
            arraySaveSettings.Add(CAttr.objBrush2.hatchStyle);
            arraySaveSettings.Add(CAttr.objBrush3.hatchStyle);

            arraySaveSettings.Add(CAttr.objFill1.hatchStyle);
            arraySaveSettings.Add(CAttr.objFill2.hatchStyle);
            arraySaveSettings.Add(CAttr.objFill3.hatchStyle);
            arraySaveSettings.Add(CAttr.objFill3D.hatchStyle);

            // Indices 250 to 277 hold textureIndex, textureScale, textureRotation and
            // textureAlpha: four seven-slot groups in that order, at bases 250, 257, 264 and 271.
            arraySaveSettings.Add(CAttr.objBrush1.textureIndex);
            arraySaveSettings.Add(CAttr.objBrush2.textureIndex);
            arraySaveSettings.Add(CAttr.objBrush3.textureIndex);

            arraySaveSettings.Add(CAttr.objFill1.textureIndex);
            arraySaveSettings.Add(CAttr.objFill2.textureIndex);
            arraySaveSettings.Add(CAttr.objFill3.textureIndex);
            arraySaveSettings.Add(CAttr.objFill3D.textureIndex);

            arraySaveSettings.Add(CAttr.objBrush1.textureScale);
            arraySaveSettings.Add(CAttr.objBrush2.textureScale);
            arraySaveSettings.Add(CAttr.objBrush3.textureScale);

            arraySaveSettings.Add(CAttr.objFill1.textureScale);
            arraySaveSettings.Add(CAttr.objFill2.textureScale);
            arraySaveSettings.Add(CAttr.objFill3.textureScale);
            arraySaveSettings.Add(CAttr.objFill3D.textureScale);

            arraySaveSettings.Add(CAttr.objBrush1.textureRotation);
            arraySaveSettings.Add(CAttr.objBrush2.textureRotation);
            arraySaveSettings.Add(CAttr.objBrush3.textureRotation);

            arraySaveSettings.Add(CAttr.objFill1.textureRotation);
            arraySaveSettings.Add(CAttr.objFill2.textureRotation);
            arraySaveSettings.Add(CAttr.objFill3.textureRotation);
            arraySaveSettings.Add(CAttr.objFill3D.textureRotation);

            arraySaveSettings.Add(CAttr.objBrush1.textureAlpha);
            arraySaveSettings.Add(CAttr.objBrush2.textureAlpha);
            arraySaveSettings.Add(CAttr.objBrush3.textureAlpha);

            arraySaveSettings.Add(CAttr.objFill1.textureAlpha);
            arraySaveSettings.Add(CAttr.objFill2.textureAlpha);
            arraySaveSettings.Add(CAttr.objFill3.textureAlpha);
            arraySaveSettings.Add(CAttr.objFill3D.textureAlpha);

            // Indices 278 to 284 hold textureImage, the last of the per-slot property groups.
            arraySaveSettings.Add(CAttr.objBrush1.textureImage);
            arraySaveSettings.Add(CAttr.objBrush2.textureImage);
            arraySaveSettings.Add(CAttr.objBrush3.textureImage);

            arraySaveSettings.Add(CAttr.objFill1.textureImage);
            arraySaveSettings.Add(CAttr.objFill2.textureImage);
            arraySaveSettings.Add(CAttr.objFill3.textureImage);
            arraySaveSettings.Add(CAttr.objFill3D.textureImage);

            //Borderobjekte
            arraySaveSettings.Add(CAttr.box1);
            // box1 sits at index 285 on the line above, then box2 at 286 and box3 at 287, the
            // final entries of the call. Anything appended later starts after these.
            arraySaveSettings.Add(CAttr.box2);
            arraySaveSettings.Add(CAttr.box3);
        }
    }
}
