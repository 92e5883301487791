using System.Drawing.Drawing2D;

namespace MAGIC_Frames
{
    public partial class CElementsPathII
    {
        /// <summary>
        /// Parameterless constructor; it sets no state of its own.
        /// </summary>
        public CElementsPathII()
        {
        }

        /// <summary>
        /// Placeholder outlines: the shapes for index 28 is art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case 28:
                    return CPlatzhalterPath.Raute();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
