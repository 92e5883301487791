/*
 * Draws three framed corner-ornament variants and fills frame areas, all from settings read off
 * CAttr. Each drawZier method switches to millimetre units and can draw four thin bars between the
 * corners. It then places one ornament path four times: as given at the top left, mirrored at the
 * top right, turned 180 degrees at the bottom right and flipped vertically at the bottom left,
 * each scaled by zierRadius / 300. FillFrames paints every enabled brush over a caller's path, and
 * can clip an image into it through ScaleImageIsotropically. berechneStartUndEndWinkel turns an
 * indent and a radius into an angle in degrees.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MAGIC_Frames
{
    //Zieranhängende Rahmenteile
    public partial class CSchmuckDrawI
    {
        //Zier72.jpg
        private void drawZier72(Graphics g, float breite, float hoehe)
        {
            // Every length below is a millimetre value derived from CAttr.zierRadius, so the page
            // unit must be set before any fill. The caller's Graphics keeps this unit and offset
            // mode after the method returns.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

            // v is both the ornament size and the gap the bars leave at each corner. With v = 40
            // the bars are 0.8 mm thick and sit 5 mm in from the edge.
            float v = CAttr.zierRadius;
            float r = CAttr.zierRadius / 50;
            float rR = CAttr.zierRadius / 50;
            float lA = CAttr.zierRadius / 8;
            float rA = CAttr.zierRadius / 8;

            // The top and bottom bars span x from v to breite - v, and the side bars span y from v
            // to hoehe - v. The right bar starts at breite - rA - rR so its outer edge sits rA
            // from the right edge, mirroring the left bar. The bottom bar likewise ends lA above
            // hoehe. With breite = 200 and v = 40 the top bar covers x 40 to 160.
            if (CAttr.verbindungsLinien)
            {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), v + 0, lA, breite - 2 * v - 0, r);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), rA, v + 0, rR, hoehe - 2 * v - 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - rA - rR, v + 0, rR, hoehe - 2 * v - 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), v + 0, hoehe - r - lA, breite - 2 * v - 0, r);
            }

            Matrix matrix = new Matrix();

            // The path is scaled so that 300 path units become v millimetres; v = 30 gives a
            // factor of 0.1.
            matrix.Scale(v / 300, v / 300);

            GraphicsPath path = CSchmuckPathIX.path(72);

            // GraphicsPath.Transform changes the path itself, which is why a fresh path is fetched
            // before each of the other three corners.
            path.Transform(matrix);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path);

            path = CSchmuckPathIX.path(72);

            matrix.Translate(breite, 0, MatrixOrder.Append);
            Matrix matrix3 = new Matrix(-1, 0, 0, 1, 0, 0);

            // Multiply prepends by default, so the mirror acts first. A point (x, y) ends at
            // (breite - x·s, y·s) with s = v / 300, which puts the flipped ornament in the
            // top-right corner.
            matrix.Multiply(matrix3);
            path.Transform(matrix);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path);

            // Reset drops the mirror and translation so the next corner starts from a plain scale.
            matrix.Reset();

            matrix.Scale(v / 300, v / 300);

            path = CSchmuckPathIX.path(72);

            // Translating to (breite, hoehe) and then rotating 180 degrees about that same point
            // sends (x, y) to (breite - x·s, hoehe - y·s). This flips the ornament on both axes
            // into the bottom-right corner.
            matrix.Translate(breite, hoehe, MatrixOrder.Append);
            matrix.RotateAt(180F, new PointF(breite, hoehe), MatrixOrder.Append);
            path.Transform(matrix);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path);
            matrix.Reset();

            matrix.Scale(v / 300, v / 300);

            path = CSchmuckPathIX.path(72);

            matrix.Translate(0, hoehe, MatrixOrder.Append);
            Matrix matrix2 = new Matrix(1, 0, 0, -1, 0, 0);

            // The flip is again prepended, so y is negated before scaling and shifting: (x, y)
            // ends at (x·s, hoehe - y·s) in the bottom-left corner.
            matrix.Multiply(matrix2);
            path.Transform(matrix);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path);

            matrix.Reset();
            matrix.Dispose();
            path.Dispose();
        }

        //Zier73.jpg
        private void drawZier73(Graphics g, float breite, float hoehe)
        {
            // Places path 73 from CSchmuckPathVIII the same way as drawZier72. The bars are
            // thinner (v / 60), and the vertical bars sit v / 10.5 in while the horizontal bars
            // sit v / 12 in, so the side and top insets differ.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

            float v = CAttr.zierRadius;
            float r = CAttr.zierRadius / 60;
            float rR = CAttr.zierRadius / 60;
            float lA = CAttr.zierRadius / 12;
            float rA = CAttr.zierRadius / 10.5f;

            if (CAttr.verbindungsLinien)
            {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), v + 0, lA, breite - 2 * v - 0, r);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), rA, v + 0, rR, hoehe - 2 * v - 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - rA - rR, v + 0, rR, hoehe - 2 * v - 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), v + 0, hoehe - r - lA, breite - 2 * v - 0, r);
            }

            Matrix matrix = new Matrix();

            matrix.Scale(v / 300, v / 300);

            GraphicsPath path = CSchmuckPathVIII.path(73);

            path.Transform(matrix);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path);

            path = CSchmuckPathVIII.path(73);

            matrix.Translate(breite, 0, MatrixOrder.Append);
            Matrix matrix3 = new Matrix(-1, 0, 0, 1, 0, 0);

            matrix.Multiply(matrix3);
            path.Transform(matrix);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path);

            matrix.Reset();

            matrix.Scale(v / 300, v / 300);

            path = CSchmuckPathVIII.path(73);

            matrix.Translate(breite, hoehe, MatrixOrder.Append);
            matrix.RotateAt(180F, new PointF(breite, hoehe), MatrixOrder.Append);
            path.Transform(matrix);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path);
            matrix.Reset();

            matrix.Scale(v / 300, v / 300);

            path = CSchmuckPathVIII.path(73);

            matrix.Translate(0, hoehe, MatrixOrder.Append);
            Matrix matrix2 = new Matrix(1, 0, 0, -1, 0, 0);

            matrix.Multiply(matrix2);
            path.Transform(matrix);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path);

            matrix.Reset();
            matrix.Dispose();
            path.Dispose();
        }

        //Zier74.jpg
        private void drawZier74(Graphics g, float breite, float hoehe)
        {
            // Places path 74 the same way, with bars v / 45 thick and inset v / 9.5 on all four
            // sides. For example, v = 38 gives bars about 0.84 mm thick set 4 mm in.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

            float v = CAttr.zierRadius;
            float r = CAttr.zierRadius / 45;
            float rR = CAttr.zierRadius / 45;
            float lA = CAttr.zierRadius / 9.5f;
            float rA = CAttr.zierRadius / 9.5f;

            if (CAttr.verbindungsLinien)
            {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), v + 0, lA, breite - 2 * v - 0, r);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), rA, v + 0, rR, hoehe - 2 * v - 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - rA - rR, v + 0, rR, hoehe - 2 * v - 0);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), v + 0, hoehe - r - lA, breite - 2 * v - 0, r);
            }

            Matrix matrix = new Matrix();

            matrix.Scale(v / 300, v / 300);

            GraphicsPath path = CSchmuckPathVIII.path(74);

            path.Transform(matrix);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path);

            path = CSchmuckPathVIII.path(74);

            matrix.Translate(breite, 0, MatrixOrder.Append);
            Matrix matrix3 = new Matrix(-1, 0, 0, 1, 0, 0);

            matrix.Multiply(matrix3);
            path.Transform(matrix);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path);

            matrix.Reset();

            matrix.Scale(v / 300, v / 300);

            path = CSchmuckPathVIII.path(74);

            matrix.Translate(breite, hoehe, MatrixOrder.Append);
            matrix.RotateAt(180F, new PointF(breite, hoehe), MatrixOrder.Append);
            path.Transform(matrix);

            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path);
            matrix.Reset();

            matrix.Scale(v / 300, v / 300);

            path = CSchmuckPathVIII.path(74);

            matrix.Translate(0, hoehe, MatrixOrder.Append);
            Matrix matrix2 = new Matrix(1, 0, 0, -1, 0, 0);

            matrix.Multiply(matrix2);
            path.Transform(matrix);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), path);

            matrix.Reset();
            matrix.Dispose();
            path.Dispose();
        }

        /// <summary>
        /// Each flag is tested on its own, so several enabled fills are painted over one another in
        /// this order: solid, gradient, hatch, texture, image. rect1 is only used to size the
        /// image. The method disposes pathFill, so the caller must not use the path afterwards.
        /// </summary>
        private void FillFrames(Graphics g, GraphicsPath pathFill, RectangleF rect1)
        {
            if (CAttr.solidBrushZierFill)
            {
                g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objZierFill.simpleAlpha, CAttr.objZierFill.simpleColor)), pathFill);
            }
            if (CAttr.gradientBrushZierFill)
            {
                // The gradient runs across the stored rectGradient rather than across pathFill's
                // bounds, so where the colours fall depends on that rectangle.
                g.FillPath(new LinearGradientBrush(CAttr.objZierFill.rectGradient, CAttr.objZierFill.gradientColor1, CAttr.objZierFill.gradientColor2, CAttr.objZierFill.linGradientMode), pathFill);
            }
            if (CAttr.hatchBrushZierFill)
            {
                g.FillPath(new HatchBrush(CAttr.objZierFill.hatchStyle, CAttr.objZierFill.colorHatchFor, CAttr.objZierFill.colorHatchBack), pathFill);
            }
            if (CAttr.textureBrushZierFill)
            {
                // The texture is scaled and then rotated in brush space. A white fill with
                // textureAlpha is laid over it, so a higher textureAlpha makes the texture paler.
                TextureBrush tBrush = new TextureBrush(CAttr.objZierFill.textureImage);
                tBrush.ScaleTransform(CAttr.objZierFill.textureScale, CAttr.objZierFill.textureScale);
                tBrush.RotateTransform((float)CAttr.objZierFill.textureRotation);
                g.FillPath(tBrush, pathFill);
                g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objZierFill.textureAlpha, Color.White)), pathFill);
            }
            if (CAttr.loadImageZierFill && CAttr.m_bitmap != null)
            {
                // The clip limits the image to the path outline, and it stays set on g when this
                // method returns.
                g.SetClip(pathFill);
                ScaleImageIsotropically(g, CAttr.m_bitmap, rect1, pathFill);
            }
            pathFill.Dispose();
        }

        private void ScaleImageIsotropically(Graphics grfx, System.Drawing.Image image, RectangleF rect, GraphicsPath path)
        {
            // isImage is set as a side effect every time an image is drawn through here.
            CAttr.isImage = true;
            // Dividing pixel counts by dots per inch gives the image size in inches, whatever its
            // stored resolution. Min picks the tighter of the two ratios, so the whole image fits
            // inside rect with its aspect ratio kept. Example: 600 × 300 pixels at 100 dpi is 6 ×
            // 3 inches. A 120 × 40 rect gives min(20, 13.3) = 13.3, so with scaleImage 0 the image
            // becomes 80 × 40.
            SizeF imageSize = new SizeF(image.Width / image.HorizontalResolution, image.Height / image.VerticalResolution);
            float scale = Math.Min(rect.Width / imageSize.Width, rect.Height / imageSize.Height);

            // scaleImage is added to the fit factor rather than multiplied. A non-zero value
            // therefore changes the size by scaleImage rect units per inch of image, and the image
            // may overflow rect, where the clip trims it.
            imageSize.Width *= (scale + CAttr.scaleImage);
            imageSize.Height *= (scale + CAttr.scaleImage);

            // The image is centred in rect and then shifted by moveImageX and moveImageY. In the
            // example above, its left edge lands at rect.X + (120 - 80) / 2 = rect.X + 20.
            grfx.DrawImage(image, CAttr.moveImageX + rect.X + (rect.Width - imageSize.Width) / 2,
                                 CAttr.moveImageY + rect.Y + (rect.Height - imageSize.Height) / 2,
                                                 imageSize.Width, imageSize.Height);
        }

        /// <summary>
        /// Returns the arcsine of einzug / ruInnenRadius in degrees, so einzug 5 and radius 10 give
        /// 30. If einzug exceeds the radius in magnitude, or the radius is zero, the quotient falls
        /// outside -1 to 1 or is NaN, and the result is NaN.
        /// </summary>
        private float berechneStartUndEndWinkel(float ruInnenRadius, float einzug)
        {
            double d = einzug / ruInnenRadius;
            // Dividing by π / 180 converts the radians from Math.Asin into degrees.
            float winkel = Convert.ToSingle(Math.Asin(d) / (Math.PI / 180.0d));

            return winkel;
        }
    }
}
