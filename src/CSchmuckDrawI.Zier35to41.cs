/*
 * Draws ornament frames 35 to 41. Each design takes one corner ornament, from CSchmuckPathIII for
 * 35-38 or CSchmuckPathIV for 39-41, and fills it into all four corners through drawZierEcken.
 * When CAttr.verbindungsLinien is set, it also adds one or two sets of edge bars through
 * drawZierLinien. Both helpers read CAttr.zierRadius as the ornament size, so the bars start and
 * end where the corner ornaments end. drawZierLinien sets no page unit of its own, so its
 * rectangles are in millimetres only because each design calls it after drawZierEcken.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace MAGIC_Frames {
    public partial class CSchmuckDrawI {

        //design Nr.35
        private void drawZier35(Graphics g, float breite, float hoehe) {
            float d = CAttr.zierRadius;
            drawZierEcken(g, breite, hoehe, () => CSchmuckPathIII.path(35));
            if (CAttr.verbindungsLinien) {
                // The two divisors of the radius give the bar's distance from the edge and its
                // thickness. With zierRadius 35, the bar sits 10 from the edge and is 1 thick.
                drawZierLinien(g, breite, hoehe, d / 3.5f, d / 35f);
            }
        }

        //design Nr.36
        private void drawZier36(Graphics g, float breite, float hoehe) {
            float d = CAttr.zierRadius;
            drawZierEcken(g, breite, hoehe, () => CSchmuckPathIII.path(36));
            if (CAttr.verbindungsLinien) {
                drawZierLinien(g, breite, hoehe, d / 4.85f, d / 6.5f);
            }
        }

        //design Nr.37
        private void drawZier37(Graphics g, float breite, float hoehe) {
            float d = CAttr.zierRadius;
            drawZierEcken(g, breite, hoehe, () => CSchmuckPathIII.path(37));
            if (CAttr.verbindungsLinien) {
                // Two parallel bar sets of the same thickness. With zierRadius 74, they lie about
                // 8.9 and 10 in from the edge.
                drawZierLinien(g, breite, hoehe, d / 8.32f, d / 220f);
                drawZierLinien(g, breite, hoehe, d / 7.4f, d / 220f);
            }
        }

        //design Nr.38
        private void drawZier38(Graphics g, float breite, float hoehe) {
            float d = CAttr.zierRadius;
            drawZierEcken(g, breite, hoehe, () => CSchmuckPathIII.path(38));
            if (CAttr.verbindungsLinien) {
                // d / 1000 puts the first bar almost on the edge, and the second lies further in
                // at d / 8.53.
                drawZierLinien(g, breite, hoehe, d / 1000f, d / 68f);
                drawZierLinien(g, breite, hoehe, d / 8.53f, d / 68f);
            }
        }

        //design Nr.39
        private void drawZier39(Graphics g, float breite, float hoehe) {
            float d = CAttr.zierRadius;
            drawZierEcken(g, breite, hoehe, () => CSchmuckPathIV.path(39));
            if (CAttr.verbindungsLinien) {
                drawZierLinien(g, breite, hoehe, d / 2000f, d / 30.5f);
                // The second set uses the same value for distance and thickness, so its inner side
                // lies at d / 5 from the edge.
                drawZierLinien(g, breite, hoehe, d / 10f, d / 10f);
            }
        }

        //design Nr.40
        private void drawZier40(Graphics g, float breite, float hoehe) {
            float d = CAttr.zierRadius;
            drawZierEcken(g, breite, hoehe, () => CSchmuckPathIV.path(40));
            if (CAttr.verbindungsLinien) {
                drawZierLinien(g, breite, hoehe, d / 3.5f, d / 35f);
            }
        }

        //design Nr.41
        private void drawZier41(Graphics g, float breite, float hoehe) {
            float d = CAttr.zierRadius;
            drawZierEcken(g, breite, hoehe, () => CSchmuckPathIV.path(41));
            if (CAttr.verbindungsLinien) {
                drawZierLinien(g, breite, hoehe, d / 4.85f, d / 6.5f);
            }
        }

        /// <summary>
        /// Fills the ornament in the four corners as drawZier30 places it: scaled by zierRadius /
        /// 300, turned 90°, 180° and 270° about the top-right, bottom-right and bottom-left
        /// corner. Transform changes a path in place, so every corner asks zier for a fresh one.
        /// </summary>
        private void drawZierEcken(Graphics g, float breite, float hoehe, Func<GraphicsPath> zier) {
            // Every later coordinate, including those in drawZierLinien, is in millimetres.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            float d = CAttr.zierRadius;
            PointF[] ecken = { new PointF(0f, 0f), new PointF(breite, 0f), new PointF(breite, hoehe), new PointF(0f, hoehe) };
            for (int i = 0; i < 4; i++) {
                Matrix curve = new Matrix();
                // The order is scale first, so the 300-unit design box becomes d wide, then move
                // it to the corner, then turn it about that corner. With i = 1, the ornament's
                // origin lands on (breite, 0), and its arms turn 90° to run left and down from
                // there.
                curve.Scale(d / 300f, d / 300f);
                curve.Translate(ecken[i].X, ecken[i].Y, MatrixOrder.Append);
                curve.RotateAt(90f * i, ecken[i], MatrixOrder.Append);
                // gp is disposed after the fill, so zier must hand out a path that no other code
                // holds.
                GraphicsPath gp = zier();
                gp.Transform(curve);
                g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
                gp.Dispose();
                curve.Dispose();
            }
        }

        /// <summary>
        /// One connecting bar along each edge, s thick and a from the edge, spanning the gap
        /// between two corner ornaments (from zierRadius to the size less zierRadius), in the line
        /// colour.
        /// </summary>
        private void drawZierLinien(Graphics g, float breite, float hoehe, float a, float s) {
            float d = CAttr.zierRadius;
            SolidBrush b = new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor));
            // The top and bottom bars run from d to breite - d, and the side bars run from d to
            // hoehe - d. The right and bottom bars sit s + a in from the far edge, mirroring the
            // left and top ones. With breite 100, d 20, a 10 and s 1, the top bar spans x 20 to 80
            // and the right bar starts at x 89.
            g.FillRectangle(b, d, a, breite - 2f * d, s);
            g.FillRectangle(b, a, d, s, hoehe - 2f * d);
            g.FillRectangle(b, breite - s - a, d, s, hoehe - 2f * d);
            g.FillRectangle(b, d, hoehe - s - a, breite - 2f * d, s);
        }
    }
}
