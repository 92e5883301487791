using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
namespace MAGIC_Frames
{
    public partial class CElementsPathI
    {
        /// <summary>
        /// Explicit so a parameterless constructor exists even if other parts add constructors.
        /// </summary>
        public CElementsPathI()
        {
        }
    }
}
