/*
 * Paints one of 96 numbered thumbnails onto a caller-supplied Graphics, each built from grey,
 * black and white rectangles and closed polygons, with imgType choosing which one. ShadowPic
 * creates its pens, brushes, paths and matrices up front. It sets a base world transform of 0.96
 * scale plus a 4-pixel offset, then runs a chain of independent if blocks, and at most one of them
 * can match. Types 1 to 24 replace that transform with a mirrored or half-turned one and draw
 * figures close to those of types 25 to 32. Types 25 to 96 draw under the base transform, and
 * every other value draws nothing.
 */
using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace MAGIC_Frames
{
    /// <summary>
    /// Has no fields, so every call depends only on its arguments. All work happens in ShadowPic,
    /// and any instance gives the same output.
    /// </summary>
    public class CShadowPath
    {
        /// <summary>
        /// Does nothing. Every drawing resource is created inside ShadowPic on each call rather
        /// than held by the instance.
        /// </summary>
        public CShadowPath()
        {
        }

        /// <summary>
        /// Draws into g within a 90 by 68 design box that the base transform maps to roughly 4 to
        /// 90.4 across and 4 to 69.28 down. The method changes g's Transform, PixelOffsetMode and
        /// SmoothingMode and does not restore them, so later drawing on the same Graphics inherits
        /// these settings. An imgType of 0, a negative value or anything above 96 matches no block
        /// and leaves only these state changes.
        /// </summary>
        public void ShadowPic(System.Drawing.Graphics g, int imgType)
        {
            // Holds the design box that every figure is measured from. Left and Top are 0, and
            // Right equals Width at 90 and Bottom equals Height at 68, so the code uses the two
            // forms interchangeably. Resizing this rectangle moves every shape and also the
            // translations of types 1 to 24, which add 2 to its Width and Height.
            Rectangle difPic = new System.Drawing.Rectangle(0, 0, 90, 68);
            GraphicsPath shadowTopLeft = new System.Drawing.Drawing2D.GraphicsPath();
            GraphicsPath shadowTopRight = new System.Drawing.Drawing2D.GraphicsPath();
            GraphicsPath shadowBotLeft = new System.Drawing.Drawing2D.GraphicsPath();
            GraphicsPath shadowBotRight = new System.Drawing.Drawing2D.GraphicsPath();
            GraphicsPath shadowFillLeft = new System.Drawing.Drawing2D.GraphicsPath();
            GraphicsPath shadowFillRight = new System.Drawing.Drawing2D.GraphicsPath();
            // Receives figures only in types 83, 84, 87 and 88, where it holds the inner rectangle
            // laid over the large octagon.
            GraphicsPath shadowFillTop = new System.Drawing.Drawing2D.GraphicsPath();
            // Receives figures only in types 89 to 96, where it holds the inner octagon whose
            // corners are cut by picLine or by multiples of picSlope.
            GraphicsPath shadowFillBot = new System.Drawing.Drawing2D.GraphicsPath();

            // With smoothing off, fills and one-pixel strokes are not anti-aliased, so each
            // whole-number coordinate below decides exactly which pixels turn grey or white. These
            // settings persist on g after the method returns.
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            // Sets the basic depth and corner-cut size for nearly every figure. Most offsets use
            // it once, twice or three times, giving 6, 12 or 18 design units. Changing it reshapes
            // almost every type at once.
            int picLine = 6;
            // Used only by the octagons of types 91 to 96. There, picSlope * 3 = 9 sets the side
            // inset and picSlope * 5 = 15 sets where the slanted corners meet the vertical sides.
            int picSlope = 3;
            // Serve as pen widths and as pixel nudges. lineOne shifts a fill by one unit to leave
            // a thin border or to close a gap. lineTwo leaves a two-unit border in the
            // outlined-frame types 37 to 40, 45 to 48, 53 to 56 and 61 to 64.
            int lineOne = 1;
            int lineTwo = 2;
            // Outline pens: pShadowOne is 1-wide black and pShadowTwo is 1-wide DimGray. In most
            // type pairs the odd type uses the DimGray pen and brush and the even type uses the
            // black ones, with the same geometry in both.
            Pen pShadowOne = new Pen(System.Drawing.Color.Black, lineOne);
            Pen pShadowTwo = new Pen(System.Drawing.Color.DimGray, lineOne);
            Pen pShadowOneTwo = new Pen(System.Drawing.Color.Black, lineTwo);
            Pen pShadowTwoTwo = new Pen(System.Drawing.Color.DimGray, lineTwo);
            // Inset alignment keeps the stroke of a closed figure on the inner side of its edge
            // instead of centring it on the edge, which matters because adjacent fills are placed
            // one unit apart.
            pShadowOne.Alignment = PenAlignment.Inset;
            pShadowTwo.Alignment = PenAlignment.Inset;
            pShadowOneTwo.Alignment = PenAlignment.Inset;
            pShadowTwoTwo.Alignment = PenAlignment.Inset;
            // Sets a width just under 2 for the Sel pens. Types 7, 8, 15, 16, 23, 24, 31 and 32
            // outline their bottom piece with pShadowFourSel, colour (70, 71, 74), and their left
            // piece with pShadowTwoSel, colour (43, 44, 46). Both colours are opaque because the
            // three-argument FromArgb sets alpha to 255.
            float lnWeightThree = 1.99F;
            Pen pShadowOneSel = new Pen(Color.FromArgb(70, 71, 74), lnWeightThree);
            pShadowOneSel.Alignment = PenAlignment.Inset;
            Pen pShadowTwoSel = new Pen(Color.FromArgb(43, 44, 46), lnWeightThree);
            pShadowTwoSel.Alignment = PenAlignment.Inset;
            Pen pShadowThreeSel = new Pen(Color.FromArgb(43, 44, 46), lnWeightThree);
            pShadowThreeSel.Alignment = PenAlignment.Inset;
            Pen pShadowFourSel = new Pen(Color.FromArgb(70, 71, 74), lnWeightThree);
            pShadowFourSel.Alignment = PenAlignment.Inset;
            // All four aliases equal picLine, including picSlopeTL and picSlopeBR, which take
            // picLine rather than picSlope, so each means 6 wherever it appears. For example, the
            // top trapezoid of type 89 ends its inner edge at Width - picSlopeTL - picLineBR = 90
            // - 6 - 6 = 78.
            int picLineTL = picLine;
            int picSlopeTL = picLine;
            int picLineBR = picLine;
            int picSlopeBR = picLine;
            // Reusable path holders named by role, not by fixed position. gpLeft holds the left
            // strip in types 1 to 32, the octagon in types 81 to 88 and the right-hand trapezoid
            // in types 89 to 94. gpSide holds two separate side figures in types 65 to 72. Only
            // one block runs per call, so each path is empty when that block starts adding lines.
            GraphicsPath gpTop = new GraphicsPath();
            GraphicsPath gpSide = new GraphicsPath();
            GraphicsPath gpLeft = new GraphicsPath();
            GraphicsPath gpBot = new GraphicsPath();
            // Fill colours go by the constructor argument rather than the name: sbGreyCol is
            // Black, sbGreyCol3 is DimGray, and sbPS is White. sbPS paints the pale panels and
            // hollow pieces laid over the dark fills.
            SolidBrush sbGreyCol = new SolidBrush(Color.Black);
            SolidBrush sbGreyCol3 = new SolidBrush(Color.DimGray);
            SolidBrush sbPS = new SolidBrush(Color.White);
            SolidBrush sbPS3 = new SolidBrush(Color.White);
            SolidBrush sbFill = new SolidBrush(Color.Red);

            // Builds the base transform used by types 25 to 96. The scale is applied first and the
            // translation is appended after it, so (x, y) maps to (0.96x + 4, 0.96y + 4). For
            // example, (0, 0) lands at (4, 4) and (90, 68) at (90.4, 69.28), which keeps a margin
            // on every side.
            Matrix mxScale = new Matrix();
            mxScale.Scale(.96F, .96F, MatrixOrder.Append);
            g.Transform = mxScale;
            g.TranslateTransform(4F, 4F, MatrixOrder.Append);
            // Returns mxScale to identity after its values were assigned to g. Nothing later in
            // the method reads mxScale again.
            mxScale.Reset();
            // Starts as identity, and each of types 1 to 24 builds its own scale and flip into it
            // before assigning it to g.
            Matrix mxRotate = new Matrix();
            // Matrix arguments are m11, m12, m21, m22, dx, dy. mxFlipX negates x only. mxFlipY
            // negates both x and y, which is a half turn about the origin. Multiplied together
            // they negate y only, for example (1, 0) times both gives (1, 0) and (0, 1) gives (0,
            // -1).
            Matrix mxFlipX = new Matrix(-1, 0, 0,1, 0, 0);
            Matrix mxFlipY = new Matrix(-1, 0, 0, -1, 0, 0);//make matrices for rotating and flipping to have all shadows complete			

            // Types 1 to 8 combine the 0.96 scale with both flips, which leaves x alone and
            // mirrors y. Translating by (4, Height + 2) = (4, 70) brings the flipped box back into
            // view: (0, 0) goes to (4, 70) and (90, 68) to (90.4, 4.72). This type draws a white
            // panel with a left strip and a bottom trapezoid in DimGray.
            if ((imgType == 1))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                // Multiply prepends by default, but all three matrices are diagonal, so the order
                // of scale and flips does not change the result.
                mxRotate.Multiply(mxFlipX);
                mxRotate.Multiply(mxFlipY);
                // Assigning replaces the base transform entirely, so the (4, 4) offset from the
                // setup no longer applies. The appended translation is applied after the flip,
                // which moves the negative y values back to positive.
                g.Transform = mxRotate;
                g.TranslateTransform(4F, difPic.Height + 2F, MatrixOrder.Append);
                // With the flip, the first AddLine runs at y = 62 from x 6 to 91. The second runs
                // at y = 68 from x 85 to -1. The path joins consecutive lines, giving the
                // trapezoid (6,62), (91,62), (85,68), (-1,68), whose long edge is one unit wider
                // on each side than the panel.
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                // Fills and then outlines with the matching DimGray pen, so the edge pixels of the
                // trapezoid get the same colour as its interior.
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
                // Traces the strip (6,0), (6,62), (0,68), (0,6), which is 6 units wide with
                // slanted ends that meet the bottom trapezoid at its lower-left corner.
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                // Paints the grey panel over x 6 to 92 and y 0 to 62, then the white one over x 6
                // to 91 and y 1 to 62. The one-unit grey lines left along the top and right edges
                // come from that difference. Drawing the white panel first would hide it under the
                // grey.
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine, difPic.Top + lineOne, difPic.Width - picLine + lineOne, difPic.Height - picLine - lineOne);
                // Clears mxRotate once all drawing for this type has finished, so the reset cannot
                // change what was drawn.
                mxRotate.Reset();
            }


            // Same mirrored geometry and transform as type 1, with the strips, outlines and panel
            // border in Black instead of DimGray.
            if ((imgType == 2))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(4F, difPic.Height + 2F, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol, gpBot);
                g.DrawPath(pShadowOne, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine, difPic.Top + lineOne, difPic.Width - picLine + lineOne, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Mirrored top to bottom like type 1, but with a left strip twice as deep. gpLeft
            // traces (-1,13), (-1,69), (13,55), (13,0). The bottom trapezoid starts at x 12, and
            // the grey panel (13, -1, 80, 62) sits under a white one (14, 0, 78, 61), leaving
            // one-unit grey edges on the left, top and right.
            if ((imgType == 3))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(4F, difPic.Height + 2F, MatrixOrder.Append);
                // Uses picLine * 2 + lineOne = 13 so that the strip's inner edge lines up with the
                // panel's left side at x 13. With picLine * 2 alone, a one-unit gap would show
                // between strip and panel.
                gpLeft.AddLine(difPic.Left - lineOne, difPic.Top + picLine * 2 + lineOne, difPic.Left - lineOne, difPic.Height + lineOne);
                gpLeft.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Bottom - picLine - lineOne, difPic.Left + picLine * 2 + lineOne, difPic.Top);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                gpBot.AddLine(difPic.Left + picLine * 2, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine * 2 + lineOne, difPic.Top - lineOne, difPic.Right - picLine * 2 + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne * 2, difPic.Top, difPic.Right - picLine * 2, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Identical figures to type 3 under the same top-to-bottom mirror, drawn with the
            // black brush and pen.
            if ((imgType == 4))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(4F, difPic.Height + 2F, MatrixOrder.Append);
                gpLeft.AddLine(difPic.Left - lineOne, difPic.Top + picLine * 2 + lineOne, difPic.Left - lineOne, difPic.Height + lineOne);
                gpLeft.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Bottom - picLine - lineOne, difPic.Left + picLine * 2 + lineOne, difPic.Top);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                gpBot.AddLine(difPic.Left + picLine * 2, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol, gpBot);
                g.DrawPath(pShadowOne, gpBot);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine * 2 + lineOne, difPic.Top - lineOne, difPic.Right - picLine * 2 + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne * 2, difPic.Top, difPic.Right - picLine * 2, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Mirrored like type 1, but the strips are filled white and only outlined in DimGray,
            // so they read as hollow. The figures are the bottom trapezoid (7,62), (91,62),
            // (85,68), (1,68) and the left strip (7,0), (7,62), (0,69), (0,7). The grey panel (6,
            // 0, 86, 62) under the white (7, 1, 84, 60) leaves a one-unit border on all four
            // sides.
            if ((imgType == 5))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(4F, difPic.Height + 2F, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left + lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
                gpLeft.AddLine(difPic.Left + picLine + lineOne, difPic.Top, difPic.Left + picLine + lineOne, difPic.Bottom - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Bottom + lineOne, difPic.Left, difPic.Top + picLine + lineOne);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                // Shrinks the white panel by one unit on the left and two in height relative to
                // type 1. That leaves a grey border on all four sides to match the outlined
                // strips.
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne * 2);
                mxRotate.Reset();
            }


            // Same hollow-strip geometry as type 5, outlined in black and with a black panel
            // border.
            if ((imgType == 6))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(4F, difPic.Height + 2F, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left + lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowOne, gpBot);
                gpLeft.AddLine(difPic.Left + picLine + lineOne, difPic.Top, difPic.Left + picLine + lineOne, difPic.Bottom - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Bottom + lineOne, difPic.Left, difPic.Top + picLine + lineOne);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne * 2);
                mxRotate.Reset();
            }


            // Uses the Sel pens. The bottom trapezoid rises one unit to y 61 and widens to (6,61),
            // (93,61), (86,68), (-1,68). The left strip matches type 1. The grey panel (6, 0, 86,
            // 61) under the white (7, 1, 84, 59) leaves a one-unit border all around. Bottom and
            // left pieces are filled DimGray.
            if ((imgType == 7))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(4F, difPic.Height + 2F, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine - lineOne, difPic.Width + lineOne * 3, difPic.Height - picLine - lineOne);
                gpBot.AddLine(difPic.Right - picLine + lineOne * 2, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol3, gpBot);
                // Outlines the bottom piece with the (70, 71, 74) pen and the left piece with the
                // darker (43, 44, 46) pen, both nearly 2 wide, so the two pieces get different
                // edge shades.
                g.DrawPath(pShadowFourSel, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwoSel, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine - lineOne);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne * 3);
                mxRotate.Reset();
            }


            // Same figures and Sel outlines as type 7, but the strips are filled white and the
            // panel border is black.
            if ((imgType == 8))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(4F, difPic.Height + 2F, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine - lineOne, difPic.Width + lineOne * 3, difPic.Height - picLine - lineOne);
                gpBot.AddLine(difPic.Right - picLine + lineOne * 2, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowFourSel, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowTwoSel, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine - lineOne);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne * 3);
                mxRotate.Reset();
            }


            // Types 9 to 16 multiply by mxFlipY alone, giving a half turn: both x and y are
            // negated after the 0.96 scale. The translation (Width + 2, Height + 2) = (92, 70)
            // maps (0, 0) to (92, 70) and (90, 68) to (5.6, 4.72), so the same box is drawn
            // rotated 180 degrees.
            if ((imgType == 9))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, difPic.Height + 2F, MatrixOrder.Append);
                // Starts one unit further in at x 7 and ends at x 0 rather than -1. This gives the
                // trapezoid (7,62), (91,62), (85,68), (0,68), slightly narrower on the left than
                // in types 1 and 25.
                gpBot.AddLine(difPic.Left + picLine + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine, difPic.Top + lineOne, difPic.Width - picLine + lineOne, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Same half-turned figures as type 9, drawn with the black brush and pen.
            if ((imgType == 10))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, difPic.Height + 2F, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol, gpBot);
                g.DrawPath(pShadowOne, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine, difPic.Top + lineOne, difPic.Width - picLine + lineOne, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Half-turned version of the double-depth layout. The strip (0,12), (0,69), (13,55),
            // (13,0), the trapezoid (13,62), (91,62), (85,68), (0,68) and both panels match type
            // 27 exactly, with only the transform differing.
            if ((imgType == 11))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, difPic.Height + 2F, MatrixOrder.Append);
                gpLeft.AddLine(difPic.Left, difPic.Top + picLine * 2, difPic.Left, difPic.Height + lineOne);
                gpLeft.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Bottom - picLine - lineOne, difPic.Left + picLine * 2 + lineOne, difPic.Top);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                gpBot.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine * 2 + lineOne, difPic.Top - lineOne, difPic.Right - picLine * 2 + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne * 2, difPic.Top, difPic.Right - picLine * 2, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Same figures as type 11 in Black.
            if ((imgType == 12))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, difPic.Height + 2F, MatrixOrder.Append);
                gpLeft.AddLine(difPic.Left, difPic.Top + picLine * 2, difPic.Left, difPic.Height + lineOne);
                gpLeft.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Bottom - picLine - lineOne, difPic.Left + picLine * 2 + lineOne, difPic.Top);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                gpBot.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol, gpBot);
                g.DrawPath(pShadowOne, gpBot);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine * 2 + lineOne, difPic.Top - lineOne, difPic.Right - picLine * 2 + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne * 2, difPic.Top, difPic.Right - picLine * 2, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Half-turned hollow-strip layout with the same coordinates as type 5. The white
            // strips have DimGray outlines over a DimGray-bordered panel.
            if ((imgType == 13))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, difPic.Height + 2F, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left + lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
                gpLeft.AddLine(difPic.Left + picLine + lineOne, difPic.Top, difPic.Left + picLine + lineOne, difPic.Bottom - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Bottom + lineOne, difPic.Left, difPic.Top + picLine + lineOne);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne * 2);
                mxRotate.Reset();
            }


            // Same as type 13, outlined and bordered in black.
            if ((imgType == 14))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, difPic.Height + 2F, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left + lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowOne, gpBot);
                gpLeft.AddLine(difPic.Left + picLine + lineOne, difPic.Top, difPic.Left + picLine + lineOne, difPic.Bottom - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Bottom + lineOne, difPic.Left, difPic.Top + picLine + lineOne);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne * 2);
                mxRotate.Reset();
            }


            // Half-turned Sel layout with the same coordinates and pens as type 7: the raised,
            // wider bottom trapezoid and a panel with a one-unit border.
            if ((imgType == 15))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, difPic.Height + 2F, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine - lineOne, difPic.Width + lineOne * 3, difPic.Height - picLine - lineOne);
                gpBot.AddLine(difPic.Right - picLine + lineOne * 2, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowFourSel, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwoSel, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine - lineOne);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne * 3);
                mxRotate.Reset();
            }


            // Same figures and Sel pens as type 15, with white-filled strips and a black panel.
            if ((imgType == 16))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipY);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, difPic.Height + 2F, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine - lineOne, difPic.Width + lineOne * 3, difPic.Height - picLine - lineOne);
                gpBot.AddLine(difPic.Right - picLine + lineOne * 2, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowFourSel, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowTwoSel, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine - lineOne);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne * 3);
                mxRotate.Reset();
            }


            // Types 17 to 24 multiply by mxFlipX alone, which mirrors left to right. Translating
            // by (Width + 2, 4) = (92, 4) maps (0, 0) to (92, 4) and (90, 68) to (5.6, 69.28). The
            // figures match type 9, with the same x 7 start and x 0 end on the bottom trapezoid.
            if ((imgType == 17))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                g.Transform = mxRotate;
                // Uses 4 for y because y is not flipped here, so only the x direction needs the
                // width-sized shift.
                g.TranslateTransform(difPic.Width + 2F, 4, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine, difPic.Top + lineOne, difPic.Width - picLine + lineOne, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Same left-to-right mirrored figures as type 17, in Black.
            if ((imgType == 18))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, 4, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol, gpBot);
                g.DrawPath(pShadowOne, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine, difPic.Top + lineOne, difPic.Width - picLine + lineOne, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Left-to-right mirrored version of the double-depth layout. The strip, trapezoid and
            // panels use the same coordinates as types 11 and 27.
            if ((imgType == 19))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, 4, MatrixOrder.Append);
                gpLeft.AddLine(difPic.Left, difPic.Top + picLine * 2, difPic.Left, difPic.Height + lineOne);
                gpLeft.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Bottom - picLine - lineOne, difPic.Left + picLine * 2 + lineOne, difPic.Top);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                gpBot.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine * 2 + lineOne, difPic.Top - lineOne, difPic.Right - picLine * 2 + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne * 2, difPic.Top, difPic.Right - picLine * 2, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Same figures as type 19, drawn black.
            if ((imgType == 20))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, 4, MatrixOrder.Append);
                gpLeft.AddLine(difPic.Left, difPic.Top + picLine * 2, difPic.Left, difPic.Height + lineOne);
                gpLeft.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Bottom - picLine - lineOne, difPic.Left + picLine * 2 + lineOne, difPic.Top);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                gpBot.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol, gpBot);
                g.DrawPath(pShadowOne, gpBot);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine * 2 + lineOne, difPic.Top - lineOne, difPic.Right - picLine * 2 + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne * 2, difPic.Top, difPic.Right - picLine * 2, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Mirrored hollow-strip layout with its own coordinates. The bottom trapezoid is
            // (6,62), (91,62), (85,68), (0,68) and the left strip (7,0), (7,61), (0,67), (0,7).
            // The white panel (7, 1, 84, 61) sits inside the grey (6, 0, 86, 62).
            if ((imgType == 21))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, 4, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
                // Ends the strip at Bottom - picLine - lineOne = 61 and its outer corner at 67,
                // one unit higher than in type 5. That keeps the strip clear of the bottom
                // trapezoid, which here starts at x 6.
                gpLeft.AddLine(difPic.Left + picLine + lineOne, difPic.Top, difPic.Left + picLine + lineOne, difPic.Bottom - picLine - lineOne);
                gpLeft.AddLine(difPic.Left, difPic.Bottom - lineOne, difPic.Left, difPic.Top + picLine + lineOne);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Same as type 21 with black outlines and a black panel border.
            if ((imgType == 22))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, 4, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowOne, gpBot);
                gpLeft.AddLine(difPic.Left + picLine + lineOne, difPic.Top, difPic.Left + picLine + lineOne, difPic.Bottom - picLine - lineOne);
                gpLeft.AddLine(difPic.Left, difPic.Bottom - lineOne, difPic.Left, difPic.Top + picLine + lineOne);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne);
                mxRotate.Reset();
            }


            // Mirrored Sel layout using type 25's bottom trapezoid rather than the raised one of
            // type 7. Both paths are built before either is filled, and the bottom is painted
            // first, so the left strip overlays it where they meet at the lower-left corner.
            if ((imgType == 23))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, 4, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowFourSel, gpBot);
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwoSel, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                // Leaves three units of grey below the white panel, whose height is 68 - 6 - 3 =
                // 59, so the panel border is one unit on the top and sides and three units at the
                // bottom.
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne * 3);
                mxRotate.Reset();
            }


            // Same as type 23 with white-filled strips and a black panel.
            if ((imgType == 24))
            {
                mxRotate.Scale(.96F, .96F, MatrixOrder.Append);
                mxRotate.Multiply(mxFlipX);
                g.Transform = mxRotate;
                g.TranslateTransform(difPic.Width + 2F, 4, MatrixOrder.Append);
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowFourSel, gpBot);
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowTwoSel, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne * 3);
                mxRotate.Reset();
            }


            // First of the untransformed types, drawn under the base 0.96 scale and (4, 4) offset.
            // The bottom trapezoid is (6,62), (91,62), (85,68), (-1,68) and the left strip (6,0),
            // (6,62), (0,68), (0,6), both DimGray. A white panel inside a grey one leaves grey
            // lines at the top and right.
            if ((imgType == 25))
            {
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine, difPic.Top + lineOne, difPic.Width - picLine + lineOne, difPic.Height - picLine - lineOne);
            }


            // Same figures as type 25 in Black.
            if ((imgType == 26))
            {
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol, gpBot);
                g.DrawPath(pShadowOne, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine, difPic.Top + lineOne, difPic.Width - picLine + lineOne, difPic.Height - picLine - lineOne);
            }


            // Unmirrored double-depth layout: a 13-wide left strip (0,12), (0,69), (13,55), (13,0)
            // and the trapezoid (13,62), (91,62), (85,68), (0,68). The grey panel covers x 13 to
            // 93 and y -1 to 61. The white panel (14, 0, 78, 61) leaves one-unit grey edges on the
            // left, top and right.
            if ((imgType == 27))
            {
                gpLeft.AddLine(difPic.Left, difPic.Top + picLine * 2, difPic.Left, difPic.Height + lineOne);
                gpLeft.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Bottom - picLine - lineOne, difPic.Left + picLine * 2 + lineOne, difPic.Top);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                gpBot.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
                // Uses Right - picLine * 2 + lineOne * 2 = 80 as the width, so the panel reaches x
                // 93. Its top starts at y -1, one unit above the design box, and the base
                // transform maps that row to y 3.04.
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine * 2 + lineOne, difPic.Top - lineOne, difPic.Right - picLine * 2 + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne * 2, difPic.Top, difPic.Right - picLine * 2, difPic.Height - picLine - lineOne);
            }


            // Same as type 27 in Black.
            if ((imgType == 28))
            {
                gpLeft.AddLine(difPic.Left, difPic.Top + picLine * 2, difPic.Left, difPic.Height + lineOne);
                gpLeft.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Bottom - picLine - lineOne, difPic.Left + picLine * 2 + lineOne, difPic.Top);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                gpBot.AddLine(difPic.Left + picLine * 2 + lineOne, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol, gpBot);
                g.DrawPath(pShadowOne, gpBot);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine * 2 + lineOne, difPic.Top - lineOne, difPic.Right - picLine * 2 + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne * 2, difPic.Top, difPic.Right - picLine * 2, difPic.Height - picLine - lineOne);
            }


            // Same strip and trapezoid coordinates as type 25, but filled white and outlined
            // DimGray so they appear hollow. The panel matches type 25.
            if ((imgType == 29))
            {
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine, difPic.Top + lineOne, difPic.Width - picLine + lineOne, difPic.Height - picLine - lineOne);
            }


            // Same as type 29 with black outlines and a black panel border.
            if ((imgType == 30))
            {
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowOne, gpBot);
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine, difPic.Top + lineOne, difPic.Width - picLine + lineOne, difPic.Height - picLine - lineOne);
            }


            // Unmirrored Sel layout with the same coordinates as type 23: both paths are built
            // first, the bottom is painted before the left, and the panel has a three-unit bottom
            // border.
            if ((imgType == 31))
            {
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowFourSel, gpBot);
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwoSel, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne * 3);
            }


            // Same as type 31 with white-filled strips and a black panel.
            if ((imgType == 32))
            {
                gpBot.AddLine(difPic.Left + picLine, difPic.Height - picLine, difPic.Width + lineOne, difPic.Height - picLine);
                gpBot.AddLine(difPic.Right - picLine + lineOne, difPic.Bottom, difPic.Left - lineOne, difPic.Bottom);
                gpBot.CloseFigure();
                gpLeft.AddLine(difPic.Left + picLine, difPic.Top, difPic.Left + picLine, difPic.Height - picLine);
                gpLeft.AddLine(difPic.Left, difPic.Height, difPic.Left, difPic.Top + picLine);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowFourSel, gpBot);
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowTwoSel, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine + lineOne * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine, difPic.Height - picLine - lineOne * 3);
            }


            // Two overlapping DimGray rectangles with no paths. The back one covers x 0 to 84 and
            // y 0 to 62, and the front one is offset by picLine to cover x 6 to 90 and y 6 to 68.
            // The white fill (7, 7, 82, 60) turns the front into a one-unit outlined panel,
            // leaving the back visible as an L-shaped band at the top and left.
            if ((imgType == 33))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top + picLine, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + picLine + lineOne, difPic.Width - picLine - lineOne * 2, difPic.Height - picLine - lineOne * 2);
            }


            // Same stacked rectangles as type 33 in Black.
            if ((imgType == 34))
            {
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top + picLine, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + picLine + lineOne, difPic.Width - picLine - lineOne * 2, difPic.Height - picLine - lineOne * 2);
            }


            // Like type 33 but offset twice as far horizontally. The back rectangle is (0, 0, 84,
            // 56) and the front (12, 6, 78, 62). The white (13, 7, 76, 60) leaves a one-unit
            // border, and the exposed band is 12 wide at the left and 6 tall at the top.
            if ((imgType == 35))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top, difPic.Width - picLine, difPic.Height - picLine * 2);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine * 2, difPic.Top + picLine, difPic.Width - picLine * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne, difPic.Top + picLine + lineOne, difPic.Width - picLine * 2 - lineOne * 2, difPic.Height - picLine - lineOne * 2);
            }


            // Same as type 35 in Black.
            if ((imgType == 36))
            {
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top, difPic.Width - picLine, difPic.Height - picLine * 2);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine * 2, difPic.Top + picLine, difPic.Width - picLine * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne, difPic.Top + picLine + lineOne, difPic.Width - picLine * 2 - lineOne * 2, difPic.Height - picLine - lineOne * 2);
            }


            // Two outlined frames instead of one. Each grey rectangle is immediately whitened
            // inside by lineTwo. The back becomes (0,0,84,62) with white (2,2,80,58), then the
            // front becomes (6,6,84,62) with white (8,8,80,58). Painting the front pair last makes
            // its frame cover the back frame's lower-right corner.
            if ((imgType == 37))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top, difPic.Width - picLine, difPic.Height - picLine);
                // Subtracts lineTwo * 2 from both width and height so the white inset leaves a
                // 2-unit grey border on every side of the 84 by 62 rectangle.
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top + picLine, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineTwo, difPic.Top + picLine + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
            }


            // Same two-frame layout as type 37 in Black.
            if ((imgType == 38))
            {
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top + picLine, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineTwo, difPic.Top + picLine + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
            }


            // Two-frame layout with the doubled horizontal offset of type 35. The back is
            // (0,0,84,56) with white (2,2,80,52), and the front is (12,6,78,62) with white
            // (14,8,74,58).
            if ((imgType == 39))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top, difPic.Width - picLine, difPic.Height - picLine * 2);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine * 2 - lineTwo * 2);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine * 2, difPic.Top + picLine, difPic.Width - picLine * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineTwo, difPic.Top + picLine + lineTwo, difPic.Width - picLine * 2 - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
            }


            // Same as type 39 in Black.
            if ((imgType == 40))
            {
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top, difPic.Width - picLine, difPic.Height - picLine * 2);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine * 2 - lineTwo * 2);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine * 2, difPic.Top + picLine, difPic.Width - picLine * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineTwo, difPic.Top + picLine + lineTwo, difPic.Width - picLine * 2 - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
            }


            // Stacked rectangles with the back one shifted right instead of down. The back covers
            // x 6 to 90 and y 0 to 62, and the front x 0 to 84 and y 6 to 68. The white (1, 7, 82,
            // 60) leaves a one-unit border, so the exposed band runs along the top and right.
            if ((imgType == 41))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top + picLine, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + picLine + lineOne, difPic.Width - picLine - lineOne * 2, difPic.Height - picLine - lineOne * 2);
            }


            // Same as type 41 in Black.
            if ((imgType == 42))
            {
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top + picLine, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + picLine + lineOne, difPic.Width - picLine - lineOne * 2, difPic.Height - picLine - lineOne * 2);
            }


            // Type 41 with doubled horizontal offset. The back is (6, 0, 84, 56) and the front (0,
            // 6, 78, 62), whitened by (1, 7, 76, 60), leaving a band 12 wide on the right.
            if ((imgType == 43))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine, difPic.Height - picLine * 2);
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top + picLine, difPic.Width - picLine * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + picLine + lineOne, difPic.Width - picLine * 2 - lineOne * 2, difPic.Height - picLine - lineOne * 2);
            }


            // Same as type 43 in Black.
            if ((imgType == 44))
            {
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine, difPic.Height - picLine * 2);
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top + picLine, difPic.Width - picLine * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + picLine + lineOne, difPic.Width - picLine * 2 - lineOne * 2, difPic.Height - picLine - lineOne * 2);
            }


            // Two-frame version of type 41. The back (6,0,84,62) gets white (8,2,80,58), then the
            // front (0,6,84,62) gets white (2,8,80,58). Each frame keeps a 2-unit border.
            if ((imgType == 45))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineTwo, difPic.Top + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top + picLine, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + picLine + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
            }


            // Same as type 45 in Black.
            if ((imgType == 46))
            {
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineTwo, difPic.Top + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top + picLine, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + picLine + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
            }


            // Two-frame version of type 43. The back is (6,0,84,56) with white (8,2,80,52), and
            // the front is (0,6,78,62) with white (2,8,74,58).
            if ((imgType == 47))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine, difPic.Height - picLine * 2);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineTwo, difPic.Top + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine * 2 - lineTwo * 2);
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top + picLine, difPic.Width - picLine * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + picLine + lineTwo, difPic.Width - picLine * 2 - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
            }


            // Same as type 47 in Black.
            if ((imgType == 48))
            {
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine, difPic.Height - picLine * 2);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineTwo, difPic.Top + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine * 2 - lineTwo * 2);
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top + picLine, difPic.Width - picLine * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + picLine + lineTwo, difPic.Width - picLine * 2 - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
            }


            // Stacked rectangles with the front up and to the right. The back covers x 0 to 84 and
            // y 6 to 68, and the front x 6 to 90 and y 0 to 62. The white (7, 1, 82, 59) uses
            // lineOne * 3 in its height, so the front's border is one unit at the top and sides
            // and two at the bottom.
            if ((imgType == 49))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top + picLine, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine - lineOne * 2, difPic.Height - picLine - lineOne * 3);
            }


            // Same as type 49 in Black.
            if ((imgType == 50))
            {
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top + picLine, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine - lineOne * 2, difPic.Height - picLine - lineOne * 3);
            }


            // Type 49 with doubled offsets. The back covers x 0 to 84 and y 12 to 68, and the
            // front (12, 0, 78, 62) is whitened by (13, 1, 76, 59), again with a two-unit bottom
            // border.
            if ((imgType == 51))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top + picLine * 2, difPic.Width - picLine, difPic.Height - picLine * 2);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine * 2, difPic.Top, difPic.Width - picLine * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne, difPic.Top + lineOne, difPic.Width - picLine * 2 - lineOne * 2, difPic.Height - picLine - lineOne * 3);
            }


            // Same as type 51 in Black.
            if ((imgType == 52))
            {
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top + picLine * 2, difPic.Width - picLine, difPic.Height - picLine * 2);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine * 2, difPic.Top, difPic.Width - picLine * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne, difPic.Top + lineOne, difPic.Width - picLine * 2 - lineOne * 2, difPic.Height - picLine - lineOne * 3);
            }


            // Two-frame version of type 49. The back (0,6,84,62) gets white (2,8,80,58). The front
            // (6,0,84,62) gets white (8,2,80,57), whose extra lineOne reduction leaves a
            // three-unit bottom border on the front frame.
            if ((imgType == 53))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top + picLine, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + picLine + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineTwo, difPic.Top + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine - lineTwo * 2 - lineOne);
            }


            // Same as type 53 in Black.
            if ((imgType == 54))
            {
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top + picLine, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + picLine + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine - lineTwo * 2);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineTwo, difPic.Top + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine - lineTwo * 2 - lineOne);
            }


            // Two-frame version of type 51. The back is (0,12,84,56) with white (2,14,80,52), and
            // the front is (12,0,78,62) with white (14,2,74,57), whose bottom border is three
            // units.
            if ((imgType == 55))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top + picLine * 2, difPic.Width - picLine, difPic.Height - picLine * 2);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + picLine * 2 + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine * 2 - lineTwo * 2);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine * 2, difPic.Top, difPic.Width - picLine * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineTwo, difPic.Top + lineTwo, difPic.Width - picLine * 2 - lineTwo * 2, difPic.Height - picLine - lineTwo * 2 - lineOne);
            }


            // Same as type 55 in Black.
            if ((imgType == 56))
            {
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top + picLine * 2, difPic.Width - picLine, difPic.Height - picLine * 2);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + picLine * 2 + lineTwo, difPic.Width - picLine - lineTwo * 2, difPic.Height - picLine * 2 - lineTwo * 2);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine * 2, difPic.Top, difPic.Width - picLine * 2, difPic.Height - picLine);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineTwo, difPic.Top + lineTwo, difPic.Width - picLine * 2 - lineTwo * 2, difPic.Height - picLine - lineTwo * 2 - lineOne);
            }


            // Written with the TL/BR aliases, which all equal 6. The back rectangle covers x 6 to
            // 90 and y 6 to 68, and the front x 0 to 84 and y 0 to 62. The white (1, 1, 82, 59)
            // leaves a two-unit bottom border, so the exposed band falls to the right and below.
            if ((imgType == 57))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left + picSlopeTL, difPic.Top + picLineTL, difPic.Width - picLineBR, difPic.Height - picSlopeBR);
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top, difPic.Width - picLineBR, difPic.Height - picSlopeBR);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + lineOne, difPic.Width - picLineBR - lineOne * 2, difPic.Height - picSlopeBR - lineOne * 3);
            }


            // Same as type 57 in Black.
            if ((imgType == 58))
            {
                g.FillRectangle(sbGreyCol, difPic.Left + picSlopeTL, difPic.Top + picLineTL, difPic.Width - picLineBR, difPic.Height - picSlopeBR);
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top, difPic.Width - picLineBR, difPic.Height - picSlopeBR);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + lineOne, difPic.Width - picLineBR - lineOne * 2, difPic.Height - picSlopeBR - lineOne * 3);
            }


            // Type 57 with a doubled vertical offset on the back and narrower front. The back
            // covers x 6 to 90 and y 12 to 68. The front (0, 0, 78, 62) is whitened by (1, 1, 76,
            // 59), exposing a band 12 wide on the right and 6 tall below.
            if ((imgType == 59))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left + picSlopeTL, difPic.Top + picLineTL * 2, difPic.Width - picLineBR, difPic.Height - picSlopeBR * 2);
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top, difPic.Width - picLineBR * 2, difPic.Height - picSlopeBR);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + lineOne, difPic.Width - picLineBR * 2 - lineOne * 2, difPic.Height - picSlopeBR - lineOne * 3);
            }


            // Same as type 59 in Black.
            if ((imgType == 60))
            {
                g.FillRectangle(sbGreyCol, difPic.Left + picSlopeTL, difPic.Top + picLineTL * 2, difPic.Width - picLineBR, difPic.Height - picSlopeBR * 2);
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top, difPic.Width - picLineBR * 2, difPic.Height - picSlopeBR);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + lineOne, difPic.Width - picLineBR * 2 - lineOne * 2, difPic.Height - picSlopeBR - lineOne * 3);
            }


            // Two-frame version of type 57. The back (6,6,84,62) gets white (8,8,80,58), then the
            // front (0,0,84,62) gets white (2,2,80,57), which has a three-unit bottom border.
            if ((imgType == 61))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left + picSlopeTL, difPic.Top + picLineTL, difPic.Width - picLineBR, difPic.Height - picSlopeBR);
                g.FillRectangle(sbPS, difPic.Left + picSlopeTL + lineTwo, difPic.Top + picLineTL + lineTwo, difPic.Width - picLineBR - lineTwo * 2, difPic.Height - picSlopeBR - lineTwo * 2);
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top, difPic.Width - picLineBR, difPic.Height - picSlopeBR);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + lineTwo, difPic.Width - picLineBR - lineTwo * 2, difPic.Height - picSlopeBR - lineTwo * 2 - lineOne);
            }


            // Same as type 61 in Black.
            if ((imgType == 62))
            {
                g.FillRectangle(sbGreyCol, difPic.Left + picSlopeTL, difPic.Top + picLineTL, difPic.Width - picLineBR, difPic.Height - picSlopeBR);
                g.FillRectangle(sbPS, difPic.Left + picSlopeTL + lineTwo, difPic.Top + picLineTL + lineTwo, difPic.Width - picLineBR - lineTwo * 2, difPic.Height - picSlopeBR - lineTwo * 2);
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top, difPic.Width - picLineBR, difPic.Height - picSlopeBR);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + lineTwo, difPic.Width - picLineBR - lineTwo * 2, difPic.Height - picSlopeBR - lineTwo * 2 - lineOne);
            }


            // Two-frame version of type 59. The back (6,12,84,56) gets white (8,14,80,52), and the
            // front (0,0,78,62) gets white (2,2,74,57).
            if ((imgType == 63))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left + picSlopeTL, difPic.Top + picLineTL * 2, difPic.Width - picLineBR, difPic.Height - picSlopeBR * 2);
                g.FillRectangle(sbPS, difPic.Left + picSlopeTL + lineTwo, difPic.Top + picLineTL * 2 + lineTwo, difPic.Width - picLineBR - lineTwo * 2, difPic.Height - picSlopeBR * 2 - lineTwo * 2);
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top, difPic.Width - picLineBR * 2, difPic.Height - picSlopeBR);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + lineTwo, difPic.Width - picLineBR * 2 - lineTwo * 2, difPic.Height - picSlopeBR - lineTwo * 2 - lineOne);
            }


            // Same as type 63 in Black.
            if ((imgType == 64))
            {
                g.FillRectangle(sbGreyCol, difPic.Left + picSlopeTL, difPic.Top + picLineTL * 2, difPic.Width - picLineBR, difPic.Height - picSlopeBR * 2);
                g.FillRectangle(sbPS, difPic.Left + picSlopeTL + lineTwo, difPic.Top + picLineTL * 2 + lineTwo, difPic.Width - picLineBR - lineTwo * 2, difPic.Height - picSlopeBR * 2 - lineTwo * 2);
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top, difPic.Width - picLineBR * 2, difPic.Height - picSlopeBR);
                g.FillRectangle(sbPS, difPic.Left + lineTwo, difPic.Top + lineTwo, difPic.Width - picLineBR * 2 - lineTwo * 2, difPic.Height - picSlopeBR - lineTwo * 2 - lineOne);
            }


            // A full-height panel flanked by two side pieces. The grey panel covers x 6 to 84, and
            // the white (7, 1, 76, 66) leaves a one-unit border. gpSide holds two figures: left
            // (0,6), (0,62), (6,68), (6,0) and right (84,0), (84,68), (90,62), (90,6). Both pieces
            // are filled DimGray without an outline.
            if ((imgType == 65))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top, difPic.Width - picLine * 2, difPic.Height);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine * 2 - lineOne * 2, difPic.Height - lineOne * 2);
                gpSide.AddLine(0, picLineTL, 0, difPic.Height - picSlopeTL);
                gpSide.AddLine(picSlopeTL, difPic.Height, picSlopeTL, 0);
                // Closing the first figure makes the next AddLine start a new figure. Otherwise
                // the path would join (6,0) to (84,0) and fill one connected shape across the
                // panel.
                gpSide.CloseFigure();
                gpSide.AddLine(difPic.Width - picLineBR, 0, difPic.Width - picLineBR, difPic.Height);
                gpSide.AddLine(difPic.Width, difPic.Height - picLineTL, difPic.Width, picLineTL);
                gpSide.CloseFigure();
                g.FillPath(sbGreyCol3, gpSide);
            }


            // Same panel and side pieces as type 65 in Black.
            if ((imgType == 66))
            {
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top, difPic.Width - picLine * 2, difPic.Height);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + lineOne, difPic.Width - picLine * 2 - lineOne * 2, difPic.Height - lineOne * 2);
                gpSide.AddLine(0, picLineTL, 0, difPic.Height - picSlopeTL);
                gpSide.AddLine(picSlopeTL, difPic.Height, picSlopeTL, 0);
                gpSide.CloseFigure();
                gpSide.AddLine(difPic.Width - picLineBR, 0, difPic.Width - picLineBR, difPic.Height);
                gpSide.AddLine(difPic.Width, difPic.Height - picLineTL, difPic.Width, picLineTL);
                gpSide.CloseFigure();
                g.FillPath(sbGreyCol, gpSide);
            }


            // Like type 65 with a doubled left piece. The panel (12, 0, 72, 68) spans x 12 to 84,
            // with white (13, 1, 70, 66). The left figure becomes (0,12), (0,56), (12,68), (12,0),
            // while the right piece is unchanged.
            if ((imgType == 67))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine * 2, difPic.Top, difPic.Width - picLine * 3, difPic.Height);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne, difPic.Top + lineOne, difPic.Width - picLine * 3 - lineOne * 2, difPic.Height - lineOne * 2);
                gpSide.AddLine(0, picLineTL * 2, 0, difPic.Height - picSlopeTL * 2);
                gpSide.AddLine(picSlopeTL * 2, difPic.Height, picSlopeTL * 2, 0);
                gpSide.CloseFigure();
                gpSide.AddLine(difPic.Width - picLineBR, 0, difPic.Width - picLineBR, difPic.Height);
                gpSide.AddLine(difPic.Width, difPic.Height - picLineTL, difPic.Width, picLineTL);
                gpSide.CloseFigure();
                g.FillPath(sbGreyCol3, gpSide);
            }


            // Same as type 67 in Black.
            if ((imgType == 68))
            {
                g.FillRectangle(sbGreyCol, difPic.Left + picLine * 2, difPic.Top, difPic.Width - picLine * 3, difPic.Height);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne, difPic.Top + lineOne, difPic.Width - picLine * 3 - lineOne * 2, difPic.Height - lineOne * 2);
                gpSide.AddLine(0, picLineTL * 2, 0, difPic.Height - picSlopeTL * 2);
                gpSide.AddLine(picSlopeTL * 2, difPic.Height, picSlopeTL * 2, 0);
                gpSide.CloseFigure();
                gpSide.AddLine(difPic.Width - picLineBR, 0, difPic.Width - picLineBR, difPic.Height);
                gpSide.AddLine(difPic.Width, difPic.Height - picLineTL, difPic.Width, picLineTL);
                gpSide.CloseFigure();
                g.FillPath(sbGreyCol, gpSide);
            }


            // Hollow variant of type 65. The grey panel starts one unit left at x 5 and spans to
            // 84. The white (6, 1, 77, 66) leaves a one-unit frame. The side figures (0,6),
            // (0,61), (6,68), (6,0) and (84,0), (84,67), (90,61), (90,6) are filled white and
            // outlined DimGray, so they read as outlines.
            if ((imgType == 69))
            {
                // Starts the grey at picLine - lineOne = 5 so its left border column sits just
                // inside the left piece's edge at x 6, closing the seam between panel and piece.
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine - lineOne, difPic.Top, difPic.Width - picLine * 2 + lineOne, difPic.Height);
                g.FillRectangle(sbPS, difPic.Left + picLine, difPic.Top + lineOne, difPic.Width - picLine * 2 - lineOne, difPic.Height - lineOne * 2);
                gpSide.AddLine(difPic.Left, picLine, difPic.Left, difPic.Bottom - picLine - lineOne);
                gpSide.AddLine(picLine, difPic.Bottom, picLine, difPic.Top);
                gpSide.CloseFigure();
                gpSide.AddLine(difPic.Width - picLine, difPic.Top, difPic.Width - picLine, difPic.Bottom - lineOne);
                gpSide.AddLine(difPic.Width, difPic.Bottom - picLine - lineOne, difPic.Width, difPic.Top + picLine);
                gpSide.CloseFigure();
                g.FillPath(sbPS, gpSide);
                g.DrawPath(pShadowTwo, gpSide);
            }


            // Same as type 69 with black outlines and a black panel border.
            if ((imgType == 70))
            {
                g.FillRectangle(sbGreyCol, difPic.Left + picLine - lineOne, difPic.Top, difPic.Width - picLine * 2 + lineOne, difPic.Height);
                g.FillRectangle(sbPS, difPic.Left + picLine, difPic.Top + lineOne, difPic.Width - picLine * 2 - lineOne, difPic.Height - lineOne * 2);
                gpSide.AddLine(difPic.Left, picLine, difPic.Left, difPic.Bottom - picLine - lineOne);
                gpSide.AddLine(picLine, difPic.Bottom, picLine, difPic.Top);
                gpSide.CloseFigure();
                gpSide.AddLine(difPic.Width - picLine, difPic.Top, difPic.Width - picLine, difPic.Bottom - lineOne);
                gpSide.AddLine(difPic.Width, difPic.Bottom - picLine - lineOne, difPic.Width, difPic.Top + picLine);
                gpSide.CloseFigure();
                g.FillPath(sbPS, gpSide);
                g.DrawPath(pShadowOne, gpSide);
            }


            // Hollow variant with a doubled left piece. The panel spans x 12 to 84 with white (13,
            // 1, 70, 66). The left figure (0,12), (0,55), (12,67), (12,1) stops one unit short of
            // the box's top and bottom. The right figure matches type 69.
            if ((imgType == 71))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine * 2, difPic.Top, difPic.Width - picLine * 3, difPic.Height);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne, difPic.Top + lineOne, difPic.Width - picLine * 3 - lineOne * 2, difPic.Height - lineOne * 2);
                gpSide.AddLine(difPic.Left, picLine * 2, difPic.Left, difPic.Bottom - picLine * 2 - lineOne);
                gpSide.AddLine(picLine * 2, difPic.Bottom - lineOne, picLine * 2, difPic.Top + lineOne);
                gpSide.CloseFigure();
                gpSide.AddLine(difPic.Width - picLine, difPic.Top, difPic.Width - picLine, difPic.Bottom - lineOne);
                gpSide.AddLine(difPic.Width, difPic.Bottom - picLine - lineOne, difPic.Width, difPic.Top + picLine);
                gpSide.CloseFigure();
                g.FillPath(sbPS, gpSide);
                g.DrawPath(pShadowTwo, gpSide);
            }


            // Same as type 71 in Black.
            if ((imgType == 72))
            {
                g.FillRectangle(sbGreyCol, difPic.Left + picLine * 2, difPic.Top, difPic.Width - picLine * 3, difPic.Height);
                g.FillRectangle(sbPS, difPic.Left + picLine * 2 + lineOne, difPic.Top + lineOne, difPic.Width - picLine * 3 - lineOne * 2, difPic.Height - lineOne * 2);
                gpSide.AddLine(difPic.Left, picLine * 2, difPic.Left, difPic.Bottom - picLine * 2 - lineOne);
                gpSide.AddLine(picLine * 2, difPic.Bottom - lineOne, picLine * 2, difPic.Top + lineOne);
                gpSide.CloseFigure();
                gpSide.AddLine(difPic.Width - picLine, difPic.Top, difPic.Width - picLine, difPic.Bottom - lineOne);
                gpSide.AddLine(difPic.Width, difPic.Bottom - picLine - lineOne, difPic.Width, difPic.Top + picLine);
                gpSide.CloseFigure();
                g.FillPath(sbPS, gpSide);
                g.DrawPath(pShadowOne, gpSide);
            }


            // Horizontal counterpart of type 65: a full-width band with top and bottom trapezoids.
            // The grey band covers x 0 to 91 and y 5 to 62, and the white (1, 6, 89, 54) leaves a
            // one-unit border on three sides and two at the bottom. gpTop is (6,0), (84,0),
            // (90,6), (0,6) and gpBot is (0,62), (90,62), (84,68), (6,68).
            if ((imgType == 73))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top + picLine - lineOne, difPic.Width + lineOne, difPic.Height - picLine * 2 + lineOne);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + picLine, difPic.Width - lineOne, difPic.Height - picLine * 2 - lineOne * 2);
                gpTop.AddLine(picLine, difPic.Top, difPic.Width - picLine, difPic.Top);
                gpTop.AddLine(difPic.Width, picLine, difPic.Left, picLine);
                gpTop.CloseFigure();
                gpBot.AddLine(difPic.Left, difPic.Height - picLine, difPic.Width, difPic.Height - picLine);
                gpBot.AddLine(difPic.Width - picLine, difPic.Height, picLine, difPic.Height);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol3, gpTop);
                g.DrawPath(pShadowTwo, gpTop);
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
            }


            // Same band and trapezoids as type 73 in Black.
            if ((imgType == 74))
            {
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top + picLine - lineOne, difPic.Width + lineOne, difPic.Height - picLine * 2 + lineOne);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + picLine, difPic.Width - lineOne, difPic.Height - picLine * 2 - lineOne * 2);
                gpTop.AddLine(picLine, difPic.Top, difPic.Width - picLine, difPic.Top);
                gpTop.AddLine(difPic.Width, picLine, difPic.Left, picLine);
                gpTop.CloseFigure();
                gpBot.AddLine(difPic.Left, difPic.Height - picLine, difPic.Width, difPic.Height - picLine);
                gpBot.AddLine(difPic.Width - picLine, difPic.Height, picLine, difPic.Height);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol, gpTop);
                g.DrawPath(pShadowOne, gpTop);
                g.FillPath(sbGreyCol, gpBot);
                g.DrawPath(pShadowOne, gpBot);
            }


            // Type 73 with a doubled top piece. The band (0, 11, 91, 51) spans y 11 to 62 with
            // white (1, 12, 89, 48). gpTop widens to (13,0), (78,0), (90,12), (0,12), while gpBot
            // is unchanged.
            if ((imgType == 75))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top + picLine * 2 - lineOne, difPic.Width + lineOne, difPic.Height - picLine * 3 + lineOne);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + picLine * 2, difPic.Width - lineOne, difPic.Height - picLine * 3 - lineOne * 2);
                gpTop.AddLine(picLine * 2 + lineOne, difPic.Top, difPic.Width - picLine * 2, difPic.Top);
                gpTop.AddLine(difPic.Width, picLine * 2, difPic.Left, picLine * 2);
                gpTop.CloseFigure();
                gpBot.AddLine(difPic.Left, difPic.Height - picLine, difPic.Width, difPic.Height - picLine);
                gpBot.AddLine(difPic.Width - picLine, difPic.Height, picLine, difPic.Height);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol3, gpTop);
                g.DrawPath(pShadowTwo, gpTop);
                g.FillPath(sbGreyCol3, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
            }


            // Same as type 75 in Black.
            if ((imgType == 76))
            {
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top + picLine * 2 - lineOne, difPic.Width + lineOne, difPic.Height - picLine * 3 + lineOne);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + picLine * 2, difPic.Width - lineOne, difPic.Height - picLine * 3 - lineOne * 2);
                gpTop.AddLine(picLine * 2 + lineOne, difPic.Top, difPic.Width - picLine * 2, difPic.Top);
                gpTop.AddLine(difPic.Width, picLine * 2, difPic.Left, picLine * 2);
                gpTop.CloseFigure();
                gpBot.AddLine(difPic.Left, difPic.Height - picLine, difPic.Width, difPic.Height - picLine);
                gpBot.AddLine(difPic.Width - picLine, difPic.Height, picLine, difPic.Height);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol, gpTop);
                g.DrawPath(pShadowOne, gpTop);
                g.FillPath(sbGreyCol, gpBot);
                g.DrawPath(pShadowOne, gpBot);
            }


            // Hollow variant of type 73. Both trapezoids are filled white and outlined DimGray.
            // The white band (1, 6, 89, 55) reaches y 61, so the grey border below it shrinks to
            // one unit.
            if ((imgType == 77))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top + picLine - lineOne, difPic.Width + lineOne, difPic.Height - picLine * 2 + lineOne);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + picLine, difPic.Width - lineOne, difPic.Height - picLine * 2 - lineOne);
                gpTop.AddLine(picLine, difPic.Top, difPic.Width - picLine, difPic.Top);
                gpTop.AddLine(difPic.Width, picLine, difPic.Left, picLine);
                gpTop.CloseFigure();
                gpBot.AddLine(difPic.Left, difPic.Height - picLine, difPic.Width, difPic.Height - picLine);
                gpBot.AddLine(difPic.Width - picLine, difPic.Height, picLine, difPic.Height);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpTop);
                g.DrawPath(pShadowTwo, gpTop);
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
            }


            // Same as type 77 with black outlines and a black band border.
            if ((imgType == 78))
            {
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top + picLine - lineOne, difPic.Width + lineOne, difPic.Height - picLine * 2 + lineOne);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + picLine, difPic.Width - lineOne, difPic.Height - picLine * 2 - lineOne);
                gpTop.AddLine(picLine, difPic.Top, difPic.Width - picLine, difPic.Top);
                gpTop.AddLine(difPic.Width, picLine, difPic.Left, picLine);
                gpTop.CloseFigure();
                gpBot.AddLine(difPic.Left, difPic.Height - picLine, difPic.Width, difPic.Height - picLine);
                gpBot.AddLine(difPic.Width - picLine, difPic.Height, picLine, difPic.Height);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpTop);
                g.DrawPath(pShadowOne, gpTop);
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowOne, gpBot);
            }


            // Hollow variant of type 75. The band (0, 11, 91, 50) spans y 11 to 61 with white (1,
            // 12, 89, 49), and the trapezoids are white with DimGray outlines.
            if ((imgType == 79))
            {
                g.FillRectangle(sbGreyCol3, difPic.Left, difPic.Top + picLine * 2 - lineOne, difPic.Width + lineOne, difPic.Height - picLine * 3);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + picLine * 2, difPic.Width - lineOne, difPic.Height - picLine * 3 - lineOne);
                gpTop.AddLine(picLine * 2 + lineOne, difPic.Top, difPic.Width - picLine * 2, difPic.Top);
                gpTop.AddLine(difPic.Width, picLine * 2, difPic.Left, picLine * 2);
                gpTop.CloseFigure();
                gpBot.AddLine(difPic.Left, difPic.Height - picLine, difPic.Width, difPic.Height - picLine);
                gpBot.AddLine(difPic.Width - picLine, difPic.Height, picLine, difPic.Height);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpTop);
                g.DrawPath(pShadowTwo, gpTop);
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
            }


            // Same as type 79 in Black.
            if ((imgType == 80))
            {
                g.FillRectangle(sbGreyCol, difPic.Left, difPic.Top + picLine * 2 - lineOne, difPic.Width + lineOne, difPic.Height - picLine * 3);
                g.FillRectangle(sbPS, difPic.Left + lineOne, difPic.Top + picLine * 2, difPic.Width - lineOne, difPic.Height - picLine * 3 - lineOne);
                gpTop.AddLine(picLine * 2 + lineOne, difPic.Top, difPic.Width - picLine * 2, difPic.Top);
                gpTop.AddLine(difPic.Width, picLine * 2, difPic.Left, picLine * 2);
                gpTop.CloseFigure();
                gpBot.AddLine(difPic.Left, difPic.Height - picLine, difPic.Width, difPic.Height - picLine);
                gpBot.AddLine(difPic.Width - picLine, difPic.Height, picLine, difPic.Height);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpTop);
                g.DrawPath(pShadowOne, gpTop);
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowOne, gpBot);
            }


            // An octagonal plate holding a rectangular panel. The four AddLine calls, joined and
            // closed, trace eight corners: (13,0), (78,0), (90,12), (90,56), (78,68), (12,68),
            // (0,56), (0,12), with corners cut by 12. The inner grey (6, 6, 78, 56) and white (7,
            // 7, 76, 54) form a panel with a one-unit border.
            if ((imgType == 81))
            {
                gpLeft.AddLine(picLine * 2 + lineOne, difPic.Top, difPic.Width - picLine * 2, difPic.Top);
                gpLeft.AddLine(difPic.Width, picLine * 2, difPic.Width, difPic.Height - picLine * 2);
                gpLeft.AddLine(difPic.Width - picLine * 2, difPic.Height, picLine * 2, difPic.Height);
                // Ends at picLine * 2 = 12 while the first line began at picLine * 2 + lineOne =
                // 13. Closing the figure adds the short join between them, so the top-left cut is
                // one unit longer across than the others.
                gpLeft.AddLine(difPic.Left, difPic.Height - picLine * 2, difPic.Left, picLine * 2);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top + picLine, difPic.Width - picLine * 2, difPic.Height - picLine * 2);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + picLine + lineOne, difPic.Width - picLine * 2 - lineOne * 2, difPic.Height - picLine * 2 - lineOne * 2);
            }


            // Same octagon and panel as type 81 in Black.
            if ((imgType == 82))
            {
                gpLeft.AddLine(picLine * 2 + lineOne, difPic.Top, difPic.Width - picLine * 2, difPic.Top);
                gpLeft.AddLine(difPic.Width, picLine * 2, difPic.Width, difPic.Height - picLine * 2);
                gpLeft.AddLine(difPic.Width - picLine * 2, difPic.Height, picLine * 2, difPic.Height);
                gpLeft.AddLine(difPic.Left, difPic.Height - picLine * 2, difPic.Left, picLine * 2);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top + picLine, difPic.Width - picLine * 2, difPic.Height - picLine * 2);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + picLine + lineOne, difPic.Width - picLine * 2 - lineOne * 2, difPic.Height - picLine * 2 - lineOne * 2);
            }


            // An octagon with deeper 18-unit corner cuts, (18,0), (72,0), (90,18), (90,50),
            // (72,68), (18,68), (0,50), (0,18), filled DimGray. Over it goes the white rectangle
            // path (12,6), (78,6), (78,62), (12,62), outlined in the same DimGray.
            if ((imgType == 83))
            {
                gpLeft.AddLine(picLine * 3, 0, difPic.Width - picLine * 3, 0);
                gpLeft.AddLine(difPic.Width, picLine * 3, difPic.Width, difPic.Height - picLine * 3);
                gpLeft.AddLine(difPic.Width - picLine * 3, difPic.Height, picLine * 3, difPic.Height);
                gpLeft.AddLine(0, difPic.Height - picLine * 3, 0, picLine * 3);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol3, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                // Built as a closed path rather than with FillRectangle so that DrawPath can also
                // outline it. With all aliases at 6, the rectangle runs from Left + 12 to Right -
                // 12 and from Top + 6 to Bottom - 6.
                shadowFillTop.AddLine(difPic.Left + picSlopeTL * 2, difPic.Top + picLineTL, difPic.Right - picLineBR * 2, difPic.Top + picLineTL);
                shadowFillTop.AddLine(difPic.Right - picLineBR * 2, difPic.Bottom - picSlopeBR, difPic.Left + picSlopeTL * 2, difPic.Bottom - picSlopeBR);
                shadowFillTop.CloseFigure();
                g.FillPath(sbPS, shadowFillTop);
                g.DrawPath(pShadowTwo, shadowFillTop);
            }


            // Same as type 83 with a black octagon. The octagon keeps the DimGray pShadowTwo
            // outline, and only the inner rectangle is outlined with the black pen.
            if ((imgType == 84))
            {
                gpLeft.AddLine(picLine * 3, 0, difPic.Width - picLine * 3, 0);
                gpLeft.AddLine(difPic.Width, picLine * 3, difPic.Width, difPic.Height - picLine * 3);
                gpLeft.AddLine(difPic.Width - picLine * 3, difPic.Height, picLine * 3, difPic.Height);
                gpLeft.AddLine(0, difPic.Height - picLine * 3, 0, picLine * 3);
                gpLeft.CloseFigure();
                g.FillPath(sbGreyCol, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                shadowFillTop.AddLine(difPic.Left + picSlopeTL * 2, difPic.Top + picLineTL, difPic.Right - picLineBR * 2, difPic.Top + picLineTL);
                shadowFillTop.AddLine(difPic.Right - picLineBR * 2, difPic.Bottom - picSlopeBR, difPic.Left + picSlopeTL * 2, difPic.Bottom - picSlopeBR);
                shadowFillTop.CloseFigure();
                g.FillPath(sbPS, shadowFillTop);
                g.DrawPath(pShadowOne, shadowFillTop);
            }


            // Hollow variant of type 81. The octagon is filled white with a DimGray outline. The
            // grey panel's white inset (7, 7, 76, 53) is one unit shorter than in type 81, leaving
            // a two-unit bottom border.
            if ((imgType == 85))
            {
                gpLeft.AddLine(picLine * 2 + lineOne, difPic.Top, difPic.Width - picLine * 2, difPic.Top);
                gpLeft.AddLine(difPic.Width, picLine * 2, difPic.Width, difPic.Height - picLine * 2);
                gpLeft.AddLine(difPic.Width - picLine * 2, difPic.Height, picLine * 2, difPic.Height);
                gpLeft.AddLine(difPic.Left, difPic.Height - picLine * 2, difPic.Left, picLine * 2);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                g.FillRectangle(sbGreyCol3, difPic.Left + picLine, difPic.Top + picLine, difPic.Width - picLine * 2, difPic.Height - picLine * 2);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + picLine + lineOne, difPic.Width - picLine * 2 - lineOne * 2, difPic.Height - picLine * 2 - lineOne * 3);
            }


            // Same as type 85 with black outlines and a black panel border.
            if ((imgType == 86))
            {
                gpLeft.AddLine(picLine * 2 + lineOne, difPic.Top, difPic.Width - picLine * 2, difPic.Top);
                gpLeft.AddLine(difPic.Width, picLine * 2, difPic.Width, difPic.Height - picLine * 2);
                gpLeft.AddLine(difPic.Width - picLine * 2, difPic.Height, picLine * 2, difPic.Height);
                gpLeft.AddLine(difPic.Left, difPic.Height - picLine * 2, difPic.Left, picLine * 2);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                g.FillRectangle(sbGreyCol, difPic.Left + picLine, difPic.Top + picLine, difPic.Width - picLine * 2, difPic.Height - picLine * 2);
                g.FillRectangle(sbPS, difPic.Left + picLine + lineOne, difPic.Top + picLine + lineOne, difPic.Width - picLine * 2 - lineOne * 2, difPic.Height - picLine * 2 - lineOne * 3);
            }


            // Hollow variant of type 83: the deep-cut octagon and the inner rectangle are both
            // filled white and outlined DimGray.
            if ((imgType == 87))
            {
                gpLeft.AddLine(picLine * 3, 0, difPic.Width - picLine * 3, 0);
                gpLeft.AddLine(difPic.Width, picLine * 3, difPic.Width, difPic.Height - picLine * 3);
                gpLeft.AddLine(difPic.Width - picLine * 3, difPic.Height, picLine * 3, difPic.Height);
                gpLeft.AddLine(0, difPic.Height - picLine * 3, 0, picLine * 3);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                shadowFillTop.AddLine(difPic.Left + picSlopeTL * 2, difPic.Top + picLineTL, difPic.Right - picLineBR * 2, difPic.Top + picLineTL);
                shadowFillTop.AddLine(difPic.Right - picLineBR * 2, difPic.Bottom - picSlopeBR, difPic.Left + picSlopeTL * 2, difPic.Bottom - picSlopeBR);
                shadowFillTop.CloseFigure();
                g.FillPath(sbPS, shadowFillTop);
                g.DrawPath(pShadowTwo, shadowFillTop);
            }


            // Same as type 87 with black outlines.
            if ((imgType == 88))
            {
                gpLeft.AddLine(picLine * 3, 0, difPic.Width - picLine * 3, 0);
                gpLeft.AddLine(difPic.Width, picLine * 3, difPic.Width, difPic.Height - picLine * 3);
                gpLeft.AddLine(difPic.Width - picLine * 3, difPic.Height, picLine * 3, difPic.Height);
                gpLeft.AddLine(0, difPic.Height - picLine * 3, 0, picLine * 3);
                gpLeft.CloseFigure();
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                shadowFillTop.AddLine(difPic.Left + picSlopeTL * 2, difPic.Top + picLineTL, difPic.Right - picLineBR * 2, difPic.Top + picLineTL);
                shadowFillTop.AddLine(difPic.Right - picLineBR * 2, difPic.Bottom - picSlopeBR, difPic.Left + picSlopeTL * 2, difPic.Bottom - picSlopeBR);
                shadowFillTop.CloseFigure();
                g.FillPath(sbPS, shadowFillTop);
                g.DrawPath(pShadowOne, shadowFillTop);
            }


            // A white inner octagon surrounded by four grey trapezoids. The octagon is (12,6),
            // (78,6), (84,12), (84,56), (78,62), (12,62), (6,56), (6,12). gpTop is (6,0), (84,0),
            // (78,6), (12,6), gpLeft covers the right edge with (84,12), (84,56), (90,62), (90,6),
            // gpSide covers the left edge, and gpBot covers the bottom. Their inner edges run
            // along the octagon's straight sides.
            if ((imgType == 89))
            {
                shadowFillBot.AddLine(difPic.Left + picLine * 2, difPic.Top + picLine, difPic.Right - picLine * 2, difPic.Top + picLine);
                shadowFillBot.AddLine(difPic.Right - picLine, difPic.Top + picLine * 2, difPic.Right - picLine, difPic.Bottom - picLine * 2);
                shadowFillBot.AddLine(difPic.Right - picLine * 2, difPic.Bottom - picLine, difPic.Left + picLine * 2, difPic.Bottom - picLine);
                shadowFillBot.AddLine(difPic.Left + picLine, difPic.Bottom - picLine * 2, difPic.Left + picLine, difPic.Top + picLine * 2);
                shadowFillBot.CloseFigure();
                g.FillPath(sbPS, shadowFillBot);
                g.DrawPath(pShadowTwo, shadowFillBot);
                gpTop.AddLine(picSlopeTL, 0, difPic.Width - picLineBR, 0);
                gpTop.AddLine(difPic.Width - picSlopeTL - picLineBR, picLineTL, picSlopeTL + picLineBR, picLineTL);
                gpTop.CloseFigure();
                gpLeft.AddLine(difPic.Width - picLineBR, picLineTL + picSlopeBR, difPic.Width - picLineBR, difPic.Height - picSlopeBR - picLineTL);
                gpLeft.AddLine(difPic.Width, difPic.Height - picSlopeBR, difPic.Width, picLineTL);
                gpLeft.CloseFigure();
                gpSide.AddLine(0, picLineTL, 0, difPic.Height - picSlopeBR);
                gpSide.AddLine(picSlopeTL, difPic.Height - picSlopeBR - picLineTL, picSlopeTL, picLineTL + picSlopeBR);
                gpSide.CloseFigure();
                gpBot.AddLine(picSlopeTL + picLineBR, difPic.Height - picSlopeBR, difPic.Width - picLineBR - picSlopeTL, difPic.Height - picSlopeBR);
                gpBot.AddLine(difPic.Width - picLineBR, difPic.Height, picSlopeTL, difPic.Height);
                gpBot.CloseFigure();
                // Fills the four trapezoids after the octagon and its outline, so wherever they
                // overlap it they are drawn on top. They are filled without an outline.
                g.FillPath(sbGreyCol3, gpTop);
                g.FillPath(sbGreyCol3, gpLeft);
                g.FillPath(sbGreyCol3, gpSide);
                g.FillPath(sbGreyCol3, gpBot);
            }


            // Same octagon and trapezoids as type 89, with the octagon outlined and the trapezoids
            // filled in Black.
            if ((imgType == 90))
            {
                shadowFillBot.AddLine(difPic.Left + picLine * 2, difPic.Top + picLine, difPic.Right - picLine * 2, difPic.Top + picLine);
                shadowFillBot.AddLine(difPic.Right - picLine, difPic.Top + picLine * 2, difPic.Right - picLine, difPic.Bottom - picLine * 2);
                shadowFillBot.AddLine(difPic.Right - picLine * 2, difPic.Bottom - picLine, difPic.Left + picLine * 2, difPic.Bottom - picLine);
                shadowFillBot.AddLine(difPic.Left + picLine, difPic.Bottom - picLine * 2, difPic.Left + picLine, difPic.Top + picLine * 2);
                shadowFillBot.CloseFigure();
                g.FillPath(sbPS, shadowFillBot);
                g.DrawPath(pShadowOne, shadowFillBot);
                gpTop.AddLine(picSlopeTL, 0, difPic.Width - picLineBR, 0);
                gpTop.AddLine(difPic.Width - picSlopeTL - picLineBR, picLineTL, picSlopeTL + picLineBR, picLineTL);
                gpTop.CloseFigure();
                gpLeft.AddLine(difPic.Width - picLineBR, picLineTL + picSlopeBR, difPic.Width - picLineBR, difPic.Height - picSlopeBR - picLineTL);
                gpLeft.AddLine(difPic.Width, difPic.Height - picSlopeBR, difPic.Width, picLineTL);
                gpLeft.CloseFigure();
                gpSide.AddLine(0, picLineTL, 0, difPic.Height - picSlopeBR);
                gpSide.AddLine(picSlopeTL, difPic.Height - picSlopeBR - picLineTL, picSlopeTL, picLineTL + picSlopeBR);
                gpSide.CloseFigure();
                gpBot.AddLine(picSlopeTL + picLineBR, difPic.Height - picSlopeBR, difPic.Width - picLineBR - picSlopeTL, difPic.Height - picSlopeBR);
                gpBot.AddLine(difPic.Width - picLineBR, difPic.Height, picSlopeTL, difPic.Height);
                gpBot.CloseFigure();
                g.FillPath(sbGreyCol, gpTop);
                g.FillPath(sbGreyCol, gpLeft);
                g.FillPath(sbGreyCol, gpSide);
                g.FillPath(sbGreyCol, gpBot);
            }


            // A band and an upright shape crossing each other, with an octagon on top. gpSide runs
            // (12,18), (78,18), (90,6), (90,62), (78,50), (12,50), (0,62), (0,6): a horizontal bar
            // flaring at both ends. gpTop runs (18,6), (18,62), (12,68), (78,68), (72,62), (72,6),
            // (78,0), (12,0): a vertical bar flaring at top and bottom. Both are filled DimGray.
            if ((imgType == 91))
            {
                // picSlopeTL * 2 + picLineBR = 12 + 6 = 18, so the bar's top edge sits at y 18 and
                // its bottom at Height - 18 = 50.
                gpSide.AddLine(picSlopeTL * 2, picSlopeTL * 2 + picLineBR, difPic.Width - picSlopeTL * 2, picSlopeTL * 2 + picLineBR);
                gpSide.AddLine(difPic.Width, picSlopeBR, difPic.Width, difPic.Height - picSlopeBR);
                gpSide.AddLine(difPic.Width - picSlopeTL * 2, difPic.Height - picSlopeTL * 2 - picLineBR, picSlopeTL * 2, difPic.Height - picSlopeTL * 2 - picLineBR);
                gpSide.AddLine(0, difPic.Height - picSlopeBR, 0, picSlopeBR);
                gpSide.CloseFigure();
                g.FillPath(sbGreyCol3, gpSide);
                gpTop.AddLine(picSlopeTL * 3, picSlopeBR, picSlopeTL * 3, difPic.Height - picSlopeBR);
                gpTop.AddLine(picSlopeTL * 2, difPic.Height, difPic.Width - picSlopeTL * 2, difPic.Height);
                gpTop.AddLine(difPic.Width - picSlopeTL * 3, difPic.Height - picSlopeBR, difPic.Width - picSlopeTL * 3, picSlopeBR);
                gpTop.AddLine(difPic.Width - picSlopeTL * 2, 0, picSlopeTL * 2, 0);
                gpTop.CloseFigure();
                g.FillPath(sbGreyCol3, gpTop);
                // Mixes the two step sizes. picLine * 3 = 18 sets the top and bottom edges'
                // horizontal extent (x 18 to 72). picSlope multiples set the sides at x 9 and 81,
                // with cuts meeting them at y 15 and 53, giving (18,6), (72,6), (81,15), (81,53),
                // (72,62), (18,62), (9,53), (9,15).
                shadowFillBot.AddLine(difPic.Left + picLine * 3, difPic.Top + picLine, difPic.Right - picLine * 3, difPic.Top + picLine);
                shadowFillBot.AddLine(difPic.Right - picSlope * 3, difPic.Top + picSlope * 5, difPic.Right - picSlope * 3, difPic.Bottom - picSlope * 5);
                shadowFillBot.AddLine(difPic.Right - picLine * 3, difPic.Bottom - picLine, difPic.Left + picLine * 3, difPic.Bottom - picLine);
                shadowFillBot.AddLine(difPic.Left + picSlope * 3, difPic.Bottom - picSlope * 5, difPic.Left + picSlope * 3, difPic.Top + picSlope * 5);
                shadowFillBot.CloseFigure();
                g.FillPath(sbPS, shadowFillBot);
                g.DrawPath(pShadowTwo, shadowFillBot);
            }


            // Same crossing bars and octagon as type 91, filled and outlined in Black.
            if ((imgType == 92))
            {
                gpSide.AddLine(picSlopeTL * 2, picSlopeTL * 2 + picLineBR, difPic.Width - picSlopeTL * 2, picSlopeTL * 2 + picLineBR);
                gpSide.AddLine(difPic.Width, picSlopeBR, difPic.Width, difPic.Height - picSlopeBR);
                gpSide.AddLine(difPic.Width - picSlopeTL * 2, difPic.Height - picSlopeTL * 2 - picLineBR, picSlopeTL * 2, difPic.Height - picSlopeTL * 2 - picLineBR);
                gpSide.AddLine(0, difPic.Height - picSlopeBR, 0, picSlopeBR);
                gpSide.CloseFigure();
                g.FillPath(sbGreyCol, gpSide);
                gpTop.AddLine(picSlopeTL * 3, picSlopeBR, picSlopeTL * 3, difPic.Height - picSlopeBR);
                gpTop.AddLine(picSlopeTL * 2, difPic.Height, difPic.Width - picSlopeTL * 2, difPic.Height);
                gpTop.AddLine(difPic.Width - picSlopeTL * 3, difPic.Height - picSlopeBR, difPic.Width - picSlopeTL * 3, picSlopeBR);
                gpTop.AddLine(difPic.Width - picSlopeTL * 2, 0, picSlopeTL * 2, 0);
                gpTop.CloseFigure();
                g.FillPath(sbGreyCol, gpTop);
                shadowFillBot.AddLine(difPic.Left + picLine * 3, difPic.Top + picLine, difPic.Right - picLine * 3, difPic.Top + picLine);
                shadowFillBot.AddLine(difPic.Right - picSlope * 3, difPic.Top + picSlope * 5, difPic.Right - picSlope * 3, difPic.Bottom - picSlope * 5);
                shadowFillBot.AddLine(difPic.Right - picLine * 3, difPic.Bottom - picLine, difPic.Left + picLine * 3, difPic.Bottom - picLine);
                shadowFillBot.AddLine(difPic.Left + picSlope * 3, difPic.Bottom - picSlope * 5, difPic.Left + picSlope * 3, difPic.Top + picSlope * 5);
                shadowFillBot.CloseFigure();
                g.FillPath(sbPS, shadowFillBot);
                g.DrawPath(pShadowOne, shadowFillBot);
            }


            // Hollow variant of type 89: the octagon and all four trapezoids are filled white and
            // outlined in DimGray. Each trapezoid is painted after the octagon, so its outline
            // sits over the octagon where the edges coincide.
            if ((imgType == 93))
            {
                shadowFillBot.AddLine(difPic.Left + picLine * 2, difPic.Top + picLine, difPic.Right - picLine * 2, difPic.Top + picLine);
                shadowFillBot.AddLine(difPic.Right - picLine, difPic.Top + picLine * 2, difPic.Right - picLine, difPic.Bottom - picLine * 2);
                shadowFillBot.AddLine(difPic.Right - picLine * 2, difPic.Bottom - picLine, difPic.Left + picLine * 2, difPic.Bottom - picLine);
                shadowFillBot.AddLine(difPic.Left + picLine, difPic.Bottom - picLine * 2, difPic.Left + picLine, difPic.Top + picLine * 2);
                shadowFillBot.CloseFigure();
                g.FillPath(sbPS, shadowFillBot);
                g.DrawPath(pShadowTwo, shadowFillBot);
                gpTop.AddLine(picSlopeTL, 0, difPic.Width - picLineBR, 0);
                gpTop.AddLine(difPic.Width - picSlopeTL - picLineBR, picLineTL, picSlopeTL + picLineBR, picLineTL);
                gpTop.CloseFigure();
                gpLeft.AddLine(difPic.Width - picLineBR, picLineTL + picSlopeBR, difPic.Width - picLineBR, difPic.Height - picSlopeBR - picLineTL);
                gpLeft.AddLine(difPic.Width, difPic.Height - picSlopeBR, difPic.Width, picLineTL);
                gpLeft.CloseFigure();
                gpSide.AddLine(0, picLineTL, 0, difPic.Height - picSlopeBR);
                gpSide.AddLine(picSlopeTL, difPic.Height - picSlopeBR - picLineTL, picSlopeTL, picLineTL + picSlopeBR);
                gpSide.CloseFigure();
                gpBot.AddLine(picSlopeTL + picLineBR, difPic.Height - picSlopeBR, difPic.Width - picLineBR - picSlopeTL, difPic.Height - picSlopeBR);
                gpBot.AddLine(difPic.Width - picLineBR, difPic.Height, picSlopeTL, difPic.Height);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpTop);
                g.DrawPath(pShadowTwo, gpTop);
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowTwo, gpLeft);
                g.FillPath(sbPS, gpSide);
                g.DrawPath(pShadowTwo, gpSide);
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowTwo, gpBot);
            }


            // Same as type 93 with black outlines on the octagon and every trapezoid.
            if ((imgType == 94))
            {
                shadowFillBot.AddLine(difPic.Left + picLine * 2, difPic.Top + picLine, difPic.Right - picLine * 2, difPic.Top + picLine);
                shadowFillBot.AddLine(difPic.Right - picLine, difPic.Top + picLine * 2, difPic.Right - picLine, difPic.Bottom - picLine * 2);
                shadowFillBot.AddLine(difPic.Right - picLine * 2, difPic.Bottom - picLine, difPic.Left + picLine * 2, difPic.Bottom - picLine);
                shadowFillBot.AddLine(difPic.Left + picLine, difPic.Bottom - picLine * 2, difPic.Left + picLine, difPic.Top + picLine * 2);
                shadowFillBot.CloseFigure();
                g.FillPath(sbPS, shadowFillBot);
                g.DrawPath(pShadowOne, shadowFillBot);
                gpTop.AddLine(picSlopeTL, 0, difPic.Width - picLineBR, 0);
                gpTop.AddLine(difPic.Width - picSlopeTL - picLineBR, picLineTL, picSlopeTL + picLineBR, picLineTL);
                gpTop.CloseFigure();
                gpLeft.AddLine(difPic.Width - picLineBR, picLineTL + picSlopeBR, difPic.Width - picLineBR, difPic.Height - picSlopeBR - picLineTL);
                gpLeft.AddLine(difPic.Width, difPic.Height - picSlopeBR, difPic.Width, picLineTL);
                gpLeft.CloseFigure();
                gpSide.AddLine(0, picLineTL, 0, difPic.Height - picSlopeBR);
                gpSide.AddLine(picSlopeTL, difPic.Height - picSlopeBR - picLineTL, picSlopeTL, picLineTL + picSlopeBR);
                gpSide.CloseFigure();
                gpBot.AddLine(picSlopeTL + picLineBR, difPic.Height - picSlopeBR, difPic.Width - picLineBR - picSlopeTL, difPic.Height - picSlopeBR);
                gpBot.AddLine(difPic.Width - picLineBR, difPic.Height, picSlopeTL, difPic.Height);
                gpBot.CloseFigure();
                g.FillPath(sbPS, gpTop);
                g.DrawPath(pShadowOne, gpTop);
                g.FillPath(sbPS, gpLeft);
                g.DrawPath(pShadowOne, gpLeft);
                g.FillPath(sbPS, gpSide);
                g.DrawPath(pShadowOne, gpSide);
                g.FillPath(sbPS, gpBot);
                g.DrawPath(pShadowOne, gpBot);
            }


            // Hollow variant of type 91. The flared horizontal bar, then the flared vertical bar,
            // then the inner octagon are each filled white and outlined DimGray. Painting the
            // vertical bar second hides the horizontal bar's outline where the two cross.
            if ((imgType == 95))
            {
                gpSide.AddLine(picSlopeTL * 2, picSlopeTL * 2 + picLineBR, difPic.Width - picSlopeTL * 2, picSlopeTL * 2 + picLineBR);
                gpSide.AddLine(difPic.Width, picSlopeBR, difPic.Width, difPic.Height - picSlopeBR);
                gpSide.AddLine(difPic.Width - picSlopeTL * 2, difPic.Height - picSlopeTL * 2 - picLineBR, picSlopeTL * 2, difPic.Height - picSlopeTL * 2 - picLineBR);
                gpSide.AddLine(0, difPic.Height - picSlopeBR, 0, picSlopeBR);
                gpSide.CloseFigure();
                g.FillPath(sbPS, gpSide);
                g.DrawPath(pShadowTwo, gpSide);
                gpTop.AddLine(picSlopeTL * 3, picSlopeBR, picSlopeTL * 3, difPic.Height - picSlopeBR);
                gpTop.AddLine(picSlopeTL * 2, difPic.Height, difPic.Width - picSlopeTL * 2, difPic.Height);
                gpTop.AddLine(difPic.Width - picSlopeTL * 3, difPic.Height - picSlopeBR, difPic.Width - picSlopeTL * 3, picSlopeBR);
                gpTop.AddLine(difPic.Width - picSlopeTL * 2, 0, picSlopeTL * 2, 0);
                gpTop.CloseFigure();
                g.FillPath(sbPS, gpTop);
                g.DrawPath(pShadowTwo, gpTop);
                shadowFillBot.AddLine(difPic.Left + picLine * 3, difPic.Top + picLine, difPic.Right - picLine * 3, difPic.Top + picLine);
                shadowFillBot.AddLine(difPic.Right - picSlope * 3, difPic.Top + picSlope * 5, difPic.Right - picSlope * 3, difPic.Bottom - picSlope * 5);
                shadowFillBot.AddLine(difPic.Right - picLine * 3, difPic.Bottom - picLine, difPic.Left + picLine * 3, difPic.Bottom - picLine);
                shadowFillBot.AddLine(difPic.Left + picSlope * 3, difPic.Bottom - picSlope * 5, difPic.Left + picSlope * 3, difPic.Top + picSlope * 5);
                shadowFillBot.CloseFigure();
                g.FillPath(sbPS, shadowFillBot);
                g.DrawPath(pShadowTwo, shadowFillBot);
            }


            // Same as type 95 with black outlines.
            if ((imgType == 96))
            {
                gpSide.AddLine(picSlopeTL * 2, picSlopeTL * 2 + picLineBR, difPic.Width - picSlopeTL * 2, picSlopeTL * 2 + picLineBR);
                gpSide.AddLine(difPic.Width, picSlopeBR, difPic.Width, difPic.Height - picSlopeBR);
                gpSide.AddLine(difPic.Width - picSlopeTL * 2, difPic.Height - picSlopeTL * 2 - picLineBR, picSlopeTL * 2, difPic.Height - picSlopeTL * 2 - picLineBR);
                gpSide.AddLine(0, difPic.Height - picSlopeBR, 0, picSlopeBR);
                gpSide.CloseFigure();
                g.FillPath(sbPS, gpSide);
                g.DrawPath(pShadowOne, gpSide);
                gpTop.AddLine(picSlopeTL * 3, picSlopeBR, picSlopeTL * 3, difPic.Height - picSlopeBR);
                gpTop.AddLine(picSlopeTL * 2, difPic.Height, difPic.Width - picSlopeTL * 2, difPic.Height);
                gpTop.AddLine(difPic.Width - picSlopeTL * 3, difPic.Height - picSlopeBR, difPic.Width - picSlopeTL * 3, picSlopeBR);
                gpTop.AddLine(difPic.Width - picSlopeTL * 2, 0, picSlopeTL * 2, 0);
                gpTop.CloseFigure();
                g.FillPath(sbPS, gpTop);
                g.DrawPath(pShadowOne, gpTop);
                shadowFillBot.AddLine(difPic.Left + picLine * 3, difPic.Top + picLine, difPic.Right - picLine * 3, difPic.Top + picLine);
                shadowFillBot.AddLine(difPic.Right - picSlope * 3, difPic.Top + picSlope * 5, difPic.Right - picSlope * 3, difPic.Bottom - picSlope * 5);
                shadowFillBot.AddLine(difPic.Right - picLine * 3, difPic.Bottom - picLine, difPic.Left + picLine * 3, difPic.Bottom - picLine);
                shadowFillBot.AddLine(difPic.Left + picSlope * 3, difPic.Bottom - picSlope * 5, difPic.Left + picSlope * 3, difPic.Top + picSlope * 5);
                shadowFillBot.CloseFigure();
                g.FillPath(sbPS, shadowFillBot);
                g.DrawPath(pShadowOne, shadowFillBot);
            }
            // Disposes the eight shadow paths created at the start, after whichever block ran has
            // finished using shadowFillTop or shadowFillBot.
            shadowTopLeft.Dispose();
            shadowTopRight.Dispose();
            shadowBotLeft.Dispose();
            shadowBotRight.Dispose();
            shadowFillLeft.Dispose();
            shadowFillRight.Dispose();
            shadowFillTop.Dispose();
            shadowFillBot.Dispose();
        }
    }
}
