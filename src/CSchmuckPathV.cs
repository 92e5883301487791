using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CSchmuckPathV
    {
        /// <summary>
        /// Public parameterless constructor that sets nothing; the rest of the program shares this
        /// type.
        /// </summary>
        public CSchmuckPathV()
        {
        }
    }
}
