// PLATZHALTER: the outlines of CSchmuckPathIV are art that is not in the repository;
// every index it serves gets the plain placeholder figure of CPlatzhalterPath.
namespace MAGIC_Frames
{
    public partial class CSchmuckPathIV
    {
        /// <summary>
        /// Placeholder outlines: the shapes for indices 39-43 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Ecke(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 39 and <= 43:
                    return CPlatzhalterPath.Ecke();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
