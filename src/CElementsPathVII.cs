using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPathVII
    {
        /// <summary>
        /// Empty constructor; instances get no state set up here.
        /// </summary>
        public CElementsPathVII()
	    {

		}

    }
}
