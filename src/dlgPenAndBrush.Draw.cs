/*
 * Takes the brush settings held in this dialog's fields and writes them into the shared CAttr
 * state part by part, calling drawBox after each part so the preview follows. Control first passes
 * the CAttr.firstDraw gate. Then five mode checks run in turn: colour, gradient, hatch, texture
 * and image. Inside each mode every CAttr selection flag is tested in a fixed order. Solid colour
 * mode can reach 24 parts, gradient, hatch and texture 20 each, and image mode 7. Fields such as
 * colAlpha, color1, gradientMode, colorHatchFor, myHatchBrush and img must hold the wanted values
 * before the call, because Draw only copies them and reads no control but the five radio buttons
 * and checkBoxGradient.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MAGIC_Frames
{
  public partial class dlgPenAndBrush : Form
  {
    /// <summary>
    /// Copies the fill style picked in this dialog onto every part whose selection flag is set in
    /// CAttr, then redraws the preview once for each part it changes. The four radio buttons are
    /// checked one after another, not as an else chain, so the result depends on only one of them
    /// being checked. For each part, one type flag is set true and that part's other type flags are
    /// set false, because the drawing code decides which brush to build from these flags. If a true
    /// flag is left over from an earlier style, the part may be drawn with the wrong brush. Only
    /// the fields of the chosen style are written. The values stored for the other styles stay in
    /// the part's brush object, so switching back to them later finds their old settings.
    /// </summary>
    private void Draw()
      {
        // Nothing is written or redrawn while CAttr.firstDraw is true, so a call made during that
        // phase leaves every part exactly as it was.
        if (CAttr.firstDraw == false)
        {
          // A traced case: if radioBtnColor and radioBtnGradientBrush were both checked with only
          // rahmen1 selected, this block would first make rahmen1 solid and call drawBox. The
          // gradient block would then set gradientBrush1 true and solidBrush1 false and call
          // drawBox again, so rahmen1 ends as a gradient after two redraws.
          if (radioBtnColor.Checked == true)
          {

            // Each selection flag is tested on its own, with no else between them, so any mix of
            // parts is updated in this order. If no flag is set, this block writes nothing and
            // drawBox is never called.
            if (CAttr.rahmen1 == true)
            {
                // All four type flags of rahmen1 are written together, so after these lines
                // exactly one of solidBrush1, gradientBrush1, hatchBrush1 and textureBrush1 is
                // true, whatever they held before.
                CAttr.solidBrush1 = true;
                CAttr.gradientBrush1 = false;
                CAttr.hatchBrush1 = false;
                CAttr.textureBrush1 = false;

                // Solid fills keep their alpha separate from the colour, in simpleAlpha, rather
                // than baking it into simpleColor the way gradient mode does for its colours.
                CAttr.objBrush1.simpleAlpha = colAlpha;
                CAttr.objBrush1.simpleColor = simpleColor;
                // drawBox runs once for each selected part, so selecting several parts redraws the
                // preview several times in a single call.
                drawBox();
            }

            // rahmen2 repeats the rahmen1 steps with its own flags and objBrush2. Each part has
            // its own copy of these lines, so changing a step for one part leaves the others as
            // they are.
            if (CAttr.rahmen2 == true)
            {
                CAttr.solidBrush2 = true;
                CAttr.gradientBrush2 = false;
                CAttr.hatchBrush2 = false;
                CAttr.textureBrush2 = false;

                CAttr.objBrush2.simpleAlpha = colAlpha;
                CAttr.objBrush2.simpleColor = simpleColor;
                drawBox();
            }

            // All three rahmen parts take the same colAlpha and simpleColor. Selecting all three
            // gives them identical solid fills and three drawBox calls in one pass.
            if (CAttr.rahmen3 == true)
            {
                CAttr.solidBrush3 = true;
                CAttr.gradientBrush3 = false;
                CAttr.hatchBrush3 = false;
                CAttr.textureBrush3 = false;

                CAttr.objBrush3.simpleAlpha = colAlpha;
                CAttr.objBrush3.simpleColor = simpleColor;
                drawBox();
            }

            //*******FÜLLFARBEN*********
            if (CAttr.fill1 == true)
            {
                // The fill parts also have a loadImage flag, so it must be cleared here as well.
                // Otherwise the background image would still be used in place of the colour.
                CAttr.solidBrushFill1 = true;  
                CAttr.gradientBrushFill1 = false;
                CAttr.hatchBrushFill1 = false;
                CAttr.textureBrushFill1 = false;
                CAttr.loadImageFill1 = false;

                CAttr.objFill1.simpleAlpha = colAlpha;
                CAttr.objFill1.simpleColor = simpleColor;
                drawBox();
            }

            //*******FÜLLFARBEN*********
            if (CAttr.fill2 == true)
            {
                // fill2 follows the fill1 pattern, including clearing loadImageFill2, so a fill2
                // that showed the shared bitmap switches to the colour.
                CAttr.solidBrushFill2 = true;
                CAttr.gradientBrushFill2 = false;
                CAttr.hatchBrushFill2 = false;
                CAttr.textureBrushFill2 = false;
                CAttr.loadImageFill2 = false;

                CAttr.objFill2.simpleAlpha = colAlpha;
                CAttr.objFill2.simpleColor = simpleColor;
                drawBox();
            }

            //*******FÜLLFARBEN*********
            if (CAttr.fill3 == true)
            {
                // fill3 differs from fill2 only in its flag names and in writing objFill3.
                CAttr.solidBrushFill3 = true;   
                CAttr.gradientBrushFill3 = false;
                CAttr.hatchBrushFill3 = false;
                CAttr.textureBrushFill3 = false;
                CAttr.loadImageFill3 = false;

                CAttr.objFill3.simpleAlpha = colAlpha;
                CAttr.objFill3.simpleColor = simpleColor;   
                drawBox();
            }

            //*******FÜLLFARBE 3D-Leiste*********
            if (CAttr.Fill3D == true)
            {
                // Fill3D also carries a loadImage flag, loadImageFill3D. It is cleared along with
                // the gradient, hatch and texture flags so the solid colour takes effect.
                CAttr.solidBrushFill3D = true;
                CAttr.gradientBrushFill3D = false;
                CAttr.hatchBrushFill3D = false;
                CAttr.textureBrushFill3D = false;
                CAttr.loadImageFill3D = false;

                CAttr.objFill3D.simpleAlpha = colAlpha;
                CAttr.objFill3D.simpleColor = simpleColor;  
                drawBox();
            }

            // Only solid mode handles Draw3D. The gradient, hatch, texture and image blocks have
            // no Draw3D case, so a selected Draw3D part keeps its current style in those modes.
            // This block clears no loadImage flag.
            if (CAttr.Draw3D == true)
            {
            CAttr.solidBrushdraw3D = true;
            CAttr.gradientBrushdraw3D = false;
            CAttr.hatchBrushdraw3D = false;
            CAttr.textureBrushdraw3D = false;
            
            CAttr.objDraw3D.simpleAlpha = colAlpha;
            CAttr.objDraw3D.simpleColor = simpleColor;
            drawBox();
            }

            // elementsColor writes objElementsColor and clears no loadImage flag. It has a case in
            // solid, gradient, hatch and texture mode but none in image mode.
            if (CAttr.elementsColor == true)
            {
                CAttr.solidBrushElementsColor = true; 
                CAttr.gradientBrushElementsColor = false;
                CAttr.hatchBrushElementsColor = false;
                CAttr.textureBrushElementsColor = false;

                CAttr.objElementsColor.simpleAlpha = colAlpha;
                CAttr.objElementsColor.simpleColor = simpleColor;
                drawBox();
            }

            // Only the solid flag is set for the outline. None of its other type flags are
            // touched, and gradient, hatch and texture modes have no outline case at all.
            if (CAttr.elementsOutline == true)
            {
                CAttr.solidBrushElementsOutline = true;  
                
                CAttr.objElementsOutline.simpleAlpha = colAlpha;
                CAttr.objElementsOutline.simpleColor = simpleColor;
                drawBox();
            }

            // The test uses elementsLin1, but the writes go to the ...Elements1 type flags and to
            // objElementsBrush1. The names differ between the selection flag and the fields it
            // drives.
            if (CAttr.elementsLin1 == true)
            {
                CAttr.solidBrushElements1 = true;              
                CAttr.gradientBrushElements1 = false;
                CAttr.hatchBrushElements1 = false;
                CAttr.textureBrushElements1 = false;

                CAttr.objElementsBrush1.simpleAlpha = colAlpha;
                CAttr.objElementsBrush1.simpleColor = simpleColor;
                drawBox();
            }

            // elementsLin2 maps the same way, to the ...Elements2 type flags and
            // objElementsBrush2.
            if (CAttr.elementsLin2 == true)
            {
                CAttr.solidBrushElements2 = true;              
                CAttr.gradientBrushElements2 = false;
                CAttr.hatchBrushElements2 = false;
                CAttr.textureBrushElements2 = false;

                CAttr.objElementsBrush2.simpleAlpha = colAlpha;
                CAttr.objElementsBrush2.simpleColor = simpleColor;
                drawBox();
            }

            //*******FÜLLFARBEN*********
            if (CAttr.elementsFillZW == true)
            {
                // elementsFillZW drives the ...ElementsFill1 flags and objElementsFill1. Unlike
                // elementsFillBox below, this block clears no loadImage flag.
                CAttr.solidBrushElementsFill1 = true;  
                CAttr.gradientBrushElementsFill1 = false;
                CAttr.hatchBrushElementsFill1 = false;
                CAttr.textureBrushElementsFill1 = false;
                
                CAttr.objElementsFill1.simpleAlpha = colAlpha;
                CAttr.objElementsFill1.simpleColor = simpleColor;
                drawBox();
            }

            //*******FÜLLFARBEN*********
            if (CAttr.elementsFillBox == true)
            {
                // elementsFillBox drives the ...ElementsFill2 flags and objElementsFill2. It also
                // clears loadImageElementsFill2, so a box that was in image mode switches to the
                // colour.
                CAttr.solidBrushElementsFill2 = true;  
                CAttr.gradientBrushElementsFill2 = false;
                CAttr.hatchBrushElementsFill2 = false;
                CAttr.textureBrushElementsFill2 = false;
                CAttr.loadImageElementsFill2 = false;

                CAttr.objElementsFill2.simpleAlpha = colAlpha;
                CAttr.objElementsFill2.simpleColor = simpleColor;
                drawBox();
            }
          
            //********LINIEN*********
            if (CAttr.LinienColor == true)
            {
                // For LinienColor only solidBrushLinienColor is set. No other type flag of this
                // part is written anywhere in Draw, and the gradient, hatch, texture and image
                // blocks have no LinienColor case.
                CAttr.solidBrushLinienColor = true;
                
                CAttr.objLinienColor.simpleAlpha = colAlpha;
                CAttr.objLinienColor.simpleColor = simpleColor;
                drawBox();
            }

              //********SCHMUCK*********
            if (CAttr.SchmuckColor == true)
          {
              // SchmuckColor works like LinienColor: solid mode sets only solidBrushSchmuckColor
              // and writes objSchmuckColor. The other modes leave this part untouched.
              CAttr.solidBrushSchmuckColor = true;
              CAttr.objSchmuckColor.simpleAlpha = colAlpha;
              CAttr.objSchmuckColor.simpleColor = simpleColor;
              drawBox();
          }



          //*******full color zier*********
            if (CAttr.zierFill == true)
            {
                // zierFill clears loadImageZierFill with the other three type flags, so choosing a
                // colour takes it out of image mode.
                CAttr.solidBrushZierFill = true;
                CAttr.gradientBrushZierFill = false;
                CAttr.hatchBrushZierFill = false;
                CAttr.textureBrushZierFill = false;
                CAttr.loadImageZierFill = false;

                CAttr.objZierFill.simpleAlpha = colAlpha;
                CAttr.objZierFill.simpleColor = simpleColor;
                drawBox();
            }

            //***********SHADOW*********
            if (CAttr.Shadowschatten == true)
            {
            // Shadowschatten drives a solid flag named solidBrush1ShadowColor, while its gradient,
            // hatch and texture flags end in Shadow without Color. All four carry the number 1 and
            // pair with objShadowBrush1.
            CAttr.solidBrush1ShadowColor = true;           
            CAttr.gradientBrush1Shadow = false;
            CAttr.hatchBrush1Shadow = false;
            CAttr.textureBrush1Shadow = false;
            
            CAttr.objShadowBrush1.simpleAlpha = colAlpha;
            CAttr.objShadowBrush1.simpleColor = simpleColor;
            drawBox();
            }

            if (CAttr.Shadowschatten2 == true)
            {
            // The shadow numbers do not follow the order of the tests. Shadowschatten2 writes the
            // number 4 flags and objShadowBrush4.
            CAttr.solidBrush4ShadowColor = true;           
            CAttr.gradientBrush4Shadow = false;
            CAttr.hatchBrush4Shadow = false;
            CAttr.textureBrush4Shadow = false;
            
            CAttr.objShadowBrush4.simpleAlpha = colAlpha;
            CAttr.objShadowBrush4.simpleColor = simpleColor;
            drawBox();
            }


            if (CAttr.ShadowLinie1 == true)
            {
            // ShadowLinie1 writes the number 2 flags and objShadowBrush2.
            CAttr.solidBrush2ShadowColor = true;           
            CAttr.gradientBrush2Shadow = false;
            CAttr.hatchBrush2Shadow = false;
            CAttr.textureBrush2Shadow = false;
            
            CAttr.objShadowBrush2.simpleAlpha = colAlpha;
            CAttr.objShadowBrush2.simpleColor = simpleColor;
            drawBox();
            }

            if (CAttr.ShadowLinie2 == true)
            {
            // ShadowLinie2 writes the number 3 flags and objShadowBrush3.
            CAttr.solidBrush3ShadowColor = true;           
            CAttr.gradientBrush3Shadow = false;
            CAttr.hatchBrush3Shadow = false;
            CAttr.textureBrush3Shadow = false;
            
            CAttr.objShadowBrush3.simpleAlpha = colAlpha;
            CAttr.objShadowBrush3.simpleColor = simpleColor;
            drawBox();
            }

            //*** shadow frame 3

            if (CAttr.ShadowLinie3 == true)
            {
            // ShadowLinie3 writes the number 5 flags and objShadowBrush5, continuing after
            // Shadowschatten2's number 4.
            CAttr.solidBrush5ShadowColor = true;           
            CAttr.gradientBrush5Shadow = false;
            CAttr.hatchBrush5Shadow = false;
            CAttr.textureBrush5Shadow = false;
            
            CAttr.objShadowBrush5.simpleAlpha = colAlpha;
            CAttr.objShadowBrush5.simpleColor = simpleColor;
            drawBox();
            }


            if (CAttr.ShadowLinie4 == true)
            {
            // ShadowLinie4 writes number 6 and objShadowBrush6. The mapping Shadowschatten to 1,
            // ShadowLinie1 to 2, ShadowLinie2 to 3, Shadowschatten2 to 4, ShadowLinie3 to 5 and
            // ShadowLinie4 to 6 is the same in the solid, gradient, hatch and texture blocks.
            CAttr.solidBrush6ShadowColor = true;           
            CAttr.gradientBrush6Shadow = false;
            CAttr.hatchBrush6Shadow = false;
            CAttr.textureBrush6Shadow = false;
            
            CAttr.objShadowBrush6.simpleAlpha = colAlpha;
            CAttr.objShadowBrush6.simpleColor = simpleColor;
            drawBox();
            }


            //*******COLOR inhalt shadow fill
            if (CAttr.ShadowInhaltfill1 == true)
            {
                // ShadowInhaltfill1 is the only shadow part whose block clears a loadImage flag,
                // loadImageShadowFill1. It is also the only shadow part that image mode handles.
                CAttr.solidBrush1ShadowFill1 = true;
                CAttr.gradientBrushShadowFill1 = false;
                CAttr.hatchBrushShadowFill1 = false;
                CAttr.textureBrushShadowFill1 = false;
                CAttr.loadImageShadowFill1 = false;

                CAttr.objShadowFill1.simpleAlpha = colAlpha;
                CAttr.objShadowFill1.simpleColor = simpleColor;
                drawBox();
            }


          }

          // Gradient mode writes the two colours, the LinearGradientMode and the rectangle the
          // gradient is built over. The solid, hatch and texture fields of each part are left as
          // they were.
          if (radioBtnGradientBrush.Checked == true)
          {
            // This overwrites the color1 and color2 fields with copies that carry the chosen alpha
            // values. Color.FromArgb(alpha, baseColor) keeps the red, green and blue of the base
            // colour and replaces only its alpha. Example: with col1Alpha 128 and an opaque red
            // color1, color1 becomes half-transparent red. Calling Draw again gives the same
            // result, because only the alpha channel is replaced.
            color1 = Color.FromArgb(col1Alpha, color1);
            // The two colour assignments and the rectangle below run on every gradient-mode call,
            // even when no part is selected. So color1, color2, gradientRect and, with the
            // checkbox unticked, Rect change every time.
            color2 = Color.FromArgb(col2Alpha, color2); 

            // When the checkbox is ticked, the gradient runs over a square of intGradient by
            // intGradient. For example, 40 gives a 40 by 40 rectangle at the origin, and the
            // gradient repeats from there.
            if (checkBoxGradient.Checked == true)
            {
              // The Rectangle constructor accepts any int. An intGradient of 0 gives an empty 0 by
              // 0 rectangle here without error, and that rectangle is what the selected parts
              // receive.
              gradientRect = new Rectangle(0, 0, intGradient, intGradient);
            }
            else
            {  
              // When the checkbox is not ticked, the size comes from CAttr.gradientWidth and
              // gradientHeigt. The int casts drop any fractional part, so 120.9 becomes 120. The
              // result is also kept in Rect, and every part selected in this pass gets the same
              // gradientRect.
              Rect = new Rectangle(0, 0, (int)CAttr.gradientWidth, (int)CAttr.gradientHeigt);
              gradientRect = Rect;
            }

            // For each part, the gradient flag is set and the other type flags are cleared before
            // the colours and the rectangle are copied in.
            if (CAttr.rahmen1 == true)
            {
                // test is set only for frame 1 and only in gradient mode. No other branch of Draw
                // sets it.
                test = true;  
            // After test is set, rahmen1's flags end with gradientBrush1 true and solidBrush1,
            // hatchBrush1 and textureBrush1 false.
            CAttr.solidBrush1 = false;
            CAttr.gradientBrush1 = true;
            CAttr.hatchBrush1 = false;
            CAttr.textureBrush1 = false;

            // Color and Rectangle are structs, so objBrush1 gets its own copies of color1, color2
            // and gradientRect. Changing the dialog fields later does not alter what this part
            // already holds.
            CAttr.objBrush1.gradientColor1 = color1;
            CAttr.objBrush1.gradientColor2 = color2;
            // gradientMode is copied as the dialog holds it. Draw never sets it, so it must be
            // chosen before the call.
            CAttr.objBrush1.linGradientMode = gradientMode;
            CAttr.objBrush1.rectGradient = gradientRect;
            drawBox();
            }

            // rahmen2 gets the same two colours, mode and rectangle as rahmen1. test is not
            // touched for it.
            if (CAttr.rahmen2 == true)
            {
            CAttr.solidBrush2 = false;
            CAttr.gradientBrush2 = true;
            CAttr.hatchBrush2 = false;
            CAttr.textureBrush2 = false;

            CAttr.objBrush2.gradientColor1 = color1;
            CAttr.objBrush2.gradientColor2 = color2;
            CAttr.objBrush2.linGradientMode = gradientMode;
            CAttr.objBrush2.rectGradient = gradientRect;
            drawBox();
            }

            // rahmen3 also receives the shared gradient values, so selecting all three frames
            // gives them one matching gradient and three redraws.
            if (CAttr.rahmen3 == true)
            {
            CAttr.solidBrush3 = false;   
            CAttr.gradientBrush3 = true;
            CAttr.hatchBrush3 = false;
            CAttr.textureBrush3 = false;
            
            CAttr.objBrush3.gradientColor1 = color1;
            CAttr.objBrush3.gradientColor2 = color2;
            CAttr.objBrush3.linGradientMode = gradientMode;
            CAttr.objBrush3.rectGradient = gradientRect;
            drawBox();
            }

            //*******GRADIENT Füllfarben*********
            if (CAttr.fill1 == true)
            {
            // For the fill parts the gradient flag is written first and the others after. All five
            // flags are set before drawBox runs, so the order of these lines does not change what
            // the redraw sees.
            CAttr.gradientBrushFill1 = true;
            CAttr.solidBrushFill1 = false;   
            CAttr.hatchBrushFill1 = false;
            CAttr.textureBrushFill1 = false;
            CAttr.loadImageFill1 = false;

            CAttr.objFill1.gradientColor1 = color1;
            CAttr.objFill1.gradientColor2 = color2;
            CAttr.objFill1.linGradientMode = gradientMode;
            CAttr.objFill1.rectGradient = gradientRect;
            drawBox();
            }

            //*******GRADIENT Füllfarben*********
            if (CAttr.fill2 == true)
            {
            // fill2 gets the same gradientRect as fill1, so all selected fills use a gradient
            // rectangle of the same size, placed at the origin.
            CAttr.gradientBrushFill2 = true;
            CAttr.solidBrushFill2 = false;   
            CAttr.hatchBrushFill2 = false;
            CAttr.textureBrushFill2 = false;
            CAttr.loadImageFill2 = false;

            CAttr.objFill2.gradientColor1 = color1;
            CAttr.objFill2.gradientColor2 = color2;
            CAttr.objFill2.linGradientMode = gradientMode;
            CAttr.objFill2.rectGradient = gradientRect;
            drawBox();
            }

            //*******GRADIENT Füllfarben*********
            if (CAttr.fill3 == true)
            {
            CAttr.gradientBrushFill3 = true;
            CAttr.solidBrushFill3 = false;   
            CAttr.hatchBrushFill3 = false;
            CAttr.textureBrushFill3 = false;
            CAttr.loadImageFill3 = false;

            CAttr.objFill3.gradientColor1 = color1;
            CAttr.objFill3.gradientColor2 = color2;
            CAttr.objFill3.linGradientMode = gradientMode;
            CAttr.objFill3.rectGradient = gradientRect;
            drawBox();
            }

             //*******GRADIENT FÜLLFARBEN 3D-Leiste*********
            if (CAttr.Fill3D == true)
            {
            // Fill3D switches to the gradient and leaves loadImageFill3D false. Draw3D, which
            // follows Fill3D in solid mode, has no gradient case and is not changed by this mode.
            CAttr.gradientBrushFill3D = true;
            CAttr.solidBrushFill3D = false;   
            CAttr.hatchBrushFill3D = false;
            CAttr.textureBrushFill3D = false;
            CAttr.loadImageFill3D = false;

            CAttr.objFill3D.gradientColor1 = color1;
            CAttr.objFill3D.gradientColor2 = color2;
            CAttr.objFill3D.linGradientMode = gradientMode;
            CAttr.objFill3D.rectGradient = gradientRect;
            drawBox();
            }

            // elementsColor switches to the gradient here. elementsOutline, which follows it in
            // solid mode, is not reached in gradient mode.
            if (CAttr.elementsColor == true)
            {
                CAttr.solidBrushElementsColor = false; 
                CAttr.gradientBrushElementsColor = true;
                CAttr.hatchBrushElementsColor = false;
                CAttr.textureBrushElementsColor = false;

                CAttr.objElementsColor.gradientColor1 = color1;
                CAttr.objElementsColor.gradientColor2 = color2;
                CAttr.objElementsColor.linGradientMode = gradientMode;
                CAttr.objElementsColor.rectGradient = gradientRect;
                drawBox();
            }

            // The element line parts take the same colour pair and rectangle as the frames and
            // fills. This mode has no separate gradient values for them.
            if (CAttr.elementsLin1 == true)
            {
                CAttr.gradientBrushElements1 = true;
                CAttr.solidBrushElements1 = false;   
                CAttr.hatchBrushElements1 = false;
                CAttr.textureBrushElements1 = false;

                CAttr.objElementsBrush1.gradientColor1 = color1;
                CAttr.objElementsBrush1.gradientColor2 = color2;
                CAttr.objElementsBrush1.linGradientMode = gradientMode;
                CAttr.objElementsBrush1.rectGradient = gradientRect;
                drawBox();
            }

            if (CAttr.elementsLin2 == true)
            {
                CAttr.gradientBrushElements2 = true;
                CAttr.solidBrushElements2 = false;   
                CAttr.hatchBrushElements2 = false;
                CAttr.textureBrushElements2 = false;

                CAttr.objElementsBrush2.gradientColor1 = color1;
                CAttr.objElementsBrush2.gradientColor2 = color2;
                CAttr.objElementsBrush2.linGradientMode = gradientMode;
                CAttr.objElementsBrush2.rectGradient = gradientRect;
                drawBox();
            }

            //*******GRADIENT Füllfarben*********
            if (CAttr.elementsFillZW == true)
            {
                // As in solid mode, elementsFillZW writes the ...ElementsFill1 flags and clears no
                // loadImage flag.
                CAttr.gradientBrushElementsFill1 = true;
                CAttr.solidBrushElementsFill1 = false;   
                CAttr.hatchBrushElementsFill1 = false;
                CAttr.textureBrushElementsFill1 = false;

                CAttr.objElementsFill1.gradientColor1 = color1;
                CAttr.objElementsFill1.gradientColor2 = color2;
                CAttr.objElementsFill1.linGradientMode = gradientMode;
                CAttr.objElementsFill1.rectGradient = gradientRect;
                drawBox();
            }

            //*******GRADIENT Füllfarben*********
            if (CAttr.elementsFillBox == true)
            {
                // elementsFillBox clears loadImageElementsFill2 together with its other flags, so
                // a box that showed the bitmap now shows the gradient.
                CAttr.gradientBrushElementsFill2 = true;
                CAttr.solidBrushElementsFill2 = false;   
                CAttr.hatchBrushElementsFill2 = false;
                CAttr.textureBrushElementsFill2 = false;
                CAttr.loadImageElementsFill2 = false;

                CAttr.objElementsFill2.gradientColor1 = color1;
                CAttr.objElementsFill2.gradientColor2 = color2;
                CAttr.objElementsFill2.linGradientMode = gradientMode;
                CAttr.objElementsFill2.rectGradient = gradientRect;
                drawBox();
            }

            //*********GRADIENT FÜL INHALT *********
            if (CAttr.zierFill == true)
            {
                // LinienColor and SchmuckColor, which come before zierFill in solid mode, have no
                // gradient case, so they keep their style when this mode runs.
                CAttr.solidBrushZierFill = false;
                CAttr.gradientBrushZierFill = true;
                CAttr.hatchBrushZierFill = false;
                CAttr.textureBrushZierFill = false;
                CAttr.loadImageZierFill = false;

                CAttr.objZierFill.gradientColor1 = color1;
                CAttr.objZierFill.gradientColor2 = color2;
                CAttr.objZierFill.linGradientMode = gradientMode;
                CAttr.objZierFill.rectGradient = gradientRect;

                drawBox();
            }

            //***********SHADOW GRADIENT*********
            if (CAttr.Shadowschatten == true)
            {
            // The shadows take the same color1 and color2 as every other part. Their transparency
            // comes only from col1Alpha and col2Alpha, which were merged into those colours at the
            // top of this block.
            CAttr.solidBrush1ShadowColor = false;       
            CAttr.gradientBrush1Shadow = true;
            CAttr.hatchBrush1Shadow = false;
            CAttr.textureBrush1Shadow = false;

            CAttr.objShadowBrush1.gradientColor1 = color1;
            CAttr.objShadowBrush1.gradientColor2 = color2;
            CAttr.objShadowBrush1.linGradientMode = gradientMode;
            CAttr.objShadowBrush1.rectGradient = gradientRect;
            drawBox();
            }

            // Shadowschatten2 again writes the number 4 flags and objShadowBrush4, matching the
            // solid block.
            if (CAttr.Shadowschatten2 == true)
            {
            CAttr.solidBrush4ShadowColor = false;       
            CAttr.gradientBrush4Shadow = true;
            CAttr.hatchBrush4Shadow = false;
            CAttr.textureBrush4Shadow = false;

            CAttr.objShadowBrush4.gradientColor1 = color1;
            CAttr.objShadowBrush4.gradientColor2 = color2;
            CAttr.objShadowBrush4.linGradientMode = gradientMode;
            CAttr.objShadowBrush4.rectGradient = gradientRect;
            drawBox();
            }

            if (CAttr.ShadowLinie1 == true)
            {
            CAttr.solidBrush2ShadowColor = false;       
            CAttr.gradientBrush2Shadow = true;
            CAttr.hatchBrush2Shadow = false;
            CAttr.textureBrush2Shadow = false;

            CAttr.objShadowBrush2.gradientColor1 = color1;
            CAttr.objShadowBrush2.gradientColor2 = color2;
            CAttr.objShadowBrush2.linGradientMode = gradientMode;
            CAttr.objShadowBrush2.rectGradient = gradientRect;
            drawBox();
            }

            if (CAttr.ShadowLinie2 == true)
            {
            CAttr.solidBrush3ShadowColor = false;       
            CAttr.gradientBrush3Shadow = true;
            CAttr.hatchBrush3Shadow = false;
            CAttr.textureBrush3Shadow = false;

            CAttr.objShadowBrush3.gradientColor1 = color1;
            CAttr.objShadowBrush3.gradientColor2 = color2;
            CAttr.objShadowBrush3.linGradientMode = gradientMode;
            CAttr.objShadowBrush3.rectGradient = gradientRect;
            drawBox();
            }

            //*** shadow 3

            if (CAttr.ShadowLinie3 == true)
            {
            CAttr.solidBrush5ShadowColor = false;       
            CAttr.gradientBrush5Shadow = true;
            CAttr.hatchBrush5Shadow = false;
            CAttr.textureBrush5Shadow = false;

            CAttr.objShadowBrush5.gradientColor1 = color1;
            CAttr.objShadowBrush5.gradientColor2 = color2;
            CAttr.objShadowBrush5.linGradientMode = gradientMode;
            CAttr.objShadowBrush5.rectGradient = gradientRect;
            drawBox();
            }

            if (CAttr.ShadowLinie4 == true)
            {
            CAttr.solidBrush6ShadowColor = false;       
            CAttr.gradientBrush6Shadow = true;
            CAttr.hatchBrush6Shadow = false;
            CAttr.textureBrush6Shadow = false;

            CAttr.objShadowBrush6.gradientColor1 = color1;
            CAttr.objShadowBrush6.gradientColor2 = color2;
            CAttr.objShadowBrush6.linGradientMode = gradientMode;
            CAttr.objShadowBrush6.rectGradient = gradientRect;
            drawBox();
            }

            //*******GRADIENT SHADOW FILL******
            if (CAttr.ShadowInhaltfill1 == true)
            {
                // The gradient shadow fill also clears loadImageShadowFill1, so a shadow fill that
                // was in image mode leaves it.
                CAttr.solidBrush1ShadowFill1 = false;
                CAttr.gradientBrushShadowFill1 = true;
                CAttr.hatchBrushShadowFill1 = false;
                CAttr.textureBrushShadowFill1 = false;
                CAttr.loadImageShadowFill1 = false;

                CAttr.objShadowFill1.gradientColor1 = color1;
                CAttr.objShadowFill1.gradientColor2 = color2;
                CAttr.objShadowFill1.linGradientMode = gradientMode;
                CAttr.objShadowFill1.rectGradient = gradientRect;
                drawBox();
            }

          }

          // Hatch mode writes the foreground colour, the background colour and the style for each
          // part that is switched over.
          if (radioBtnHatch.Checked == true)
          {
            // Hatch mode copies colorHatchFor, colorHatchBack and a HatchStyle and leaves the
            // solid, gradient and texture fields alone. myHatchBrush must be set before Draw runs
            // in this mode with any part selected, because HatchStyle is read from it once for
            // each selected part.
            if (CAttr.rahmen1 == true)
            {
            // rahmen1's flags end with hatchBrush1 true and the other three false before the hatch
            // values are copied.
            CAttr.solidBrush1 = false;           
            CAttr.gradientBrush1 = false;
            CAttr.hatchBrush1 = true;
            CAttr.textureBrush1 = false;

            // Color is a struct, so each part keeps its own copy of the two hatch colours. Later
            // changes to colorHatchFor or colorHatchBack do not reach parts already written.
            CAttr.objBrush1.colorHatchFor = colorHatchFor;
            CAttr.objBrush1.colorHatchBack = colorHatchBack;
            // Only the HatchStyle of myHatchBrush is copied. The foreground and background colours
            // come from the separate colorHatchFor and colorHatchBack fields, not from that brush.
            CAttr.objBrush1.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            // rahmen2 and rahmen3 receive the same style and colours, so selecting several frames
            // gives them matching hatches, each followed by its own drawBox call.
            if (CAttr.rahmen2 == true)
            {
            CAttr.solidBrush2 = false;
            CAttr.gradientBrush2 = false;
            CAttr.hatchBrush2 = true;
            CAttr.textureBrush2 = false;

            CAttr.objBrush2.colorHatchFor = colorHatchFor;
            CAttr.objBrush2.colorHatchBack = colorHatchBack;
            CAttr.objBrush2.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            if (CAttr.rahmen3 == true)
            {
            CAttr.solidBrush3 = false;  
            CAttr.gradientBrush3 = false;
            CAttr.hatchBrush3 = true;
            CAttr.textureBrush3 = false;

            CAttr.objBrush3.colorHatchFor = colorHatchFor;
            CAttr.objBrush3.colorHatchBack = colorHatchBack;
            CAttr.objBrush3.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            //*******HATCH Füllfarben*********
            if (CAttr.fill1 == true)
            {
                // fill1 clears loadImageFill1 in hatch mode too, as it does in solid, gradient and
                // texture mode.
                CAttr.gradientBrushFill1 = false;
            CAttr.solidBrushFill1 = false;   
            CAttr.hatchBrushFill1 = true;
            CAttr.textureBrushFill1 = false;
            CAttr.loadImageFill1 = false;

            CAttr.objFill1.colorHatchFor = colorHatchFor;
            CAttr.objFill1.colorHatchBack = colorHatchBack;
            CAttr.objFill1.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            //*******HATCH Füllfarben*********
            if (CAttr.fill2 == true)
            {
                CAttr.gradientBrushFill2 = false;
            CAttr.solidBrushFill2 = false;   
            CAttr.hatchBrushFill2 = true;
            CAttr.textureBrushFill2 = false;
            CAttr.loadImageFill2 = false;

            CAttr.objFill2.colorHatchFor = colorHatchFor;
            CAttr.objFill2.colorHatchBack = colorHatchBack;
            CAttr.objFill2.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            //*******HATCH Füllfarben*********
            if (CAttr.fill3 == true)
            {
                CAttr.gradientBrushFill3 = false;
            CAttr.solidBrushFill3 = false;   
            CAttr.hatchBrushFill3 = true;
            CAttr.textureBrushFill3 = false;
            CAttr.loadImageFill3 = false;

            CAttr.objFill3.colorHatchFor = colorHatchFor;
            CAttr.objFill3.colorHatchBack = colorHatchBack;
            CAttr.objFill3.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            //*******HATCH fill 3D*********
            if (CAttr.Fill3D == true)
            {
                // Fill3D switches to the hatch. Draw3D has no hatch case and stays as it was.
                CAttr.gradientBrushFill3D = false;
                CAttr.solidBrushFill3D = false;
                CAttr.hatchBrushFill3D = true;
                CAttr.textureBrushFill3D = false;
                CAttr.loadImageFill3D = false;

                CAttr.objFill3D.colorHatchFor = colorHatchFor;
                CAttr.objFill3D.colorHatchBack = colorHatchBack;
                CAttr.objFill3D.hatchStyle = myHatchBrush.HatchStyle;
                drawBox();
            }

            // elementsColor takes the hatch. elementsOutline has no hatch case and keeps its
            // style.
            if (CAttr.elementsColor == true)
            {
                CAttr.solidBrushElementsColor = false; 
                CAttr.gradientBrushElementsColor = false;
                CAttr.hatchBrushElementsColor = true;
                CAttr.textureBrushElementsColor = false;

                CAttr.objElementsColor.colorHatchFor = colorHatchFor;
                CAttr.objElementsColor.colorHatchBack = colorHatchBack;
                CAttr.objElementsColor.hatchStyle = myHatchBrush.HatchStyle;
                drawBox();
            }

            if (CAttr.elementsLin1 == true)
            {
                CAttr.gradientBrushElements1 = false;
                CAttr.solidBrushElements1 = false;   
                CAttr.hatchBrushElements1 = true;
                CAttr.textureBrushElements1 = false;

                CAttr.objElementsBrush1.colorHatchFor = colorHatchFor;
                CAttr.objElementsBrush1.colorHatchBack = colorHatchBack;
                CAttr.objElementsBrush1.hatchStyle = myHatchBrush.HatchStyle;
                drawBox();
            }

            if (CAttr.elementsLin2 == true)
            {
                CAttr.gradientBrushElements2 = false;
                CAttr.solidBrushElements2 = false;   
                CAttr.hatchBrushElements2 = true;
                CAttr.textureBrushElements2 = false;

                CAttr.objElementsBrush2.colorHatchFor = colorHatchFor;
                CAttr.objElementsBrush2.colorHatchBack = colorHatchBack;
                CAttr.objElementsBrush2.hatchStyle = myHatchBrush.HatchStyle;
                drawBox();
            }

            //*******HATCH Füllfarben ZW*********
            if (CAttr.elementsFillZW == true)
            {
                // elementsFillZW writes the ...ElementsFill1 hatch fields and, as in the other
                // modes, clears no loadImage flag.
                CAttr.gradientBrushElementsFill1 = false;
                CAttr.solidBrushElementsFill1 = false;
                CAttr.hatchBrushElementsFill1 = true;
                CAttr.textureBrushElementsFill1 = false;

                CAttr.objElementsFill1.colorHatchFor = colorHatchFor;
                CAttr.objElementsFill1.colorHatchBack = colorHatchBack;
                CAttr.objElementsFill1.hatchStyle = myHatchBrush.HatchStyle;
                drawBox();
            }

            //*******HATCH Füllfarben Box*********
            if (CAttr.elementsFillBox == true)
            {
                // elementsFillBox clears loadImageElementsFill2 here as well.
                CAttr.gradientBrushElementsFill2 = false;
                CAttr.solidBrushElementsFill2 = false;
                CAttr.hatchBrushElementsFill2 = true;
                CAttr.textureBrushElementsFill2 = false;
                CAttr.loadImageElementsFill2 = false;

                CAttr.objElementsFill2.colorHatchFor = colorHatchFor;
                CAttr.objElementsFill2.colorHatchBack = colorHatchBack;
                CAttr.objElementsFill2.hatchStyle = myHatchBrush.HatchStyle;
                drawBox();
            }

            //***********FÜLLINHALT************
            if (CAttr.zierFill == true)
            {
            // zierFill takes the hatch and leaves image mode. LinienColor and SchmuckColor have no
            // hatch case.
            CAttr.solidBrushZierFill = false;
            CAttr.gradientBrushZierFill = false;
            CAttr.hatchBrushZierFill = true;
            CAttr.textureBrushZierFill = false;
            CAttr.loadImageZierFill = false;

            CAttr.objZierFill.colorHatchFor = colorHatchFor;
            CAttr.objZierFill.colorHatchBack = colorHatchBack;
            CAttr.objZierFill.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            //***********SHADOW HATCH*********
            if (CAttr.Shadowschatten == true)
            {
            // The shadow parts follow the same number mapping as in the solid and gradient blocks,
            // starting with Shadowschatten on number 1.
            CAttr.solidBrush1ShadowColor = false;       
            CAttr.gradientBrush1Shadow = false;
            CAttr.hatchBrush1Shadow = true;
            CAttr.textureBrush1Shadow = false;

            CAttr.objShadowBrush1.colorHatchFor = colorHatchFor;
            CAttr.objShadowBrush1.colorHatchBack = colorHatchBack;
            CAttr.objShadowBrush1.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            if (CAttr.Shadowschatten2 == true)
            {
            CAttr.solidBrush4ShadowColor = false;       
            CAttr.gradientBrush4Shadow = false;
            CAttr.hatchBrush4Shadow = true;
            CAttr.textureBrush4Shadow = false;

            CAttr.objShadowBrush4.colorHatchFor = colorHatchFor;
            CAttr.objShadowBrush4.colorHatchBack = colorHatchBack;
            CAttr.objShadowBrush4.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            if (CAttr.ShadowLinie1 == true)
            {
            CAttr.solidBrush2ShadowColor = false;       
            CAttr.gradientBrush2Shadow = false;
            CAttr.hatchBrush2Shadow = true;
            CAttr.textureBrush2Shadow = false;

            CAttr.objShadowBrush2.colorHatchFor = colorHatchFor;
            CAttr.objShadowBrush2.colorHatchBack = colorHatchBack;
            CAttr.objShadowBrush2.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            if (CAttr.ShadowLinie2 == true)
            {
            CAttr.solidBrush3ShadowColor = false;       
            CAttr.gradientBrush3Shadow = false;
            CAttr.hatchBrush3Shadow = true;
            CAttr.textureBrush3Shadow = false;

            CAttr.objShadowBrush3.colorHatchFor = colorHatchFor;
            CAttr.objShadowBrush3.colorHatchBack = colorHatchBack;
            CAttr.objShadowBrush3.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            //*** shadow 3

            if (CAttr.ShadowLinie3 == true)
            {
            CAttr.solidBrush5ShadowColor = false;       
            CAttr.gradientBrush5Shadow = false;
            CAttr.hatchBrush5Shadow = true;
            CAttr.textureBrush5Shadow = false;

            CAttr.objShadowBrush5.colorHatchFor = colorHatchFor;
            CAttr.objShadowBrush5.colorHatchBack = colorHatchBack;
            CAttr.objShadowBrush5.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            if (CAttr.ShadowLinie4 == true)
            {
            CAttr.solidBrush6ShadowColor = false;       
            CAttr.gradientBrush6Shadow = false;
            CAttr.hatchBrush6Shadow = true;
            CAttr.textureBrush6Shadow = false;

            CAttr.objShadowBrush6.colorHatchFor = colorHatchFor;
            CAttr.objShadowBrush6.colorHatchBack = colorHatchBack;
            CAttr.objShadowBrush6.hatchStyle = myHatchBrush.HatchStyle;
            drawBox();
            }

            //*****SHADOW FILL HATCH*******
            if (CAttr.ShadowInhaltfill1 == true)
            {
                // The hatch shadow fill clears loadImageShadowFill1 with its other type flags.
                CAttr.solidBrush1ShadowFill1 = false;
                CAttr.gradientBrushShadowFill1 = false;
                CAttr.hatchBrushShadowFill1 = true;
                CAttr.textureBrushShadowFill1 = false;
                CAttr.loadImageShadowFill1 = false;

                CAttr.objShadowFill1.colorHatchFor = colorHatchFor;
                CAttr.objShadowFill1.colorHatchBack = colorHatchBack;
                CAttr.objShadowFill1.hatchStyle = myHatchBrush.HatchStyle;
                drawBox();
            }
          }

          // Texture mode shares one image and one set of scale, rotation and alpha values among
          // all selected parts.
          if (radioBtnTexture.Checked == true)
          {
            if (CAttr.rahmen1 == true)
            {
            // rahmen1 ends with textureBrush1 true and solidBrush1, gradientBrush1 and hatchBrush1
            // false.
            CAttr.solidBrush1 = false;           
            CAttr.gradientBrush1 = false;
            CAttr.hatchBrush1 = false;
            CAttr.textureBrush1 = true;

            // The same img instance is assigned to every part selected in this pass, together with
            // the same scale, rotation and alpha.
            CAttr.objBrush1.textureImage = img;
            // scaleTexture, rotationTexture and texAlpha are copied without any range test in
            // Draw, so whatever the dialog holds reaches the part. Texture mode calls drawBox
            // without testing img, so a null img is stored and the redraw still runs.
            CAttr.objBrush1.textureScale = scaleTexture;
            CAttr.objBrush1.textureRotation = rotationTexture;
            CAttr.objBrush1.textureAlpha = texAlpha;
            drawBox();
            }

            // rahmen2 receives the same img reference and the same scale, rotation and alpha as
            // rahmen1.
            if (CAttr.rahmen2 == true)
            {
            CAttr.solidBrush2 = false;           
            CAttr.gradientBrush2 = false;
            CAttr.hatchBrush2 = false;
            CAttr.textureBrush2 = true;

            CAttr.objBrush2.textureImage = img;
            CAttr.objBrush2.textureScale = scaleTexture;
            CAttr.objBrush2.textureRotation = rotationTexture;
            CAttr.objBrush2.textureAlpha = texAlpha;
            drawBox();
            }

            if (CAttr.rahmen3 == true)
            {
            CAttr.solidBrush3 = false;           
            CAttr.gradientBrush3 = false;
            CAttr.hatchBrush3 = false;
            CAttr.textureBrush3 = true;

            CAttr.objBrush3.textureImage = img;
            CAttr.objBrush3.textureScale = scaleTexture;
            CAttr.objBrush3.textureRotation = rotationTexture;
            CAttr.objBrush3.textureAlpha = texAlpha;
            drawBox();
            }

            //*******TEXTURE Füllfarben*********
            if (CAttr.fill1 == true)
            {
                // fill1 clears loadImageFill1 when it switches to the texture, so the shared
                // bitmap no longer takes its place.
                CAttr.gradientBrushFill1 = false;
            CAttr.solidBrushFill1 = false;   
            CAttr.hatchBrushFill1 = false;
            CAttr.textureBrushFill1 = true;
            CAttr.loadImageFill1 = false;

            CAttr.objFill1.textureImage = img;
            CAttr.objFill1.textureScale = scaleTexture;
            CAttr.objFill1.textureRotation = rotationTexture;
            CAttr.objFill1.textureAlpha = texAlpha;
            drawBox();
            }

            //*******TEXTURE Füllfarben*********
            if (CAttr.fill2 == true)
            {
                CAttr.gradientBrushFill2 = false;
            CAttr.solidBrushFill2 = false;   
            CAttr.hatchBrushFill2 = false;
            CAttr.textureBrushFill2 = true;
            CAttr.loadImageFill2 = false;

            CAttr.objFill2.textureImage = img;
            CAttr.objFill2.textureScale = scaleTexture;
            CAttr.objFill2.textureRotation = rotationTexture;
            CAttr.objFill2.textureAlpha = texAlpha;
            drawBox();
            }

            //*******TEXTURE Füllfarben*********
            if (CAttr.fill3 == true)
            {
                CAttr.gradientBrushFill3 = false;
            CAttr.solidBrushFill3 = false;   
            CAttr.hatchBrushFill3 = false;
            CAttr.textureBrushFill3 = true;
            CAttr.loadImageFill3 = false;

            CAttr.objFill3.textureImage = img;
            CAttr.objFill3.textureScale = scaleTexture;
            CAttr.objFill3.textureRotation = rotationTexture;
            CAttr.objFill3.textureAlpha = texAlpha;
            drawBox();
            }

            //*******TEXTURE Füllfarben 3D-Leiste*********
            if (CAttr.Fill3D == true)
            {
                // Fill3D takes the texture. Draw3D has no texture case and is left unchanged.
                CAttr.gradientBrushFill3D = false;
                CAttr.solidBrushFill3D = false;
                CAttr.hatchBrushFill3D = false;
                CAttr.textureBrushFill3D = true;
                CAttr.loadImageFill3D = false;

                CAttr.objFill3D.textureImage = img;
                CAttr.objFill3D.textureScale = scaleTexture;
                CAttr.objFill3D.textureRotation = rotationTexture;
                CAttr.objFill3D.textureAlpha = texAlpha;
                drawBox();
            }

            // elementsColor takes the texture. elementsOutline, LinienColor and SchmuckColor are
            // not reached in this mode.
            if (CAttr.elementsColor == true)
            {
                CAttr.solidBrushElementsColor = false; 
                CAttr.gradientBrushElementsColor = false;
                CAttr.hatchBrushElementsColor = false;
                CAttr.textureBrushElementsColor = true;

                CAttr.objElementsColor.textureImage = img;
                CAttr.objElementsColor.textureScale = scaleTexture;
                CAttr.objElementsColor.textureRotation = rotationTexture;
                CAttr.objElementsColor.textureAlpha = texAlpha;
                drawBox();
            }

            if (CAttr.elementsLin1 == true)
            {
                CAttr.gradientBrushElements1 = false;
                CAttr.solidBrushElements1 = false;   
                CAttr.hatchBrushElements1 = false;
                CAttr.textureBrushElements1 = true;

                CAttr.objElementsBrush1.textureImage = img;
                CAttr.objElementsBrush1.textureScale = scaleTexture;
                CAttr.objElementsBrush1.textureRotation = rotationTexture;
                CAttr.objElementsBrush1.textureAlpha = texAlpha;
                drawBox();
            }

            if (CAttr.elementsLin2 == true)
            {
                CAttr.gradientBrushElements2 = false;
                CAttr.solidBrushElements2 = false;   
                CAttr.hatchBrushElements2 = false;
                CAttr.textureBrushElements2 = true;

                CAttr.objElementsBrush2.textureImage = img;
                CAttr.objElementsBrush2.textureScale = scaleTexture;
                CAttr.objElementsBrush2.textureRotation = rotationTexture;
                CAttr.objElementsBrush2.textureAlpha = texAlpha;
                drawBox();
            }

            //*******TEXTURE ZW Füllfarben elements*********
            if (CAttr.elementsFillZW == true)
            {
                // elementsFillZW writes the ...ElementsFill1 texture fields and, as in the other
                // modes, clears no loadImage flag.
                CAttr.gradientBrushElementsFill1 = false;
                CAttr.solidBrushElementsFill1 = false;   
                CAttr.hatchBrushElementsFill1 = false;
                CAttr.textureBrushElementsFill1 = true;

                CAttr.objElementsFill1.textureImage = img;
                CAttr.objElementsFill1.textureScale = scaleTexture;
                CAttr.objElementsFill1.textureRotation = rotationTexture;
                CAttr.objElementsFill1.textureAlpha = texAlpha;
                drawBox();
            }
            
            //*******TEXTURE Füllfarben elements*********
            if (CAttr.elementsFillBox == true)
            {
                // elementsFillBox clears loadImageElementsFill2 as it switches to the texture.
                CAttr.gradientBrushElementsFill2 = false;
                CAttr.solidBrushElementsFill2 = false;   
                CAttr.hatchBrushElementsFill2 = false;
                CAttr.textureBrushElementsFill2 = true;
                CAttr.loadImageElementsFill2 = false;

                CAttr.objElementsFill2.textureImage = img;
                CAttr.objElementsFill2.textureScale = scaleTexture;
                CAttr.objElementsFill2.textureRotation = rotationTexture;
                CAttr.objElementsFill2.textureAlpha = texAlpha;
                drawBox();
            }

            //**********FILL INHALT*******
            if (CAttr.zierFill == true)
            {
            // The ornament fill drops its background image when it switches to a texture.
            CAttr.solidBrushZierFill = false;
            CAttr.gradientBrushZierFill = false;
            CAttr.hatchBrushZierFill = false;
            CAttr.textureBrushZierFill = true;
            CAttr.loadImageZierFill = false;

            CAttr.objZierFill.textureImage = img;
            CAttr.objZierFill.textureScale = scaleTexture;
            CAttr.objZierFill.textureRotation = rotationTexture;
            CAttr.objZierFill.textureAlpha = texAlpha;
            drawBox();
            }

            //***********SHADOW TEXTURE*********
            if (CAttr.Shadowschatten == true)
            {
            // The shadows receive the same img as the frames and fills, with the number mapping
            // used in the other modes.
            CAttr.solidBrush1ShadowColor = false;       
            CAttr.gradientBrush1Shadow = false;
            CAttr.hatchBrush1Shadow = false;
            CAttr.textureBrush1Shadow = true;

            CAttr.objShadowBrush1.textureImage = img;
            CAttr.objShadowBrush1.textureScale = scaleTexture;
            CAttr.objShadowBrush1.textureRotation = rotationTexture;
            CAttr.objShadowBrush1.textureAlpha = texAlpha;
            drawBox();
            }

            if (CAttr.Shadowschatten2 == true)
            {
            CAttr.solidBrush4ShadowColor = false;       
            CAttr.gradientBrush4Shadow = false;
            CAttr.hatchBrush4Shadow = false;
            CAttr.textureBrush4Shadow = true;

            CAttr.objShadowBrush4.textureImage = img;
            CAttr.objShadowBrush4.textureScale = scaleTexture;
            CAttr.objShadowBrush4.textureRotation = rotationTexture;
            CAttr.objShadowBrush4.textureAlpha = texAlpha;
            drawBox();
            }

            if (CAttr.ShadowLinie1 == true)
            {
            CAttr.solidBrush2ShadowColor = false;       
            CAttr.gradientBrush2Shadow = false;
            CAttr.hatchBrush2Shadow = false;
            CAttr.textureBrush2Shadow = true;

            CAttr.objShadowBrush2.textureImage = img;
            CAttr.objShadowBrush2.textureScale = scaleTexture;
            CAttr.objShadowBrush2.textureRotation = rotationTexture;
            CAttr.objShadowBrush2.textureAlpha = texAlpha;
            drawBox();
            }

            if (CAttr.ShadowLinie2 == true)
            {
            CAttr.solidBrush3ShadowColor = false;       
            CAttr.gradientBrush3Shadow = false;
            CAttr.hatchBrush3Shadow = false;
            CAttr.textureBrush3Shadow = true;

            CAttr.objShadowBrush3.textureImage = img;
            CAttr.objShadowBrush3.textureScale = scaleTexture;
            CAttr.objShadowBrush3.textureRotation = rotationTexture;
            CAttr.objShadowBrush3.textureAlpha = texAlpha;
            drawBox();
            }

            //*** shadow 3

            if (CAttr.ShadowLinie3 == true)
            {
            CAttr.solidBrush5ShadowColor = false;       
            CAttr.gradientBrush5Shadow = false;
            CAttr.hatchBrush5Shadow = false;
            CAttr.textureBrush5Shadow = true;

            CAttr.objShadowBrush5.textureImage = img;
            CAttr.objShadowBrush5.textureScale = scaleTexture;
            CAttr.objShadowBrush5.textureRotation = rotationTexture;
            CAttr.objShadowBrush5.textureAlpha = texAlpha;
            drawBox();
            }

            if (CAttr.ShadowLinie4 == true)
            {
            CAttr.solidBrush6ShadowColor = false;       
            CAttr.gradientBrush6Shadow = false;
            CAttr.hatchBrush6Shadow = false;
            CAttr.textureBrush6Shadow = true;

            CAttr.objShadowBrush6.textureImage = img;
            CAttr.objShadowBrush6.textureScale = scaleTexture;
            CAttr.objShadowBrush6.textureRotation = rotationTexture;
            CAttr.objShadowBrush6.textureAlpha = texAlpha;
            drawBox();
            }

            //*****SHADOW FILL TEXTURE*******
            if (CAttr.ShadowInhaltfill1 == true)
            {
                // The texture shadow fill clears loadImageShadowFill1 with its other type flags.
                CAttr.solidBrush1ShadowFill1 = false;
                CAttr.gradientBrushShadowFill1 = false;
                CAttr.hatchBrushShadowFill1 = false;
                CAttr.textureBrushShadowFill1 = true;
                CAttr.loadImageShadowFill1 = false;

                CAttr.objShadowFill1.textureImage = img;
                CAttr.objShadowFill1.textureScale = scaleTexture;
                CAttr.objShadowFill1.textureRotation = rotationTexture;
                CAttr.objShadowFill1.textureAlpha = texAlpha;
                drawBox();
            }

          }
          
          // Image mode exists only for the fill parts, the 3D fill, the element box fill, the
          // ornament fill and the shadow fill. Frames, lines, ornaments and shadows have no image
          // case here, so they keep their current style.
          if (radioBtnImage.Checked == true)
          {
                //*******TEXTURE HINTERGRUNDBILD Füllfarben*********
                if (CAttr.fill1 == true)
                {
                    // Image mode writes only flags. The four brush type flags are cleared and
                    // loadImage is set, and no dialog value such as colAlpha, color1 or img is
                    // copied into the part.
                    CAttr.gradientBrushFill1 = false;
                    CAttr.solidBrushFill1 = false;
                    CAttr.hatchBrushFill1 = false;
                    CAttr.textureBrushFill1 = false;
                    // All image-mode parts take their picture from the one shared CAttr.m_bitmap.
                    // This method does not store a separate image in the part's brush object.
                    CAttr.loadImageFill1 = true;
                    // The loadImage flag is switched on even when CAttr.m_bitmap is null. In that
                    // case the part stays in image mode, but the preview is not redrawn until a
                    // bitmap is present.
                    if (CAttr.m_bitmap != null)
                    {
                        drawBox();
                    }
                }

                //*******TEXTURE HINTERGRUNDBILD Füllfarben*********
                if (CAttr.fill2 == true)
                {
                    // fill2 is switched to image mode in the same way as fill1.
                    CAttr.gradientBrushFill2 = false;
                    CAttr.solidBrushFill2 = false;   
                    CAttr.hatchBrushFill2 = false;
                    CAttr.textureBrushFill2 = false;
                    CAttr.loadImageFill2 = true;
                    if (CAttr.m_bitmap != null)
                    {
                      // With m_bitmap present and fill1, fill2 and fill3 all selected, drawBox
                      // runs three times in this block, each time with the one shared bitmap.
                      drawBox();
                    }
                }

                //*******TEXTURE HINTERGRUNDBILD Füllfarben*********
                if (CAttr.fill3 == true)
                {
                    // fill3 is switched to image mode like fill1 and fill2.
                    CAttr.gradientBrushFill3 = false;
                    CAttr.solidBrushFill3 = false;   
                    CAttr.hatchBrushFill3 = false;
                    CAttr.textureBrushFill3 = false;
                    CAttr.loadImageFill3 = true;
                    if (CAttr.m_bitmap != null)
                    {
                      drawBox();
                    }
                }

                //*******TEXTURE HINTERGRUNDBILD Füllfarben fill 3D*********
                if (CAttr.Fill3D == true)
                {
                    // Fill3D is the one 3D part that image mode handles. Draw3D has no case here.
                    CAttr.gradientBrushFill3D = false;
                    CAttr.solidBrushFill3D = false;
                    CAttr.hatchBrushFill3D = false;
                    CAttr.textureBrushFill3D = false;
                    CAttr.loadImageFill3D = true;
                    if (CAttr.m_bitmap != null)
                    {
                        drawBox();
                    }
                }


                // The ZW element fill has no case in image mode, so it keeps its current style.
                // Only the box element fill can use the image.
                if (CAttr.elementsFillBox == true)
                {
                    // The box element fill clears its four brush type flags before
                    // loadImageElementsFill2 is set.
                    CAttr.gradientBrushElementsFill2 = false;
                    CAttr.solidBrushElementsFill2 = false;   
                    CAttr.hatchBrushElementsFill2 = false;
                    CAttr.textureBrushElementsFill2 = false;
                    CAttr.loadImageElementsFill2 = true;

                    if (CAttr.m_bitmap != null)
                    {
                        drawBox();
                    }
                }

              //*******TEXTURE HINTERGRUNDBILD FillInnerColor*********
              if (CAttr.zierFill == true)
              {
                  // zierFill drops its solid, gradient, hatch and texture flags and relies on the
                  // shared bitmap.
                  CAttr.solidBrushZierFill = false;
                  CAttr.gradientBrushZierFill = false;
                  CAttr.hatchBrushZierFill = false;
                  CAttr.textureBrushZierFill = false;
                  CAttr.loadImageZierFill = true;
              
                // As with the other fills, the image flag stays set when there is no bitmap, and
                // the preview is simply not redrawn.
                if (CAttr.m_bitmap != null)
                {
                  drawBox();
                }

              }

              //*****SHADOW FILL IMAGE*******
              if (CAttr.ShadowInhaltfill1 == true)
              {
                  // The shadow fill is the only shadow part that image mode switches. The six
                  // shadow brushes keep their current style.
                  CAttr.solidBrush1ShadowFill1 = false;
                  CAttr.gradientBrushShadowFill1 = false;
                  CAttr.hatchBrushShadowFill1 = false;
                  CAttr.textureBrushShadowFill1 = false;
                  CAttr.loadImageShadowFill1 = true;

                // The shadow fill shares the same CAttr.m_bitmap as the other image fills.
                if (CAttr.m_bitmap != null)
                {
                  drawBox();
                }
              }
            }
        }
      }
  }
}
