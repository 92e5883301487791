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

    /// <summary>
    /// Placeholder outlines: the shapes for indices 41-48 are art that is not in the
    /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
    /// index gets an empty path.
    /// </summary>
    public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
    {
        switch (imgType)
        {
            case >= 41 and <= 48:
                return CPlatzhalterPath.Raute();
            default:
                return new System.Drawing.Drawing2D.GraphicsPath();
        }
    }
}
