using System.Windows.Forms;
using System.Security.Cryptography;
namespace MAGIC_Frames {
    public partial class CSchmuckPathI {
        /// <summary>
        /// Parameterless constructor that sets no state; other members initialise nothing here.
        /// </summary>
        public CSchmuckPathI() {
        }
    }
}
