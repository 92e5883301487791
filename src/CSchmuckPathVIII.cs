using System.Windows.Forms;
using System.Dynamic;

namespace MAGIC_Frames
{ // start of namespace
  public partial class CSchmuckPathVIII  // on new line
  { // start of class
    /// <summary>
    /// Takes no arguments; creating one sets no state, since nothing is stored.
    /// </summary>
    public CSchmuckPathVIII()
    { // start of constructor
      return;

    } // end of constructor

    /// <summary>
    /// Placeholder outlines: the shapes for indices 65-68, 70, 71, 73, 74 are art that is not in the
    /// repository, so each of them gets the plain figure CPlatzhalterPath.Ecke(). Any other
    /// index gets an empty path.
    /// </summary>
    public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
    {
        switch (imgType)
        {
            case >= 65 and <= 68:
            case 70:
            case 71:
            case 73:
            case 74:
                return CPlatzhalterPath.Ecke();
            default:
                return new System.Drawing.Drawing2D.GraphicsPath();
        }
    }
  } // end of class
}  // end of namespace
