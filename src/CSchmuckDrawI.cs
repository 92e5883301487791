/*
 * Draws corner ornaments and optional connecting bars for a rectangular frame onto a caller's
 * Graphics, with all sizes in millimeters. SchmuckBox3, SchmuckBox4 and SchmuckBox5 each read a
 * selection index from CAttr (indexPanelIII, indexPanelIV, indexPanelV) and dispatch to one of
 * fifteen drawZier methods, with a default design for any other index. Each drawZier method shown
 * fetches one ornament path from CSchmuckPathIII and scales it so 300 path units become
 * CAttr.zierRadius millimeters. It fills that path at all four corners by rotating or mirroring
 * it, then, if CAttr.verbindungsLinien is set, fills straight bars between the corners. Sizes,
 * colors and flags all come from shared static CAttr state, so that state must be set before a
 * call.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
/// <summary>
/// Die Klasse MAGIC_Frames.CSchmuckDrawI
/// </summary>
namespace MAGIC_Frames {
        public partial class CSchmuckDrawI {

       

        //Specify which picture you would like to draw based on the value of indexPanelIII in the CAttr class
        public void SchmuckBox3(Graphics g, float breite, float hoehe) {

            // Only this dispatcher clears CAttr.isImage; SchmuckBox4 and SchmuckBox5 leave the
            // flag as it is.
            CAttr.isImage = false;

            // Index 0 maps to design 30 and each step adds one, so index 14 is design 44; any
            // other value, including a negative one, draws design 30.
            switch (CAttr.indexPanelIII) {

            case 0:
                drawZier30(g, breite, hoehe);
                break;

            case 1:
                drawZier31(g, breite, hoehe);
                break;


            case 2:
                drawZier32(g, breite, hoehe);
                break;


            case 3:
                drawZier33(g, breite, hoehe);
                break;


            case 4:
                drawZier34(g, breite, hoehe);
                break;


            case 5:
                drawZier35(g, breite, hoehe);
                break;


            case 6:
                drawZier36(g, breite, hoehe);
                break;


            case 7:
                drawZier37(g, breite, hoehe);
                break;


            case 8:
                drawZier38(g, breite, hoehe);
                break;


            case 9:
                drawZier39(g, breite, hoehe);
                break;


            case 10:
                drawZier40(g, breite, hoehe);
                break;

            case 11:
                drawZier41(g, breite, hoehe);
                break;

            case 12:
                drawZier42(g, breite, hoehe);
                break;


            case 13:
                drawZier43(g, breite, hoehe);
                break;


            case 14:
                drawZier44(g, breite, hoehe);
                break;
            default:
                drawZier30(g, breite, hoehe);
                break;
            }
        }


        //Specify which picture you would like to draw based on the value of indexPanelIV in the CAttr class
        public void SchmuckBox4(Graphics g, float breite, float hoehe) {

            // Same scheme as SchmuckBox3 shifted by fifteen: index n draws design 45 + n for n
            // from 0 to 14, and any other value draws design 45.
            switch (CAttr.indexPanelIV) {


            case 0:
                drawZier45(g, breite, hoehe);
                break;


            case 1:
                drawZier46(g, breite, hoehe);
                break;


            case 2:
                drawZier47(g, breite, hoehe);
                break;


            case 3:
                drawZier48(g, breite, hoehe);
                break;


            case 4:
                drawZier49(g, breite, hoehe);
                break;


            case 5:
                drawZier50(g, breite, hoehe);
                break;


            case 6:
                drawZier51(g, breite, hoehe);
                break;


            case 7:
                drawZier52(g, breite, hoehe);
                break;


            case 8:
                drawZier53(g, breite, hoehe);
                break;


            case 9:
                drawZier54(g, breite, hoehe);
                break;


            case 10:
                drawZier55(g, breite, hoehe);
                break;

            case 11:
                drawZier56(g, breite, hoehe);
                break;

            case 12:
                drawZier57(g, breite, hoehe);
                break;


            case 13:
                drawZier58(g, breite, hoehe);
                break;


            case 14:
                drawZier59(g, breite, hoehe);
                break;
            default:
                drawZier45(g, breite, hoehe);
                break;
            }
        }


        //Specify which picture you would like to draw based on the value of indexPanelV in the CAttr class
        public void SchmuckBox5(Graphics g, float breite, float hoehe) {

            // Index n draws design 60 + n for n from 0 to 14; any other value draws design 45.
            switch (CAttr.indexPanelV) {


            case 0:
                drawZier60(g, breite, hoehe);
                break;


            case 1:
                drawZier61(g, breite, hoehe);
                break;


            case 2:
                drawZier62(g, breite, hoehe);
                break;


            case 3:
                drawZier63(g, breite, hoehe);
                break;


            case 4:
                drawZier64(g, breite, hoehe);
                break;


            case 5:
                drawZier65(g, breite, hoehe);
                break;


            case 6:
                drawZier66(g, breite, hoehe);
                break;


            case 7:
                drawZier67(g, breite, hoehe);
                break;


            case 8:
                drawZier68(g, breite, hoehe);
                break;


            case 9:
                drawZier69(g, breite, hoehe);
                break;


            case 10:
                drawZier70(g, breite, hoehe);
                break;

            case 11:
                drawZier71(g, breite, hoehe);
                break;

            case 12:
                drawZier72(g, breite, hoehe);
                break;


            case 13:
                drawZier73(g, breite, hoehe);
                break;


            case 14:
                drawZier74(g, breite, hoehe);
                break;
            default:
                drawZier45(g, breite, hoehe);
                break;
            }
        }


        //helper functions


        //Design Nr. 30
        private void drawZier30(Graphics g, float breite, float hoehe) {


            // Switches the shared Graphics to millimeters, so breite, hoehe and zierRadius are all
            // read as millimeters; the setting stays on g after this method returns.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;


            // d is the ornament's extent from each corner: the bars start and end d in from the
            // corners. d10 is how far each bar sits from the outer edge and d5 its thickness; with
            // d = 35 that gives a bar 1 mm thick, 10 mm in from the edge.
            float d = CAttr.zierRadius;
            float d5 = d / 35f;
            float d10 = d / 3.5f;


            // Scaling by d / 300 maps 300 path units onto d millimeters; for d = 30 each path unit
            // becomes 0.1 mm.
            Matrix curve = new Matrix();
            curve.Scale(d / 300f, d / 300f);


            //draw border in top left corner
            GraphicsPath gp = CSchmuckPathIII.path(30);
            // The top-left copy needs only the scale, because scaling keeps the path's origin at
            // the page origin, which is the top-left corner.
            gp.Transform(curve);
            // Corner ornaments use the color and alpha from CAttr.objSchmuckColor, while the bars
            // further down use CAttr.objLinienColor.
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            //draw border in top right
            gp = CSchmuckPathIII.path(30);
            // The scale is kept and the move and turn are appended after it, so each point is
            // scaled, shifted by breite and then turned 90° about (breite, 0); a scaled point (x,
            // y) ends at (breite - y, x), putting the path's origin on the top-right corner.
            // Transform changes a path in place, which is why this corner transforms the freshly
            // requested path rather than the already moved one.
            curve.Translate(breite, 0f, MatrixOrder.Append);
            curve.RotateAt(90f, new PointF(breite, 0f), MatrixOrder.Append);
            gp.Transform(curve);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            // Reset returns the matrix to identity before the scale is set again, so the top-right
            // shift and turn do not carry into the next corner.
            curve.Reset();

            curve.Scale(d / 300f, d / 300f);

            //draw border in bottom right
            gp = CSchmuckPathIII.path(30);
            // Turning 180° about (breite, hoehe) sends a scaled point (x, y) to (breite - x, hoehe
            // - y), so the ornament faces inward from the bottom-right corner.
            curve.Translate(breite, hoehe, MatrixOrder.Append);
            curve.RotateAt(180f, new PointF(breite, hoehe), MatrixOrder.Append);
            gp.Transform(curve);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Scale(d / 300f, d / 300f);

            //draw border in bottom left
            gp = CSchmuckPathIII.path(30);
            curve.Translate(0f, hoehe, MatrixOrder.Append);
            // A 270° turn about (0, hoehe) sends a scaled point (x, y) to (y, hoehe - x), placing
            // the path's origin on the bottom-left corner.
            curve.RotateAt(270f, new PointF(0f, hoehe), MatrixOrder.Append);
            gp.Transform(curve);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Dispose();
            gp.Dispose();

            // Bars are drawn only when connecting lines are enabled, and they fill the gaps
            // between the four corner ornaments: each runs from d to breite - d (or hoehe - d).
            // With breite = 200 and d = 35 the top bar is 130 mm long; the lengths are positive
            // only when breite and hoehe exceed 2 * d.
            if (CAttr.verbindungsLinien) {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, d10, breite - 2f * d, d5);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d10, d, d5, hoehe - 2f * d);
                // The right and bottom bars mirror the left and top ones: subtracting both
                // thickness and offset from breite or hoehe leaves the same gap d10 to the far
                // edge.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - d5 - d10, d, d5, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, hoehe - d5 - d10, breite - 2f * d, d5);
            }

        }


        //design Nr.31
        private void drawZier31(Graphics g, float breite, float hoehe) {


            // As in the other designs, g is left in millimeter units with high-quality pixel
            // offset after drawing.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;


            // Here d5 is the bar's offset from the edge and d6 its thickness; with d = 30 each bar
            // starts about 6.19 mm in and is about 4.62 mm thick.
            float d = CAttr.zierRadius;
            float d6 = d / 6.5f;
            float d5 = d / 4.85f;


            Matrix curve = new Matrix();
            // Corner placement matches design 30: scale to d, then turn copies by 90°, 180° and
            // 270° about the other three corners.
            curve.Scale(d / 300f, d / 300f);


            //draw border in top left corner
            GraphicsPath gp = CSchmuckPathIII.path(31);
            gp.Transform(curve);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            //draw border in top right
            gp = CSchmuckPathIII.path(31);
            curve.Translate(breite, 0f, MatrixOrder.Append);
            curve.RotateAt(90f, new PointF(breite, 0f), MatrixOrder.Append);
            gp.Transform(curve);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Scale(d / 300f, d / 300f);

            //draw border in bottom right
            gp = CSchmuckPathIII.path(31);
            curve.Translate(breite, hoehe, MatrixOrder.Append);
            curve.RotateAt(180f, new PointF(breite, hoehe), MatrixOrder.Append);
            gp.Transform(curve);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Scale(d / 300f, d / 300f);

            //draw border in bottom left
            gp = CSchmuckPathIII.path(31);
            curve.Translate(0f, hoehe, MatrixOrder.Append);
            curve.RotateAt(270f, new PointF(0f, hoehe), MatrixOrder.Append);
            gp.Transform(curve);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Dispose();
            gp.Dispose();

            // Each side gets one bar of thickness d6 at offset d5, mirrored on the right and
            // bottom by subtracting both values from breite or hoehe.
            if (CAttr.verbindungsLinien) {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, d5, breite - 2f * d, d6);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d5, d, d6, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - d6 - d5, d, d6, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, hoehe - d6 - d5, breite - 2f * d, d6);
            }

        }



        //design Nr.32
        private void drawZier32(Graphics g, float breite, float hoehe) {


            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;


            // Two parallel hairlines run along each side: d10 and d5 are both d / 220 thick, d55
            // is the offset of the outer line and d20 that of the inner one. With d = 44 the lines
            // are 0.2 mm thick, at about 5.29 mm and 5.95 mm from the edge.
            float d = CAttr.zierRadius;
            float d5 = d / 220f;
            float d10 = d / 220f;
            float d20 = d / 7.4f;
            float d55 = d / 8.32f;


            Matrix curve = new Matrix();
            curve.Scale(d / 300f, d / 300f);


            //draw border in top left corner
            GraphicsPath gp = CSchmuckPathIII.path(32);
            gp.Transform(curve);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            //draw border in top right
            gp = CSchmuckPathIII.path(32);
            curve.Translate(breite, 0f, MatrixOrder.Append);
            curve.RotateAt(90f, new PointF(breite, 0f), MatrixOrder.Append);
            gp.Transform(curve);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Scale(d / 300f, d / 300f);

            //draw border in bottom right
            gp = CSchmuckPathIII.path(32);
            curve.Translate(breite, hoehe, MatrixOrder.Append);
            curve.RotateAt(180f, new PointF(breite, hoehe), MatrixOrder.Append);
            gp.Transform(curve);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Scale(d / 300f, d / 300f);

            //draw border in bottom left
            gp = CSchmuckPathIII.path(32);
            curve.Translate(0f, hoehe, MatrixOrder.Append);
            curve.RotateAt(270f, new PointF(0f, hoehe), MatrixOrder.Append);
            gp.Transform(curve);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Dispose();
            gp.Dispose();

            // Eight bars, two per side; on the right and bottom each line's offset and thickness
            // are subtracted together, so it keeps the same distance from the far edge as its twin
            // on the near side.
            if (CAttr.verbindungsLinien) {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, d55, breite - 2f * d, d10);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, d20, breite - 2f * d, d5);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d55, d, d10, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d20, d, d5, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - d10 - d55, d, d10, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - d5 - d20, d, d5, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, hoehe - d10 - d55, breite - 2f * d, d10);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, hoehe - d5 - d20, breite - 2f * d, d5);
            }

        }


        //design Nr.33
        private void drawZier33(Graphics g, float breite, float hoehe) {


            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;


            // d6 and d7 are equal thicknesses of d / 68, d0 puts the outer line almost on the edge
            // and d55 is the inner line's offset; with d = 68 both lines are 1 mm thick, at 0.068
            // mm and about 7.97 mm from the edge.
            float d = CAttr.zierRadius;
            float d6 = d / 68f;
            float d7 = d / 68f;
            float d0 = d / 1000f;
            float d55 = d / 8.53f;


            Matrix curve = new Matrix();
            curve.Scale(d / 300f, d / 300f);


            //draw border in top left corner
            GraphicsPath gp = CSchmuckPathIII.path(33);
            gp.Transform(curve);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            //draw border in top right
            gp = CSchmuckPathIII.path(33);
            // Unlike designs 30, 31, 32 and 34, this design mirrors the ornament at the top right
            // instead of rotating it.
            curve.Translate(breite, 0f, MatrixOrder.Append);

            // mx negates x. Multiply uses prepend order by default, so the flip acts before the
            // scale and the appended shift: a path point (x, y) ends at (breite - x * d / 300, y *
            // d / 300), a left-right mirror of the top-left copy.
            Matrix mx = new Matrix(-1f, 0f, 0f, 1f, 0f, 0f);

            curve.Multiply(mx);

            gp.Transform(curve);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Scale(d / 300f, d / 300f);

            //draw border in bottom right
            gp = CSchmuckPathIII.path(33);
            // Turning 180° equals mirroring both axes, so this copy is the top-left one flipped
            // left-right and top-bottom, consistent with the two mirrored corners.
            curve.Translate(breite, hoehe, MatrixOrder.Append);
            curve.RotateAt(180f, new PointF(breite, hoehe), MatrixOrder.Append);
            gp.Transform(curve);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Scale(d / 300f, d / 300f);

            //draw border in bottom left
            gp = CSchmuckPathIII.path(33);
            curve.Translate(0f, hoehe, MatrixOrder.Append);

            // mx2 negates y and is again prepended, giving (x * d / 300, hoehe - y * d / 300): a
            // top-bottom mirror of the top-left copy.
            Matrix mx2 = new Matrix(1f, 0f, 0f, -1f, 0f, 0f);

            curve.Multiply(mx2);

            gp.Transform(curve);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Dispose();
            gp.Dispose();

            // Same two-lines-per-side layout as design 32, with an outer line of thickness d6 at
            // offset d0 and an inner line of thickness d7 at offset d55.
            if (CAttr.verbindungsLinien) {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, d0, breite - 2f * d, d6);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, d55, breite - 2f * d, d7);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d0, d, d6, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d55, d, d7, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - d6 - d0, d, d6, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - d7 - d55, d, d7, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, hoehe - d6 - d0, breite - 2f * d, d6);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, hoehe - d7 - d55, breite - 2f * d, d7);
            }

        }


        //design Nr.34
        private void drawZier34(Graphics g, float breite, float hoehe) {


            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;


            // Outer line: thickness d6 = d / 30.5 at offset d0 = d / 2000; inner line: thickness
            // d7 and offset d55, both d / 10. With d = 20 the outer line is about 0.66 mm thick
            // starting 0.01 mm in, and the inner one covers 2 mm to 4 mm from the edge.
            float d = CAttr.zierRadius;
            float d6 = d / 30.5f;
            float d7 = d / 10f;
            float d0 = d / 2000f;
            float d55 = d / 10f;


            Matrix curve = new Matrix();
            curve.Scale(d / 300f, d / 300f);


            //draw border in top left corner
            GraphicsPath gp = CSchmuckPathIII.path(34);
            gp.Transform(curve);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            //draw border in top right
            gp = CSchmuckPathIII.path(34);
            // Corners are placed by rotation as in designs 30 to 32, not by the mirroring used in
            // design 33.
            curve.Translate(breite, 0f, MatrixOrder.Append);
            curve.RotateAt(90f, new PointF(breite, 0f), MatrixOrder.Append);
            gp.Transform(curve);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Scale(d / 300f, d / 300f);

            //draw border in bottom right
            gp = CSchmuckPathIII.path(34);
            curve.Translate(breite, hoehe, MatrixOrder.Append);
            curve.RotateAt(180f, new PointF(breite, hoehe), MatrixOrder.Append);
            gp.Transform(curve);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Scale(d / 300f, d / 300f);

            //draw border in bottom left
            gp = CSchmuckPathIII.path(34);
            curve.Translate(0f, hoehe, MatrixOrder.Append);
            curve.RotateAt(270f, new PointF(0f, hoehe), MatrixOrder.Append);
            gp.Transform(curve);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

            curve.Reset();

            curve.Dispose();
            gp.Dispose();

            // Same eight-bar layout as design 33; only the offsets and thicknesses differ, so the
            // wide inner band sits d / 10 inside the thin outer line's edge.
            if (CAttr.verbindungsLinien) {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, d0, breite - 2f * d, d6);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, d55, breite - 2f * d, d7);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d0, d, d6, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d55, d, d7, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - d6 - d0, d, d6, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - d7 - d55, d, d7, hoehe - 2f * d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, hoehe - d6 - d0, breite - 2f * d, d6);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), d, hoehe - d7 - d55, breite - 2f * d, d7);
            }

        }
    }
}
