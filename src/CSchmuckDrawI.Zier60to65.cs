/*
 * Draws six frame ornaments, each built from four copies of one corner path placed in the corners
 * of a breite by hoehe area, optionally joined by filled strips along the edges. Every method
 * switches g to millimeter page units and reads the radius and colors from CAttr. When
 * CAttr.verbindungsLinien is set, it fills straight bands that run from radius to breite or hoehe
 * minus radius, at thicknesses and insets computed as radius divided by fixed constants. It then
 * scales a freshly fetched corner path by radius/300 and places it four times: top-left as is,
 * top-right mirrored in x, bottom-right rotated 180 degrees about (breite, hoehe), and bottom-left
 * mirrored in y. A single Matrix is reused between the corners, so the order of the Scale,
 * Translate, Multiply, RotateAt and Reset calls decides where each copy lands.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace MAGIC_Frames

{
    // <summary>
    // Class to draw the different zierelements.
    // 
    // The values for distance and length are calculated for a radius of fixed 300. Then the path is scaled.
    // </summary>
    public partial class CSchmuckDrawI
    {
        /// <summary>
        /// The zierelement:'*OOO*'
        /// </summary>
        private void drawZier60(Graphics g, float breite, float hoehe)
        {
            // Standard-Einstellungen setzen
            g.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
            // Both settings stay on g after the method returns. The millimeter unit means breite,
            // hoehe, radius and every offset derived below are read as millimeters.
            g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

            // aktuelle Parameter holen
            float radius = CAttr.zierRadius;
            // Each band's thickness and its inset from the outer edge scale linearly with radius.
            // For radius 20 this gives length ≈ 0.256 at distance 0.01, length2 ≈ 0.202 at
            // distance2 ≈ 0.685, and length3 ≈ 0.190 at distance3 ≈ 1.108, so each edge gets three
            // parallel bands.
            float length = radius / 78.0F;
            float length2 = radius / 99.0F;
            float length3 = radius / 105.0F;
            float distance = radius / 2000.0F;
            float distance2 = radius / 29.2F;
            float distance3 = radius / 18.05F;

            // The bands are drawn only when this flag is set; the corner ornaments below are drawn
            // either way.
            if (CAttr.verbindungsLinien)
            {
                // Top bands start at x = radius and are breite - 2*radius wide, so they fill only
                // the gap between the corner ornaments; with breite 100 and radius 20 that is x 20
                // to 80. When breite is no more than 2*radius, the width is zero or negative.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, distance, breite - (2 * radius), length);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, distance2, breite - (2 * radius), length2);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, distance3, breite - (2 * radius), length3);
                // Left bands swap the roles: x is the inset, y starts at radius, and the height is
                // hoehe - 2*radius.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), distance, radius, length, hoehe - (2 * radius));
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), distance2, radius, length2, hoehe - (2 * radius));
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), distance3, radius, length3, hoehe - (2 * radius));
                // Right bands are placed so their outer side sits at breite - inset. For radius 20
                // and breite 100 the first one spans x ≈ 99.734 to 99.99, mirroring the left band
                // at 0.01 to 0.266.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - length - distance, radius, length, hoehe - (2 * radius));
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - distance2 - length2, radius, length2, hoehe - (2 * radius));
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - distance3 - length3, radius, length3, hoehe - (2 * radius));
                // Bottom bands likewise end at hoehe - inset, mirroring the top ones.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, hoehe - length - distance, breite - (2 * radius), length);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, hoehe - distance2 - length2, breite - (2 * radius), length2);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, hoehe - distance3 - length3, breite - (2 * radius), length3);
            }

            // create a matrix for scaling
            System.Drawing.Drawing2D.Matrix mx = new System.Drawing.Drawing2D.Matrix();
            // Scaling by radius/300 maps the path coordinates onto the current radius. With radius
            // 15 the factor is 0.05, so a path point at (300, 0) lands at (15, 0).
            mx.Scale(radius / 300, radius / 300);

            // left-top
            GraphicsPath myPath = CSchmuckPathVII.path(60);
            // The top-left copy needs only the scale, so the path stays anchored at the origin.
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // right-top
            myPath = CSchmuckPathVII.path(60);
            // A new path is fetched for each corner because Transform rewrites the path's points
            // in place, and reusing the transformed one would apply the scale twice. mx still
            // holds the scale from the top-left step, and the shift by breite is appended after
            // it.
            mx.Translate(breite, 0f, MatrixOrder.Append);
            Matrix MirrorMatrix = new Matrix(-1f, 0f, 0f, 1f, 0f, 0f);     // X-Achse spiegeln
            // Multiply prepends the mirror by default. A point (x, y) is therefore first flipped
            // to (-x, y), then scaled, then shifted, ending at (breite - s*x, s*y): the top-left
            // shape reflected into the top-right corner.
            mx.Multiply(MirrorMatrix);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // Reset clears the shift and mirror so the next corner starts from identity; otherwise
            // they would compound with the rotation below.
            mx.Reset();

            // right-bottom
            mx.Scale(radius / 300, radius / 300);
            myPath = CSchmuckPathVII.path(60);
            // The shift is appended after the scale, and RotateAt then turns the result 180
            // degrees about (breite, hoehe). So (x, y) goes to (s*x + breite, s*y + hoehe) and
            // then to (breite - s*x, hoehe - s*y), the bottom-right corner.
            mx.Translate(breite, hoehe, MatrixOrder.Append);
            mx.RotateAt(180.0f, new PointF(breite, hoehe), MatrixOrder.Append);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // left-bottom
            mx.Reset();
            mx.Scale(radius / 300, radius / 300);
            myPath = CSchmuckPathVII.path(60);
            // The y-mirror is prepended like the x-mirror above, giving (s*x, hoehe - s*y) for the
            // bottom-left copy.
            mx.Translate(0f, hoehe, MatrixOrder.Append);
            Matrix MirrorMatrix2 = new Matrix(1f, 0f, 0f, -1f, 0f, 0f);    // y-Achse spiegeln
            mx.Multiply(MirrorMatrix2);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            //free ressources
            mx.Reset();
            mx.Dispose();
            myPath.Dispose();
        }

        /// <summary>
        /// The zierelement:'|OO[O]OO|'
        /// </summary>
        private void drawZier61(Graphics g, float breite, float hoehe)
        {
            // Standard-Einstellungen setzen
            g.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
            g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;


            // aktuelle Parameter holen
            float radius = CAttr.zierRadius;
            // Horizontal and vertical bands use different values here: top and bottom use length
            // and distance, left and right use length2 and distance2. For radius 20 that is a
            // 0.444 mm band inset 4.706 mm at top and bottom, and a 0.556 mm band inset 1.149 mm
            // at the sides.
            float length = radius / 45.0F;
            float length2 = radius / 36.0F;
            float distance = radius / 4.25F;
            float distance2 = radius / 17.4F;

            // In this style each edge gets a single band, four rectangles in all.
            if (CAttr.verbindungsLinien)
            {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, distance, breite - (2 * radius), length);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), distance2, radius, length2, hoehe - (2 * radius));
                // The right band is placed at breite - length2 - distance2, so its outer side sits
                // distance2 in from the right edge, matching the left band.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - length2 - distance2, radius, length2, hoehe - (2 * radius));
                // The bottom band uses the horizontal values, ending distance above hoehe.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, hoehe - length - distance, breite - (2 * radius), length);
            }

            // create a matrix for scaling
            System.Drawing.Drawing2D.Matrix mx = new System.Drawing.Drawing2D.Matrix();
            // Corner placement follows the same four steps as drawZier60, only with path number
            // 61.
            mx.Scale(radius / 300, radius / 300);

            // left-top
            GraphicsPath myPath = CSchmuckPathVII.path(61);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // right-top
            myPath = CSchmuckPathVII.path(61);
            // The scale from the top-left step is still in mx, so only the shift and the mirror
            // are added here.
            mx.Translate(breite, 0f, MatrixOrder.Append);
            Matrix MirrorMatrix = new Matrix(-1f, 0f, 0f, 1f, 0f, 0f);     // X-Achse spiegeln
            mx.Multiply(MirrorMatrix);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            mx.Reset();

            // right-bottom
            mx.Scale(radius / 300, radius / 300);
            myPath = CSchmuckPathVII.path(61);
            mx.Translate(breite, hoehe, MatrixOrder.Append);
            // Rotating 180 degrees about (breite, hoehe) after the shift turns a copy that was
            // placed beyond the frame back inside it.
            mx.RotateAt(180.0f, new PointF(breite, hoehe), MatrixOrder.Append);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // left-bottom
            mx.Reset();
            mx.Scale(radius / 300, radius / 300);
            myPath = CSchmuckPathVII.path(61);
            mx.Translate(0f, hoehe, MatrixOrder.Append);
            Matrix MirrorMatrix2 = new Matrix(1f, 0f, 0f, -1f, 0f, 0f);    // y-Achse spiegeln
            mx.Multiply(MirrorMatrix2);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            //free ressources
            mx.Reset();
            mx.Dispose();
            myPath.Dispose();
        }

        /// <summary>
        /// The zierelement:'===*OOO*==='
        /// </summary>
        private void drawZier62(Graphics g, float breite, float hoehe)
        {
            // Standard-Einstellungen setzen
            g.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
            g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;


            // aktuelle Parameter holen
            float radius = CAttr.zierRadius;
            // Both band pairs use the same values, so every edge gets one strip radius/50 thick,
            // inset radius/20. For radius 20 that is 0.4 mm thick at 1 mm from the edge.
            float length = radius / 50.0F;
            float length2 = radius / 50.0F;
            float distance = radius / 20.0F;
            float distance2 = radius / 20.0F;

            if (CAttr.verbindungsLinien)
            {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, distance, breite - (2 * radius), length);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), distance2, radius, length2, hoehe - (2 * radius));
                // With equal values, the right and left strips are exact mirrors: for breite 100
                // and radius 20 the right one spans x 98.6 to 99.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - length2 - distance2, radius, length2, hoehe - (2 * radius));
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, hoehe - length - distance, breite - (2 * radius), length);
            }
            // create a matrix for scaling
            System.Drawing.Drawing2D.Matrix mx = new System.Drawing.Drawing2D.Matrix();
            mx.Scale(radius / 300, radius / 300);

            // left-top
            GraphicsPath myPath = CSchmuckPathVII.path(62);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // right-top
            myPath = CSchmuckPathVII.path(62);
            // Append puts the shift after the scale. With Prepend, the path would be shifted by
            // breite first and then shrunk by radius/300 along with it.
            mx.Translate(breite, 0f, MatrixOrder.Append);
            Matrix MirrorMatrix = new Matrix(-1f, 0f, 0f, 1f, 0f, 0f);     // X-Achse spiegeln
            mx.Multiply(MirrorMatrix);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // Resetting here makes the bottom-right matrix independent of the mirror added for the
            // top-right copy.
            mx.Reset();

            // right-bottom
            mx.Scale(radius / 300, radius / 300);
            myPath = CSchmuckPathVII.path(62);
            mx.Translate(breite, hoehe, MatrixOrder.Append);
            mx.RotateAt(180.0f, new PointF(breite, hoehe), MatrixOrder.Append);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // left-bottom
            mx.Reset();
            mx.Scale(radius / 300, radius / 300);
            // A fresh path is needed again, since the previous copy already carries the rotation.
            myPath = CSchmuckPathVII.path(62);
            mx.Translate(0f, hoehe, MatrixOrder.Append);
            Matrix MirrorMatrix2 = new Matrix(1f, 0f, 0f, -1f, 0f, 0f);    // y-Achse spiegeln
            mx.Multiply(MirrorMatrix2);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            //free ressources
            mx.Reset();
            mx.Dispose();
            myPath.Dispose();
        }

        /// <summary>
        /// The zierelement:'*+++OOO+++*'
        /// </summary>
        private void drawZier63(Graphics g, float breite, float hoehe)
        {
            // Page unit and pixel offset are set on g before any drawing, so the bands and the
            // paths share one millimeter coordinate system.
            g.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
            g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;



            // aktuelle Parameter holen
            float radius = CAttr.zierRadius;
            // For radius 20 the top and bottom bands are about 0.935 mm thick, inset 2.878 mm. The
            // side bands are about 0.846 mm thick, inset 3.049 mm, so horizontal and vertical
            // bands differ slightly.
            float length = radius / 21.4F;
            float length2 = radius / 23.65F;
            float distance = radius / 6.95F;
            float distance2 = radius / 6.56F;

            if (CAttr.verbindungsLinien)
            {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, distance, breite - (2 * radius), length);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), distance2, radius, length2, hoehe - (2 * radius));
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - length2 - distance2, radius, length2, hoehe - (2 * radius));
                // The bottom band's y is hoehe - length - distance; with hoehe 80 and radius 20 it
                // covers y ≈ 76.188 to 77.122.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, hoehe - length - distance, breite - (2 * radius), length);
            }
            // create a matrix for scaling
            System.Drawing.Drawing2D.Matrix mx = new System.Drawing.Drawing2D.Matrix();
            mx.Scale(radius / 300, radius / 300);

            // left-top
            GraphicsPath myPath = CSchmuckPathVII.path(63);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // right-top
            myPath = CSchmuckPathVII.path(63);
            mx.Translate(breite, 0f, MatrixOrder.Append);
            Matrix MirrorMatrix = new Matrix(-1f, 0f, 0f, 1f, 0f, 0f);     // X-Achse spiegeln
            mx.Multiply(MirrorMatrix);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            mx.Reset();

            // right-bottom
            mx.Scale(radius / 300, radius / 300);
            myPath = CSchmuckPathVII.path(63);
            // The shift moves the path origin onto (breite, hoehe), and the rotation turns about
            // that same point. The copy therefore pivots around the frame's bottom-right corner
            // into the frame.
            mx.Translate(breite, hoehe, MatrixOrder.Append);
            mx.RotateAt(180.0f, new PointF(breite, hoehe), MatrixOrder.Append);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // left-bottom
            mx.Reset();
            mx.Scale(radius / 300, radius / 300);
            myPath = CSchmuckPathVII.path(63);
            mx.Translate(0f, hoehe, MatrixOrder.Append);
            Matrix MirrorMatrix2 = new Matrix(1f, 0f, 0f, -1f, 0f, 0f);    // y-Achse spiegeln
            mx.Multiply(MirrorMatrix2);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            //free ressources
            mx.Reset();
            mx.Dispose();
            myPath.Dispose();
        }

        /// <summary>
        /// The zierelement:'~~~O0O~~~'
        /// </summary>
        private void drawZier64(Graphics g, float breite, float hoehe)
        {
            // Standard-Einstellungen setzen
            g.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
            g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;


            // aktuelle Parameter holen
            float radius = CAttr.zierRadius;
            // For radius 20, the vertical bands sit almost at the edge: distance2 is 0.01 mm and
            // length2 about 0.286 mm. The top and bottom bands are 0.4 mm thick, inset about 0.133
            // mm.
            float length = radius / 50.0F;
            float length2 = radius / 70.0F;
            float distance = radius / 150.0F;
            float distance2 = radius / 2000.0F;

            if (CAttr.verbindungsLinien)
            {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, distance, breite - (2 * radius), length);
                // The side bands start 0.1 mm above radius and are 0.2 mm taller than hoehe -
                // 2*radius, so they reach 0.1 mm into each corner; with hoehe 80 and radius 20
                // they cover y 19.9 to 60.1. The 0.1 is a fixed millimeter value and does not
                // scale with radius.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), distance2, radius - 0.1F, length2, hoehe - (2 * radius) + 0.2F);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - length2 - distance2, radius - 0.1F, length2, hoehe - (2 * radius) + 0.2F);
                // The top and bottom bands keep the plain span from radius to breite - radius.
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, hoehe - length - distance, breite - (2 * radius), length);
            }

            // create a matrix for scaling
            System.Drawing.Drawing2D.Matrix mx = new System.Drawing.Drawing2D.Matrix();
            mx.Scale(radius / 300, radius / 300);

            // left-top
            GraphicsPath myPath = CSchmuckPathVII.path(64);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // right-top
            myPath = CSchmuckPathVII.path(64);
            mx.Translate(breite, 0f, MatrixOrder.Append);
            Matrix MirrorMatrix = new Matrix(-1f, 0f, 0f, 1f, 0f, 0f);     // X-Achse spiegeln
            mx.Multiply(MirrorMatrix);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            mx.Reset();

            // right-bottom
            mx.Scale(radius / 300, radius / 300);
            myPath = CSchmuckPathVII.path(64);
            // This is the same bottom-right placement: the shifted copy is rotated about (breite,
            // hoehe) so it points back into the frame.
            mx.Translate(breite, hoehe, MatrixOrder.Append);
            mx.RotateAt(180.0f, new PointF(breite, hoehe), MatrixOrder.Append);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // left-bottom
            mx.Reset();
            mx.Scale(radius / 300, radius / 300);
            myPath = CSchmuckPathVII.path(64);
            // In the combined matrix the prepended y-mirror acts first and this shift last, so
            // points end at (s*x, hoehe - s*y).
            mx.Translate(0f, hoehe, MatrixOrder.Append);
            Matrix MirrorMatrix2 = new Matrix(1f, 0f, 0f, -1f, 0f, 0f);    // y-Achse spiegeln
            mx.Multiply(MirrorMatrix2);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            //free ressources
            mx.Reset();
            mx.Dispose();
            myPath.Dispose();
        }

        /// <summary>
        /// The zierelement:'#####OV*==*VO#####'
        /// </summary>
        private void drawZier65(Graphics g, float breite, float hoehe)
        {
            // Standard-Einstellungen setzen
            g.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
            g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;


            // aktuelle Parameter holen
            float radius = CAttr.zierRadius;
            // The bands are uniform again: radius/50 thick, inset radius/9. For radius 18 that is
            // 0.36 mm thick at 2 mm from each edge.
            float length = radius / 50.0F;
            float length2 = radius / 50.0F;
            float distance = radius / 9.0F;
            float distance2 = radius / 9.0F;

            if (CAttr.verbindungsLinien)
            {
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, distance, breite - (2 * radius), length);
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), distance2, radius, length2, hoehe - (2 * radius));
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - length2 - distance2, radius, length2, hoehe - (2 * radius));
                g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), radius, hoehe - length - distance, breite - (2 * radius), length);
            }

            // create a matrix for scaling
            System.Drawing.Drawing2D.Matrix mx = new System.Drawing.Drawing2D.Matrix();
            mx.Scale(radius / 300, radius / 300);

            // left-top
            GraphicsPath myPath = CSchmuckPathVIII.path(65);
            // This style takes its corner path from CSchmuckPathVIII rather than CSchmuckPathVII.
            // The placement steps are unchanged, and the same radius/300 scale is applied.
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // right-top
            myPath = CSchmuckPathVIII.path(65);
            // mx still carries the top-left scale. Appending the shift and prepending the mirror
            // below turn it into the top-right placement.
            mx.Translate(breite, 0f, MatrixOrder.Append);
            Matrix MirrorMatrix = new Matrix(-1f, 0f, 0f, 1f, 0f, 0f);     // X-Achse spiegeln
            mx.Multiply(MirrorMatrix);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // Without this reset, the bottom-right copy would inherit the x-mirror and the shift
            // by breite.
            mx.Reset();

            // right-bottom
            mx.Scale(radius / 300, radius / 300);
            myPath = CSchmuckPathVIII.path(65);
            mx.Translate(breite, hoehe, MatrixOrder.Append);
            mx.RotateAt(180.0f, new PointF(breite, hoehe), MatrixOrder.Append);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            // left-bottom
            mx.Reset();
            mx.Scale(radius / 300, radius / 300);
            // Each corner fetches its own path because Transform leaves the earlier one in its
            // transformed position.
            myPath = CSchmuckPathVIII.path(65);
            mx.Translate(0f, hoehe, MatrixOrder.Append);
            Matrix MirrorMatrix2 = new Matrix(1f, 0f, 0f, -1f, 0f, 0f);    // y-Achse spiegeln
            mx.Multiply(MirrorMatrix2);
            myPath.Transform(mx);
            g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), myPath);

            //free ressources
            mx.Reset();
            // Disposal runs last, after all four FillPath calls have used mx and the final path.
            mx.Dispose();
            myPath.Dispose();
        }

    }
}
