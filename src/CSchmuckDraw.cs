/*
 * Draws decorative frame borders in millimetre page units onto a caller's Graphics. It picks one
 * of many panel styles from static selection indices in CAttr and sizes each one from
 * CAttr.zierRadius and CAttr.myZierPen. SchmuckBox, DoppelBoxI and SchmuckBox2 are the entry
 * points, and each dispatches on its own index to one private draw routine. Most routines fetch a
 * corner ornament path from a CSchmuckPath-family class, scale it by zierRadius/300 and place it
 * at all four corners through one reused Matrix; when CAttr.verbindungsLinien is set they also
 * join the corners with filled bars. The Barock, China and Greek routines instead build their
 * frame from arcs and lines and pass the enclosed inner region to FillFrames, which applies the
 * solid, gradient, hatch, texture or image fill chosen by CAttr flags.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;    // Graphics_functions

namespace MAGIC_Frames
{
   public class CSchmuckDraw
   {
      /// <summary>
      /// Holds no state of its own. Every setting is read from static CAttr members at draw time,
      /// so one instance can serve any number of calls.
      /// </summary>
      public CSchmuckDraw()
      {
      }

      /// <summary>
      /// Routine für ZierBox 1 - wählbares Muster im Panel
      /// </summary>
      public void SchmuckBox(Graphics g, float breite, float hoehe)
      {
         // Cleared before dispatch. Only ScaleImageIsotropically sets it back to true, and that is
         // reached through FillFrames from the Barock, China and Greek routines alone, so after
         // this call the flag tells whether an image fill was drawn.
         CAttr.isImage = false;
         // Indices 0 to 14 each select one routine. Any other value, negative ones included, falls
         // back to the Barock-1 panel, which is also what index 0 draws.
         switch (CAttr.indexPanel)
         {
             case  0 : drawBarock1(g, breite, hoehe); break;
             case  1 : drawBarock2(g, breite, hoehe); break;
             case  2 : drawChina1(g, breite, hoehe); break;
             case  3 : drawZier2(g, breite, hoehe); break;
             case  4 : drawZier3(g, breite, hoehe); break;
             case  5 : drawGreek(g, breite, hoehe); break;
             case  6 : drawZier4(g, breite, hoehe); break;
             case  7 : drawZier5(g, breite, hoehe); break;
             case  8 : drawZier6(g, breite, hoehe); break;
             case  9 : drawZier7(g, breite, hoehe); break;
             case 10 : drawZier8(g, breite, hoehe); break;
             case 11 : drawZier9(g, breite, hoehe); break;
             case 12 : drawZier10(g, breite, hoehe); break;
             case 13 : drawZier11(g, breite, hoehe); break;
             case 14 : drawZier12(g, breite, hoehe); break;
             default : drawBarock1(g, breite, hoehe); break;
         }
      }

      /// <summary>
      /// Routine für DoppelBox I - wählbares Muster im Panel
      /// </summary>
      public void DoppelBoxI(Graphics g, float breite, float hoehe)
      {
         // Only index 0 has a routine of its own here, and every other value draws the Barock-1
         // panel. Unlike SchmuckBox, this entry point does not reset CAttr.isImage, so the flag
         // keeps whatever an earlier call left in it.
         switch (CAttr.DoppelPanelI)
         {
            case   0 : drawZier7Doppel(g, breite, hoehe); break;
            default  : drawBarock1(g, breite, hoehe); break;
         }
      }

      /// <summary>
      /// Routine für ZierBox 2 - wählbares Muster im Panel
      /// </summary>
      public void SchmuckBox2(Graphics g, float breite, float hoehe)
      {
         // Second bank of fifteen styles. From index 7 on, the routine numbers run two ahead of
         // the index (7 draws Zier-22). Out-of-range values fall back to Zier-13, the same as
         // index 0, and CAttr.isImage is not reset here.
         switch (CAttr.indexPanelII)
         {
             case  0 : drawZier13(g, breite, hoehe); break;
             case  1 : drawZier14(g, breite, hoehe); break;
             case  2 : drawZier15(g, breite, hoehe); break;
             case  3 : drawZier16(g, breite, hoehe); break;
             case  4 : drawZier17(g, breite, hoehe); break;
             case  5 : drawZier18(g, breite, hoehe); break;
             case  6 : drawZier19(g, breite, hoehe); break;
             case  7 : drawZier22(g, breite, hoehe); break;
             case  8 : drawZier23(g, breite, hoehe); break;
             case  9 : drawZier24(g, breite, hoehe); break;
             case 10 : drawZier25(g, breite, hoehe); break;
             case 11 : drawZier26(g, breite, hoehe); break;
             case 12 : drawZier27(g, breite, hoehe); break;
             case 13 : drawZier28(g, breite, hoehe); break;
             case 14 : drawZier29(g, breite, hoehe); break;
             default : drawZier13(g, breite, hoehe); break;
         }
      }
      /// <summary>
      /// Routine für Barock-1-Panel (Grosses Panel)
      /// </summary>
      private void drawBarock1(Graphics g, float breite, float hoehe)
      {
         // Whole drawing area starting at the page origin. Every arc and edge below is measured
         // inward from its sides, and the same rectangle later bounds any image fill in
         // FillFrames.
         RectangleF rect1 = new RectangleF(0, 0, breite, hoehe);

         // Switches the caller's Graphics to millimetre page units, so breite, hoehe, pen widths
         // and radii are all read as millimetres. The setting stays on g after the method returns,
         // and every routine in this class sets it the same way.
         g.PageUnit = GraphicsUnit.Millimeter;
         // Pixel offsetting is also set on the shared Graphics and left in place for whatever is
         // drawn next.
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         // Every inset below is derived from the ornament pen width. Worked example with pen 6 and
         // zierRadius 10: the half is 3 and the sixth is 1.
         float penwidth     = CAttr.myZierPen;
         float penwidthHalf = penwidth / 2.0f;
         float penwidthThird= penwidth / 4.0f;
         float penwidthSixth= penwidth / 6.0f;
         // Starting inset of the outer contour's arcs, one sixth of the pen: 1 mm in the example.
         // The second pass of the loop below adds half a pen to it.
         float lwHalfThird  = penwidthHalf / 3.0f;
         float lwThird;

         // Local copy of the corner radius that shrinks for each inner contour. The notch ticks of
         // the later contours are still placed from CAttr.zierRadius itself, not from this copy.
         float radius       = CAttr.zierRadius;
         // path collects every frame contour drawn in the ornament colour. pathFill receives only
         // the innermost contour, and that region is handed to FillFrames.
         GraphicsPath path = new GraphicsPath();
         GraphicsPath pathFill = new GraphicsPath();
         // Both passes of the loop below go into this one figure, which is closed only after the
         // loop.
         path.StartFigure();

         // Two passes trace an outer and an inner rounded rectangle. With pen 6 and radius 10,
         // pass 0 uses radius 10, arcs inset 1 and straight edges on the border; pass 1 uses
         // radius 7, arcs inset 4 and edges 3 mm inside. Filled together they give the outermost
         // band.
         for (int i = 0; i <= 1; i++)
         {
            // Floors the arc radius at 0.1 mm, so every arc's bounding box is at least 0.2 mm
            // across even when zierRadius is zero or negative.
            if (radius < 0.1) radius = (float)0.1;
            // The inner pass steps inward by half a pen: the radius shrinks by that amount and the
            // arc inset grows by it.
            if (i == 1)
            {
               radius -= penwidthHalf;
               lwHalfThird += penwidthHalf;
               if (2*radius < 0.1) radius = (float)0.1;
               // Writes back to shared state. If the global radius is below 0.05 mm it is raised
               // to 0.05, and that value persists for every later call and panel.
               if (CAttr.zierRadius < 0.05) CAttr.zierRadius = (float)0.05;
            }
            // Segments are traced clockwise starting at the top-right arc: top-right arc, right
            // edge, bottom-right arc, bottom edge, and so on. GraphicsPath joins each segment to
            // the end of the previous one, so only the segment ends have to be given.
            path.AddArc(rect1.Right - 2 * radius - lwHalfThird, 
                        rect1.Top + lwHalfThird, 
                        2 * radius, 
                        2 * radius, 270, 90);
            // Straight edges are offset by i * penwidthHalf, not by lwHalfThird. On the outer pass
            // the edges therefore lie exactly on the border while its arcs sit slightly inside.
            path.AddLine(rect1.Right - i * penwidthHalf , 
                         radius + lwHalfThird, 
                         rect1.Right - i * penwidthHalf, 
                         rect1.Bottom - radius - lwHalfThird);
            path.AddArc(rect1.Right - 2 * radius - lwHalfThird, 
                        rect1.Bottom - 2 * radius - lwHalfThird, 
                        2 * radius, 
                        2 * radius, 0, 90);
            path.AddLine(rect1.Right - radius - lwHalfThird, 
                         rect1.Bottom - i * penwidthHalf, 
                         rect1.Left + radius + lwHalfThird, 
                         rect1.Bottom - i * penwidthHalf);
            path.AddArc(rect1.Left + lwHalfThird, 
                        rect1.Bottom - 2 * radius - lwHalfThird, 
                        2 * radius, 
                        2 * radius, 90, 90);
            path.AddLine(rect1.Left + i * penwidthHalf, 
                         rect1.Bottom - radius - lwHalfThird, 
                         rect1.Left + i * penwidthHalf, 
                         rect1.Top + radius + lwHalfThird);
            path.AddArc(rect1.Left + lwHalfThird, 
                        rect1.Top + lwHalfThird, 
                        2 * radius, 
                        2 * radius, 180, 90);
            path.AddLine(rect1.Left + radius + lwHalfThird, 
                         rect1.Top + i * penwidthHalf, 
                         rect1.Right - radius - lwHalfThird, 
                         rect1.Top + i * penwidthHalf);
         }
         // Closes the single figure that holds both passes. Under the path's default alternate
         // fill, the area inside the outer contour but outside the inner one is what gets painted.
         path.CloseFigure();

         // Steps a further sixth of a pen inward for the first notched contour. Continuing the
         // example (pen 6, zierRadius 10): radius goes from 7 to 6, lwHalfThird from 4 to 5, and
         // lwThird is 2.
         radius -= penwidthSixth;
         lwHalfThird += penwidthSixth;
         // Offset of the notch ticks from each corner, added to CAttr.zierRadius; it starts at two
         // sixths of the pen.
         lwThird = 2 * penwidthSixth;
         // Two more nested contours, each its own figure. Their straight edges sit one sixth of a
         // pen outside the arc ends and are joined to them by short ticks at zierRadius + lwThird
         // from each corner. Only the second, innermost contour is copied into pathFill.
         for (int j = 0; j <= 1; j++)
         {
            if (radius < 0.1) radius = (float)0.1;
            // Every notched contour starts a new figure, so the two of them can pair up as a band
            // of their own.
            path.StartFigure();
            // Second notched contour, another sixth of a pen inward. In the example the radius
            // becomes 5, lwHalfThird 6 and lwThird 3.
            if (j == 1)
            {      
               path.StartFigure();
               radius       -= penwidthSixth;
               lwHalfThird  += penwidthSixth;
               lwThird      += penwidthSixth;
               if (2*radius < 0.1) radius = (float)0.1;
               if (CAttr.zierRadius < 0.05) CAttr.zierRadius = (float)0.05;
            }
            
            // Top-right arc of the notched contour. Its end meets the tick added next.
            path.AddArc(rect1.Right - 2 * radius - lwHalfThird, 
                        rect1.Top + lwHalfThird, 
                        2 * radius, 
                        2 * radius, 270, 90);
            // Each segment of the innermost contour is copied into pathFill in the same order.
            // pathFill therefore outlines exactly the opening that is left inside the frame.
            if (j == 1) 
               { pathFill.AddArc(rect1.Right - 2 * radius - lwHalfThird, 
                         rect1.Top + lwHalfThird, 
                        2 * radius, 
                        2 * radius, 270, 90); }
            
            // Tick from the arc end out to the straight right edge, one sixth of a pen long. Its
            // height is measured from the global radius plus lwThird.
            path.AddLine(rect1.Right - lwHalfThird, 
                         CAttr.zierRadius + lwThird, 
                         rect1.Right - lwHalfThird + penwidthSixth, 
                         CAttr.zierRadius + lwThird);
            if (j == 1)
               { pathFill.AddLine(rect1.Right - lwHalfThird, 
                            CAttr.zierRadius + lwThird, 
                            rect1.Right - lwHalfThird + penwidthSixth, 
                            CAttr.zierRadius + lwThird); }

            // Straight right edge running down to the matching tick near the bottom-right arc.
            path.AddLine(rect1.Right - lwHalfThird + penwidthSixth, 
                         rect1.Bottom - CAttr.zierRadius - lwThird, 
                         rect1.Right - lwHalfThird, 
                         rect1.Bottom - CAttr.zierRadius - lwThird);
            if (j == 1)
               { pathFill.AddLine(rect1.Right - lwHalfThird + penwidthSixth, 
                            rect1.Bottom - CAttr.zierRadius - lwThird, 
                            rect1.Right - lwHalfThird, 
                            rect1.Bottom - CAttr.zierRadius - lwThird); }
            
            path.AddArc(rect1.Right - 2 * radius - lwHalfThird, 
                        rect1.Bottom - 2 * radius - lwHalfThird, 
                        2 * radius, 
                        2 * radius, 0, 90);
            if (j == 1)
               { pathFill.AddArc(rect1.Right - 2 * radius - lwHalfThird, 
                            rect1.Bottom - 2 * radius - lwHalfThird, 
                            2 * radius, 
                            2 * radius, 0, 90); }
            
            path.AddLine(rect1.Right - CAttr.zierRadius - lwThird , 
                         rect1.Bottom - lwHalfThird, 
                         rect1.Right - CAttr.zierRadius - lwThird, 
                         rect1.Bottom - lwHalfThird + penwidthSixth);
            if (j == 1)
               { pathFill.AddLine(rect1.Right - CAttr.zierRadius - lwThird, 
                            rect1.Bottom - lwHalfThird, 
                            rect1.Right - CAttr.zierRadius - lwThird, 
                            rect1.Bottom - lwHalfThird + penwidthSixth); }
            
            path.AddLine(rect1.Left + CAttr.zierRadius + lwThird, 
                         rect1.Bottom - lwHalfThird + penwidthSixth, 
                         rect1.Left + CAttr.zierRadius + lwThird, 
                         rect1.Bottom - lwHalfThird);
            if (j == 1)
               { pathFill.AddLine(rect1.Left + CAttr.zierRadius + lwThird, 
                            rect1.Bottom - lwHalfThird + penwidthSixth, 
                            rect1.Left + CAttr.zierRadius + lwThird, 
                            rect1.Bottom - lwHalfThird); }
            
            path.AddArc(rect1.Left + lwHalfThird, 
                        rect1.Bottom - 2 * radius - lwHalfThird, 
                        2 * radius, 
                        2 * radius, 90, 90);
            if (j == 1)
               { pathFill.AddArc(rect1.Left + lwHalfThird, 
                            rect1.Bottom - 2 * radius - lwHalfThird, 
                            2 * radius, 
                            2 * radius, 90, 90);}
            path.AddLine(rect1.Left + lwHalfThird, 
                         rect1.Bottom - CAttr.zierRadius - lwThird, 
                         rect1.Left + lwHalfThird - penwidthSixth, 
                         rect1.Bottom - CAttr.zierRadius - lwThird);
            if (j == 1)
               { pathFill.AddLine(rect1.Left + lwHalfThird, 
                            rect1.Bottom - CAttr.zierRadius - lwThird, 
                            rect1.Left + lwHalfThird - penwidthSixth, 
                            rect1.Bottom - CAttr.zierRadius - lwThird); }
            
            path.AddLine(rect1.Left + lwHalfThird - penwidthSixth, 
                         rect1.Top + CAttr.zierRadius + lwThird, 
                         rect1.Left + lwHalfThird, 
                         rect1.Top + CAttr.zierRadius + lwThird);
            if (j == 1)
               { pathFill.AddLine(rect1.Left + lwHalfThird - penwidthSixth, 
                            rect1.Top + CAttr.zierRadius + lwThird, 
                            rect1.Left + lwHalfThird, 
                            rect1.Top + CAttr.zierRadius + lwThird); }
            path.AddArc(rect1.Left + lwHalfThird, 
                        rect1.Top + lwHalfThird, 
                        2 * radius, 
                        2 * radius, 180, 90);
            if (j == 1)
               { pathFill.AddArc(rect1.Left + lwHalfThird, 
                            rect1.Top + lwHalfThird, 
                            2 * radius, 
                            2 * radius, 180, 90); }
            path.AddLine(rect1.Left + CAttr.zierRadius + lwThird, 
                         rect1.Top + lwHalfThird, 
                         rect1.Left + CAttr.zierRadius + lwThird, 
                         rect1.Top + lwHalfThird - penwidthSixth);
            if (j == 1)
               { pathFill.AddLine(rect1.Left + CAttr.zierRadius + lwThird, 
                            rect1.Top + lwHalfThird, 
                            rect1.Left + CAttr.zierRadius + lwThird, 
                            rect1.Top + lwHalfThird - penwidthSixth); }
            path.AddLine(rect1.Right - CAttr.zierRadius - lwThird, 
                         rect1.Top + lwHalfThird - penwidthSixth, 
                         rect1.Right - CAttr.zierRadius - lwThird, 
                         rect1.Top + lwHalfThird);
            if (j == 1)
               { pathFill.AddLine(rect1.Right - CAttr.zierRadius - lwThird, 
                            rect1.Top + lwHalfThird - penwidthSixth, 
                            rect1.Right - CAttr.zierRadius - lwThird, 
                            rect1.Top + lwHalfThird); }
            // Closing each notched contour on its own makes the two nested figures fill as a
            // second, narrower band.
            path.CloseFigure();

         }
         // pathFill now holds one closed figure, the inner opening that is handed to FillFrames.
         pathFill.CloseFigure();

         // Paints every band of the frame in the ornament colour and alpha before the inner
         // opening receives its fill.
         g.FillPath(
               new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                             CAttr.objSchmuckColor.simpleColor)),
                                             path);
         // Hands the inner opening and the full rectangle to FillFrames. The rectangle sizes an
         // image fill and the path clips it.
         FillFrames(g, pathFill, rect1);
         // FillFrames has already disposed this path.
         pathFill.Dispose();
         path.Dispose();
      }
      /// <summary>
      /// Routine für Barock-2-Panel (Grosses Panel)
      /// </summary>
      private void drawBarock2(Graphics g, float breite, float hoehe)
      {
         RectangleF rect1 = new RectangleF(0, 0, breite, hoehe);

         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         GraphicsPath path = new GraphicsPath();
         GraphicsPath pathFill = new GraphicsPath();

         // The pen width is split into sevenths. The contours below step inward by one seventh at
         // a time, with one wider step of three sevenths.
         float pWidth = CAttr.myZierPen;
         // One seventh of the pen: 1 mm for a 7 mm pen.
         float penThird = pWidth / 7;
         // The wider step of three sevenths that opens the gap between the first and the middle
         // band.
         float zwischen = 3 * penThird;
         float startAngle = 0;
         float radius = CAttr.zierRadius;
         // The small and the great corner radius both start at a third of zierRadius. On every
         // pass the great one grows and the small one shrinks by the same step.
         float radiusSmal = radius / 3; 
         float radiusGreat = radius / 3;
         // Inset of the current contour from the outer edge. It starts at zero and grows after
         // each pass.
         float innenrad = 0;

         // Six nested contours, each a closed figure of twelve arcs, three per corner. The steps
         // after each pass are 1,1,3,1,1 sevenths of the pen, so the insets are 0,1,2,5,6,7
         // sevenths. With a 7 mm pen, alternate fill pairs them into bands at 0–1, 2–5 and 6–7 mm
         // from the edge.
         for (int i = 0; i <= 5; i++)
         {
            // Floors both radii at 0.1 mm. radiusSmal drops by a whole pen width over the six
            // passes and would go negative whenever zierRadius/3 is smaller than that.
            if (radiusSmal < 0.1) radiusSmal = (float)0.1;
            if (radiusGreat < 0.1) radiusGreat = (float)0.1;

            // Arc centred on the top edge, shortened by startAngle degrees at its start so that it
            // meets the inset contour instead of crossing it.
            path.AddArc(rect1.Right - radius - innenrad, 
                        rect1.Top - radiusGreat , 
                        2 * radiusGreat, 
                        2 * radiusGreat, 
                        180 - startAngle, 
                        -90 + startAngle);
            // Only the last, innermost contour (pass 5) is copied into pathFill, segment for
            // segment.
            if (i == 5)
               { pathFill.AddArc(rect1.Right - radius - innenrad,
                               rect1.Top - radiusGreat ,
                               2 * radiusGreat,
                               2 * radiusGreat,
                               180 - startAngle,
                               -90 + startAngle); }            
            // Small arc turning the top-right corner; it moves inward and down by the inset.
            path.AddArc(rect1.Right - radius + innenrad, 
                        rect1.Top + radiusSmal + 2 * innenrad, 
                        2 * radiusSmal, 
                        2 * radiusSmal, 
                        270, 
                        90);
            if (i == 5) 
               { pathFill.AddArc(rect1.Right - radius + innenrad,
                               rect1.Top + radiusSmal + 2 * innenrad,
                               2 * radiusSmal,
                               2 * radiusSmal,
                               270,
                               90); }
            
            // Great arc centred on the right edge, opening back toward the corner; its sweep is
            // shortened by startAngle.
            path.AddArc(rect1.Right - radiusGreat, 
                        rect1.Top + radiusGreat - 2 * innenrad, 
                        2 * radiusGreat, 
                        2 * radiusGreat, 
                        180, 
                        -90 + startAngle);
            if (i == 5)
               { pathFill.AddArc(rect1.Right - radiusGreat,
                               rect1.Top + radiusGreat - 2 * innenrad,
                               2 * radiusGreat,
                               2 * radiusGreat,
                               180,
                               -90 + startAngle);}
            path.AddArc(rect1.Right - radiusGreat, 
                        rect1.Bottom - radius - innenrad, 
                        2 * radiusGreat, 
                        2 * radiusGreat, 
                        270 - startAngle, 
                        -90 + startAngle);
            if (i == 5)
               { pathFill.AddArc(rect1.Right - radiusGreat, 
                               rect1.Bottom - radius - innenrad,
                               2 * radiusGreat,
                               2 * radiusGreat,
                               270 - startAngle,
                               -90 + startAngle); }
            
            path.AddArc(rect1.Right - radius + innenrad, 
                        rect1.Bottom - radius + innenrad, 
                        2 * radiusSmal, 
                        2 * radiusSmal, 
                        0, 
                        90);
            if (i == 5) 
               { pathFill.AddArc(rect1.Right - radius + innenrad,
                               rect1.Bottom - radius + innenrad,
                               2 * radiusSmal,
                               2 * radiusSmal, 
                               0, 
                               90); }
            
            path.AddArc(rect1.Right - radius - innenrad, 
                        rect1.Bottom - radiusGreat, 
                        2 * radiusGreat, 
                        2 * radiusGreat, 
                        270, 
                        -90 + startAngle);
            if (i == 5) 
               { pathFill.AddArc(rect1.Right - radius - innenrad,
                               rect1.Bottom - radiusGreat,
                               2 * radiusGreat,
                               2 * radiusGreat,
                               270, 
                               -90 + startAngle); }
            
            path.AddArc(rect1.Left + radiusGreat - 2 * innenrad, 
                        rect1.Bottom - radiusGreat, 
                        2 * radiusGreat, 
                        2 * radiusGreat, 
                        0 - startAngle, 
                        -90 + startAngle);
            if (i == 5)
               { pathFill.AddArc(rect1.Left + radiusGreat - 2 * innenrad,
                               rect1.Bottom - radiusGreat,
                               2 * radiusGreat,
                               2 * radiusGreat,
                               0 - startAngle,
                               -90 + startAngle); }
            
            path.AddArc(rect1.Left + radiusSmal + 2 * innenrad, 
                        rect1.Bottom - radius + innenrad, 
                        2 * radiusSmal, 
                        2 * radiusSmal, 
                        90, 
                        90);
            if (i == 5)
               { pathFill.AddArc(rect1.Left + radiusSmal + 2 * innenrad,
                               rect1.Bottom - radius + innenrad,
                               2 * radiusSmal,
                               2 * radiusSmal,
                               90,
                               90); }
            
            path.AddArc(rect1.Left - radiusGreat, 
                        rect1.Bottom - radius - innenrad, 
                        2 * radiusGreat, 
                        2 * radiusGreat, 
                        0, 
                        -90 + startAngle);
            if (i == 5) 
               { pathFill.AddArc(rect1.Left - radiusGreat,
                               rect1.Bottom - radius - innenrad,
                               2 * radiusGreat,
                               2 * radiusGreat, 
                               0, 
                               -90 + startAngle); }
            
            path.AddArc(rect1.Left - radiusGreat, 
                        rect1.Top + radiusGreat - 2 * innenrad, 
                        2 * radiusGreat, 
                        2 * radiusGreat, 
                        90 - startAngle, 
                        -90 + startAngle);
            if (i == 5) 
               { pathFill.AddArc(rect1.Left - radiusGreat,
                               rect1.Top + radiusGreat - 2 * innenrad,
                               2 * radiusGreat,
                               2 * radiusGreat,
                               90 - startAngle,
                               -90 + startAngle); }
            
            path.AddArc(rect1.Left + radiusSmal + 2 * innenrad, 
                        rect1.Top + radiusSmal + 2 * innenrad, 
                        2 * radiusSmal, 
                        2 * radiusSmal, 
                        180, 
                        90);
            if (i == 5) 
               { pathFill.AddArc(rect1.Left + radiusSmal + 2 * innenrad,
                               rect1.Top + radiusSmal + 2 * innenrad,
                               2 * radiusSmal,
                               2 * radiusSmal,
                               180,
                               90); }
            
            path.AddArc(rect1.Left + radiusGreat - 2 * innenrad, 
                        rect1.Top - radiusGreat, 
                        2 * radiusGreat, 
                        2 * radiusGreat, 
                        90, 
                        -90 + startAngle);
            if (i == 5) 
               { pathFill.AddArc(rect1.Left + radiusGreat - 2 * innenrad, 
                               rect1.Top - radiusGreat,
                               2 * radiusGreat,
                               2 * radiusGreat,
                               90,
                               -90 + startAngle); }
            // After pass 2 the wider three-seventh step opens the gap between the outer and the
            // middle band; every other pass steps one seventh.
            if (i == 2)
            {
               innenrad += zwischen;
               radiusGreat += zwischen;
               radiusSmal -= zwischen;
            }
            else
            {
               innenrad     += penThird;
               radiusGreat  += penThird;
               radiusSmal   -= penThird;
            }
            // Recomputes the trimming angle for the next pass from its larger great radius and
            // inset. On the first pass the angle is 0, so the arcs sweep full quarter circles.
            // Example, zierRadius 6 and pen 7: after pass 0 the inset is 1 and the great radius 3,
            // giving asin(1/3) ≈ 19.47°.
            startAngle = berechneStartUndEndWinkel(radiusGreat, innenrad);
            // Closing each pass as its own figure lets the nested contours pair up into bands
            // under alternate fill.
            path.CloseFigure();
         }
         // Paints all six contours in the ornament colour. FillFrames then fills the innermost
         // opening.
         g.FillPath(
               new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                             CAttr.objSchmuckColor.simpleColor)),
                                             path);
         // The full rectangle is passed on so that an image fill is sized to the panel, not to the
         // opening.
         FillFrames(g, pathFill, rect1);

         pathFill.Dispose();
         path.Dispose();
      }
      /// <summary>
      /// Routine für Chinesisches-1-Panel (Grosses Panel)
      /// </summary>
      private void drawChina1(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float penwidth = CAttr.myZierPen;
         float radius = CAttr.zierRadius;
         // Grid unit of the fret pattern. Each corner motif spans seven units along both sides, so
         // zierRadius sets the motif size; zierRadius 14 gives 2 mm units.
         float lWidth = radius / 7.0f;  // für Höhen-/Breiten-Berechnung
         // Offset selector for the staircase loop below: 0 on the outward pass and the pen width
         // on the inward pass.
         float zw = 0.0f;
         // Half the pen width. Subtracting it from zw gives an offset of −½ pen on the first pass
         // and +½ pen on the second.
         float zw2 = penwidth / 2.0f;

         Matrix mx = new Matrix();
         GraphicsPath path = new GraphicsPath();
         GraphicsPath pathLines = new GraphicsPath();
         GraphicsPath pathFill = new GraphicsPath();
         
         // Inset by half a pen on every side, so a stroke of that width centred on this rectangle
         // stays inside 0..breite and 0..hoehe.
         RectangleF borderRect = new RectangleF(penwidth / 2, penwidth / 2, breite - penwidth, hoehe - penwidth);
         // Stroke pen for the stepped outline, in the ornament colour and alpha, one full pen
         // wide.
         Pen standardPen = new Pen(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), penwidth);
         // One figure of connected segments, traced as the top-right motif, then bottom-right,
         // bottom-left and top-left. Each AddLine continues from the previous end point, and the
         // joins between motifs form the straight sides.
         path.AddLine(borderRect.Right - 6.0f * lWidth, borderRect.Top,               
	                   (borderRect.Right - 6.0f * lWidth),  (borderRect.Top + lWidth));
         path.AddLine(borderRect.Right - 5.0f * lWidth, borderRect.Top + lWidth,      
	                   borderRect.Right - 5.0f * lWidth, borderRect.Top);
         path.AddLine(borderRect.Right - 4.0f * lWidth,  borderRect.Top,              
	                   borderRect.Right - 4.0f * lWidth,  borderRect.Top + 2.0f * lWidth);
         path.AddLine(borderRect.Right, borderRect.Top + 2.0f * lWidth,               
	                   borderRect.Right , borderRect.Top + 3.0f * lWidth);
         path.AddLine(borderRect.Right - 1.0f * lWidth, borderRect.Top + 3.0f * lWidth,     
			            borderRect.Right - 1.0f * lWidth, borderRect.Top);
         path.AddLine(borderRect.Right, borderRect.Top,                               
                      borderRect.Right, borderRect.Top + 1.0f * lWidth);
         path.AddLine(borderRect.Right - 3.0f * lWidth, borderRect.Top + 1.0f * lWidth,       
			      borderRect.Right - 3.0f * lWidth, borderRect.Top );
         path.AddLine(borderRect.Right - 2.0f * lWidth, borderRect.Top,               
	                  borderRect.Right - 2.0f * lWidth, borderRect.Top + 4.0f * lWidth);
         path.AddLine(borderRect.Right,  borderRect.Top + 4.0f * lWidth,              
	                  borderRect.Right,  borderRect.Top + 5.0f * lWidth);
         path.AddLine(borderRect.Right - 1.0f * lWidth, borderRect.Top + 5.0f * lWidth,      
            	            borderRect.Right - 1.0f * lWidth, borderRect.Top + 6.0f * lWidth);
         path.AddLine(borderRect.Right, borderRect.Top + 6.0f * lWidth, 
                           borderRect.Right, borderRect.Top + 7.0f * lWidth);
                                                                
         // Bottom-right motif, the top-right one mirrored top to bottom, with the same one-unit
         // steps.
         path.AddLine(borderRect.Right , borderRect.Bottom - 6.0f * lWidth, 
		            borderRect.Right - 1.0f * lWidth, borderRect.Bottom - 6.0f * lWidth);
         path.AddLine(borderRect.Right - 1.0f * lWidth, borderRect.Bottom - 5.0f * lWidth, 
			            borderRect.Right , borderRect.Bottom - 5.0f * lWidth);
         path.AddLine(borderRect.Right , borderRect.Bottom - 4.0f * lWidth, 
			            borderRect.Right - 2.0f * lWidth, borderRect.Bottom - 4.0f * lWidth);
         path.AddLine(borderRect.Right - 2.0f * lWidth, borderRect.Bottom, 
			            borderRect.Right - 3.0f * lWidth, borderRect.Bottom);
         path.AddLine(borderRect.Right - 3.0f * lWidth, borderRect.Bottom - 1.0f * lWidth, 
			            borderRect.Right, borderRect.Bottom - 1.0f * lWidth);
         path.AddLine(borderRect.Right, borderRect.Bottom, 
			            borderRect.Right - 1.0f * lWidth, borderRect.Bottom);
         path.AddLine(borderRect.Right - 1.0f * lWidth, borderRect.Bottom - 3.0f * lWidth, 
			            borderRect.Right, borderRect.Bottom - 3.0f * lWidth);
         path.AddLine(borderRect.Right , borderRect.Bottom - 2.0f * lWidth,
			            borderRect.Right - 4.0f * lWidth, borderRect.Bottom - 2.0f * lWidth);
         path.AddLine(borderRect.Right - 4.0f * lWidth, borderRect.Bottom, 
			            borderRect.Right - 5.0f * lWidth, borderRect.Bottom);
         path.AddLine(borderRect.Right - 5.0f * lWidth, borderRect.Bottom - 1.0f * lWidth, 
			            borderRect.Right - 6.0f * lWidth, borderRect.Bottom - 1.0f * lWidth);
         path.AddLine(borderRect.Right - 6.0f * lWidth, borderRect.Bottom, 
			            borderRect.Right - 7.0f * lWidth, borderRect.Bottom);

         // Bottom-left motif. The join from the previous motif's last point becomes the plain
         // bottom edge.
         path.AddLine(borderRect.Left + 6.0f * lWidth, borderRect.Bottom,  
				        borderRect.Left + 6.0f * lWidth, borderRect.Bottom - 1.0f * lWidth);
         path.AddLine(borderRect.Left + 5.0f * lWidth, borderRect.Bottom - 1.0f * lWidth, 
				        borderRect.Left + 5.0f * lWidth, borderRect.Bottom);
         path.AddLine(borderRect.Left + 4.0f * lWidth, borderRect.Bottom, 
				        borderRect.Left + 4.0f * lWidth, borderRect.Bottom - 2.0f * lWidth);
         path.AddLine(borderRect.Left , borderRect.Bottom - 2.0f * lWidth, 
				        borderRect.Left , borderRect.Bottom - 3.0f * lWidth);
         path.AddLine(borderRect.Left + 1.0f * lWidth, borderRect.Bottom - 3.0f * lWidth, 
				        borderRect.Left + 1.0f * lWidth, borderRect.Bottom);
         path.AddLine(borderRect.Left , borderRect.Bottom, 
				        borderRect.Left , borderRect.Bottom - 1 * lWidth);
         path.AddLine(borderRect.Left + 3.0f * lWidth, borderRect.Bottom - 1.0f * lWidth, 
				        borderRect.Left + 3.0f * lWidth, borderRect.Bottom);
         path.AddLine(borderRect.Left + 2.0f * lWidth, borderRect.Bottom, 
				        borderRect.Left + 2.0f * lWidth, borderRect.Bottom - 4.0f * lWidth);
         path.AddLine(borderRect.Left , borderRect.Bottom - 4.0f * lWidth,
				        borderRect.Left , borderRect.Bottom - 5.0f * lWidth);
         path.AddLine(borderRect.Left + 1.0f * lWidth, borderRect.Bottom - 5.0f * lWidth, 
				        borderRect.Left + 1.0f * lWidth, borderRect.Bottom - 6.0f * lWidth);
         path.AddLine(borderRect.Left , borderRect.Bottom - 6.0f * lWidth,  
				        borderRect.Left , borderRect.Bottom - 7.0f * lWidth);

         // Top-left motif. Closing the figure joins its last point back to the first point of the
         // top-right motif, which draws the top edge.
         path.AddLine(borderRect.Left , borderRect.Top + 6.0f * lWidth, 
				        borderRect.Left + 1.0f * lWidth, borderRect.Top + 6.0f * lWidth);
         path.AddLine(borderRect.Left + 1.0f * lWidth, borderRect.Top + 5.0f * lWidth, 
				        borderRect.Left , borderRect.Top + 5.0f * lWidth);
         path.AddLine(borderRect.Left , borderRect.Top + 4.0f * lWidth, 
				        borderRect.Left + 2.0f * lWidth, borderRect.Top + 4.0f * lWidth);
         path.AddLine(borderRect.Left + 2.0f * lWidth, borderRect.Top, 
				        borderRect.Left + 3.0f * lWidth, borderRect.Top);
         path.AddLine(borderRect.Left + 3.0f * lWidth, borderRect.Top + 1.0f * lWidth, 
				        borderRect.Left , borderRect.Top + 1.0f * lWidth);
         path.AddLine(borderRect.Left , borderRect.Top, 
				        borderRect.Left + 1.0f * lWidth, borderRect.Top);
         path.AddLine(borderRect.Left + 1.0f * lWidth, borderRect.Top + 3.0f * lWidth, 
				        borderRect.Left , borderRect.Top + 3.0f * lWidth);
         path.AddLine(borderRect.Left , borderRect.Top + 2.0f * lWidth, 
				        borderRect.Left + 4.0f * lWidth, borderRect.Top + 2.0f * lWidth);
         path.AddLine(borderRect.Left + 4.0f * lWidth, borderRect.Top, 
				        borderRect.Left + 5.0f * lWidth, borderRect.Top);
         path.AddLine(borderRect.Left + 5.0f * lWidth, borderRect.Top + 1.0f * lWidth, 
				        borderRect.Left + 6.0f * lWidth, borderRect.Top + 1.0f * lWidth);
         path.AddLine(borderRect.Left + 6.0f * lWidth, borderRect.Top, 
				        borderRect.Left + 7.0f * lWidth, borderRect.Top);

         // Closes the outline so that the top edge is included in the stroke.
         path.CloseFigure();          
         // Strokes the outline with the full pen. This outer part is stroked, while the inner
         // staircase below is filled.
         g.DrawPath( standardPen, path);

		// Builds the inner stepped contour twice, shifted half a pen outward and then half a pen
		// inward from the grid lines. Both copies go into pathLines, so alternate fill paints a
		// band one pen wide, and only the inward copy goes into pathFill. With pen 2 the two
		// copies sit 1 mm out and 1 mm in.
		for (int fill = 0; fill <= 1; fill ++)
		{
			// On the second pass, zw − zw2 becomes +½ pen, which turns every offset below toward
			// the panel's centre.
			if (fill == 1) zw = penwidth;
                  // Top-right staircase: x moves by zw2 − zw and y by zw − zw2, so on the inward
                  // pass the point goes left and down into the panel.
                  pathLines.AddLine(borderRect.Right - 7.0f * lWidth - zw + zw2,
                                    borderRect.Top + 1.0f * lWidth + zw - zw2, 
                                    borderRect.Right - 7.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 2.0f * lWidth + zw - zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Right - 7.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 1.0f * lWidth + zw - zw2, 
                                    borderRect.Right - 7.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 2.0f * lWidth + zw - zw2);
                     }

                    pathLines.AddLine(borderRect.Right - 5.0f * lWidth - zw + zw2, 
												borderRect.Top + 2.0f * lWidth+ zw - zw2, 
                                    borderRect.Right - 5.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 3.0f * lWidth + zw - zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Right - 5.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 2.0f * lWidth + zw - zw2, 
                                    borderRect.Right - 5.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 3.0f * lWidth + zw - zw2);
                     }
                  pathLines.AddLine(borderRect.Right - 3.0f * lWidth - zw + zw2,
                                    borderRect.Top + 3.0f * lWidth + zw - zw2, 
                                    borderRect.Right - 3.0f * lWidth - zw + zw2,
                                    borderRect.Top + 5.0f * lWidth + zw - zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Right - 3.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 3.0f * lWidth + zw - zw2, 
                                    borderRect.Right - 3.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 5.0f * lWidth + zw - zw2);
                     }
                  pathLines.AddLine(borderRect.Right - 2.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 5.0f * lWidth + zw - zw2,
                                    borderRect.Right - 2.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 7.0f * lWidth + zw - zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Right - 2.0f * lWidth - zw + zw2,
                                    borderRect.Top + 5.0f * lWidth + zw - zw2, 
                                    borderRect.Right - 2.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 7.0f * lWidth + zw - zw2);
                     }
                  pathLines.AddLine(borderRect.Right - 1.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 7.0f * lWidth + zw - zw2,  
                                    borderRect.Right - 1.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 8.0f * lWidth + zw - zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Right - 1.0f * lWidth - zw + zw2,
                                    borderRect.Top + 7.0f * lWidth + zw - zw2, 
                                    borderRect.Right - 1.0f * lWidth - zw + zw2, 
                                    borderRect.Top + 8.0f * lWidth + zw - zw2);
                     }

                  // Bottom-right staircase. Both coordinates subtract zw − zw2, because inward
                  // there means left and up.
                  pathLines.AddLine(borderRect.Right - 1.0f * lWidth - zw + zw2,
                                    borderRect.Bottom - 7.0f * lWidth - zw + zw2,  
                                    borderRect.Right - 2.0f * lWidth - zw + zw2, 
                                    borderRect.Bottom - 7.0f * lWidth - zw + zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Right - 1.0f * lWidth - zw + zw2,
                                    borderRect.Bottom - 7.0f * lWidth - zw + zw2, 
                                    borderRect.Right - 2.0f * lWidth - zw + zw2, 
                                    borderRect.Bottom - 7.0f * lWidth - zw + zw2);
                     }

                    pathLines.AddLine(borderRect.Right - 2.0f * lWidth - zw + zw2,
                                    borderRect.Bottom - 5.0f * lWidth - zw + zw2, 
                                    borderRect.Right - 3.0f * lWidth - zw + zw2, 
                                    borderRect.Bottom - 5.0f * lWidth - zw + zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Right - 2.0f * lWidth - zw + zw2, 
                                    borderRect.Bottom - 5.0f * lWidth - zw + zw2, 
                                    borderRect.Right - 3.0f * lWidth - zw + zw2, 
                                    borderRect.Bottom - 5.0f * lWidth - zw + zw2);
                     }
                  pathLines.AddLine(borderRect.Right - 3.0f * lWidth - zw + zw2, 
                                borderRect.Bottom - 3.0f * lWidth - zw + zw2, 
                                borderRect.Right - 5.0f * lWidth - zw + zw2, 
                                borderRect.Bottom - 3.0f * lWidth - zw + zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Right - 3.0f * lWidth - zw + zw2,
                                borderRect.Bottom - 3.0f * lWidth - zw + zw2, 
                                borderRect.Right - 5.0f * lWidth - zw + zw2, 
                                borderRect.Bottom - 3.0f * lWidth - zw + zw2);
                     }
                   pathLines.AddLine(borderRect.Right - 5.0f * lWidth - zw + zw2, 
                                     borderRect.Bottom - 2.0f * lWidth - zw + zw2,
                                     borderRect.Right - 7.0f * lWidth - zw + zw2, 
                                     borderRect.Bottom - 2.0f * lWidth - zw + zw2);
                   if (fill == 1)
                      {
                      pathFill.AddLine(borderRect.Right - 5.0f * lWidth - zw + zw2, 
                                     borderRect.Bottom - 2.0f * lWidth - zw + zw2, 
                                     borderRect.Right - 7.0f * lWidth - zw + zw2, 
                                     borderRect.Bottom - 2.0f * lWidth - zw + zw2);
                      }
                   pathLines.AddLine(borderRect.Right - 7.0f * lWidth - zw + zw2, 
                                     borderRect.Bottom - 1.0f * lWidth - zw + zw2,  
                                     borderRect.Right - 8.0f * lWidth - zw + zw2, 
                                     borderRect.Bottom - 1.0f * lWidth - zw + zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Right - 7.0f * lWidth - zw + zw2, 
                                    borderRect.Bottom - 1.0f * lWidth - zw + zw2, 
                                    borderRect.Right - 8.0f * lWidth - zw + zw2, 
                                    borderRect.Bottom - 1.0f * lWidth - zw + zw2);
                     }

                  // Bottom-left staircase, where inward means right and up.
                  pathLines.AddLine(borderRect.Left + 7.0f * lWidth + zw - zw2, 
                                borderRect.Bottom - 1.0f * lWidth - zw + zw2, 
                                borderRect.Left + 7.0f * lWidth + zw - zw2, 
                                borderRect.Bottom - 2.0f * lWidth - zw + zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Left + 7.0f * lWidth + zw - zw2,
                                borderRect.Bottom - 1.0f * lWidth - zw + zw2,
                                borderRect.Left + 7.0f * lWidth + zw - zw2,
                                borderRect.Bottom - 2.0f * lWidth - zw + zw2);
                     }

                    pathLines.AddLine(borderRect.Left + 5.0f * lWidth + zw - zw2,
                                    borderRect.Bottom - 2.0f * lWidth - zw + zw2, 
                                    borderRect.Left + 5.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 3.0f * lWidth - zw + zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Left + 5.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 2.0f * lWidth - zw + zw2, 
                                    borderRect.Left + 5.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 3.0f * lWidth - zw + zw2);
                     }
                   pathLines.AddLine(borderRect.Left + 3.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 3.0f * lWidth - zw+ zw2, 
                                    borderRect.Left + 3.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 5.0f * lWidth - zw + zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Left + 3.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 3.0f * lWidth - zw + zw2, 
                                    borderRect.Left + 3.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 5.0f * lWidth - zw + zw2);
                     }
                    pathLines.AddLine(borderRect.Left + 2.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 5.0f * lWidth - zw + zw2, 
                                    borderRect.Left + 2.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 7.0f * lWidth - zw + zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Left + 2.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 5.0f * lWidth - zw + zw2, 
                                    borderRect.Left + 2.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 7.0f * lWidth - zw + zw2);
                     }
                  pathLines.AddLine(borderRect.Left + 1.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 7.0f * lWidth - zw + zw2, 
                                    borderRect.Left + 1.0f * lWidth + zw - zw2, 
                                    borderRect.Bottom - 8.0f * lWidth - zw + zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Left + 1.0f * lWidth + zw - zw2,
                                borderRect.Bottom - 7.0f * lWidth - zw + zw2,
                                borderRect.Left + 1.0f * lWidth + zw - zw2,
                                borderRect.Bottom - 8.0f * lWidth - zw + zw2);
                     }
                  // Top-left staircase, where inward means right and down.
                  pathLines.AddLine(borderRect.Left + 1.0f * lWidth + zw - zw2, 
                                borderRect.Top + 7.0f * lWidth + zw - zw2, 
                                borderRect.Left + 2.0f * lWidth + zw - zw2, 
                                borderRect.Top + 7.0f * lWidth + zw - zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Left + 1.0f * lWidth + zw - zw2, 
                                borderRect.Top + 7.0f * lWidth + zw - zw2, 
                                borderRect.Left + 2.0f * lWidth + zw - zw2, 
                                borderRect.Top + 7.0f * lWidth + zw - zw2);
                     }

                  pathLines.AddLine(borderRect.Left + 2.0f * lWidth + zw - zw2,
                                    borderRect.Top + 5.0f * lWidth + zw - zw2, 
                                    borderRect.Left + 3.0f * lWidth + zw - zw2, 
                                    borderRect.Top + 5.0f * lWidth + zw - zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Left + 2.0f * lWidth + zw - zw2, 
                                    borderRect.Top + 5.0f * lWidth + zw - zw2, 
                                    borderRect.Left + 3.0f * lWidth + zw - zw2, 
                                    borderRect.Top + 5.0f * lWidth + zw - zw2);
                     }

                   pathLines.AddLine(borderRect.Left + 3.0f * lWidth + zw - zw2, 
                                     borderRect.Top + 3.0f * lWidth + zw - zw2, 
                                     borderRect.Left + 5.0f * lWidth + zw - zw2,
                                     borderRect.Top + 3.0f * lWidth + zw - zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Left + 3.0f * lWidth + zw - zw2, 
                                    borderRect.Top + 3.0f * lWidth + zw - zw2, 
                                    borderRect.Left + 5.0f * lWidth + zw - zw2, 
                                    borderRect.Top + 3.0f * lWidth + zw - zw2);
                     }

                   pathLines.AddLine(borderRect.Left + 5.0f * lWidth + zw - zw2, 
                                     borderRect.Top + 2.0f * lWidth + zw - zw2,
                                     borderRect.Left + 7.0f * lWidth + zw - zw2, 
                                     borderRect.Top + 2.0f * lWidth + zw - zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Left + 5.0f * lWidth + zw - zw2, 
                                    borderRect.Top + 2.0f * lWidth + zw - zw2, 
                                    borderRect.Left + 7.0f * lWidth + zw - zw2, 
                                    borderRect.Top + 2.0f * lWidth + zw - zw2);
                     }
                   pathLines.AddLine(borderRect.Left + 7.0f * lWidth + zw - zw2, 
                                     borderRect.Top + 1.0f * lWidth + zw - zw2,  
                                     borderRect.Left + 8.0f * lWidth + zw - zw2, 
                                     borderRect.Top + 1.0f * lWidth + zw - zw2);
                  if (fill == 1)
                     {
                     pathFill.AddLine(borderRect.Left + 7.0f * lWidth + zw - zw2,
                                    borderRect.Top + 1.0f * lWidth + zw - zw2, 
                                    borderRect.Left + 8.0f * lWidth + zw - zw2, 
                                    borderRect.Top + 1.0f * lWidth + zw - zw2);
                     }
                  // Each pass closes its own figure, so the outward and inward staircases stay
                  // separate nested figures in pathLines.
                  pathLines.CloseFigure();
			         pathFill.CloseFigure();
		}
      // The band between the two staircases is filled in the ornament colour, on top of the
      // stroked outline.
      g.FillPath( new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)),  
                  pathLines);
      // The inward staircase is filled by FillFrames, which uses borderRect as the image bounds.
      FillFrames(g, pathFill, borderRect);

      pathFill.Dispose();
      path.Dispose();
      pathLines.Dispose();
      }
      /// <summary>
      /// Routine für Zier - 2 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier2(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // Bar sizes scale with the corner radius. With zierRadius 30, the outer bar is 3.30 mm,
         // the inner bar 0.70 mm, and the inner bar starts 4.36 mm from the edge.
         float lWidth = radius/ 9.1f;
         float lWidthSm = lWidth / 4.7f;
         float Offset = radius / 6.88f;

         Matrix mx = new Matrix();
         // Ornament shapes are scaled by zierRadius/300, so a coordinate of 300 in the returned
         // path lands at zierRadius millimetres; radius 30 gives a factor of 0.1.
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         // Top-left corner: scale only, so the shape stays at the origin.
         path = CSchmuckPath.path(3);                        // Schmuck.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         // A fresh copy is fetched for every corner, because Transform changes the path in place.
         path = CSchmuckPath.path(3);
         // Appended after the scale, this moves the shape to the top-right corner and then turns
         // it 90 degrees about that corner, so a scaled point (a, b) ends at (breite − b, a).
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0), MatrixOrder.Append );
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         // Reset has cleared the scale along with the translation and rotation. The scale is
         // applied again so this corner starts from the same base as the first.
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPath.path(3);
         // Moved to the bottom-right corner and turned 180 degrees about it, so (a, b) ends at
         // (breite − a, hoehe − b).
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPath.path(3);
         // Bottom-left corner, turned 270 degrees about (0, hoehe), so (a, b) ends at (b, hoehe −
         // a).
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append );
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();


         // Optional connecting bars in the ornament colour: on each side, a thick bar on the edge
         // and a thin bar Offset inward. Each starts at radius − 0.1 and is 0.2 mm longer than the
         // gap, reaching 0.1 mm under both corners. With breite 200 and radius 30 it runs from
         // 29.9 to 170.1 mm.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle( new SolidBrush(Color.FromArgb(
                              CAttr.objSchmuckColor.simpleAlpha,
                              CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, 0 , breite - 2 * radius + 0.2f,
                        lWidth);
            g.FillRectangle( new SolidBrush(Color.FromArgb( 
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, Offset , breite - 2 * radius + 0.2f,
                        lWidthSm);

            // Left side: the same pair turned vertical, spanning hoehe − 2·radius plus the 0.2 mm
            // overlap.
            g.FillRectangle( new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        0, radius - 0.1f, lWidth, 
                        hoehe - 2 * radius + 0.2f);
            g.FillRectangle( new SolidBrush(Color.FromArgb(
                              CAttr.objSchmuckColor.simpleAlpha,
                              CAttr.objSchmuckColor.simpleColor)),
                        Offset , radius - 0.1f, lWidthSm,
                        hoehe - 2 * radius + 0.2f);

            // Right side, measured back from breite, so the thin bar's outer edge sits Offset from
            // the right border.
            g.FillRectangle( new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        breite - Offset - lWidthSm, radius - 0.1f, 
                        lWidthSm, hoehe - 2 * radius + 0.2f);
            g.FillRectangle( new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        breite - lWidth, radius - 0.1f,  
                        lWidth, hoehe - 2 * radius + 0.2f); 

            // Bottom side, measured back from hoehe in the same way as the top.
            g.FillRectangle( new SolidBrush(Color.FromArgb(
                              CAttr.objSchmuckColor.simpleAlpha,
                              CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, hoehe - lWidth, breite - 2 * radius + 0.2f, 
                        lWidth);
            g.FillRectangle( new SolidBrush(Color.FromArgb(
                                CAttr.objSchmuckColor.simpleAlpha,
                                CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, hoehe - Offset - lWidthSm, 
                        breite - 2 * radius + 0.2f,  lWidthSm); 
         }
      }
      /// <summary>
      /// Routine für  Zier - 3 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier3(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // A single thin bar per side. With zierRadius 30 it is 0.4 mm wide and lies 1 mm in from
         // the edge.
         float lWidth = radius/ 75.0f;
         float Offset = radius / 30.0f;

         Matrix mx = new Matrix();
         // Same four-corner placement as the Zier-2 panel, here with shape 4 scaled by
         // zierRadius/300.
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPath.path(4);                        // Schmuck.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPath.path(4);
         // Top-right copy, moved to (breite, 0) and turned a quarter turn about that point.
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);     

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         // Scale restored after the Reset for the bottom-right copy.
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPath.path(4);
         // Bottom-right copy, turned half a turn about (breite, hoehe).
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPath.path(4);
         // Bottom-left copy, turned three quarters of a turn about (0, hoehe).
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // These bars use the separate line colour objLinienColor and run exactly from radius to
         // breite − radius, with no overlap under the corners.
         if (CAttr.verbindungsLinien)
         {
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 

         }
      }
       /// <summary>
       /// Routine für Griechisch - se - Panel (Grosses Panel)
       /// </summary>
      private void drawGreek(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         // Fixed margin in mm. It is the width of the plain outer and inner frame bands, and the
         // meander area is shifted inward by it.
         float distTop = 0.52920f;
         // Stroke thickness of the meander lines, in mm.
         float y = 0.14112f;
         // Helper width: the pen width less both margins. A pen of 8.0584 gives b = 7.
         float b = CAttr.myZierPen - 2 * distTop;                     // Hilfsbreite
         // Width inside the outer band: 198.9416 when breite is 200.
         float c = breite - 2 * distTop;
         // Nominal tile length, six sevenths of b: 6 in the example.
         float d = b * 6 / 7;
         float b1 = c / d;
         // Number of whole tiles across, truncated: 198.9416 / 6 = 33.16 gives 33.
         int e = (int)b1;
         float f = c - e * d;
         // Spreads the leftover 0.9416 mm over the 33 tiles, so d becomes 6.0285 and 33 tiles span
         // c exactly.
         d = d + f / e;

         // One sixth of a tile is the grid step of the meander, ≈1.0048 in the example. xs keeps
         // this horizontal step, because x is reused later for the vertical sides.
         float x = d / 6;
         float xs = x;
         // Height left between the top and bottom rows of tiles, available for the side columns.
         float oo = hoehe - 2 * distTop - 2 * d; 

         // recA is the whole panel and recI lies distTop inside it. Added as two figures of one
         // path, they fill as a frame band distTop wide.
         RectangleF recA = new RectangleF(0,0,breite - 0, hoehe - 0);
         RectangleF recI = new RectangleF(distTop, distTop, breite - 2 * distTop, hoehe - 2 * distTop);

         GraphicsPath path = new GraphicsPath();
         GraphicsPath pathI = new GraphicsPath();
         GraphicsPath pathII = new GraphicsPath();
         GraphicsPath pathIII = new GraphicsPath();
         GraphicsPath pathIV = new GraphicsPath();
         GraphicsPath pathV = new GraphicsPath();

         Matrix mxA = new Matrix();
         Matrix mxAS = new Matrix();
         Matrix mxB = new Matrix();
         Matrix mxVert = new Matrix();
         Matrix mxHori = new Matrix();

         path.AddRectangle(recA);
         path.AddRectangle(recI);
         path.CloseFigure();
         // Outer plain band in the ornament colour.
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         
         // Corner element: a stepped spiral five grid steps across, drawn as a strip y thick by
         // tracing one side of the line and coming back along the other.
         pathII.AddLine(0 * x, 5 * x - y, 4 * x , 5 * x - y);
         pathII.AddLine(4 * x, 1 * x + y, 1 * x + y, 1 * x + y);
         pathII.AddLine(1 * x + y, 3 * x - y, 2 * x, 3 * x - y);
         pathII.AddLine(2 * x, 2 * x, 3 * x + y, 2 * x);
         pathII.AddLine(3 * x+ y, 4 * x, 0 * x, 4 * x);
         pathII.AddLine(0 * x, 0 * x, 5 * x + y, 0 * x);
         pathII.AddLine(5 * x + y, 0 * x + y, 0 * x + y, 0 * x + y );
         pathII.AddLine(0 * x + y, 4 * x-y, 3 * x, 4 * x - y);
         pathII.AddLine(3 * x, 2 * x + y, 2 * x + y, 2 * x + y);
         pathII.AddLine(2 * x + y, 3 * x, 1 * x, 3 * x);
         pathII.AddLine(1 * x, 1 * x, 4 * x + y, 1 * x);
         pathII.AddLine(4 * x + y, 5 * x, 0 * x, 5 * x);
         pathII.CloseFigure();

         // Shifts all later drawing in this method, FillFrames included, by the margin, so the
         // meander's origin becomes recI's top-left corner. g keeps this transform after the
         // method returns.
         g.TranslateTransform(distTop, distTop);
         // Top-left corner element, one grid step in from both edges.
         mxVert.Translate(x, x, MatrixOrder.Append);
         pathII.Transform(mxVert);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  pathII);
         mxVert.Reset();

         // Each placement acts on the already moved path. It therefore first undoes the previous
         // placement by moving back (x, x), then moves to the top-right and turns 90 degrees
         // there.
         mxVert.Translate(-x, -x, MatrixOrder.Append);         
         mxVert.Translate(breite - x -  2 * distTop, x, MatrixOrder.Append);
         mxVert.RotateAt(90, new PointF(breite - x -  2  * distTop, x) , MatrixOrder.Append );
         pathII.Transform(mxVert);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  pathII);
         mxVert.Reset();

         // Undoes the top-right placement: the prepended −90 degree turn about the same point runs
         // before the back translation and restores the base shape. It then moves to the
         // bottom-right and turns 180 degrees.
         mxVert.Translate(-(breite - x -  2  * distTop), -x, MatrixOrder.Append);         
         mxVert.RotateAt(-90, new PointF(breite - x - 2 * distTop, x), MatrixOrder.Prepend );
         mxVert.Translate(breite - x -  2  * distTop, hoehe - x -  2  * distTop, MatrixOrder.Append);
         mxVert.RotateAt(180, new PointF(breite - x -  2 * distTop, hoehe - x - 2 * distTop), MatrixOrder.Append );
         pathII.Transform(mxVert);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  pathII);
         mxVert.Reset();

         // Undoes the 180 degree placement in the same way, then places the bottom-left corner
         // turned 270 degrees.
         mxVert.Translate(-(breite - x -  2 * distTop), -(hoehe - x -  2 * distTop), MatrixOrder.Append);         
         mxVert.RotateAt(-180, new PointF(breite - x -  2 * distTop, hoehe - x - 2 * distTop), MatrixOrder.Prepend );
         mxVert.Translate(x, hoehe - x - 2 * distTop, MatrixOrder.Append);
         mxVert.RotateAt(270, new PointF(x, hoehe - x - 2 * distTop), MatrixOrder.Append );
         pathII.Transform(mxVert);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  pathII);
         mxVert.Dispose();

         // Repeating tile for the top and bottom rows: the same spiral shifted one grid step
         // right, with a tail reaching 6x + y. That is one tile length plus the line thickness, so
         // each tile overlaps the next by y.
         pathI.AddLine(0 * x + y, 0 * x, 0 * x + y, 5 * x - y);
         pathI.AddLine(0 * x + y, 5 * x - y, 5 * x, 5 * x - y);
         pathI.AddLine(5 * x, 1 * x + y, 2 * x + y, 1 * x + y);
         pathI.AddLine(2 * x + y, 3 * x - y, 3 * x, 3 * x - y);
         pathI.AddLine(3 * x, 2 * x, 4 * x+ y, 2 * x);
         pathI.AddLine(4 * x + y, 4 * x, 1 * x, 4 * x);
         pathI.AddLine(1 * x, 0 * x, 6 * x + y, 0 * x);
         pathI.AddLine(6 * x + y, 0 * x + y, 1 * x + y, 0 * x + y );
         pathI.AddLine(1 * x + y, 4 * x-y, 4 * x, 4 * x - y);
         pathI.AddLine(4 * x, 2 * x + y, 3 * x + y, 2 * x + y);
         pathI.AddLine(3 * x + y, 3 * x, 2 * x, 3 * x);
         pathI.AddLine(2 * x, 1 * x, 5 * x + y, 1 * x);
         pathI.AddLine(5 * x + y, 5 * x, 0 * x, 5 * x);
         pathI.AddLine(0 * x, 0 * x, 0 * x + y, 0 * x);
         pathIII.CloseFigure();

         // Top row. The first pass moves the tile by (d, x); after each Reset the matrix holds
         // only a shift of d. Since Transform changes pathI in place, the shifts add up and tiles
         // land at d, 2d, … (e−2)d.
         mxA.Translate(0, x, MatrixOrder.Append); 
         for (int i = 0; i < e - 2 ; i ++)
         {
            mxA.Translate(d,0, MatrixOrder.Append);       // Elemente in X-Richtung
            pathI.Transform(mxA);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  pathI);
            mxA.Reset();
         }
         // Steps back e times, two more than the e−2 steps forward, so pathI ends at (−2d, x).
         for (int i = 0; i < e ; i ++)
         {
            mxA.Translate(-d,0, MatrixOrder.Append);       // Elemente in X-Richtung gehen zurück auf Start
            pathI.Transform(mxA);
            mxA.Reset();
         }
         mxA.Dispose();

         // Turning that 180 degrees about (0, hoehe − 2·distTop) maps x to −x, so the tile's left
         // end at −2d becomes 2d. The bottom row then covers almost the same columns as the top
         // row, from d − y to (e−1)d.
         mxHori.Translate(0, hoehe - 2 * distTop, MatrixOrder.Append);
         mxHori.RotateAt(180, new PointF(0, hoehe - 2 * distTop), MatrixOrder.Append);
         pathI.Transform(mxHori);
         // Bottom row, e−2 tiles: fill, then shift right by d, with the shifts again adding up in
         // the path.
         for (int i = 0; i < e - 2; i ++)
         {
            mxHori.Reset();
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  pathI);
            mxHori.Translate(d,0, MatrixOrder.Append);              // Elemente in X-Richtun

            pathI.Transform(mxHori);
         }
         for (int i = 0; i < e + 1 ; i ++)
         {
            mxHori.Reset();
            mxHori.Translate(-d,0, MatrixOrder.Append);       // Elemente gehn zurück auf Start in X-Richtung
            pathI.Transform(mxHori);
         }
         mxHori.Reset();
         // The vertical sides get their own tiling: the same nominal length d, with count and
         // stretch fitted to the height oo. With hoehe 150, oo ≈ 136.88, e = 22 and xx ≈ 6.222.
         float xx = d;
         b1 = oo / xx;
         e = (int)b1;
         f = oo - e * xx;
         xx = xx + f / e;
         // Vertical grid step, ≈1.037 in the example. xss keeps it for the inner frame.
         x = xx / 6;
         float xss = x;

         // Same tile shape as the row tile, built on the vertical grid step.
         pathIII.AddLine(0 * x + y, 0 * x, 0 * x + y, 5 * x - y);
         pathIII.AddLine(0 * x + y, 5 * x - y, 5 * x, 5 * x - y);
         pathIII.AddLine(5 * x, 1 * x + y, 2 * x + y, 1 * x + y);
         pathIII.AddLine(2 * x + y, 3 * x - y, 3 * x, 3 * x - y);
         pathIII.AddLine(3 * x, 2 * x, 4 * x+ y, 2 * x);
         pathIII.AddLine(4 * x + y, 4 * x, 1 * x, 4 * x);
         pathIII.AddLine(1 * x, 0 * x, 6 * x + y, 0 * x);
         pathIII.AddLine(6 * x + y, 0 * x + y, 1 * x + y, 0 * x + y );
         pathIII.AddLine(1 * x + y, 4 * x-y, 4 * x, 4 * x - y);
         pathIII.AddLine(4 * x, 2 * x + y, 3 * x + y, 2 * x + y);
         pathIII.AddLine(3 * x + y, 3 * x, 2 * x, 3 * x);
         pathIII.AddLine(2 * x, 1 * x, 5 * x + y, 1 * x);
         pathIII.AddLine(5 * x + y, 5 * x, 0 * x, 5 * x);
         pathIII.AddLine(0 * x, 0 * x, 0 * x + y, 0 * x);
         pathIII.CloseFigure();
         // Unrotated copy for the left column, taken before pathIII is transformed.
         GraphicsPath pathIV2 = (GraphicsPath)pathIII.Clone();

         // Right column: the first tile is placed at (breite − xs − 2·distTop, d) and turned 90
         // degrees so it runs downward.
         mxB.Translate(breite - xs - 2 * distTop, d);
         mxB.RotateAt(90, new PointF(breite - xs -2 * distTop, d), MatrixOrder.Append);
         pathIII.Transform(mxB);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  pathIII);
         // e − 1 more tiles, each shifted a further xx down. Together with the first this gives e
         // tiles on the right side.
         for (int i = 0; i < e - 1; i ++)
         {
            mxB.Reset();
            mxB.Translate(0, xx);
            pathIII.Transform(mxB);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  pathIII);
         }
         mxB.Dispose();

         // Left column: the copy is turned 270 degrees about the origin, then moved to (xs, xx +
         // d).
         mxAS.Translate(0, 0);
         mxAS.RotateAt(270, new PointF(0,0), MatrixOrder.Append);
         mxAS.Translate(xs, xx + d, MatrixOrder.Append);
         pathIV2.Transform(mxAS);
         // e tiles down the left side, stepping xx, with the shifts adding up in pathIV2.
         for (int i = 0; i < e; i ++)
         {
            mxAS.Reset();
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  pathIV2);
            mxAS.Translate(0, xx);
            pathIV2.Transform(mxAS);
         }
         mxAS.Dispose();


         // The inner frame starts seven grid steps in. The horizontal inset uses the vertical step
         // xss and the vertical inset uses the horizontal step xs. Width and height each lose 14
         // steps plus the margins.
         float rr1 = 7 * xss;
         float topRecJ = 7 * xs;
         RectangleF recII = new RectangleF(rr1, topRecJ, breite - 14 * xss - 2 * distTop, hoehe - 14 * xs - 2 * distTop);
         // recIII is recII shrunk by distTop on every side. Together the two fill as the inner
         // plain band.
         RectangleF recIII = new RectangleF(rr1 + distTop, topRecJ + distTop, breite - 14 * xss - 4 * distTop, hoehe - 14 * xs - 4 * distTop); 
                  
         pathV.AddRectangle(recII);
         pathV.AddRectangle(recIII);
         pathV.CloseFigure();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  pathV);

         // The space inside the inner band goes to FillFrames, with recA, the full panel, as the
         // image bounds; it is drawn under the distTop shift set above.
         pathIV.AddRectangle(recIII);
         FillFrames(g, pathIV, recA);

      }
      /// <summary>
      /// Routine für Zier - 4 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier4(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30 the bars are 1.2 mm wide and lie 2 mm from the edge.
         float lWidth = radius/ 25.0f;
         float Offset = radius / 15.0f;

         Matrix mx = new Matrix();
         // Four corners from shape 6. Here mirroring replaces rotation for two of them.
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPath.path(6);                        // Schmuck.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPath.path(6);
         mx.Translate(breite, 0, MatrixOrder.Append);
         // Top-right corner by mirroring instead of rotating. Multiply prepends this x-flip, so a
         // point is flipped, then scaled, then shifted by breite, ending at (breite − a, b) for a
         // scaled point (a, b).
         Matrix mxS = new Matrix (-1,0,0,1,0,0);
         mx.Multiply(mxS);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);     

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPath.path(6);
         // Bottom-right corner: a 180 degree turn, equal to mirroring both axes.
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPath.path(6);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         // Bottom-left corner by flipping y, so a scaled point (a, b) ends at (a, hoehe − b).
         Matrix mxX = new Matrix(1, 0, 0, -1, 0, 0);
         mx.Multiply(mxX);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // Line-colour bars fitting exactly between the corner regions on all four sides.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle( new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
            g.FillRectangle( new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

            g.FillRectangle( new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

            g.FillRectangle( new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 

         }
      }
      /// <summary>
      /// Routine für Zier-5-Panel (Grosses Panel)
      /// </summary>
      private void drawZier5(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30, the outer bars are 1.55 mm and the inner bars 0.78 mm wide, at 3.23
         // mm from the edge.
         float lWidth = radius/ 19.3f;
         float lWidthSm = radius/ 38.3f;
         float Offset = radius / 9.3f;

         Matrix mx = new Matrix();
         // Shape 7 placed at the four corners by quarter-turn rotations.
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPath.path(7);                        // Schmuck.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPath.path(7);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPath.path(7);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPath.path(7);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append );
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // Two bars per side in the line colour. The outer bars start 0.3 mm past each corner
         // region and are 0.6 mm shorter than the gap, while the inner bars reach 0.1 mm into each
         // corner. With breite 200 and radius 30: outer 30.3–169.7 mm, inner 29.9–170.1 mm.
         if (CAttr.verbindungsLinien)
         {
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius + 0.3f, 0, breite - 2 * radius - 0.6f,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0.1f, Offset , breite - 2 * radius + 0.2f,
                        lWidthSm);

             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        0, radius + 0.3f, lWidth, 
                        hoehe - 2 * radius - 0.6f);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset , radius - 0.1f, lWidthSm,
                        hoehe - 2 * radius + 0.2f);

             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidthSm, radius - 0.1f, 
                        lWidthSm, hoehe - 2 * radius + 0.2f);
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                                 breite - lWidth, radius + 0.3f,  
                        lWidth, hoehe - 2 * radius - 0.6f); 

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius + 0.3f, hoehe - lWidth, 
                        breite - 2 * radius - 0.6f, 
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0.1f, hoehe - Offset - lWidthSm, 
                        breite - 2 * radius + 0.2f,  lWidthSm); 
         }
      }
      /// <summary>
      /// Routine für  Zier - 6 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier6(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30 the bars are 2.70 mm wide and lie 3.53 mm from the edge.
         float lWidth = radius/ 11.1f;
         float Offset = radius / 8.5f;

         Matrix mx = new Matrix();
         // Shape 8 uses the mirror placement for the top-right and bottom-left corners.
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPath.path(8);                       
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         // Here the bars, in the ornament colour, are drawn after the first corner and before the
         // other three.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, Offset , breite - 2 * radius + 0.2f,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        Offset, radius - 0.1f , lWidth, 
                        hoehe - 2 * radius + 0.2f);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0.1f, 
                        lWidth, hoehe - 2 * radius + 0.2f);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, hoehe - Offset - lWidth, breite - 2 * radius + 0.2f, 
                        lWidth); 
         }

         // Top-right corner by an x-mirror: scaled point (a, b) ends at (breite − a, b).
         path = CSchmuckPath.path(8);
         mx.Translate(breite, 0, MatrixOrder.Append);
         Matrix mxS = new Matrix (-1,0,0,1,0,0);
         mx.Multiply(mxS);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);     

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPath.path(8);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPath.path(8);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         // y-flip for the bottom-left corner: (a, b) ends at (a, hoehe − b).
         Matrix mxX = new Matrix(1, 0, 0, -1, 0, 0);
         mx.Multiply(mxX);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();
      }
      /// <summary>
      /// Routine für  Zier - 7 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier7(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30 the bars are 1.28 mm wide and lie 2.56 mm from the edge.
         float lWidth = radius/ 23.4f;
         float Offset = radius / 11.7f;

         Matrix mx = new Matrix();
         // Shape 9 placed at the four corners by quarter-turn rotations.
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPath.path(9);                      
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPath.path(9);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPath.path(9);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPath.path(9);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append );
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // Ornament-coloured bars, reaching 0.1 mm under each corner region.
         if (CAttr.verbindungsLinien)
         {
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, Offset , breite - 2 * radius + 0.2f,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        Offset, radius - 0.1f , lWidth, 
                        hoehe - 2 * radius + 0.2f);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0.1f, 
                        lWidth, hoehe - 2 * radius + 0.2f);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, hoehe - Offset - lWidth, 
                        breite - 2 * radius + 0.2f, 
                        lWidth); 
         }
      }
      /// <summary>
      /// Routine für  Zier -8 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier8(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30 the bars are 1.69 mm wide and lie 4.05 mm from the edge.
         float lWidth = radius/ 17.8f;
         float Offset = radius / 7.4f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPath.path(10);                       
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPath.path(10);
         mx.Translate(breite, 0, MatrixOrder.Append);
         // Mirror placement for the top-right and bottom-left corners, a half turn for the
         // bottom-right.
         Matrix mxS = new Matrix (-1,0,0,1,0,0);
         mx.Multiply(mxS);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);     

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPath.path(10);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPath.path(10);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         Matrix mxX = new Matrix(1, 0, 0, -1, 0, 0);
         mx.Multiply(mxX);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();
         
         // Ornament-coloured bars with the same 0.1 mm overlap into each corner region.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, Offset , breite - 2 * radius + 0.2f,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        Offset, radius - 0.1f , lWidth, 
                        hoehe - 2 * radius + 0.2f);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0.1f, 
                        lWidth, hoehe - 2 * radius + 0.2f);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, hoehe - Offset - lWidth, 
                        breite - 2 * radius + 0.2f, 
                        lWidth); 
         }
      }
      /// <summary>
      /// Routine für Zier - 9 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier9(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30, the outer bars are 0.76 mm and the inner bars 0.78 mm wide, at 2.35
         // mm from the edge.
         float lWidth = radius/ 39.3f;
         float lWidthSm = radius/ 38.3f;
         float Offset = radius / 12.75f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPath.path(11);                        // Schmuck.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         // Unlike the other corner routines, these bars are drawn without checking
         // CAttr.verbindungsLinien. The top and left pairs follow the first corner.
         g.FillRectangle( new SolidBrush(Color.FromArgb(
                         CAttr.objSchmuckColor.simpleAlpha,
                         CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, 0, breite - 2 * radius + 0.2f,
                        lWidth);
         g.FillRectangle( new SolidBrush(Color.FromArgb(
                         CAttr.objSchmuckColor.simpleAlpha,
                         CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, Offset , breite - 2 * radius + 0.2f,
                        lWidthSm);

         g.FillRectangle( new SolidBrush(Color.FromArgb(
                         CAttr.objSchmuckColor.simpleAlpha,
                         CAttr.objSchmuckColor.simpleColor)),
                        0, radius - 0.1f, lWidth, 
                        hoehe - 2 * radius + 0.2f);
         g.FillRectangle( new SolidBrush(Color.FromArgb(
                         CAttr.objSchmuckColor.simpleAlpha,
                         CAttr.objSchmuckColor.simpleColor)),
                        Offset , radius - 0.1f, lWidthSm,
                        hoehe - 2 * radius + 0.2f);

         path = CSchmuckPath.path(11);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         // Right-side pair, drawn after the top-right corner.
         g.FillRectangle( new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  breite - lWidth, radius - 0.1f, lWidth, 
                  hoehe - 2 * radius + 0.2f); 
         g.FillRectangle( new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  breite - Offset - lWidthSm, radius - 0.1f, 
                  lWidthSm, hoehe - 2 * radius + 0.2f);

         // Scale restored after the Reset for the bottom-right corner.
         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPath.path(11);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPath.path(11);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append );
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();

         // Bottom pair, drawn last, after the bottom-left corner.
         g.FillRectangle( new SolidBrush(Color.FromArgb(
                                CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, hoehe - lWidth, breite - 2* radius + 0.2f,
                        lWidth);

         g.FillRectangle( new SolidBrush(Color.FromArgb(
                                 CAttr.objSchmuckColor.simpleAlpha,
                               CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, hoehe - Offset - lWidthSm, breite - 2 * radius + 0.2f, 
                        lWidthSm); 
         mx.Dispose();
         path.Dispose();
      }
      /// <summary>
      /// Routine für Zier - 10 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier10(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30 the bars are 0.53 mm wide and lie 1.75 mm from the edge.
         float lWidth = radius/ 57.0f;
         float Offset = radius / 17.15f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         // Shape 12 from CSchmuckPathI, placed with the mirror scheme.
         path = CSchmuckPathI.path(12);                 // SchmuckI.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathI.path(12);
         mx.Translate(breite, 0, MatrixOrder.Append);
         Matrix mxS = new Matrix (-1,0,0,1,0,0);
         mx.Multiply(mxS);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);     

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathI.path(12);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathI.path(12);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         Matrix mxX = new Matrix(1, 0, 0, -1, 0, 0);
         mx.Multiply(mxX);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // Line-colour bars fitting exactly between the corners.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle( new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
            g.FillRectangle( new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

            g.FillRectangle( new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

            g.FillRectangle( new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 

         }
      }
      /// <summary>
      /// Routine für Zier - 11 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier11(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30 the bars are 0.86 mm wide and lie only 0.1 mm from the edge.
         float lWidth = radius/ 35;
         float Offset = radius / 300;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathI.path(13);                 // SchmuckI.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathI.path(13);
         mx.Translate(breite, 0, MatrixOrder.Append);
         // x-mirror for the top-right corner, applied before the scale and the shift.
         Matrix mxS = new Matrix (-1,0,0,1,0,0);
         mx.Multiply(mxS);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);     

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathI.path(13);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathI.path(13);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         Matrix mxX = new Matrix(1, 0, 0, -1, 0, 0);
         mx.Multiply(mxX);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         if (CAttr.verbindungsLinien)
         {
             // These bars reach 1.2 mm under each corner region and are 2.4 mm longer than the
             // gap. With breite 200 and radius 30 they run from 28.8 to 171.2 mm.
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 1.2f, Offset , breite - 2 * radius + 2.4f,
                        lWidth);
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 1.2f , lWidth, 
                        hoehe - 2 * radius + 2.4f);

             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 1.2f, 
                        lWidth, hoehe - 2 * radius + 2.4f);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 1.2f, hoehe - Offset - lWidth, breite - 2 * radius + 2.4f, 
                        lWidth); 

         }
      }
      /// <summary>
      /// Routine für Zier - 12 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier12(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 45 the bars are 0.9 mm wide and lie 10 mm in.
         float lWidth = radius/ 50;
         float Offset = radius / 4.5f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathI.path(14);                 // SchmuckI.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathI.path(14);
         mx.Translate(breite, 0, MatrixOrder.Append);
         // Quarter turn about (breite, 0) for the top-right copy of shape 14.
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathI.path(14);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathI.path(14);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append );
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();
         // Line-colour bars fitting exactly between the corners.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 
         }
      }
      /// <summary>
      /// Routine für Zier - 13 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier13(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30 the bars are 0.6 mm wide and lie 2 mm in.
         float lWidth = radius/ 50;
         float Offset = radius / 15.0f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         // Shape 15 from CSchmuckPathI, placed by rotations.
         path = CSchmuckPathI.path(15);                     // SchmuckI.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathI.path(15);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);     

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathI.path(15);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathI.path(15);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // Line-colour bars fitting exactly between the corners.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                            CAttr.objLinienColor.simpleAlpha,
                            CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                            CAttr.objLinienColor.simpleAlpha,
                            CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                            CAttr.objLinienColor.simpleAlpha,
                            CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                            CAttr.objLinienColor.simpleAlpha,
                            CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 

         }
      }
      /// <summary>
      /// Routine für Zier - 14 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier14(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 60 the bars are hairlines 0.5 mm wide, 4.65 mm in.
         float lWidth = radius/ 120.0f;
         float Offset = radius / 12.9f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathI.path(16);                  // SchmuckI.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathI.path(16);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathI.path(16);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathI.path(16);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append );
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // Line-colour bars fitting exactly between the corners.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                           CAttr.objLinienColor.simpleAlpha,
                           CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                           CAttr.objLinienColor.simpleAlpha,
                           CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                           CAttr.objLinienColor.simpleAlpha,
                           CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                           CAttr.objLinienColor.simpleAlpha,
                           CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 

         }
      }
      /// <summary>
      /// Routine für Zier - 15 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier15(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30 the bars are 0.5 mm wide and lie 1 mm in.
         float lWidth = radius/ 60.0f;
         float Offset = radius / 30.0f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathI.path(17);                // SchmuckI.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathI.path(17);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);     

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathI.path(17);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathI.path(17);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();
         // Line-colour bars fitting exactly between the corners.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                           CAttr.objLinienColor.simpleAlpha,
                           CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                           CAttr.objLinienColor.simpleAlpha,
                           CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                           CAttr.objLinienColor.simpleAlpha,
                           CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                           CAttr.objLinienColor.simpleAlpha,
                           CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 

         }
      }
      /// <summary>
      /// Routine für Zier - 16 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier16(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // Both bars of a pair have the same width. With zierRadius 30 each is 0.75 mm, and the
         // inner one lies 2 mm in.
         float lWidth = radius/ 40.0f;
         float lWidthSm = radius/ 40.0f;
         float Offset = radius / 15.0f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         // Shape 18 from CSchmuckPathII, placed by rotations.
         path = CSchmuckPathII.path(18);               // SchmuckII.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathII.path(18);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);     

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathII.path(18);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathII.path(18);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // Both bars stop 0.1 mm short of each corner region instead of reaching under it: they
         // start at radius + 0.1 and are 0.2 mm shorter than the gap.
         if (CAttr.verbindungsLinien)
         {
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius + 0.1f, 0, breite - 2 * radius - 0.2f,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius + 0.1f, Offset , breite - 2 * radius - 0.2f,
                        lWidthSm);

             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        0, radius + 0.1f, lWidth, 
                        hoehe - 2 * radius - 0.2f);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset , radius + 0.1f, lWidthSm,
                        hoehe - 2 * radius - 0.2f);

             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidthSm, radius + 0.1f, 
                        lWidthSm, hoehe - 2 * radius - 0.2f);
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - lWidth, radius + 0.1f,  
                        lWidth, hoehe - 2 * radius - 0.2f); 

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius + 0.1f, hoehe - lWidth, breite - 2 * radius - 0.2f, 
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius + 0.1f, hoehe - Offset - lWidthSm, 
                        breite - 2 * radius - 0.2f,  lWidthSm); 
         }
      }

      /// <summary>
      /// Routine für Zier - 17 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier17(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 34 the bars are 0.68 mm wide and lie 5 mm in.
         float lWidth = radius/ 50.0f;
         float Offset = radius / 6.8f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathII.path(19);                 // SchmuckII.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathII.path(19);
         mx.Translate(breite, 0, MatrixOrder.Append);
         // x-mirror for the top-right copy of shape 19.
         Matrix mxS = new Matrix (-1,0,0,1,0,0);
         mx.Multiply(mxS);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);     

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathII.path(19);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathII.path(19);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         Matrix mxX = new Matrix(1, 0, 0, -1, 0, 0);
         mx.Multiply(mxX);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();
         // Line-colour bars fitting exactly between the corners.
         if (CAttr.verbindungsLinien)
         {
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 

         }
      }
      /// <summary>
      /// Routine für Zier - 18 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier18(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // Horizontal and vertical bars sit at different insets: Offset (radius/7) for top and
         // bottom, lWidthSm (radius/7.5) for left and right. With zierRadius 30 that is 4.29 mm
         // against 4 mm, with bars 0.67 mm wide.
         float lWidth = radius/ 45.0f;
         float Offset = radius / 7.0f;
         float lWidthSm = radius/ 7.5f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathII.path(20);               // SchmuckII.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathII.path(20);
         mx.Translate(breite, 0, MatrixOrder.Append);
         // x-mirror for the top-right copy of shape 20.
         Matrix mxS = new Matrix (-1,0,0,1,0,0);
         mx.Multiply(mxS);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);     

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathII.path(20);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathII.path(20);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         Matrix mxX = new Matrix(1, 0, 0, -1, 0, 0);
         mx.Multiply(mxX);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius + 0, Offset , breite - 2 * radius - 0,
                        lWidth);
            // The left bar is positioned by lWidthSm, not by Offset.
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        lWidthSm, radius + 0, lWidth, 
                        hoehe - 2 * radius - 0);
             // The right bar is measured back from breite by the same lWidthSm inset.
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - lWidthSm - lWidth, radius + 0, 
                        lWidth, hoehe - 2 * radius - 0);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius + 0, hoehe - Offset - lWidth, breite - 2 * radius - 0, 
                        lWidth); 
         }
      }
      /// <summary>
      /// Routine für Zier - 19 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier19(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // Two bars per side: the wider lWidth at OffsetSm and the narrower lWidthSm at Offset.
         // With zierRadius 40 that is a 1 mm bar at 5 mm and a 0.67 mm bar at 8 mm.
         float lWidth = radius/ 40.0f;
         float lWidthSm = radius/ 60.0f;
         float Offset = radius / 5.0f;
         float OffsetSm = radius / 8.0f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathII.path(21);               // SchmuckII.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathII.path(21);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);     

         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathII.path(21);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathII.path(21);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         if (CAttr.verbindungsLinien)
         {
            // Top pair: the wider bar at OffsetSm, running exactly between the corners.
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, OffsetSm , breite - 2 * radius - 0,
                        lWidth);
            // The narrower bar of the top pair, further in at Offset.
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius - 0,
                        lWidthSm);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        OffsetSm, radius - 0, lWidth, 
                        hoehe - 2 * radius - 0);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset , radius - 0, lWidthSm,
                        hoehe - 2 * radius - 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - OffsetSm - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius - 0);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidthSm, radius - 0,  
                        lWidthSm, hoehe - 2 * radius - 0); 

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - OffsetSm - lWidth, breite - 2 * radius - 0, 
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidthSm, 
                        breite - 2 * radius - 0,  lWidthSm); 
         }
      }
      /// <summary>
      /// Routine für Zier - 22 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier22(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30 the bars are 0.54 mm wide and lie 0.02 mm from the edge.
         float lWidth = radius/ 56.0f;
         float Offset = radius / 1500.0f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathII.path(22);                // SchmuckII.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathII.path(22);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathII.path(22);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathII.path(22);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // Line-colour bars fitting exactly between the corners.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 

         }
      }
      /// <summary>
      /// Routine für Zier - 23 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier23(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // Here the wider bar lies near the edge: lWidthSm (radius/12.5) at Offset (radius/500),
         // and the narrow lWidth (radius/40) at OffsetSm (radius/4.8). With zierRadius 30, a 2.4
         // mm bar at 0.06 mm and a 0.75 mm bar at 6.25 mm.
         float lWidth = radius/ 40.0f;
         float lWidthSm = radius/ 12.5f;
         float Offset = radius / 500.0f;
         float OffsetSm = radius / 4.8f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathII.path(23);                // SchmuckII.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathII.path(23);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathII.path(23);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathII.path(23);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         if (CAttr.verbindungsLinien)
         {
            // Narrow bar, set well inside the edge.
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                      CAttr.objLinienColor.simpleColor)),
                        radius - 0, OffsetSm , breite - 2 * radius - 0,
                        lWidth);
            // Wide bar, almost on the edge.
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                      CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidthSm);

            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                      CAttr.objLinienColor.simpleColor)),
                        OffsetSm, radius - 0, lWidth, 
                        hoehe - 2 * radius - 0);
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                      CAttr.objLinienColor.simpleColor)),
                        Offset , radius - 0, lWidthSm,
                        hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                      CAttr.objLinienColor.simpleColor)),
                        breite - OffsetSm - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius - 0);
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                      CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidthSm, radius - 0,  
                        lWidthSm, hoehe - 2 * radius + 0); 

            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                      CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - OffsetSm - lWidth, breite - 2 * radius - 0, 
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                      CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidthSm, 
                        breite - 2 * radius + 0,  lWidthSm); 
         }
      }
      /// <summary>
      /// Routine für Zier - 24 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier24(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30: a 0.68 mm bar at 2.86 mm and a 1.78 mm bar at 4.32 mm.
         float lWidth = radius/ 44.0f;
         float lWidthSm = radius/ 16.9f;
         float Offset = radius / 6.95f;
         float OffsetSm = radius / 10.5f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathII.path(24);                // SchmuckII.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathII.path(24);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathII.path(24);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathII.path(24);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         if (CAttr.verbindungsLinien)
         {
            // Thin bar nearer the edge, at OffsetSm.
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                CAttr.objLinienColor.simpleColor)),
                        radius - 0, OffsetSm , breite - 2 * radius - 0,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius - 0,
                        lWidthSm);

            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                CAttr.objLinienColor.simpleColor)),
                        OffsetSm, radius - 0, lWidth, 
                        hoehe - 2 * radius - 0);
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                CAttr.objLinienColor.simpleColor)),
                        Offset , radius - 0, lWidthSm,
                        hoehe - 2 * radius - 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                CAttr.objLinienColor.simpleColor)),
                        breite - OffsetSm - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius - 0);
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidthSm, radius - 0,  
                        lWidthSm, hoehe - 2 * radius - 0); 

            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - OffsetSm - lWidth, breite - 2 * radius - 0, 
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                                CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidthSm, 
                        breite - 2 * radius - 0,  lWidthSm); 

         }
      }
      /// <summary>
      /// Routine für Zier - 25 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier25(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // A single wide bar per side, nearly on the edge. With zierRadius 34 it is 5 mm wide at
         // 0.057 mm.
         float lWidth = radius/ 6.8f;
         float Offset = radius / 600.0f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathII.path(25);                // SchmuckII.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathII.path(25);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathII.path(25);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathII.path(25);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();    

         // Line-colour bars fitting exactly between the corners.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 

         }
      }
      /// <summary>
      /// Routine für Zier - 26 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier26(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 40: outer bar 2 mm wide at 0.067 mm, inner bar 1 mm wide at 4 mm.
         float lWidth = radius/ 20.0f;
         float lWidthSm = radius/ 40.0f;
         float Offset = radius / 10.0f;
         float OffsetSm = radius / 600.0f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         // Shape 26 from CSchmuckPathII, placed by rotations.
         path = CSchmuckPathII.path(26);             
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathII.path(26);            
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathII.path(26);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathII.path(26);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // Outer bars start 0.2 mm past each corner region and are 0.4 mm shorter than the gap.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius + 0.2f, OffsetSm , 
                        breite - 2 * radius - 0.4f, lWidth);
            // Inner bars start 0.5 mm past each corner and are 1 mm shorter than the gap.
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius + 0.5f, Offset , 
                        breite - 2 * radius - 1.0f , lWidthSm);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        OffsetSm, radius + 0.2f, lWidth, 
                        hoehe - 2 * radius - 0.4f);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset , radius + 0.5f, lWidthSm,
                        hoehe - 2 * radius - 1.0f);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - OffsetSm - lWidth, radius + 0.2f, 
                        lWidth, hoehe - 2 * radius - 0.4f);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidthSm, radius + 0.5f,  
                        lWidthSm, hoehe - 2 * radius - 1.0f); 

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius + 0.2f, hoehe - OffsetSm - lWidth, 
                        breite - 2 * radius - 0.4f, 
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius + 0.5f, hoehe - Offset - lWidthSm, 
                        breite - 2 * radius - 1.0f,  lWidthSm); 
         }
      }
      /// <summary>
      /// Routine für Zier - 27 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier27(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30 the bars are 0.67 mm wide and lie 0.03 mm in.
         float lWidth = radius/ 44.8f;
         float Offset = radius / 1000.0f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathII.path(27);                // SchmuckII.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathII.path(27);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathII.path(27);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathII.path(27);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // Line-colour bars fitting exactly between the corners.
         if (CAttr.verbindungsLinien)
         {
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 

         }
      }
      /// <summary>
      /// Routine für Zier - 28 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier28(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30 the bars are 0.59 mm wide and lie 0.03 mm in.
         float lWidth = radius/ 50.5f;
         float Offset = radius / 1000.0f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         // Shape 28 from CSchmuckPathIII, placed by rotations.
         path = CSchmuckPathIII.path(28);                // SchmuckIII.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathIII.path(28);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathIII.path(28);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathIII.path(28);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // Line-colour bars fitting exactly between the corners.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 

         }
      }
      /// <summary>
      /// Routine für Zier - 29 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier29(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 47 the bars are 1.18 mm wide and lie 10 mm in.
         float lWidth = radius/ 39.8f;
         float Offset = radius / 4.7f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);
         GraphicsPath path = new GraphicsPath();
         path = CSchmuckPathIII.path(29);                // SchmuckIII.cs
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathIII.path(29);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathIII.path(29);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathIII.path(29);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append);
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();

         // Line-colour bars fitting exactly between the corners.
         if (CAttr.verbindungsLinien)
         {
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, Offset , breite - 2 * radius + 0,
                        lWidth);
             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        Offset, radius - 0 , lWidth, 
                        hoehe - 2 * radius + 0);

             g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        breite - Offset - lWidth, radius - 0, 
                        lWidth, hoehe - 2 * radius + 0);

            g.FillRectangle(new SolidBrush(Color.FromArgb(
                               CAttr.objLinienColor.simpleAlpha,
                               CAttr.objLinienColor.simpleColor)),
                        radius - 0, hoehe - Offset - lWidth, breite - 2 * radius + 0, 
                        lWidth); 

         }
      }
      /// <summary>
      /// Routine für Zier Doppelpanel 1 - Panel (Grosses Panel)
      /// </summary>
      private void drawZier7Doppel(Graphics g, float breite, float hoehe)
      {
         g.PageUnit = GraphicsUnit.Millimeter;
         g.PixelOffsetMode = PixelOffsetMode.HighQuality;

         float radius = CAttr.zierRadius;
         // With zierRadius 30 the bars are 1.35 mm wide.
         float lWidth = radius/ 22.2f;
         // Edge inset of the bars: 0.012 mm for zierRadius 30.
         float lWidthSm = radius / 2500.0f;

         Matrix mx = new Matrix();
         mx.Scale(radius / 300.0f, radius / 300.0f);

         // These bars are painted before the corners, so the ornaments lie on top of them.
         if (CAttr.verbindungsLinien)
         {
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                      CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, lWidthSm, breite - 2 * radius + 0.2f,
                        lWidth);
            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                      CAttr.objSchmuckColor.simpleColor)),
                        lWidthSm, radius - 0.1f , lWidth, 
                        hoehe - 2 * radius + 0.2f);

            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                      CAttr.objSchmuckColor.simpleColor)),
                        breite - lWidthSm - lWidth, radius - 0.1f, 
                        lWidth, hoehe - 2 * radius + 0.2f);

            g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                      CAttr.objSchmuckColor.simpleColor)),
                        radius - 0.1f, hoehe - lWidthSm - lWidth, breite - 2 * radius + 0.2f, 
                        lWidth); 

         }
         GraphicsPath path = new GraphicsPath();
         // Shape 75 from CSchmuckPathIX.
         path = CSchmuckPathIX.path(75);                       // SchmuckIX.cs
         // Translating by zero leaves the scale-only matrix unchanged, so the first corner stays
         // at the origin.
         mx.Translate(0, 0);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         path = CSchmuckPathIX.path(75);
         mx.Translate(breite, 0, MatrixOrder.Append);
         mx.RotateAt(90, new PointF(breite , 0) , MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path); 
    
         mx.Reset();
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Scale(radius / 300.0f, radius / 300.0f);

         path = CSchmuckPathIX.path(75);
         mx.Translate(breite, hoehe, MatrixOrder.Append);
         mx.RotateAt(180, new PointF(breite , hoehe), MatrixOrder.Append);
         path.Transform(mx);
         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);
         mx.Reset();

         mx.Scale(radius / 300.0f, radius / 300.0f);
         path = CSchmuckPathIX.path(75);
         mx.Translate(0, hoehe, MatrixOrder.Append);
         mx.RotateAt(270, new PointF(0 , hoehe), MatrixOrder.Append );
         path.Transform(mx);

         g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                CAttr.objSchmuckColor.simpleColor)), 
                  path);

         mx.Reset();
         mx.Dispose();
         path.Dispose();
      }
      /// <summary>
      /// Routine für Füllung
      /// </summary>
      private void FillFrames(Graphics g, GraphicsPath pathFill, 
                                          RectangleF rect1)
      {
         // Each fill kind has its own flag, and the flags are checked independently. With several
         // set, each paints over pathFill in the order solid, gradient, hatch, texture, image, and
         // later fills cover earlier ones where they are opaque.
         if (CAttr.solidBrushZierFill)
         {
            g.FillPath(
                      new SolidBrush(Color.FromArgb(CAttr.objZierFill.simpleAlpha,
                                                    CAttr.objZierFill.simpleColor)),
                                  pathFill);
         }

         if (CAttr.gradientBrushZierFill)
         {
            // The gradient spans the stored rectGradient, not this panel's rectangle, so the
            // colours fall wherever that rectangle lies in page units.
            g.FillPath(
            new LinearGradientBrush(CAttr.objZierFill.rectGradient, 
                                    CAttr.objZierFill.gradientColor1, 
                                    CAttr.objZierFill.gradientColor2, 
                                    CAttr.objZierFill.linGradientMode), 
                                    pathFill);
         }

         if (CAttr.hatchBrushZierFill)
         {
            // Hatch fill using the stored style and foreground and background colours.
            g.FillPath(
            new HatchBrush(CAttr.objZierFill.hatchStyle, 
                           CAttr.objZierFill.colorHatchFor, 
                           CAttr.objZierFill.colorHatchBack), 
                           pathFill);
         }

         if (CAttr.textureBrushZierFill)
         {
            TextureBrush textureBrush = 
                    new TextureBrush(CAttr.objZierFill.textureImage);
            // The texture tiles are scaled equally in both directions and rotated by the stored
            // angle before filling.
            textureBrush.ScaleTransform(CAttr.objZierFill.textureScale, 
                                        CAttr.objZierFill.textureScale);
            textureBrush.RotateTransform((float)CAttr.objZierFill.textureRotation);
            g.FillPath(   textureBrush, pathFill);
            // A white layer with textureAlpha over the texture lightens it: alpha 0 leaves the
            // texture unchanged and 255 hides it.
            g.FillPath(
         new SolidBrush(Color.FromArgb(CAttr.objZierFill.textureAlpha, 
                                       Color.White)), 
                                       pathFill);
         }

         if (CAttr.loadImageZierFill)             // Bild
         {
            // The image fill runs only when a bitmap is loaded; otherwise this flag draws nothing.
            if (CAttr.m_bitmap != null)
            {
                // Clips to the frame's inner region so the scaled image shows only inside it. The
                // clip stays set on g after this method.
                g.SetClip(pathFill);               // drawn path region
                ScaleImageIsotropically(g, CAttr.m_bitmap, rect1, pathFill);
            }
         }
         // Disposes the path passed in, so callers cannot use pathFill after this call.
         pathFill.Dispose();
      }
      /// <summary>
      /// Routine für Einrückwinkel
      /// </summary>
      private float berechneStartUndEndWinkel(float ruInnenRadius, 
                                              float einzug)
      {
         // Ratio of inset to radius. As called from drawBarock2 the radius is zierRadius/3 plus
         // the inset, so for a positive zierRadius the ratio stays below 1 and the angle below 90
         // degrees.
         double hilf = (einzug / ruInnenRadius);
         // The arcsine in radians divided by radians per degree gives degrees: 1/2 gives 0.5236
         // rad, which is 30 degrees.
         float winkel = System.Convert.ToSingle((System.Math.Asin(hilf)/.017453292519943295));
         return winkel;
      }
      /// <summary>
      /// Routine für Graphik-Icon eizufügen (Import)
      /// </summary>
      private void ScaleImageIsotropically(Graphics grfx, Image image, 
                                          RectangleF rect, 
                                          GraphicsPath path)
      {
         // Marks that an image fill was drawn. SchmuckBox clears the flag before it dispatches.
         CAttr.isImage = true;
         // Physical image size in inches: pixels divided by dots per inch on each axis.
         SizeF sizef = new SizeF(image.Width / image.HorizontalResolution,
                        image.Height / image.VerticalResolution);

         // Largest uniform factor that fits the image inside rect. A 600×400 px image at 100 dpi
         // is 6×4 in; with a 150×120 rect, min(25, 30) = 25, so it becomes 150×100.
         float scale = Math.Min(rect.Width / sizef.Width, rect.Height / sizef.Height);
         // The user zoom is added to the factor before multiplying. With scaleImage 5 the factor
         // is 30, and the example image becomes 180×120.
         sizef.Width *= scale + CAttr.scaleImage;
         sizef.Height *= scale + CAttr.scaleImage;

         // Centres the scaled image in rect, then shifts it by moveImageX/Y. In the example,
         // 150×100 in a 150×120 rect at the origin lands at (0, 10), and 180×120 lands at (−15,
         // 0), where the clip cuts it to the frame opening.
         grfx.DrawImage(image, CAttr.moveImageX + rect.X + (rect.Width - sizef.Width) / 2,
                               CAttr.moveImageY + rect.Y + (rect.Height - sizef.Height) / 2,
                               sizef.Width, sizef.Height);
      }
   }
}
