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
    }
}
