/*
 * Restores the line-box editor from a positional object array and keeps a companion pen-and-brush
 * form in step with this form. saveSettingsOpen walks arrayOpenSettings by fixed index and unboxes
 * each slot into either a control on this form or a field of the shared CAttr object. Along the
 * way it converts stored radius divisors back to pixel values through getRadius_x and getRadius_y,
 * which read CAttr.breite and CAttr.hoehe. radioBtnLineBox switches formPenAndBrush to one page,
 * PenAndBrushCOLOR mirrors this form's background colour onto it, and the VisibleChanged handler
 * hides it and redraws. CAttr and formPenAndBrush are the state these methods share.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Runtime;
using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class frmLineBox : Form
    {
        /// <summary>
        /// Applies a saved settings array to the controls and to CAttr, going purely by position.
        /// Each slot must hold exactly the type cast here, because unboxing needs the exact type: a
        /// boxed int in a decimal slot, or a boxed double in a float slot, throws
        /// InvalidCastException. An array with fewer than 288 entries throws
        /// IndexOutOfRangeException. Whatever fills the array has to use the same order, so
        /// inserting a slot shifts every later index. CAttr.breite and CAttr.hoehe must already
        /// hold the current size, since the radius slots are converted against them.
        /// </summary>
        private void saveSettingsOpen()
        {
            // Slots 0 to 5 are plain bools for three radio buttons and three check boxes.
            // Assigning Checked raises the control's CheckedChanged event only when the value
            // differs from the current one, so any handlers on these controls may run during the
            // load.
            radioBtnEinfach.Checked = (bool)arrayOpenSettings[0];
            radioBtnDoppel.Checked = (bool)arrayOpenSettings[1];
            radioBtnDreifach.Checked = (bool)arrayOpenSettings[2];

            checkBoxFill1.Checked = (bool)arrayOpenSettings[3];
            checkBoxFill2.Checked = (bool)arrayOpenSettings[4];
            checkBoxFill3.Checked = (bool)arrayOpenSettings[5];
            
            checkBoxLin.Checked = (bool)arrayOpenSettings[6];
            // NumericUpDown.Value throws ArgumentOutOfRangeException when the stored decimal lies
            // outside the control's Minimum to Maximum range, so saved values in slots 7 to 9, 11
            // and 12 must fit the ranges set on these controls.
            numUpDownL1.Value = (decimal)arrayOpenSettings[7];
            numUpDownL2.Value = (decimal)arrayOpenSettings[8];
            numUpDownL3.Value = (decimal)arrayOpenSettings[9];

            checkBoxZW.Checked = (bool)arrayOpenSettings[10];
            numericUpDownZ1.Value = (decimal)arrayOpenSettings[11];
            numericUpDownZ2.Value = (decimal)arrayOpenSettings[12];

            checkBoxRad.Checked = (bool)arrayOpenSettings[13];
            checkBoxRad1.Checked = (bool)arrayOpenSettings[14];
            checkBoxRad2.Checked = (bool)arrayOpenSettings[15];
            checkBoxRad3.Checked = (bool)arrayOpenSettings[16];
            // Slots 17 to 22 hold divisors rather than radii. An x slot becomes CAttr.breite
            // divided by the slot, and a y slot becomes CAttr.hoehe divided by the slot, so the
            // restored radius follows the current box size. Example: breite 300 with slot 17
            // holding 4 gives 75 in numUpDownRad1x, and hoehe 120 with slot 18 holding 8 gives 15
            // in numUpDownRad1y. The result must still fit the control's range.
            numUpDownRad1x.Value = Convert.ToDecimal(getRadius_x((decimal)arrayOpenSettings[17]));
            numUpDownRad1y.Value = Convert.ToDecimal(getRadius_y((decimal)arrayOpenSettings[18]));
            numUpDownRad2x.Value = Convert.ToDecimal(getRadius_x((decimal)arrayOpenSettings[19]));
            numUpDownRad2y.Value = Convert.ToDecimal(getRadius_y((decimal)arrayOpenSettings[20]));
            numUpDownRad3x.Value = Convert.ToDecimal(getRadius_x((decimal)arrayOpenSettings[21]));
            numUpDownRad3y.Value = Convert.ToDecimal(getRadius_y((decimal)arrayOpenSettings[22]));

            // Slots 23 and 24 are bools for two check boxes; the corner block begins with the flag
            // at 24.
            checkBoxEcken.Checked = (bool)arrayOpenSettings[23];
            checkBoxAllCorner.Checked = (bool)arrayOpenSettings[24];

            // Corner slots form three blocks, each an all-corner flag (at 24, 45 and 66) followed
            // by 20 bools: five groups of four in the order LO, LU, RO, RU, for suffix _1, _2 and
            // _3. For group g in the block whose flag sits at f, LO is at f + 1 + 4 * (g - 1).
            // Example: chkRU4_2 is at 45 + 1 + 12 + 3 = 61.
            chkLO1_1.Checked = (bool)arrayOpenSettings[25];
            // Each corner state is copied to CAttr right after its box is set, read back from the
            // control. This keeps the CAttr field equal to the loaded value even when Checked
            // already held it and so no change event fired.
            CAttr.eckeLO1_1 = chkLO1_1.Checked;
            chkLU1_1.Checked = (bool)arrayOpenSettings[26];
            CAttr.eckeLU1_1 = chkLU1_1.Checked;
            chkRO1_1.Checked = (bool)arrayOpenSettings[27];
            CAttr.eckeRO1_1 = chkRO1_1.Checked;
            chkRU1_1.Checked = (bool)arrayOpenSettings[28];
            CAttr.eckeRU1_1 = chkRU1_1.Checked;

            chkLO2_1.Checked = (bool)arrayOpenSettings[29];
            CAttr.eckeLO2_1 = chkLO2_1.Checked;
            chkLU2_1.Checked = (bool)arrayOpenSettings[30];
            CAttr.eckeLU2_1 = chkLU2_1.Checked;
            chkRO2_1.Checked = (bool)arrayOpenSettings[31];
            CAttr.eckeRO2_1 = chkRO2_1.Checked;
            chkRU2_1.Checked = (bool)arrayOpenSettings[32];
            CAttr.eckeRU2_1 = chkRU2_1.Checked;

            chkLO3_1.Checked = (bool)arrayOpenSettings[33];
            CAttr.eckeLO3_1 = chkLO3_1.Checked;
            chkLU3_1.Checked = (bool)arrayOpenSettings[34];
            CAttr.eckeLU3_1 = chkLU3_1.Checked;
            chkRO3_1.Checked = (bool)arrayOpenSettings[35];
            CAttr.eckeRO3_1 = chkRO3_1.Checked;
            chkRU3_1.Checked = (bool)arrayOpenSettings[36];
            CAttr.eckeRU3_1 = chkRU3_1.Checked;

            chkLO4_1.Checked = (bool)arrayOpenSettings[37];
            CAttr.eckeLO4_1 = chkLO4_1.Checked;
            chkLU4_1.Checked = (bool)arrayOpenSettings[38];
            CAttr.eckeLU4_1 = chkLU4_1.Checked;
            chkRO4_1.Checked = (bool)arrayOpenSettings[39];
            CAttr.eckeRO4_1 = chkRO4_1.Checked;
            chkRU4_1.Checked = (bool)arrayOpenSettings[40];
            CAttr.eckeRU4_1 = chkRU4_1.Checked;

            chkLO5_1.Checked = (bool)arrayOpenSettings[41];
            CAttr.eckeLO5_1 = chkLO5_1.Checked;
            chkLU5_1.Checked = (bool)arrayOpenSettings[42];
            CAttr.eckeLU5_1 = chkLU5_1.Checked;
            chkRO5_1.Checked = (bool)arrayOpenSettings[43];
            CAttr.eckeRO5_1 = chkRO5_1.Checked;
            chkRU5_1.Checked = (bool)arrayOpenSettings[44];
            CAttr.eckeRU5_1 = chkRU5_1.Checked;

            // Second all-corner flag; its 20 corner slots run from 46 to 65 in the same LO, LU,
            // RO, RU order.
            checkBoxAllCorner2.Checked = (bool)arrayOpenSettings[45];

            chkLO1_2.Checked = (bool)arrayOpenSettings[46];
            CAttr.eckeLO1_2 = chkLO1_2.Checked;
            chkLU1_2.Checked = (bool)arrayOpenSettings[47];
            CAttr.eckeLU1_2 = chkLU1_2.Checked;
            chkRO1_2.Checked = (bool)arrayOpenSettings[48];
            CAttr.eckeRO1_2 = chkRO1_2.Checked;
            chkRU1_2.Checked = (bool)arrayOpenSettings[49];
            CAttr.eckeRU1_2 = chkRU1_2.Checked;

            chkLO2_2.Checked = (bool)arrayOpenSettings[50];
            CAttr.eckeLO2_2 = chkLO2_2.Checked;
            chkLU2_2.Checked = (bool)arrayOpenSettings[51];
            CAttr.eckeLU2_2 = chkLU2_2.Checked;
            chkRO2_2.Checked = (bool)arrayOpenSettings[52];
            CAttr.eckeRO2_2 = chkRO2_2.Checked;
            chkRU2_2.Checked = (bool)arrayOpenSettings[53];
            CAttr.eckeRU2_2 = chkRU2_2.Checked;

            chkLO3_2.Checked = (bool)arrayOpenSettings[54];
            CAttr.eckeLO3_2 = chkLO3_2.Checked;
            chkLU3_2.Checked = (bool)arrayOpenSettings[55];
            CAttr.eckeLU3_2 = chkLU3_2.Checked;
            chkRO3_2.Checked = (bool)arrayOpenSettings[56];
            CAttr.eckeRO3_2 = chkRO3_2.Checked;
            chkRU3_2.Checked = (bool)arrayOpenSettings[57];
            CAttr.eckeRU3_2 = chkRU3_2.Checked;

            chkLO4_2.Checked = (bool)arrayOpenSettings[58];
            CAttr.eckeLO4_2 = chkLO4_2.Checked;
            chkLU4_2.Checked = (bool)arrayOpenSettings[59];
            CAttr.eckeLU4_2 = chkLU4_2.Checked;
            chkRO4_2.Checked = (bool)arrayOpenSettings[60];
            CAttr.eckeRO4_2 = chkRO4_2.Checked;
            chkRU4_2.Checked = (bool)arrayOpenSettings[61];
            CAttr.eckeRU4_2 = chkRU4_2.Checked;

            chkLO5_2.Checked = (bool)arrayOpenSettings[62];
            CAttr.eckeLO5_2 = chkLO5_2.Checked;
            chkLU5_2.Checked = (bool)arrayOpenSettings[63];
            CAttr.eckeLU5_2 = chkLU5_2.Checked;
            chkRO5_2.Checked = (bool)arrayOpenSettings[64];
            CAttr.eckeRO5_2 = chkRO5_2.Checked;
            chkRU5_2.Checked = (bool)arrayOpenSettings[65];
            CAttr.eckeRU5_2 = chkRU5_2.Checked;

            // Third all-corner flag at 66; its corners run from 67 to 86.
            checkBoxAllCorner3.Checked = (bool)arrayOpenSettings[66];
            chkLO1_3.Checked = (bool)arrayOpenSettings[67];
            CAttr.eckeLO1_3 = chkLO1_3.Checked;
            chkLU1_3.Checked = (bool)arrayOpenSettings[68];
            CAttr.eckeLU1_3 = chkLU1_3.Checked;
            chkRO1_3.Checked = (bool)arrayOpenSettings[69];
            CAttr.eckeRO1_3 = chkRO1_3.Checked;
            chkRU1_3.Checked = (bool)arrayOpenSettings[70];
            CAttr.eckeRU1_3 = chkRU1_3.Checked;

            chkLO2_3.Checked = (bool)arrayOpenSettings[71];
            CAttr.eckeLO2_3 = chkLO2_3.Checked;
            chkLU2_3.Checked = (bool)arrayOpenSettings[72];
            CAttr.eckeLU2_3 = chkLU2_3.Checked;
            chkRO2_3.Checked = (bool)arrayOpenSettings[73];
            CAttr.eckeRO2_3 = chkRO2_3.Checked;
            chkRU2_3.Checked = (bool)arrayOpenSettings[74];
            CAttr.eckeRU2_3 = chkRU2_3.Checked;

            chkLO3_3.Checked = (bool)arrayOpenSettings[75];
            CAttr.eckeLO3_3 = chkLO3_3.Checked;
            chkLU3_3.Checked = (bool)arrayOpenSettings[76];
            CAttr.eckeLU3_3 = chkLU3_3.Checked;
            chkRO3_3.Checked = (bool)arrayOpenSettings[77];
            CAttr.eckeRO3_3 = chkRO3_3.Checked;
            chkRU3_3.Checked = (bool)arrayOpenSettings[78];
            CAttr.eckeRU3_3 = chkRU3_3.Checked;

            chkLO4_3.Checked = (bool)arrayOpenSettings[79];
            CAttr.eckeLO4_3 = chkLO4_3.Checked;
            chkLU4_3.Checked = (bool)arrayOpenSettings[80];
            CAttr.eckeLU4_3 = chkLU4_3.Checked;
            chkRO4_3.Checked = (bool)arrayOpenSettings[81];
            CAttr.eckeRO4_3 = chkRO4_3.Checked;
            chkRU4_3.Checked = (bool)arrayOpenSettings[82];
            CAttr.eckeRU4_3 = chkRU4_3.Checked;

            chkLO5_3.Checked = (bool)arrayOpenSettings[83];
            CAttr.eckeLO5_3 = chkLO5_3.Checked;
            chkLU5_3.Checked = (bool)arrayOpenSettings[84];
            CAttr.eckeLU5_3 = chkLU5_3.Checked;
            chkRO5_3.Checked = (bool)arrayOpenSettings[85];
            CAttr.eckeRO5_3 = chkRO5_3.Checked;
            chkRU5_3.Checked = (bool)arrayOpenSettings[86];
            CAttr.eckeRU5_3 = chkRU5_3.Checked;

            // From slot 87 onward only CAttr is written; no control on this form is set from these
            // values.
            CAttr.Draw3D = (bool)arrayOpenSettings[87];
            CAttr.Fill3D = (bool)arrayOpenSettings[88];
            // Slots 89 to 186 and 215 to 284 share one layout: each property takes seven
            // consecutive slots in the order objBrush1, objBrush2, objBrush3, objFill1, objFill2,
            // objFill3, objFill3D. An object's slot is the property's first slot plus its position
            // 0 to 6. Example: objFill2 is position 4, so its hatchStyle sits at 243 + 4 = 247.
            CAttr.objBrush1.simpleColor = (Color)arrayOpenSettings[89];
            CAttr.objBrush2.simpleColor = (Color)arrayOpenSettings[90];
            CAttr.objBrush3.simpleColor = (Color)arrayOpenSettings[91];
            CAttr.objFill1.simpleColor = (Color)arrayOpenSettings[92];
            CAttr.objFill2.simpleColor = (Color)arrayOpenSettings[93];
            CAttr.objFill3.simpleColor = (Color)arrayOpenSettings[94];
            CAttr.objFill3D.simpleColor = (Color)arrayOpenSettings[95];
            // Alpha values arrive as boxed ints and are stored as they are, with no clamping in
            // this method.
            CAttr.objBrush1.simpleAlpha = (int)arrayOpenSettings[96];
            CAttr.objBrush2.simpleAlpha = (int)arrayOpenSettings[97];
            CAttr.objBrush3.simpleAlpha = (int)arrayOpenSettings[98];
            CAttr.objFill1.simpleAlpha = (int)arrayOpenSettings[99];
            CAttr.objFill2.simpleAlpha = (int)arrayOpenSettings[100];
            CAttr.objFill3.simpleAlpha = (int)arrayOpenSettings[101];
            CAttr.objFill3D.simpleAlpha = (int)arrayOpenSettings[102];
            // Gradient colours come in two groups of seven: first colours at 103 to 109 and second
            // colours at 110 to 116. The two alpha groups follow at 117 and 124.
            CAttr.objBrush1.gradientColor1 = (Color)arrayOpenSettings[103];
            CAttr.objBrush2.gradientColor1 = (Color)arrayOpenSettings[104];
            CAttr.objBrush3.gradientColor1 = (Color)arrayOpenSettings[105];
            CAttr.objFill1.gradientColor1 = (Color)arrayOpenSettings[106];
            CAttr.objFill2.gradientColor1 = (Color)arrayOpenSettings[107];
            CAttr.objFill3.gradientColor1 = (Color)arrayOpenSettings[108];
            CAttr.objFill3D.gradientColor1 = (Color)arrayOpenSettings[109];
            CAttr.objBrush1.gradientColor2 = (Color)arrayOpenSettings[110];
            CAttr.objBrush2.gradientColor2 = (Color)arrayOpenSettings[111];
            CAttr.objBrush3.gradientColor2 = (Color)arrayOpenSettings[112];
            CAttr.objFill1.gradientColor2 = (Color)arrayOpenSettings[113];
            CAttr.objFill2.gradientColor2 = (Color)arrayOpenSettings[114];
            CAttr.objFill3.gradientColor2 = (Color)arrayOpenSettings[115];
            CAttr.objFill3D.gradientColor2 = (Color)arrayOpenSettings[116];
            CAttr.objBrush1.gradientAlpha1 = (int)arrayOpenSettings[117];
            CAttr.objBrush2.gradientAlpha1 = (int)arrayOpenSettings[118];
            CAttr.objBrush3.gradientAlpha1 = (int)arrayOpenSettings[119];
            CAttr.objFill1.gradientAlpha1 = (int)arrayOpenSettings[120];
            CAttr.objFill2.gradientAlpha1 = (int)arrayOpenSettings[121];
            CAttr.objFill3.gradientAlpha1 = (int)arrayOpenSettings[122];
            CAttr.objFill3D.gradientAlpha1 = (int)arrayOpenSettings[123];
            CAttr.objBrush1.gradientAlpha2 = (int)arrayOpenSettings[124];
            CAttr.objBrush2.gradientAlpha2 = (int)arrayOpenSettings[125];
            CAttr.objBrush3.gradientAlpha2 = (int)arrayOpenSettings[126];
            CAttr.objFill1.gradientAlpha2 = (int)arrayOpenSettings[127];
            CAttr.objFill2.gradientAlpha2 = (int)arrayOpenSettings[128];
            CAttr.objFill3.gradientAlpha2 = (int)arrayOpenSettings[129];
            CAttr.objFill3D.gradientAlpha2 = (int)arrayOpenSettings[130];
            // checkGradient and the radioGradient, radioHatch, radioTexture, radioImage and
            // radioColor groups after it are independent bools. Nothing here makes them exclusive,
            // so the stored array alone decides which ones are true.
            CAttr.objBrush1.checkGradient = (bool)arrayOpenSettings[131];
            CAttr.objBrush2.checkGradient = (bool)arrayOpenSettings[132];
            CAttr.objBrush3.checkGradient = (bool)arrayOpenSettings[133];
            CAttr.objFill1.checkGradient = (bool)arrayOpenSettings[134];
            CAttr.objFill2.checkGradient = (bool)arrayOpenSettings[135];
            CAttr.objFill3.checkGradient = (bool)arrayOpenSettings[136];
            CAttr.objFill3D.checkGradient = (bool)arrayOpenSettings[137];
            // LinearGradientMode and HatchStyle slots unbox from the enum itself or from a boxed
            // value of its underlying integer type, because the runtime allows unboxing between an
            // enum and its underlying type. Numbers with no named member pass through without
            // error.
            CAttr.objBrush1.linGradientMode = (LinearGradientMode)arrayOpenSettings[138];
            CAttr.objBrush2.linGradientMode = (LinearGradientMode)arrayOpenSettings[139];
            CAttr.objBrush3.linGradientMode = (LinearGradientMode)arrayOpenSettings[140];
            CAttr.objFill1.linGradientMode = (LinearGradientMode)arrayOpenSettings[141];
            CAttr.objFill2.linGradientMode = (LinearGradientMode)arrayOpenSettings[142];
            CAttr.objFill3.linGradientMode = (LinearGradientMode)arrayOpenSettings[143];
            CAttr.objFill3D.linGradientMode = (LinearGradientMode)arrayOpenSettings[144];
            // Rectangle is a struct, so each object receives its own copy of the stored rectangle.
            CAttr.objBrush1.rectGradient = (Rectangle)arrayOpenSettings[145];
            CAttr.objBrush2.rectGradient = (Rectangle)arrayOpenSettings[146];
            CAttr.objBrush3.rectGradient = (Rectangle)arrayOpenSettings[147];
            CAttr.objFill1.rectGradient = (Rectangle)arrayOpenSettings[148];
            CAttr.objFill2.rectGradient = (Rectangle)arrayOpenSettings[149];
            CAttr.objFill3.rectGradient = (Rectangle)arrayOpenSettings[150];
            CAttr.objFill3D.rectGradient = (Rectangle)arrayOpenSettings[151];
            CAttr.objBrush1.radioGradient = (bool)arrayOpenSettings[152];
            CAttr.objBrush2.radioGradient = (bool)arrayOpenSettings[153];
            CAttr.objBrush3.radioGradient = (bool)arrayOpenSettings[154];
            CAttr.objFill1.radioGradient = (bool)arrayOpenSettings[155];
            CAttr.objFill2.radioGradient = (bool)arrayOpenSettings[156];
            CAttr.objFill3.radioGradient = (bool)arrayOpenSettings[157];
            CAttr.objFill3D.radioGradient = (bool)arrayOpenSettings[158];
            CAttr.objBrush1.radioHatch = (bool)arrayOpenSettings[159];
            CAttr.objBrush2.radioHatch = (bool)arrayOpenSettings[160];
            CAttr.objBrush3.radioHatch = (bool)arrayOpenSettings[161];
            CAttr.objFill1.radioHatch = (bool)arrayOpenSettings[162];
            CAttr.objFill2.radioHatch = (bool)arrayOpenSettings[163];
            CAttr.objFill3.radioHatch = (bool)arrayOpenSettings[164];
            CAttr.objFill3D.radioHatch = (bool)arrayOpenSettings[165];
            CAttr.objBrush1.radioTexture = (bool)arrayOpenSettings[166];
            CAttr.objBrush2.radioTexture = (bool)arrayOpenSettings[167];
            CAttr.objBrush3.radioTexture = (bool)arrayOpenSettings[168];
            CAttr.objFill1.radioTexture = (bool)arrayOpenSettings[169];
            CAttr.objFill2.radioTexture = (bool)arrayOpenSettings[170];
            CAttr.objFill3.radioTexture = (bool)arrayOpenSettings[171];
            CAttr.objFill3D.radioTexture = (bool)arrayOpenSettings[172];
            CAttr.objBrush1.radioImage = (bool)arrayOpenSettings[173];
            CAttr.objBrush2.radioImage = (bool)arrayOpenSettings[174];
            CAttr.objBrush3.radioImage = (bool)arrayOpenSettings[175];
            CAttr.objFill1.radioImage = (bool)arrayOpenSettings[176];
            CAttr.objFill2.radioImage = (bool)arrayOpenSettings[177];
            CAttr.objFill3.radioImage = (bool)arrayOpenSettings[178];
            CAttr.objFill3D.radioImage = (bool)arrayOpenSettings[179];
            CAttr.objBrush1.radioColor = (bool)arrayOpenSettings[180];
            CAttr.objBrush2.radioColor = (bool)arrayOpenSettings[181];
            CAttr.objBrush3.radioColor = (bool)arrayOpenSettings[182];
            CAttr.objFill1.radioColor = (bool)arrayOpenSettings[183];
            CAttr.objFill2.radioColor = (bool)arrayOpenSettings[184];
            CAttr.objFill3.radioColor = (bool)arrayOpenSettings[185];
            CAttr.objFill3D.radioColor = (bool)arrayOpenSettings[186];
            // Slots 187 to 214 hold four bools per object, in the order solid, gradient, hatch,
            // texture. The objects run brush 1, 2, 3, then fill 1, 2, 3 and 3D. The group for
            // position p starts at 187 + 4 * p, so the Fill3D group starts at 211.
            CAttr.solidBrush1 = (bool)arrayOpenSettings[187];
            CAttr.gradientBrush1 = (bool)arrayOpenSettings[188];
            CAttr.hatchBrush1 = (bool)arrayOpenSettings[189];
            CAttr.textureBrush1 = (bool)arrayOpenSettings[190];

            CAttr.solidBrush2 = (bool)arrayOpenSettings[191];
            CAttr.gradientBrush2 = (bool)arrayOpenSettings[192];
            CAttr.hatchBrush2 = (bool)arrayOpenSettings[193];
            CAttr.textureBrush2 = (bool)arrayOpenSettings[194];

            CAttr.solidBrush3 = (bool)arrayOpenSettings[195];
            CAttr.gradientBrush3 = (bool)arrayOpenSettings[196];
            CAttr.hatchBrush3 = (bool)arrayOpenSettings[197];
            CAttr.textureBrush3 = (bool)arrayOpenSettings[198];

            CAttr.solidBrushFill1 = (bool)arrayOpenSettings[199];
            CAttr.gradientBrushFill1 = (bool)arrayOpenSettings[200];
            CAttr.hatchBrushFill1 = (bool)arrayOpenSettings[201];
            CAttr.textureBrushFill1 = (bool)arrayOpenSettings[202];

            CAttr.solidBrushFill2 = (bool)arrayOpenSettings[203];
            CAttr.gradientBrushFill2 = (bool)arrayOpenSettings[204];
            CAttr.hatchBrushFill2 = (bool)arrayOpenSettings[205];
            CAttr.textureBrushFill2 = (bool)arrayOpenSettings[206];

            CAttr.solidBrushFill3 = (bool)arrayOpenSettings[207];
            CAttr.gradientBrushFill3 = (bool)arrayOpenSettings[208];
            CAttr.hatchBrushFill3 = (bool)arrayOpenSettings[209];
            CAttr.textureBrushFill3 = (bool)arrayOpenSettings[210];

            CAttr.solidBrushFill3D = (bool)arrayOpenSettings[211];
            CAttr.gradientBrushFill3D = (bool)arrayOpenSettings[212];
            CAttr.hatchBrushFill3D = (bool)arrayOpenSettings[213];
            CAttr.textureBrushFill3D = (bool)arrayOpenSettings[214];

            // After the brush-type flags the seven-per-property order resumes: gradientAnzahl at
            // 215, hatch colours at 222 and 229, hatchIndex at 236 and hatchStyle at 243.
            CAttr.objBrush1.gradientAnzahl = (int)arrayOpenSettings[215];
            CAttr.objBrush2.gradientAnzahl = (int)arrayOpenSettings[216];
            CAttr.objBrush3.gradientAnzahl = (int)arrayOpenSettings[217];
            CAttr.objFill1.gradientAnzahl = (int)arrayOpenSettings[218];
            CAttr.objFill2.gradientAnzahl = (int)arrayOpenSettings[219];
            CAttr.objFill3.gradientAnzahl = (int)arrayOpenSettings[220];
            CAttr.objFill3D.gradientAnzahl = (int)arrayOpenSettings[221];
            CAttr.objBrush1.colorHatchFor = (Color)arrayOpenSettings[222];
            CAttr.objBrush2.colorHatchFor = (Color)arrayOpenSettings[223];
            CAttr.objBrush3.colorHatchFor = (Color)arrayOpenSettings[224];
            CAttr.objFill1.colorHatchFor = (Color)arrayOpenSettings[225];
            CAttr.objFill2.colorHatchFor = (Color)arrayOpenSettings[226];
            CAttr.objFill3.colorHatchFor = (Color)arrayOpenSettings[227];
            CAttr.objFill3D.colorHatchFor = (Color)arrayOpenSettings[228];
            CAttr.objBrush1.colorHatchBack = (Color)arrayOpenSettings[229];
            CAttr.objBrush2.colorHatchBack = (Color)arrayOpenSettings[230];
            CAttr.objBrush3.colorHatchBack = (Color)arrayOpenSettings[231];
            CAttr.objFill1.colorHatchBack = (Color)arrayOpenSettings[232];
            CAttr.objFill2.colorHatchBack = (Color)arrayOpenSettings[233];
            CAttr.objFill3.colorHatchBack = (Color)arrayOpenSettings[234];
            CAttr.objFill3D.colorHatchBack = (Color)arrayOpenSettings[235];
            CAttr.objBrush1.hatchIndex = (int)arrayOpenSettings[236];
            CAttr.objBrush2.hatchIndex = (int)arrayOpenSettings[237];
            CAttr.objBrush3.hatchIndex = (int)arrayOpenSettings[238];
            CAttr.objFill1.hatchIndex = (int)arrayOpenSettings[239];
            CAttr.objFill2.hatchIndex = (int)arrayOpenSettings[240];
            CAttr.objFill3.hatchIndex = (int)arrayOpenSettings[241];
            CAttr.objFill3D.hatchIndex = (int)arrayOpenSettings[242];
            CAttr.objBrush1.hatchStyle = (HatchStyle)arrayOpenSettings[243];
            CAttr.objBrush2.hatchStyle = (HatchStyle)arrayOpenSettings[244];
            CAttr.objBrush3.hatchStyle = (HatchStyle)arrayOpenSettings[245];
            CAttr.objFill1.hatchStyle = (HatchStyle)arrayOpenSettings[246];
            CAttr.objFill2.hatchStyle = (HatchStyle)arrayOpenSettings[247];
            CAttr.objFill3.hatchStyle = (HatchStyle)arrayOpenSettings[248];
            CAttr.objFill3D.hatchStyle = (HatchStyle)arrayOpenSettings[249];
            // Texture settings follow the same order: index at 250, scale at 257, rotation at 264,
            // alpha at 271 and image at 278.
            CAttr.objBrush1.textureIndex = (int)arrayOpenSettings[250];
            CAttr.objBrush2.textureIndex = (int)arrayOpenSettings[251];
            CAttr.objBrush3.textureIndex = (int)arrayOpenSettings[252];
            CAttr.objFill1.textureIndex = (int)arrayOpenSettings[253];
            CAttr.objFill2.textureIndex = (int)arrayOpenSettings[254];
            CAttr.objFill3.textureIndex = (int)arrayOpenSettings[255];
            CAttr.objFill3D.textureIndex = (int)arrayOpenSettings[256];
            // textureScale needs a boxed float; a boxed double or decimal in these slots throws
            // InvalidCastException.
            CAttr.objBrush1.textureScale = (float)arrayOpenSettings[257];
            CAttr.objBrush2.textureScale = (float)arrayOpenSettings[258];
            CAttr.objBrush3.textureScale = (float)arrayOpenSettings[259];
            CAttr.objFill1.textureScale = (float)arrayOpenSettings[260];
            CAttr.objFill2.textureScale = (float)arrayOpenSettings[261];
            CAttr.objFill3.textureScale = (float)arrayOpenSettings[262];
            CAttr.objFill3D.textureScale = (float)arrayOpenSettings[263];
            CAttr.objBrush1.textureRotation = (int)arrayOpenSettings[264];
            CAttr.objBrush2.textureRotation = (int)arrayOpenSettings[265];
            CAttr.objBrush3.textureRotation = (int)arrayOpenSettings[266];
            CAttr.objFill1.textureRotation = (int)arrayOpenSettings[267];
            CAttr.objFill2.textureRotation = (int)arrayOpenSettings[268];
            CAttr.objFill3.textureRotation = (int)arrayOpenSettings[269];
            CAttr.objFill3D.textureRotation = (int)arrayOpenSettings[270];
            CAttr.objBrush1.textureAlpha = (int)arrayOpenSettings[271];
            CAttr.objBrush2.textureAlpha = (int)arrayOpenSettings[272];
            CAttr.objBrush3.textureAlpha = (int)arrayOpenSettings[273];
            CAttr.objFill1.textureAlpha = (int)arrayOpenSettings[274];
            CAttr.objFill2.textureAlpha = (int)arrayOpenSettings[275];
            CAttr.objFill3.textureAlpha = (int)arrayOpenSettings[276];
            CAttr.objFill3D.textureAlpha = (int)arrayOpenSettings[277];
            // Image is a reference type, so CAttr receives the same Image instance held in the
            // array, and a null slot yields null.
            CAttr.objBrush1.textureImage = (Image)arrayOpenSettings[278];
            CAttr.objBrush2.textureImage = (Image)arrayOpenSettings[279];
            CAttr.objBrush3.textureImage = (Image)arrayOpenSettings[280];
            CAttr.objFill1.textureImage = (Image)arrayOpenSettings[281];
            CAttr.objFill2.textureImage = (Image)arrayOpenSettings[282];
            CAttr.objFill3.textureImage = (Image)arrayOpenSettings[283];
            CAttr.objFill3D.textureImage = (Image)arrayOpenSettings[284];

            // Slots 285 to 287 are the last ones read, which makes 288 the minimum array length.
            CAttr.box1 = (bool)arrayOpenSettings[285];
            CAttr.box2 = (bool)arrayOpenSettings[286];
            CAttr.box3 = (bool)arrayOpenSettings[287];
        }

        /// <summary>
        /// Turns a stored divisor into an x radius by computing CAttr.breite / divisor in floating
        /// point and converting the result to decimal. A divisor of 0 gives infinity or NaN, for
        /// which Convert.ToDecimal throws OverflowException. A negative divisor gives a negative
        /// radius.
        /// </summary>
        private decimal getRadius_x(decimal rad)
        {
            decimal erg = Convert.ToDecimal(CAttr.breite / (float)rad);
            return erg;
        }
        /// <summary>
        /// Same conversion for the y radius, against CAttr.hoehe; for example, hoehe 150 and
        /// divisor 3 give 50.
        /// </summary>
        private decimal getRadius_y(decimal rad)
        {
            decimal erg = Convert.ToDecimal(CAttr.hoehe / (float)rad);
            return erg;
        }

        #region radioBtnLineBox
        /// <summary>
        /// Sets formPenAndBrush to its radioBtnLineBox page. It marks that radio button, sets the
        /// group box title, lays out the five page buttons and leaves only the matching picture box
        /// visible. Bildimport01 is called last, after all of this state is in place.
        /// </summary>
        private void radioBtnLineBox()
        {
            formPenAndBrush.radioBtnLineBox.Checked = true;
            formPenAndBrush.gBSchatten.Text = "Linienrahmen";
            // The five buttons sit in one row at y 0, at x 8, 40, 64, 88 and 112, with
            // radioBtnLineBox first.
            formPenAndBrush.radioBtnLineBox.Location = new Point(8, 0);
            formPenAndBrush.radioBtnElemente.Location = new Point(40, 0);
            formPenAndBrush.radioBtnSchmuck.Location = new Point(64, 0);
            formPenAndBrush.radioBtnShadow.Location = new Point(88, 0);
            formPenAndBrush.radioBtnSpezial.Location = new Point(112, 0);
            // Of the five picture boxes, only picLineBox is left visible.
            formPenAndBrush.picSpezial.Visible = false;
            formPenAndBrush.picLineBox.Visible = true;
            formPenAndBrush.picElemente.Visible = false;
            formPenAndBrush.picSchmuck.Visible = false;
            formPenAndBrush.picSchatten.Visible = false;
            formPenAndBrush.Bildimport01();
        }
        #endregion

        /// <summary>
        /// Copies this form's BackColor onto formPenAndBrush; formPenAndBrush must already exist
        /// when this runs.
        /// </summary>
        private void PenAndBrushCOLOR()
        {
            formPenAndBrush.BackColor = this.BackColor;
        }
        /// <summary>
        /// Hooked to BackColorChanged, so every later colour change on this form is passed on to
        /// formPenAndBrush.
        /// </summary>
        private void frmLineBox_BackColorChanged(object sender, EventArgs e)
        {
            PenAndBrushCOLOR();
        }

        /// <summary>
        /// VisibleChanged fires on both show and hide. Each transition therefore hides
        /// formPenAndBrush, sets CAttr.colorOn and redraws through drawBox.
        /// </summary>
        private void frmLineBox_VisibleChanged(object sender, EventArgs e)
        {
            formPenAndBrush.Hide();
            // colorOn is set before drawBox, so the redraw already sees the new flag.
            CAttr.colorOn = true;
            drawBox();            
        }

        /// <summary>
        /// Disposes the designer's components container only on the Dispose() path, where disposing
        /// is true. On the finalizer path (disposing false) only the base class cleans up.
        /// base.Dispose runs last, after the components are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no container-owned components, hence
            // the null check.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
