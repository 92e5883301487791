using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPathVI
    {
        /// <summary>
        /// Parameterless constructor; adds no setup beyond the class's field initializers.
        /// </summary>
        public CElementsPathVI()
        {
        }

        /// <summary>
        /// Placeholder outlines: the shapes for indices 49-68 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 49 and <= 68:
                    return CPlatzhalterPath.Raute();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
