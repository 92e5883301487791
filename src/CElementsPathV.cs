using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace MAGIC_Frames;

public partial class CElementsPathV
{
    /// <summary>
    /// Explicit parameterless constructor stays available even if other constructors are declared.
    /// </summary>
    public CElementsPathV()
    {
    }
}
