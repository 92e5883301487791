// PLATZHALTER: the outlines of CSchmuckPath are art that is not in the repository;
// every index it serves gets the plain placeholder figure of CPlatzhalterPath.
namespace MAGIC_Frames
{
    public partial class CSchmuckPath
    {
        /// <summary>
        /// Placeholder outlines: the shapes for indices 0-11 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Ecke(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 0 and <= 11:
                    return CPlatzhalterPath.Ecke();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
