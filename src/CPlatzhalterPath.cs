// PLATZHALTER: the ornament and element outlines are art that is not in the repository. Every
// outline provider that lacks its shape data hands out one of these two plain figures instead.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace MAGIC_Frames
{
    /// <summary>
    /// Plain placeholder figures in the providers' design box: drawn on a 10-unit grid and scaled
    /// into Rectangle(0, 0, 300, 300), as the providers that hold shape data do. A new
    /// GraphicsPath per call, so each caller owns what it gets.
    /// </summary>
    public static class CPlatzhalterPath
    {
        /// <summary>An L-shaped corner bracket whose corner sits at the origin.</summary>
        public static GraphicsPath Ecke()
        {
            return scaled(new PointF(0, 0), new PointF(10, 0), new PointF(10, 2), new PointF(2, 2), new PointF(2, 10), new PointF(0, 10));
        }

        /// <summary>A diamond that fills the design box, for border elements and their corners.</summary>
        public static GraphicsPath Raute()
        {
            return scaled(new PointF(5, 0), new PointF(10, 5), new PointF(5, 10), new PointF(0, 5));
        }

        private static GraphicsPath scaled(params PointF[] design)
        {
            GraphicsPath grPath = new GraphicsPath();
            Rectangle rec = new Rectangle(0, 0, 300, 300);
            Matrix matrix = new Matrix();
            matrix.Scale(((float)rec.Width) / 10, ((float)rec.Height) / 10);
            grPath.AddPolygon(design);
            grPath.Transform(matrix);
            return grPath;
        }
    }
}
