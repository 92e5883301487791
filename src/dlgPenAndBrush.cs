/*
 * Holds the control fields and drawing state of a Windows Forms dialog for choosing fills: RGB
 * sliders and numeric boxes, colour and file dialogs, a linear gradient mode, a hatch brush and an
 * image, plus the Dispose override that releases its components. Nothing here assigns a field
 * beyond the language defaults, so the controls and state stay null or zero until other members of
 * the class set them. Public fields let code outside the class read and change those controls and
 * values directly, while private ones are reachable only inside the class.
 */
using System.Drawing;
using System.Resources;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace MAGIC_Frames
{
	public partial class dlgPenAndBrush : System.Windows.Forms.Form
	{
		private DelegateBrushType h;
		/// <summary>
		/// Container for designer-created components that are not child controls; Dispose releases
		/// it only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TrackBar trackBarTextureTransparenz;
		private System.Windows.Forms.Label label20;
		/// <summary>
		/// Public, unlike the texture slider above it, so outside code can read or set this
		/// slider's value directly.
		/// </summary>
		public System.Windows.Forms.TrackBar trackBarTextureRototion;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel pB5;
		public System.Windows.Forms.GroupBox gBTexturen;
		private System.Windows.Forms.Label label21;
		public System.Windows.Forms.TrackBar trackBarTextureScale;
		private System.Windows.Forms.ComboBox comboBoxTexture;
		public System.Windows.Forms.PictureBox picGREEN;
		public System.Windows.Forms.PictureBox picRED;
		public System.Windows.Forms.GroupBox gBMuster;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.Panel panHatchColor1;
		public System.Windows.Forms.RadioButton radioBtnMusterF1;
		private System.Windows.Forms.Panel panHatchColor2;
		public System.Windows.Forms.RadioButton radioBtnMusterF2;
		private System.Windows.Forms.ComboBox comboBoxHatch;
		public System.Windows.Forms.GroupBox groupBoxImage;
		private System.Windows.Forms.Button btnOpenImage;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.PictureBox pBimport;
		private System.Windows.Forms.TrackBar trackImage;
		public System.Windows.Forms.PictureBox picBLUE;
		private System.Windows.Forms.Panel panel7;
		public System.Windows.Forms.RadioButton radioBtnSpezial;
		public System.Windows.Forms.RadioButton radioBtnLineBox;
		public System.Windows.Forms.RadioButton radioBtnElemente;
		public System.Windows.Forms.RadioButton radioBtnSchmuck;
		public System.Windows.Forms.RadioButton radioBtnShadow;
		public System.Windows.Forms.TrackBar track_Red;
		public System.Windows.Forms.TrackBar track_G;
		public System.Windows.Forms.TrackBar track_B;
		public System.Windows.Forms.Button btnFarbe;
		private System.Windows.Forms.NumericUpDown nUDgreen;
		public System.Windows.Forms.GroupBox gBSchatten;
		public System.Windows.Forms.PictureBox picSchatten;
		public System.Windows.Forms.PictureBox picSchmuck;
		public System.Windows.Forms.PictureBox picElemente;
		public System.Windows.Forms.PictureBox picLineBox;
		public System.Windows.Forms.PictureBox picSpezial;
		public System.Windows.Forms.RadioButton rBColor;
		private System.Windows.Forms.NumericUpDown nUDrot;
		private System.Windows.Forms.NumericUpDown nUDblue;
		private System.Windows.Forms.GroupBox groupBox10;
		public System.Windows.Forms.Button btnColor1;
		public System.Windows.Forms.PictureBox picBOX;
		public System.Windows.Forms.GroupBox gBFarbverlauf;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.Panel panColor1;
		public System.Windows.Forms.RadioButton radioBtnVerlaufF1;
		private System.Windows.Forms.Panel panColor2;
		public System.Windows.Forms.RadioButton radioBtnVerlaufF2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.RadioButton radioBtnVert;
		private System.Windows.Forms.RadioButton radioBtnHorDiagonal;
		private System.Windows.Forms.RadioButton radioBtnForDiagonal;
		private System.Windows.Forms.RadioButton radioBtnBackDiagonal;
		private System.Windows.Forms.TrackBar trackBarGradient;
		private System.Windows.Forms.CheckBox checkBoxGradient;
		private System.Windows.Forms.TrackBar trackBarCol1;
		private System.Windows.Forms.TrackBar trackBarCol2;
		private System.Windows.Forms.GroupBox groupBox7;
		public System.Windows.Forms.PictureBox pB7;
		private System.Windows.Forms.GroupBox groupBox11;
		public System.Windows.Forms.PictureBox pB1;
		public System.Windows.Forms.GroupBox gBFarbeI;
		private System.Windows.Forms.GroupBox groupBox12;
		public System.Windows.Forms.PictureBox pB2;
		private System.Windows.Forms.GroupBox groupBox13;
		public System.Windows.Forms.PictureBox pB3;
		private System.Windows.Forms.GroupBox groupBox14;
		public System.Windows.Forms.PictureBox pB4;
		public System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Button btnStandard;
		public System.Windows.Forms.Button btnOk;
		public System.Windows.Forms.RadioButton radioBtnColor;
		public System.Windows.Forms.RadioButton radioBtnGradientBrush;
		public System.Windows.Forms.RadioButton radioBtnHatch;
		public System.Windows.Forms.RadioButton radioBtnTexture;
		public System.Windows.Forms.RadioButton radioBtnImage;
		public System.Windows.Forms.GroupBox gbRGB;
		public System.Windows.Forms.Button btnColor2;
		public System.Windows.Forms.Button btnColHatchFor;
		public System.Windows.Forms.Button btnColHatchBack;
		public System.Windows.Forms.GroupBox gBEinfarbig;
		public System.Windows.Forms.TrackBar trackBarColor;
		/// <summary>
		/// Dialog components are held as fields so the same instance, and whatever path or colour
		/// it last held, can be reused on each opening.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		public System.Windows.Forms.ColorDialog colorDialog;
		public System.Windows.Forms.PictureBox pDrucker;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblZahl;
		
		/// <summary>
		/// Starts as an empty Rectangle (all coordinates zero) until assigned.
		/// </summary>
		private Rectangle Rect;
		/// <summary>
		/// Public and zero by default, so callers see zero unless another member of the class sets
		/// it.
		/// </summary>
		public int texAlpha;
		private Rectangle gradientRect;
		/// <summary>
		/// Defaults to the enum's zero value, LinearGradientMode.Horizontal, until assigned.
		/// </summary>
		private LinearGradientMode gradientMode;
		public int rotationTexture;
		/// <summary>
		/// Public and null by default, so any code reading it must cope with no image being set.
		/// </summary>
		public Image img;
		/// <summary>
		/// Explicitly initialised to false, the same value the language would give a bool field.
		/// </summary>
		public bool dontDraw = false;
		/// <summary>
		/// HatchBrush wraps a GDI+ object and implements IDisposable.
		/// </summary>
		private HatchBrush myHatchBrush;
		/// <summary>
		/// Starts false, like dontDraw above.
		/// </summary>
		public bool test = false;
		
		
		
		/// <summary>
		/// disposing is true for an explicit Dispose call and false on the finalizer path, where
		/// managed objects must not be touched.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on the explicit path, because on the finalizer
			// path they may already be finalized.
			if( disposing )
			{
				// The null check covers the case where the container was never created, which
				// would otherwise throw a NullReferenceException.
				if( components != null )
					components.Dispose();
			}
			// Called on both paths and after the components, so the base Form still disposes its
			// handle and child controls even when disposing is false.
			base.Dispose( disposing );
		}
	}
}
