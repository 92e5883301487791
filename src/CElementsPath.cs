using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPath
    {
        /// <summary>
        /// Empty constructor; this partial part adds no state or setup.
        /// </summary>
        public CElementsPath()
        {

        }

        /// <summary>
        /// Placeholder outlines: the shapes for indices 0-16 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 0 and <= 16:
                    return CPlatzhalterPath.Raute();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
