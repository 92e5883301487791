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
  } // end of class
}  // end of namespace
