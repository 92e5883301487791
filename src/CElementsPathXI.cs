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

       /// <summary>
       /// Placeholder outlines: the shapes for index 88 is art that is not in the
       /// repository, so each of them gets the plain figure CPlatzhalterPath.Raute(). Any other
       /// index gets an empty path.
       /// </summary>
       public static System.Drawing.Drawing2D.GraphicsPath path(int imgType)
       {
           switch (imgType)
           {
               case 88:
                   return CPlatzhalterPath.Raute();
               default:
                   return new System.Drawing.Drawing2D.GraphicsPath();
           }
       }
    }


}
