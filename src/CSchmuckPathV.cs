using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CSchmuckPathV
    {
        /// <summary>
        /// Public parameterless constructor that sets nothing; the rest of the program shares this
        /// type.
        /// </summary>
        public CSchmuckPathV()
        {
        }

        /// <summary>
        /// Placeholder outlines: the shapes for indices 44-50 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Ecke(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 44 and <= 50:
                    return CPlatzhalterPath.Ecke();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
