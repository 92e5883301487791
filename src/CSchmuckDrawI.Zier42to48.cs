/*
 * Paints seven frame decoration styles, numbers 42 to 48, onto a Graphics surface measured in
 * millimetres. Each drawZier method reads the ornament radius, the colours and the connecting-line
 * switch from CAttr. It takes one ornament path from CSchmuckPathIV (42, 43) or CSchmuckPathV (44
 * to 48) and scales it so 300 path units equal that radius. It then fills the path four times:
 * unmoved at the origin corner, mirrored horizontally at the top right, turned 180 degrees at the
 * bottom right and mirrored vertically at the bottom left. When CAttr.verbindungsLinien is set,
 * thin filled rectangles join the corners along each edge, with offset and thickness as fixed
 * fractions of the radius; styles 43, 47 and 48 paint these bars before the ornaments, the others
 * after.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MAGIC_Frames {
    public partial class CSchmuckDrawI {
        /// <summary>
        /// Style 42: four copies of path 42 plus, optionally, one bar per side at inset e = r/14
        /// with thickness d = r/55. breite and hoehe serve as the coordinates of the corner
        /// opposite the origin, so the frame spans (0,0) to (breite, hoehe).
        /// </summary>
        private void drawZier42(Graphics g, float breite, float hoehe) {
            // Setting the unit here leaves the caller's Graphics in millimetres after return;
            // breite, hoehe, the radius and every length below are read as millimetres.
            g.PageUnit = GraphicsUnit.Millimeter;
            // HighQuality pixel offset makes GDI+ shift pixel centres by half a pixel for
            // higher-quality rendering of the fills.
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            float r = CAttr.zierRadius;
            // Bar thickness and inset scale with the radius: for r = 30 mm, d ≈ 0.55 mm and e ≈
            // 2.14 mm.
            float d = r / 55;
            float e = r / 14;
            Matrix m = new Matrix();
            // 300 path units map to r millimetres; with r = 30 each path unit becomes 0.1 mm.
            // There is no translation yet, so this first copy sits at the origin corner.
            m.Scale(r / 300, r / 300);
            GraphicsPath p = CSchmuckPathIV.path(42);
            // Transform rewrites the path's own points, which is why each later corner fetches the
            // path again instead of reusing this already scaled one.
            p.Transform(m);
            // Color.FromArgb(alpha, baseColor) applies the configured ornament alpha to the
            // configured ornament colour.
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            p = CSchmuckPathIV.path(42);
            // Appended, so the shift by breite happens after the scaling: x becomes x·s, then x·s
            // + breite, where s = r/300.
            m.Translate(breite, 0, MatrixOrder.Append);
            Matrix m2 = new Matrix(-1, 0, 0, 1, 0, 0);
            // Multiply prepends by default, so the x-flip runs first: x' = breite − x·s, y' = y·s,
            // the horizontal mirror image at the top-right corner. Example: r = 30, breite = 200,
            // path point (100, 50) lands at (190, 5).
            m.Multiply(m2);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            // Back to identity; without this the next Scale would be prepended to the
            // mirror-and-shift matrix and the corner transforms would compound.
            m.Reset();

            m.Scale(r / 300, r / 300);
            p = CSchmuckPathIV.path(42);
            m.Translate(breite, hoehe, MatrixOrder.Append);
            // Shift to (breite, hoehe), then a half turn about that same point maps (X, Y) to
            // (2·breite − X, 2·hoehe − Y), giving x' = breite − x·s and y' = hoehe − y·s: the
            // ornament turned 180° into the bottom-right corner.
            m.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Scale(r / 300, r / 300);
            p = CSchmuckPathIV.path(42);
            m.Translate(0, hoehe, MatrixOrder.Append);
            Matrix m3 = new Matrix(1, 0, 0, -1, 0, 0);
            // The prepended y-flip gives x' = x·s, y' = hoehe − y·s, the vertical mirror image in
            // the bottom-left corner. With r = 30 and hoehe = 150, path point (100, 50) lands at
            // (10, 145).
            m.Multiply(m3);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Dispose();
            p.Dispose();

            // Connecting bars, drawn after the ornaments and so lying on top where they meet. Each
            // bar spans only the stretch between corners, from r to breite − r or hoehe − r, so it
            // has positive length only while that side exceeds 2r.
            if (CAttr.verbindungsLinien) {
                // Top bar: with r = 30 and breite = 200 it covers x 30 to 170 at y ≈ 2.14 and is
                // about 0.55 mm thick.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r + 0, e, breite - 2 * r + 0, d);
                // Left bar uses the same inset e and thickness d as the top one, turned vertical.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), e, r + 0, d, hoehe - 2 * r + 0);
                // Right bar mirrors the left one: placing its left edge at breite − d − e puts its
                // outer edge exactly e in from breite.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), breite - d - e, r + 0, d,
                                                        hoehe - 2 * r + 0);
                // Bottom bar mirrors the top: its lower edge lies at hoehe − e.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r + 0, hoehe - d - e,
                                                        breite - 2 * r + 0, d);
            }
        }

        /// <summary>
        /// Style 43 uses path 43 from CSchmuckPathIV and draws the bars first, so the four
        /// ornaments painted afterwards cover any overlap. Horizontal bars sit f = r/4 in and are d
        /// = r/70 thick, vertical ones sit h = r/9.8 in and are e = r/80 thick, so the two
        /// directions differ in both inset and thickness.
        /// </summary>
        private void drawZier43(Graphics g, float breite, float hoehe) {
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            float r = CAttr.zierRadius;
            float d = r / 70;
            float e = r / 80;
            float f = r / 4;
            // Example with r = 36: f = 9, d ≈ 0.51, h ≈ 3.67, e = 0.45 mm.
            float h = r / 9.8f;
            if (CAttr.verbindungsLinien) {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r + 0, f, breite - 2 * r + 0, d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), h, r + 0, e, hoehe - 2 * r + 0);
                // The right bar uses the vertical thickness e, so it mirrors the left bar about
                // the vertical centre line.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), breite - h - e, r + 0, e,
                                                        hoehe - 2 * r + 0);
                // Bottom bar mirrors the top: its lower edge lies f above hoehe.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r + 0, hoehe - d - f,
                                                        breite - 2 * r + 0, d);
            }

            // Same four-corner placement as in drawZier42: plain scale, horizontal mirror shifted
            // by breite, half turn about (breite, hoehe), and vertical mirror shifted by hoehe.
            Matrix m = new Matrix();
            m.Scale(r / 300, r / 300);
            GraphicsPath p = CSchmuckPathIV.path(43);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            p = CSchmuckPathIV.path(43);
            m.Translate(breite, 0, MatrixOrder.Append);
            Matrix m2 = new Matrix(-1, 0, 0, 1, 0, 0);
            m.Multiply(m2);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();

            m.Scale(r / 300, r / 300);
            p = CSchmuckPathIV.path(43);
            m.Translate(breite, hoehe, MatrixOrder.Append);
            m.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Scale(r / 300, r / 300);
            p = CSchmuckPathIV.path(43);
            m.Translate(0, hoehe, MatrixOrder.Append);
            Matrix m3 = new Matrix(1, 0, 0, -1, 0, 0);
            m.Multiply(m3);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Dispose();
            p.Dispose();
        }

        /// <summary>
        /// Style 44 takes its path from CSchmuckPathV, draws the corners first and then the bars on
        /// top. Horizontal bars have inset f = r/9 and thickness d = r/60; vertical bars have inset
        /// h = r/28 and thickness e = r/70.
        /// </summary>
        private void drawZier44(Graphics g, float breite, float hoehe) {
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            float r = CAttr.zierRadius;
            float d = r / 60;
            float e = r / 70;
            float f = r / 9;
            // With r = 28: f ≈ 3.11, d ≈ 0.47, h = 1, e = 0.4 mm.
            float h = r / 28;
            Matrix m = new Matrix();
            m.Scale(r / 300, r / 300);
            GraphicsPath p = CSchmuckPathV.path(44);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            p = CSchmuckPathV.path(44);
            m.Translate(breite, 0, MatrixOrder.Append);
            Matrix m2 = new Matrix(-1, 0, 0, 1, 0, 0);
            // The x-flip is prepended, so it acts before scaling and the shift by breite, placing
            // the mirror image at the top-right corner.
            m.Multiply(m2);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();

            m.Scale(r / 300, r / 300);
            p = CSchmuckPathV.path(44);
            m.Translate(breite, hoehe, MatrixOrder.Append);
            // A half turn about the far corner sends this copy to the bottom right.
            m.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Scale(r / 300, r / 300);
            p = CSchmuckPathV.path(44);
            m.Translate(0, hoehe, MatrixOrder.Append);
            Matrix m3 = new Matrix(1, 0, 0, -1, 0, 0);
            // The y-flip is applied before the scale and the shift by hoehe, mirroring this copy
            // into the bottom-left corner.
            m.Multiply(m3);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Dispose();
            p.Dispose();

            // Bars are drawn after the ornaments, so they cover ornament pixels wherever the two
            // overlap.
            if (CAttr.verbindungsLinien) {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r + 0, f, breite - 2 * r + 0, d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), h, r + 0, e, hoehe - 2 * r + 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), breite - h - e, r + 0, e,
                                                        hoehe - 2 * r + 0);
                // The lower edge of this bar lies at hoehe − f, matching the top bar's inset f.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r + 0, hoehe - d - f,
                                                        breite - 2 * r + 0, d);
           }
        }

        /// <summary>
        /// Style 45 follows the layout of style 42: one bar per side with the same inset e and
        /// thickness d on all four sides, painted over the path-45 corners. Here e = r/5.5 and d =
        /// r/80, so with r = 22 the bars sit 4 mm in and are 0.275 mm thick.
        /// </summary>
        private void drawZier45(Graphics g, float breite, float hoehe) {
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            float r = CAttr.zierRadius;
            float d = r / 80;
            float e = r / 5.5f;
            Matrix m = new Matrix();
            // The scale factor depends only on CAttr.zierRadius, so the ornament size does not
            // change with breite or hoehe.
            m.Scale(r / 300, r / 300);
            GraphicsPath p = CSchmuckPathV.path(45);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            p = CSchmuckPathV.path(45);
            m.Translate(breite, 0, MatrixOrder.Append);
            Matrix m2 = new Matrix(-1, 0, 0, 1, 0, 0);
            m.Multiply(m2);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            // Reset before rebuilding, because Scale and Multiply would otherwise prepend onto the
            // previous corner's matrix.
            m.Reset();

            m.Scale(r / 300, r / 300);
            p = CSchmuckPathV.path(45);
            m.Translate(breite, hoehe, MatrixOrder.Append);
            m.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Scale(r / 300, r / 300);
            p = CSchmuckPathV.path(45);
            m.Translate(0, hoehe, MatrixOrder.Append);
            Matrix m3 = new Matrix(1, 0, 0, -1, 0, 0);
            m.Multiply(m3);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Dispose();
            p.Dispose();

            if (CAttr.verbindungsLinien) {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r + 0, e, breite - 2 * r + 0, d);
                // The left bar at x = e and the right bar at x = breite − d − e keep equal margins
                // on both sides.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), e, r + 0, d, hoehe - 2 * r + 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), breite - d - e, r + 0, d,
                                                        hoehe - 2 * r + 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r + 0, hoehe - d - e,
                                                        breite - 2 * r + 0, d);
            }
        }

        /// <summary>
        /// Style 46 draws a double border painted after the path-46 corners, eight rectangles in
        /// all. Each side gets an outer bar (inset f = r/12, thickness d = r/70) and an inner bar
        /// (inset h = r/3.6, thickness e = r/90).
        /// </summary>
        private void drawZier46(Graphics g, float breite, float hoehe) {
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            float r = CAttr.zierRadius;
            float d = r / 70;
            float e = r / 90;
            float f = r / 12;
            // With r = 36: f = 3, d ≈ 0.51, h = 10, e = 0.4 mm, leaving about 6.5 mm between the
            // two bars on each side.
            float h = r / 3.6f;
            Matrix m = new Matrix();
            m.Scale(r / 300, r / 300);
            GraphicsPath p = CSchmuckPathV.path(46);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            p = CSchmuckPathV.path(46);
            m.Translate(breite, 0, MatrixOrder.Append);
            Matrix m2 = new Matrix(-1, 0, 0, 1, 0, 0);
            m.Multiply(m2);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();

            m.Scale(r / 300, r / 300);
            p = CSchmuckPathV.path(46);
            m.Translate(breite, hoehe, MatrixOrder.Append);
            m.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Scale(r / 300, r / 300);
            p = CSchmuckPathV.path(46);
            m.Translate(0, hoehe, MatrixOrder.Append);
            Matrix m3 = new Matrix(1, 0, 0, -1, 0, 0);
            m.Multiply(m3);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Dispose();
            p.Dispose();

            if (CAttr.verbindungsLinien) {
                // The rectangles below come in pairs, outer bar then inner bar, for top, left,
                // right and bottom in turn.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r + 0, f, breite - 2 * r + 0, d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r + 0, h, breite - 2 * r + 0, e);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), f, r + 0, d, hoehe - 2 * r + 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), h, r + 0, e, hoehe - 2 * r + 0);
                // The right-hand pair mirrors the left: subtracting thickness plus inset puts each
                // outer edge f or h in from breite.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), breite - d - f, r + 0, d,
                                                        hoehe - 2 * r + 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), breite - h - e, r + 0, e,
                                                        hoehe - 2 * r + 0);
                // The bottom pair mirrors the top pair about the horizontal centre line, its edges
                // ending f and h above hoehe.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r + 0, hoehe - d - f,
                                                        breite - 2 * r + 0, d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r + 0, hoehe - h - e,
                                                        breite - 2 * r + 0, e);
            }
        }

        /// <summary>
        /// Style 47 draws the bars first, then the path-47 corners. All four bars share inset e =
        /// r/21 and thickness d = r/11.65, the thickest bars relative to the radius among these
        /// seven styles.
        /// </summary>
        private void drawZier47(Graphics g, float breite, float hoehe) {
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            float r = CAttr.zierRadius;
            float d = r / 11.65f;
            // With r = 23.3: d = 2 mm, e ≈ 1.11 mm.
            float e = r / 21;
            // Each bar starts 0.1 mm before r and is 0.1 mm longer, so it runs from r − 0.1 to
            // breite − r or hoehe − r. The extra sliver at the start lies under the corner
            // ornament painted afterwards.
            if (CAttr.verbindungsLinien) {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r - 0.1f, e, breite - 2 * r + 0.1f, d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), e, r - 0.1f, d, hoehe - 2 * r + 0.1f);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), breite - d - e, r - 0.1f, d,
                                                        hoehe - 2 * r + 0.1f);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r - 0.1f, hoehe - d - e,
                                                        breite - 2 * r + 0.1f, d);
            }

            // The ornaments are filled after the bars, so they cover the bars wherever the two
            // meet.
            Matrix m = new Matrix();
            m.Scale(r / 300, r / 300);
            GraphicsPath p = CSchmuckPathV.path(47);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            p = CSchmuckPathV.path(47);
            m.Translate(breite, 0, MatrixOrder.Append);
            Matrix m2 = new Matrix(-1, 0, 0, 1, 0, 0);
            m.Multiply(m2);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();

            m.Scale(r / 300, r / 300);
            p = CSchmuckPathV.path(47);
            m.Translate(breite, hoehe, MatrixOrder.Append);
            m.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Scale(r / 300, r / 300);
            p = CSchmuckPathV.path(47);
            m.Translate(0, hoehe, MatrixOrder.Append);
            Matrix m3 = new Matrix(1, 0, 0, -1, 0, 0);
            m.Multiply(m3);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Dispose();
            p.Dispose();
        }

        /// <summary>
        /// Style 48 draws the bars first, then the path-48 corners, with a shared inset e = r/4.02
        /// and thickness d = r/19.2 on all four sides. With r = 19.2: d = 1 mm, e ≈ 4.78 mm.
        /// </summary>
        private void drawZier48(Graphics g, float breite, float hoehe) {
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            float r = CAttr.zierRadius;
            float d = r / 19.2f;
            float e = r / 4.02f;
            if (CAttr.verbindungsLinien) {
                // The terms r − 0 and + 0 leave the values unchanged; each bar spans exactly r to
                // breite − r or hoehe − r.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r - 0, e, breite - 2 * r + 0, d);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), e, r - 0, d, hoehe - 2 * r + 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), breite - d - e, r - 0, d,
                                                        hoehe - 2 * r + 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha,
                                CAttr.objLinienColor.simpleColor)), r - 0, hoehe - d - e,
                                                        breite - 2 * r + 0, d);
            }

            // Corner placement repeats the other styles: scale by r/300, then the four mirror and
            // rotate variants.
            Matrix m = new Matrix();
            m.Scale(r / 300, r / 300);
            GraphicsPath p = CSchmuckPathV.path(48);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            p = CSchmuckPathV.path(48);
            m.Translate(breite, 0, MatrixOrder.Append);
            Matrix m2 = new Matrix(-1, 0, 0, 1, 0, 0);
            m.Multiply(m2);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();

            m.Scale(r / 300, r / 300);
            p = CSchmuckPathV.path(48);
            m.Translate(breite, hoehe, MatrixOrder.Append);
            m.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            m.Scale(r / 300, r / 300);
            p = CSchmuckPathV.path(48);
            m.Translate(0, hoehe, MatrixOrder.Append);
            Matrix m3 = new Matrix(1, 0, 0, -1, 0, 0);
            m.Multiply(m3);
            p.Transform(m);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha,
                                                     CAttr.objSchmuckColor.simpleColor)), p);
            m.Reset();
            // One matrix served all four corners and is disposed once here, together with the last
            // path fetched.
            m.Dispose();
            p.Dispose();
        }
    }
}
