using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
namespace MAGIC_Frames
{
    public partial class CElementsPathI
    {
        /// <summary>
        /// Explicit so a parameterless constructor exists even if other parts add constructors.
        /// </summary>
        public CElementsPathI()
        {
        }

        /// <summary>
        /// Placeholder outlines: the shapes for indices 17-27 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 17 and <= 27:
                    return CPlatzhalterPath.Raute();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
