using System.Windows.Forms;

namespace MAGIC_Frames
{
    public partial class CSchmuckPathIX
    {
        /// <summary>
        /// Parameterless constructor leaves every member at its default value.
        /// </summary>
        public CSchmuckPathIX()
        {
        }
    }
}
