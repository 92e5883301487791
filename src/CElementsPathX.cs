namespace MAGIC_Frames
{
    public partial class CElementsPathX
    {
        /// <summary>
        /// Public parameterless constructor lets other code create an empty instance.
        /// </summary>
        public CElementsPathX()
        {
        }

        /// <summary>
        /// Placeholder outlines: the shapes for index 87 is art that is not in the
        /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
        /// index gets an empty path.
        /// </summary>
        public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
        {
            switch (imgType)
            {
                case 87:
                    return CPlatzhalterPath.Raute();
                default:
                    return new System.Drawing.Drawing2D.GraphicsPath();
            }
        }
    }
}
