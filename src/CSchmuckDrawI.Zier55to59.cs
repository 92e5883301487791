/*
 * Draws five decorative frame styles onto a Graphics using millimetre units. Each drawZier method
 * reads the ornament size from CAttr.zierRadius and derives band offsets and thicknesses as fixed
 * fractions of it. When CAttr.verbindungsLinien is set, it fills parallel straight bands along all
 * four sides in CAttr.objLinienColor. It then takes a corner ornament path from CSchmuckPathVI
 * (CSchmuckPathVII for drawZier59) and scales it by zierRadius/300. It fills that ornament four
 * times in CAttr.objSchmuckColor, mirroring or rotating it into each corner. Bands are painted
 * before ornaments, so ornaments cover them where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MAGIC_Frames
{
  public partial class CSchmuckDrawI
  {
    // dekorative Rahmen, Beispiel 1 - 9          

    private void drawZier55(Graphics g, float breite, float hoehe) // Zier 1
    {
      // Everything below is measured in millimetres because of this page unit: breite and hoehe
      // give the frame size and zierRadius the ornament size in that unit. Both settings stay on g
      // after the method returns.
      g.PageUnit = GraphicsUnit.Millimeter;
      g.PixelOffsetMode = PixelOffsetMode.HighQuality;

      float a = CAttr.zierRadius;
      // Every band position and thickness is a fixed fraction of a, so the whole pattern scales
      // with the ornament. Here h, i and j are the thicknesses of three bands, and k, p and s are
      // their distances from the outer edge. With a = 30: h = i = j ≈ 0.49, k ≈ 1.70, p ≈ 3.31 and
      // s = 4.8.
      float h = a / 61; float i = a / 61; float j = a / 61; float k = a / 17.6f; float p = a / 9.05f; float s = a / 6.25f;

      // Bands are optional; without verbindungsLinien only the four corner ornaments are painted.
      if (CAttr.verbindungsLinien)
      {
        // Top bands run from x = a to breite - a, which leaves a square of side a free of bands at
        // each corner. With breite = 200 and a = 30 they span 30 to 170, a length of 140.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, k, breite - 2 * a, h);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, p, breite - 2 * a, i);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, s, breite - 2 * a, j);

        // Left bands reuse the same offsets and thicknesses with x and y swapped, and span y = a
        // to hoehe - a.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), k, a, h, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), p, a, i, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), s, a, j, hoehe - 2 * a);

        // Right bands start at breite - offset - thickness, so their right edge lies one offset in
        // from the right side and mirrors the left bands. With breite = 200, k ≈ 1.70 and h ≈
        // 0.49, the band starts at x ≈ 197.80 and its right edge is at ≈ 198.30.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - k - h, a, h, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - p - i, a, i, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - s - j, a, j, hoehe - 2 * a);

        // Bottom bands mirror the top bands the same way, measured up from hoehe.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, hoehe - h - k, breite - 2 * a, h);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, hoehe - p - i, breite - 2 * a, i);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, hoehe - s - j, breite - 2 * a, j);
      }

      Matrix f = new Matrix();
      // Path coordinates are scaled so that 300 path units become a millimetres. With a = 30 the
      // factor is 0.1, and a path point (300, 150) lands at (30, 15).
      f.Scale(a / 300, a / 300);

      GraphicsPath v = CSchmuckPathVI.path(55); v.Transform(f);          // links, hoch

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      // GraphicsPath.Transform changes the path it is applied to, so the top-left path, already
      // placed, is not reused; a path is requested again for the next corner.
      v = CSchmuckPathVI.path(55);

      // Translate is appended after the scale, while Multiply below uses the default prepend
      // order, so the flip in m is applied first. A path point (x, y) therefore ends at (breite -
      // x·a/300, y·a/300), which is the ornament mirrored onto the top-right corner.
      f.Translate(breite, 0, MatrixOrder.Append);
      Matrix m = new Matrix(-1, 0, 0, 1, 0, 0);
      f.Multiply(m);

      v.Transform(f); // rechts oben

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      // Reset clears the flip and translation so the next corner starts again from the plain
      // scale.
      f.Reset();

      f.Scale(a / 300, a / 300);

      v = CSchmuckPathVI.path(55);

      // Shifting to (breite, hoehe) and then turning 180° about that same point maps (x, y) to
      // (breite - x·a/300, hoehe - y·a/300). This mirrors the ornament in both axes into the
      // bottom-right corner.
      f.Translate(breite, hoehe, MatrixOrder.Append);
      f.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
      v.Transform(f); // rechts unten

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Scale(a / 300, a / 300);

      v = CSchmuckPathVI.path(55);

      // As for the top-right corner, the prepended flip n acts first, so (x, y) ends at (x·a/300,
      // hoehe - y·a/300). This mirrors the ornament vertically into the bottom-left corner.
      f.Translate(0, hoehe, MatrixOrder.Append);
      Matrix n = new Matrix(1, 0, 0, -1, 0, 0);
      f.Multiply(n);

      v.Transform(f); // links unten

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Dispose();
      v.Dispose();
    }


    private void drawZier56(Graphics g, float breite, float hoehe) // Zier 2
    {
      // Same millimetre setup as drawZier55; it also stays on g after return.
      g.PageUnit = GraphicsUnit.Millimeter;
      g.PixelOffsetMode = PixelOffsetMode.HighQuality;

      float a = CAttr.zierRadius;
      // Same three-band layout as drawZier55 with different fractions. k = a/3000 puts the
      // outermost band almost on the edge; with a = 30: k = 0.01, h ≈ 1.49, i ≈ 0.61, j ≈ 1.49, p
      // ≈ 2.20 and s ≈ 3.51.
      float h = a / 20.1f; float i = a / 49; float j = a / 20.1f; float k = a / 3000; float p = a / 13.65f; float s = a / 8.55f;

      if (CAttr.verbindungsLinien)
      {
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, k, breite - 2 * a, h);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, p, breite - 2 * a, i);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, s, breite - 2 * a, j);

        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), k, a, h, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), p, a, i, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), s, a, j, hoehe - 2 * a);

        // The right edges of these bands land at breite - k, breite - p and breite - s, mirroring
        // the left bands.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - k - h, a, h, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - p - i, a, i, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - s - j, a, j, hoehe - 2 * a);

        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, hoehe - h - k, breite - 2 * a, h);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, hoehe - p - i, breite - 2 * a, i);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, hoehe - s - j, breite - 2 * a, j);
      }

      Matrix f = new Matrix();
      // 300 path units become a millimetres, as in drawZier55.
      f.Scale(a / 300, a / 300);

      GraphicsPath v = CSchmuckPathVI.path(56); v.Transform(f);          // links, hoch

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      // Requested again because the previous path was transformed in place.
      v = CSchmuckPathVI.path(56);

      // The prepended flip m acts first, then the scale, then the shift by breite, which places
      // the ornament in the top-right corner.
      f.Translate(breite, 0, MatrixOrder.Append);
      Matrix m = new Matrix(-1, 0, 0, 1, 0, 0);
      f.Multiply(m);

      v.Transform(f); // rechts oben

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Scale(a / 300, a / 300);

      v = CSchmuckPathVI.path(56);

      // Shifting to (breite, hoehe) and turning 180° about that point mirrors both axes into the
      // bottom-right corner.
      f.Translate(breite, hoehe, MatrixOrder.Append);
      f.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
      v.Transform(f); // rechts unten

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Scale(a / 300, a / 300);

      v = CSchmuckPathVI.path(56);

      // The prepended vertical flip acts first, then the scale, then the shift by hoehe, which
      // places the ornament in the bottom-left corner.
      f.Translate(0, hoehe, MatrixOrder.Append);
      Matrix n = new Matrix(1, 0, 0, -1, 0, 0);
      f.Multiply(n);

      v.Transform(f); // links unten

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Dispose();
      v.Dispose();
    }


    private void drawZier57(Graphics g, float breite, float hoehe) // Zier 3
    {
      g.PageUnit = GraphicsUnit.Millimeter;
      g.PixelOffsetMode = PixelOffsetMode.HighQuality;

      float a = CAttr.zierRadius;
      // Only two bands here, and the letters change roles: h and i are thicknesses, while j and k
      // are offsets from the edge. With a = 30: h ≈ 0.82, i ≈ 0.97, j ≈ 5.26 and k ≈ 8.22, so the
      // bands sit much further in than in drawZier55.
      float h = a / 36.5f; float i = a / 30.8f; float j = a / 5.7f; float k = a / 3.65f;

      if (CAttr.verbindungsLinien)
      {
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, j, breite - 2 * a, h);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, k, breite - 2 * a, i);

        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), j, a, h, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), k, a, i, hoehe - 2* a);

        // Placed at breite - thickness - offset, so each right band mirrors its left counterpart.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - h - j, a, h, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - k - i, a, i, hoehe - 2 * a);

        // Bottom bands mirror the top ones, measured up from hoehe.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, hoehe - h - j, breite - 2 * a, h);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, hoehe - k - i, breite - 2 * a, i);
      }

      Matrix f = new Matrix();
      f.Scale(a / 300, a / 300);

      GraphicsPath v = CSchmuckPathVI.path(57); v.Transform(f);          // links, hoch

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      // Requested again because Transform changed the previous path in place.
      v = CSchmuckPathVI.path(57);

      // The flip acts first because Multiply prepends, giving (breite - x·a/300, y·a/300) for the
      // top-right corner.
      f.Translate(breite, 0, MatrixOrder.Append);
      Matrix m = new Matrix(-1, 0, 0, 1, 0, 0);
      f.Multiply(m);

      v.Transform(f); // rechts oben

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Scale(a / 300, a / 300);

      v = CSchmuckPathVI.path(57);

      // Bottom-right corner: (x, y) maps to (breite - x·a/300, hoehe - y·a/300).
      f.Translate(breite, hoehe, MatrixOrder.Append);
      f.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
      v.Transform(f); // rechts unten

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Scale(a / 300, a / 300);

      v = CSchmuckPathVI.path(57);

      // Bottom-left corner: (x, y) maps to (x·a/300, hoehe - y·a/300).
      f.Translate(0, hoehe, MatrixOrder.Append);
      Matrix n = new Matrix(1, 0, 0, -1, 0, 0);
      f.Multiply(n);

      v.Transform(f); // links unten

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Dispose();
      v.Dispose();
    }


    private void drawZier58(Graphics g, float breite, float hoehe) // Zier 4
    {
      g.PageUnit = GraphicsUnit.Millimeter;
      g.PixelOffsetMode = PixelOffsetMode.HighQuality;

      float a = CAttr.zierRadius;
      // Offsets are j and k with thicknesses h and i, as in drawZier57, but much closer to the
      // edge. With a = 30: h ≈ 0.46, i ≈ 0.44, j ≈ 1.23 and k ≈ 2.51.
      float h = a / 65; float i = a / 68; float j = a / 24.4f; float k = a / 11.95f;

      if (CAttr.verbindungsLinien)
      {
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, j, breite - 2 * a, h);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, k, breite - 2 * a, i);

        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), j, a, h, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), k, a, i, hoehe - 2 * a);

        // Right bands mirror the left ones, with each right edge one offset in from breite.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - h - j, a, h, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - k - i, a, i, hoehe - 2 * a);

        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, hoehe - h - j, breite - 2 * a, h);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, hoehe - k - i, breite - 2 * a, i);
      }

      Matrix f = new Matrix();
      // 300 path units become a millimetres, as in the other styles.
      f.Scale(a / 300, a / 300);

      GraphicsPath v = CSchmuckPathVI.path(58); v.Transform(f);          // links, hoch

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      v = CSchmuckPathVI.path(58);

      // Appended shift plus prepended flip mirrors the ornament into the top-right corner.
      f.Translate(breite, 0, MatrixOrder.Append);
      Matrix m = new Matrix(-1, 0, 0, 1, 0, 0);
      f.Multiply(m);

      v.Transform(f); // rechts oben

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Scale(a / 300, a / 300);

      v = CSchmuckPathVI.path(58);

      // The 180° turn about (breite, hoehe) mirrors both axes into the bottom-right corner.
      f.Translate(breite, hoehe, MatrixOrder.Append);
      f.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
      v.Transform(f); // rechts unten

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Scale(a / 300, a / 300);

      v = CSchmuckPathVI.path(58);

      // Prepended vertical flip and a shift by hoehe place the ornament in the bottom-left corner.
      f.Translate(0, hoehe, MatrixOrder.Append);
      Matrix n = new Matrix(1, 0, 0, -1, 0, 0);
      f.Multiply(n);

      v.Transform(f); // links unten

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Dispose();
      v.Dispose();
    }


    private void drawZier59(Graphics g, float breite, float hoehe) // Zier 5
    {
      g.PageUnit = GraphicsUnit.Millimeter;
      g.PixelOffsetMode = PixelOffsetMode.HighQuality;

      float a = CAttr.zierRadius;
      // Same two-band scheme as drawZier57. With a = 30: h ≈ 1.52, i = 0.75, j ≈ 1.75 and k ≈
      // 4.14, so the wider band h lies outside the thinner band i.
      float h = a / 19.8f; float i = a / 40; float j = a / 17.15f; float k = a / 7.25f;

      if (CAttr.verbindungsLinien)
      {
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, j, breite - 2 * a, h);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, k, breite - 2 * a, i);

        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), j, a, h, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), k, a, i, hoehe - 2 * a);

        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - h - j, a, h, hoehe - 2 * a);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - k - i, a, i, hoehe - 2 * a);

        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, hoehe - h - j, breite - 2 * a, h);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), a, hoehe - k - i, breite - 2 * a, i);
      }

      Matrix f = new Matrix();
      f.Scale(a / 300, a / 300);

      // Unlike drawZier55 to drawZier58, this ornament comes from CSchmuckPathVII; the scaling and
      // corner placement stay the same.
      GraphicsPath v = CSchmuckPathVII.path(59); v.Transform(f);          // links, hoch

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      // Requested again because the previous path was transformed in place.
      v = CSchmuckPathVII.path(59);

      // The prepended flip gives (breite - x·a/300, y·a/300), the top-right corner.
      f.Translate(breite, 0, MatrixOrder.Append);
      Matrix m = new Matrix(-1, 0, 0, 1, 0, 0);
      f.Multiply(m);

      v.Transform(f); // rechts oben

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Scale(a / 300, a / 300);

      v = CSchmuckPathVII.path(59);

      // The 180° turn about (breite, hoehe) gives (breite - x·a/300, hoehe - y·a/300), the
      // bottom-right corner.
      f.Translate(breite, hoehe, MatrixOrder.Append);
      f.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
      v.Transform(f); // rechts unten

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Scale(a / 300, a / 300);

      v = CSchmuckPathVII.path(59);

      // The prepended vertical flip gives (x·a/300, hoehe - y·a/300), the bottom-left corner.
      f.Translate(0, hoehe, MatrixOrder.Append);
      Matrix n = new Matrix(1, 0, 0, -1, 0, 0);
      f.Multiply(n);

      v.Transform(f); // links unten

      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), v);

      f.Reset();

      f.Dispose();
      v.Dispose();
    }
  }
}
