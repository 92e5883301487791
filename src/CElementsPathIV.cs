using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPathIV
    {
        /// <summary>
        /// Parameterless constructor; creates an instance with no initialization of its own.
        /// </summary>
        public CElementsPathIV()
        {
        }
    }
}
