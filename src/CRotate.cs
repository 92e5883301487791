/*
 * Rotates an image by an angle given in degrees onto a new bitmap sized to the bounding box of the
 * rotated rectangle. RotateImage normalizes the angle, projects each side onto the axes, stores
 * the unrounded box size in the static newWidth and newHeight fields, and then draws the source
 * through a three-point corner mapping. Each call overwrites those fields, so they describe only
 * the most recent rotation.
 */
using System;
using System.Drawing;

namespace MAGIC_Frames
{
    /// <summary>
    /// Class to be used to rotate image, with respect to "Edit" page.
    /// </summary>
    public sealed class CRotate
    {
        /// <summary>
        ///     variable for new width
        /// </summary>
        public static double newWidth;
        
        /// <summary>
        ///     variable for new height 
        /// </summary>
        public static double newHeight;

        /// <summary>
        ///     Method to rotate image at specified angle.
        /// </summary>
        /// <param name="image">Image that is to be rotated</param>
        /// <param name="angle">Angle at which the image is to be rotated</param>
        /// <returns>Bitmap object of rotated image</returns>
        public static Bitmap RotateImage(Image image, float angle)
        {
            if (image == null)
                throw new ArgumentNullException("image");
            double origWidth = image.Width;
            double origHeight = image.Height;

            // Degrees to radians, so 90 becomes π/2.
            double rotation = angle * Math.PI / 180d;

            // Reduces rotation in the range of >‑0 to 2π< in radians  
            double rot = rotation;
            // Wraps the angle into [0, 2π); for example, -90° becomes 3π/2.
            while (rot < 0)
                rot += Math.PI * 2;
            while (rot >= Math.PI * 2)
                rot -= Math.PI * 2;
            double[] cover = new double[4];

            // The first and third quadrants pair cos with width, and the others swap the pairing.
            // Either way the sums are |cos|·W + |sin|·H and |sin|·W + |cos|·H, but the entries
            // keep the meanings the corner points below rely on.
            if ((rot >= 0 ) && (rot < Math.PI / 2 ) || ((rot >= Math.PI ) && (rot < (Math.PI / 2 * 3))))
            {
                cover[0] = Math.Abs(Math.Cos(rot)) * origWidth;
                cover[1] = Math.Abs(Math.Sin(rot)) * origWidth;
                
                cover[2] = Math.Abs(Math.Cos(rot)) * origHeight;
                cover[3] = Math.Abs(Math.Sin(rot)) * origHeight;
            }
            else
            {
                cover[0] = Math.Abs(Math.Sin(rot)) * origHeight;
                cover[1] = Math.Abs(Math.Cos(rot)) * origHeight;
               
                cover[2] = Math.Abs(Math.Sin(rot)) * origWidth;
                cover[3] = Math.Abs(Math.Cos(rot)) * origWidth;
            }

            // For W=100, H=50 and 30°: cover is [86.6, 50, 43.3, 25], giving newWidth 111.6 and
            // newHeight 93.3.
            newWidth = cover[0] + cover[3];
            newHeight = cover[2] + cover[1];

            // Rounding up keeps fractional edges inside the bitmap, so the example bitmap becomes
            // 112×94.
            int intNewWidth = (int)(Math.Ceiling(newWidth));
            int intNewHeight = (int)(Math.Ceiling(newHeight));
            Bitmap rotatedBitmap = new Bitmap(intNewWidth, intNewHeight);
            using (Graphics g = Graphics.FromImage(rotatedBitmap))
            {
                Point[] points;
                // DrawImage maps the source's upper-left, upper-right and lower-left corners to
                // these three points and infers the fourth. In the example these are (25,0),
                // (112,50) and (0,43).
                if ((rot >= 0 ) && (rot < Math.PI / 2 ))
                    points = new[]{ new Point((int) (cover[3]), 0 ),
                                    new Point((int) (intNewWidth), (int)(cover[1]) ),
                                    new Point(0, (int)(cover[2]) )
                    };
                else if ((rot >= Math.PI / 2 ) && (rot < Math.PI ))
                    points = new[]{ new Point((int) (intNewWidth), (int)(cover[1]) ),
                                    new Point((int)(cover[0]), (int)(intNewHeight) ),
                                    new Point((int)(cover[3]), 0 )
                    };
                else if ((rot >= Math.PI) && (rot < Math.PI / 2 * 3))
                    points = new[]{ new Point((int)(cover[0]), (int)(intNewHeight) ),
                                    new Point( 0, (int)(cover[2]) ),
                                    new Point((int)(intNewWidth), (int)(cover[1]) )
                    };
                else
                    points = new[]{ new Point( 0, (int)(cover[2]) ),
                                    new Point((int)(cover[3]), 0 ),
                                    new Point((int)(cover[0]), (int)(intNewHeight) )
                    };

                g.DrawImage(image, points);
            }
            // The new bitmap is returned undisposed.
            return rotatedBitmap;
        }
    }
}
