using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPathXIV
    {
        /// <summary>
        /// Parameterless constructor; lets the type be created with no arguments.
        /// </summary>
        public CElementsPathXIV()
        {
        }

        /// <summary>
        /// Placeholder outlines: the shapes for indices 0-15 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 0 and <= 15:
                    return CPlatzhalterPath.Raute();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
