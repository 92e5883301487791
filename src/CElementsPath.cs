using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPath
    {
        /// <summary>
        /// Empty constructor; this partial part adds no state or setup.
        /// </summary>
        public CElementsPath()
        {

        }
    }
}
