using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPathIV
    {
        /// <summary>
        /// Parameterless constructor; creates an instance with no initialization of its own.
        /// </summary>
        public CElementsPathIV()
        {
        }

        /// <summary>
        /// Placeholder outlines: the shapes for indices 33-40 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 33 and <= 40:
                    return CPlatzhalterPath.Raute();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
