using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPathVI
    {
        /// <summary>
        /// Parameterless constructor; adds no setup beyond the class's field initializers.
        /// </summary>
        public CElementsPathVI()
        {
        }
    }
}
