using System.Windows.Forms;


namespace MAGIC_Frames
{
     // -----------------------  CElementsPathXI ----------------------------------------------


   public partial class CElementsPathXI
    {
       /// <summary>
       /// Empty parameterless constructor; other partial parts may add members or initialization.
       /// </summary>
       public CElementsPathXI() 
       { }
    }


}
