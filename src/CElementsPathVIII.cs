// PLATZHALTER: the outlines of CElementsPathVIII are art that is not in the repository;
// every index it serves gets the plain placeholder figure of CPlatzhalterPath.
namespace MAGIC_Frames
{
    public partial class CElementsPathVIII
    {
        /// <summary>
        /// Placeholder outlines: the shapes for indices 83-85 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 83 and <= 85:
                    return CPlatzhalterPath.Raute();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
