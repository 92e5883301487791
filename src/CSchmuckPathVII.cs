using System.Security.Cryptography;

namespace MAGIC_Frames
{
    public partial class CSchmuckPathVII
    {
        /// <summary>
        /// No other part of this partial class may declare another parameterless constructor.
        /// </summary>
        public CSchmuckPathVII()
        {
        }

        /// <summary>
        /// Placeholder outlines: the shapes for indices 59-64 are art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Ecke(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case >= 59 and <= 64:
                    return CPlatzhalterPath.Ecke();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
