/*
 * Draws six decorative picture-frame borders in millimetres, one method per ornament number from
 * 66 to 71, each on a drawing area breite wide and hoehe high. Each method reads its size from
 * CAttr.zierRadius and derives a bar thickness (u, u1) and an inset from the edge (zo, zo1) from
 * it. When CAttr.verbindungsLinien is set, it first fills straight bars between the corners in the
 * line colour. It then fetches the numbered ornament path four times and maps each copy onto one
 * corner by scaling, mirroring or rotating it, filling it in the ornament colour. Each method sets
 * PageUnit and PixelOffsetMode on the Graphics passed in and leaves them set.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Text;

namespace MAGIC_Frames {
  public partial class CSchmuckDrawI {

    /// <summary>
    /// Draws ornament 66 in all four corners, with optional bars between them. u and u1 are equal
    /// here, so all four bars have the same thickness, but the side bars sit a little farther in
    /// than the top and bottom bars.
    /// </summary>
    private void drawZier66(Graphics g, float breite, float hoehe) {
      // From here on every coordinate given to g (breite, hoehe, radius and the derived values) is
      // in millimetres, and the setting stays on g after the method returns.
      g.PageUnit = GraphicsUnit.Millimeter;
      g.PixelOffsetMode = PixelOffsetMode.HighQuality;
      // radius is the distance from each corner at which the bars begin. It is also the base for
      // the ornament's scale factor and for every thickness and inset below.
      float radius = CAttr.zierRadius;
      float u = radius / 45;
      float u1 = radius / 45;
      // With zierRadius 30, the bars are about 0.667 mm thick. The top and bottom bars start about
      // 4.615 mm from their edge, and the side bars start about 4.918 mm from theirs.
      float zo = radius / 6.5f;
      float zo1 = radius / 6.1f;
      if (CAttr.verbindungsLinien) {
        // Each connecting line starts at radius and runs breite - 2 * radius long. It
        // therefore ends exactly where the opposite corner ornament begins. If breite is less than
        // 2 * radius, the width goes negative.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, zo, breite - 2 * radius - 0, u);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), zo1, radius + 0, u1, hoehe - 2 * radius - 0);
        // The x position breite - zo1 - u1 puts the outer edge of the right bar zo1 from the right
        // border, mirroring the left bar. With breite 200 and radius 30, x is about 194.415.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - zo1 - u1, radius + 0, u1, hoehe - 2 * radius - 0);
        // The y position hoehe - u - zo mirrors the top bar, so the bottom bar's outer edge is zo
        // above the bottom border.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, hoehe - u - zo, breite - 2 * radius - 0, u);
      }
      Matrix matrix1 = new Matrix();
      // A path coordinate of 300 lands at radius millimetres. With radius 30 the factor is 0.1, so
      // a path point at (300, 0) becomes (30, 0) in the top-left copy, which needs no further
      // transform.
      matrix1.Scale(radius / 300f, radius / 300f);
      GraphicsPath path1 = CSchmuckPathVIII.path(66);
      path1.Transform(matrix1);
      // Color.FromArgb(alpha, color) keeps the base colour's RGB and replaces its alpha with
      // simpleAlpha. An alpha outside 0 to 255 throws ArgumentException. Ornaments use
      // objSchmuckColor and bars use objLinienColor, so the two can be coloured separately.
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      // GraphicsPath.Transform changes the path's points in place, so each corner fetches a new
      // path. Transforming the already-scaled path again would stack the scales.
      path1 = CSchmuckPathVIII.path(66);
      matrix1.Translate(breite, 0, MatrixOrder.Append);
      Matrix matrix2 = new Matrix(-1, 0, 0, 1, 0, 0);
      // Translate is appended and the mirror is prepended, so a point (x, y) is mirrored to (-x,
      // y), then scaled, then shifted, giving (breite - s·x, s·y). With breite 200 and s 0.1, the
      // point (300, 0) lands at (170, 0), a mirror image in the top-right corner.
      matrix1.Multiply(matrix2);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      // matrix1 still holds the scale, translation and mirror, so it must go back to identity
      // before the next corner is built.
      matrix1.Reset();
      matrix1.Scale(radius / 300f, radius / 300f);
      path1 = CSchmuckPathVIII.path(66);
      matrix1.Translate(breite, hoehe, MatrixOrder.Append);
      // Rotating 180 degrees about (breite, hoehe) after the shift turns (s·x + breite, s·y +
      // hoehe) into (breite - s·x, hoehe - s·y). With hoehe 150 the point (300, 0) ends at (170,
      // 150) in the bottom-right corner.
      matrix1.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Scale(radius / 300f, radius / 300f);
      path1 = CSchmuckPathVIII.path(66);
      matrix1.Translate(0, hoehe, MatrixOrder.Append);
      matrix2 = new Matrix(1, 0, 0, -1, 0, 0);
      // The prepended vertical mirror yields (s·x, hoehe - s·y), placing the bottom-left copy. The
      // point (300, 0) ends at (30, 150).
      matrix1.Multiply(matrix2);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Dispose();
      path1.Dispose();
    }

    /// <summary>
    /// Draws ornament 67 at the four corners. Its bars lie almost on the border, and the side bars
    /// are a little thicker than the top and bottom bars.
    /// </summary>
    private void drawZier67(Graphics g, float breite, float hoehe) {
      g.PageUnit = GraphicsUnit.Millimeter;
      g.PixelOffsetMode = PixelOffsetMode.HighQuality;
      float radius = CAttr.zierRadius;
      // u is 1/40 and u1 is 1/39 of the ornament size. zo = radius / 2000 keeps the lines about
      // 0.02 mm from the edge when zierRadius is 40.
      float u = radius / 40;
      float u1 = radius / 39f;
      float zo = radius / 2000;
      float zo1 = radius / 2000;
      if (CAttr.verbindungsLinien) {
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, zo, breite - 2 * radius - 0, u);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), zo1, radius + 0, u1, hoehe - 2 * radius - 0);
        // With breite 200 and zierRadius 40, the right bar starts at 200 - 0.02 - 1.026, about
        // 198.954 mm. Its outer edge therefore stays 0.02 mm inside the border, like the left bar.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - zo1 - u1, radius + 0, u1, hoehe - 2 * radius - 0);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, hoehe - u - zo, breite - 2 * radius - 0, u);
      }
      Matrix matrix1 = new Matrix();
      matrix1.Scale(radius / 300f, radius / 300f);
      GraphicsPath path1 = CSchmuckPathVIII.path(67);
      path1.Transform(matrix1);
      // The corners are filled after the bars, so each ornament paints over any part of the bars
      // it overlaps.
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      path1 = CSchmuckPathVIII.path(67);
      matrix1.Translate(breite, 0, MatrixOrder.Append);
      Matrix matrix2 = new Matrix(-1, 0, 0, 1, 0, 0);
      matrix1.Multiply(matrix2);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Scale(radius / 300f, radius / 300f);
      path1 = CSchmuckPathVIII.path(67);
      matrix1.Translate(breite, hoehe, MatrixOrder.Append);
      matrix1.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Scale(radius / 300f, radius / 300f);
      path1 = CSchmuckPathVIII.path(67);
      matrix1.Translate(0, hoehe, MatrixOrder.Append);
      matrix2 = new Matrix(1, 0, 0, -1, 0, 0);
      matrix1.Multiply(matrix2);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Dispose();
      path1.Dispose();
    }

    /// <summary>
    /// Draws ornament 68 with a double border on each side, a thick outer bar and a thin inner bar,
    /// so it fills eight rectangles instead of four.
    /// </summary>
    private void drawZier68(Graphics g, float breite, float hoehe) {
      g.PageUnit = GraphicsUnit.Millimeter;
      g.PixelOffsetMode = PixelOffsetMode.HighQuality;
      float radius = CAttr.zierRadius;
      // The outer line is radius / 13.67 wide, about 2.2 mm when zierRadius is 30. The inner
      // line, radius / 70, is about 0.43 mm.
      float u = radius / 13.67f;
      float u1 = radius / 70;
      float zo = radius / 2000;
      float zo1 = radius / 10.9f;
      // Unlike the other methods, the vertical bars here also use zo and u for the outer line and
      // zo1 and u1 for the inner one, so the sides match the top and bottom. With zierRadius 30,
      // the outer bar covers about 0.015 to 2.21 mm from the edge and the inner bar about 2.75 to
      // 3.18 mm, leaving a gap of roughly 0.54 mm.
      if (CAttr.verbindungsLinien) {
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, zo, breite - 2 * radius - 0, u);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, zo1, breite - 2 * radius - 0, u1);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), zo, radius + 0, u, hoehe - 2 * radius - 0);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), zo1, radius + 0, u1, hoehe - 2 * radius - 0);
        // The right and bottom bars subtract both inset and thickness from breite or hoehe, so
        // each pair mirrors its left or top counterpart.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - u - zo, radius + 0, u, hoehe - 2 * radius - 0);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - zo1 - u1, radius + 0, u1, hoehe - 2 * radius - 0);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, hoehe - u - zo, breite - 2 * radius - 0, u);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, hoehe - zo1 - u1, breite - 2 * radius - 0, u1);
      }
      Matrix matrix1 = new Matrix();
      matrix1.Scale(radius / 300f, radius / 300f);
      // This path is scaled by the same radius / 300 factor as the other ornaments.
      GraphicsPath path1 = CSchmuckPathVIII.path(68);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      path1 = CSchmuckPathVIII.path(68);
      matrix1.Translate(breite, 0, MatrixOrder.Append);
      Matrix matrix2 = new Matrix(-1, 0, 0, 1, 0, 0);
      matrix1.Multiply(matrix2);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Scale(radius / 300f, radius / 300f);
      path1 = CSchmuckPathVIII.path(68);
      matrix1.Translate(breite, hoehe, MatrixOrder.Append);
      // The same rotation about (breite, hoehe) places the bottom-right copy, as in the other
      // methods.
      matrix1.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Scale(radius / 300f, radius / 300f);
      path1 = CSchmuckPathVIII.path(68);
      matrix1.Translate(0, hoehe, MatrixOrder.Append);
      matrix2 = new Matrix(1, 0, 0, -1, 0, 0);
      matrix1.Multiply(matrix2);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Dispose();
      path1.Dispose();
    }

    /// <summary>
    /// Draws ornament 69 at the four corners with the same placement steps. Its path comes from
    /// CSchmuckPathIX rather than CSchmuckPathVIII.
    /// </summary>
    private void drawZier69(Graphics g, float breite, float hoehe) {
      g.PageUnit = GraphicsUnit.Millimeter;
      g.PixelOffsetMode = PixelOffsetMode.HighQuality;
      float radius = CAttr.zierRadius;
      // Horizontal lines (u = radius / 50) are thicker than vertical ones (u1 = radius /
      // 80). They also sit farther in: zo is radius / 3.9, while zo1 is radius / 16.
      float u = radius / 50;
      float u1 = radius / 80;
      float zo = radius / 3.9f;
      float zo1 = radius / 16;
      if (CAttr.verbindungsLinien) {
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, zo, breite - 2 * radius - 0, u);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), zo1, radius + 0, u1, hoehe - 2 * radius - 0);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - zo1 - u1, radius + 0, u1, hoehe - 2 * radius - 0);
        // With zierRadius 40, zo is about 10.26 and u is 0.8, so the bottom bar starts at hoehe -
        // 11.06 and ends 10.26 mm above the bottom border.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, hoehe - u - zo, breite - 2 * radius - 0, u);
      }
      Matrix matrix1 = new Matrix();
      matrix1.Scale(radius / 300f, radius / 300f);
      // Each of the four corner copies is fetched from CSchmuckPathIX with the number 69.
      GraphicsPath path1 = CSchmuckPathIX.path(69);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      path1 = CSchmuckPathIX.path(69);
      matrix1.Translate(breite, 0, MatrixOrder.Append);
      Matrix matrix2 = new Matrix(-1, 0, 0, 1, 0, 0);
      matrix1.Multiply(matrix2);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Scale(radius / 300f, radius / 300f);
      path1 = CSchmuckPathIX.path(69);
      matrix1.Translate(breite, hoehe, MatrixOrder.Append);
      matrix1.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Scale(radius / 300f, radius / 300f);
      path1 = CSchmuckPathIX.path(69);
      matrix1.Translate(0, hoehe, MatrixOrder.Append);
      matrix2 = new Matrix(1, 0, 0, -1, 0, 0);
      matrix1.Multiply(matrix2);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Dispose();
      path1.Dispose();
    }

    /// <summary>
    /// Draws ornament 70 at the four corners. This is the only method in this group whose top,
    /// bottom and side bars share both thickness and inset, so all four bars are identical.
    /// </summary>
    private void drawZier70(Graphics g, float breite, float hoehe) {
      g.PageUnit = GraphicsUnit.Millimeter;
      g.PixelOffsetMode = PixelOffsetMode.HighQuality;
      float radius = CAttr.zierRadius;
      float u = radius / 50;
      float u1 = radius / 50;
      // With zierRadius 30, every bar is 0.6 mm thick and begins 3 mm in from its border.
      float zo = radius / 10;
      float zo1 = radius / 10;
      // When verbindungsLinien is false, only the four corner ornaments are drawn and the values
      // above go unused.
      if (CAttr.verbindungsLinien) {
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, zo, breite - 2 * radius - 0, u);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), zo1, radius + 0, u1, hoehe - 2 * radius - 0);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - zo1 - u1, radius + 0, u1, hoehe - 2 * radius - 0);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, hoehe - u - zo, breite - 2 * radius - 0, u);
      }
      Matrix matrix1 = new Matrix();
      matrix1.Scale(radius / 300f, radius / 300f);
      GraphicsPath path1 = CSchmuckPathVIII.path(70);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      path1 = CSchmuckPathVIII.path(70);
      matrix1.Translate(breite, 0, MatrixOrder.Append);
      Matrix matrix2 = new Matrix(-1, 0, 0, 1, 0, 0);
      matrix1.Multiply(matrix2);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Scale(radius / 300f, radius / 300f);
      path1 = CSchmuckPathVIII.path(70);
      matrix1.Translate(breite, hoehe, MatrixOrder.Append);
      matrix1.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Scale(radius / 300f, radius / 300f);
      path1 = CSchmuckPathVIII.path(70);
      matrix1.Translate(0, hoehe, MatrixOrder.Append);
      matrix2 = new Matrix(1, 0, 0, -1, 0, 0);
      matrix1.Multiply(matrix2);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Dispose();
      path1.Dispose();
    }

    /// <summary>
    /// Draws ornament 71 at the four corners with equally thick bars, each 1 mm at zierRadius 40.
    /// </summary>
    private void drawZier71(Graphics g, float breite, float hoehe) {
      g.PageUnit = GraphicsUnit.Millimeter;
      g.PixelOffsetMode = PixelOffsetMode.HighQuality;
      float radius = CAttr.zierRadius;
      float u = radius / 40;
      float u1 = radius / 40;
      // zo and zo1 differ slightly (radius / 4.1 against / 3.9). With zierRadius 40, the top
      // line sits about 9.76 mm in and the side lines about 10.26 mm in.
      float zo = radius / 4.1f;
      float zo1 = radius / 3.9f;
      if (CAttr.verbindungsLinien) {
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, zo, breite - 2 * radius - 0, u);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), zo1, radius + 0, u1, hoehe - 2 * radius - 0);
        // The right bar's x, breite - zo1 - u1, uses the larger side inset. With breite 200 and
        // zierRadius 40, that is about 200 - 10.26 - 1, or 188.74 mm.
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - zo1 - u1, radius + 0, u1, hoehe - 2 * radius - 0);
        g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius + 0, hoehe - u - zo, breite - 2 * radius - 0, u);
      }
      // The same four transforms as in drawZier66 place the copies, so a path point (x, y) ends at
      // (s·x, s·y), (breite - s·x, s·y), (breite - s·x, hoehe - s·y) and (s·x, hoehe - s·y).
      Matrix matrix1 = new Matrix();
      matrix1.Scale(radius / 300f, radius / 300f);
      GraphicsPath path1 = CSchmuckPathVIII.path(71);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      path1 = CSchmuckPathVIII.path(71);
      matrix1.Translate(breite, 0, MatrixOrder.Append);
      Matrix matrix2 = new Matrix(-1, 0, 0, 1, 0, 0);
      matrix1.Multiply(matrix2);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Scale(radius / 300f, radius / 300f);
      path1 = CSchmuckPathVIII.path(71);
      matrix1.Translate(breite, hoehe, MatrixOrder.Append);
      matrix1.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Scale(radius / 300f, radius / 300f);
      path1 = CSchmuckPathVIII.path(71);
      matrix1.Translate(0, hoehe, MatrixOrder.Append);
      matrix2 = new Matrix(1, 0, 0, -1, 0, 0);
      matrix1.Multiply(matrix2);
      path1.Transform(matrix1);
      g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path1);
      matrix1.Reset();
      matrix1.Dispose();
      path1.Dispose();
    }

  }// end class
}
