using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPathIII
    {
        /// <summary>
        /// Parameterless constructor; this partial body adds no initialization of its own.
        /// </summary>
        public CElementsPathIII()
        {
        }
    }
}
