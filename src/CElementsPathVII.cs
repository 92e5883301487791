using System.Windows.Forms;
using Leap77.Clipper;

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
