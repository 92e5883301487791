using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CSchmuckPathIX
    {
        /// <summary>
        /// Parameterless constructor leaves every member at its default value.
        /// </summary>
        public CSchmuckPathIX()
        {
        }

        /// <summary>
        /// Placeholder outlines: the shapes for indices 69, 72, 75, 76 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Ecke(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case 69:
                case 72:
                case 75:
                case 76:
                    return CPlatzhalterPath.Ecke();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
