using System.Windows.Forms;
using System.Security.Cryptography;
namespace MAGIC_Frames {
    public partial class CSchmuckPathI {
        /// <summary>
        /// Parameterless constructor that sets no state; other members initialise nothing here.
        /// </summary>
        public CSchmuckPathI() {
        }

        /// <summary>
        /// Placeholder outlines: the shapes for indices 12-17 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Ecke(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 12 and <= 17:
                    return CPlatzhalterPath.Ecke();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
