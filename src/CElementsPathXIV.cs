using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CElementsPathXIV
    {
        /// <summary>
        /// Parameterless constructor; lets the type be created with no arguments.
        /// </summary>
        public CElementsPathXIV()
        {
        }
    }
}
