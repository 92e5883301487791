using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPathVII
    {
        /// <summary>
        /// Empty constructor; instances get no state set up here.
        /// </summary>
        public CElementsPathVII()
	    {

		}

        /// <summary>
        /// Placeholder outlines: the shapes for indices 69-82 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 69 and <= 82:
                    return CPlatzhalterPath.Raute();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }

    }
}
