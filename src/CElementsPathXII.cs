using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPathXII
    {
        /// <summary>
        /// Empty body; partial class, so other parts may add initialization.
        /// </summary>
        public CElementsPathXII()
        {
        }
    }
}
