/*
 * Declares a nested delegate type for void methods taking an integer.
 */
using System.Windows.Forms;

namespace MAGIC_Frames {
    public partial class frmLineBox : Form {
        #region Delegates

        /// <summary>
        /// Any void method with one int parameter can bind here.
        /// </summary>
        public delegate void DelegateDraw(int imgType);

        #endregion
    }
}
