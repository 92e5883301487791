using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPathXII
    {
        /// <summary>
        /// Empty body; partial class, so other parts may add initialization.
        /// </summary>
        public CElementsPathXII()
        {
        }

        /// <summary>
        /// Placeholder outlines: the shapes for indices 89-92 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 89 and <= 92:
                    return CPlatzhalterPath.Raute();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
