using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPathIII
    {
        /// <summary>
        /// Parameterless constructor; this partial body adds no initialization of its own.
        /// </summary>
        public CElementsPathIII()
        {
        }

        /// <summary>
        /// Placeholder outlines: the shapes for indices 29-32 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 29 and <= 32:
                    return CPlatzhalterPath.Raute();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
