/*
 * Sets up the pen-and-brush dialog's default colours, alphas, gradient and texture scale, and
 * prepares the form for display. The constructor turns on double-buffered user painting, sizes the
 * gradient rectangle from CAttr, clears the shared CAttr.m_bitmap and calls LoadImagewechsel. The
 * Load handler then fills the hatch and texture combo boxes, stacks the panels and colour buttons,
 * and calls LoadImagewechsel again.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MAGIC_Frames
{
  public partial class dlgPenAndBrush : Form
  {
    /// <summary>
    /// Alpha values start at 255, which is fully opaque.
    /// </summary>
    public int colAlpha = (int) byte.MaxValue;
    public int col1Alpha = (int) byte.MaxValue;
    public int col2Alpha = (int) byte.MaxValue;
    public Color simpleColor = Color.Black;
    public int intGradient = 1;
    public Color color1 = Color.Black;
    public Color color2 = Color.White;
    public Color colorHatchFor = Color.Black;
    public Color colorHatchBack = Color.White;
    public float scaleTexture = 0.03f;
    public Color tempColor = Color.White;
    private ArrayList hatchArray = new ArrayList();
    public Color ORIGINALColor1;
    private CBrush objColor0 = new CBrush();
    private CBrush objColorPen = new CBrush();
    private Settings settings = Settings.Load();
    public Color ORIGINALColor3 = Color.LightSteelBlue;
    public string BilderPath = Application.StartupPath + "\\01_Bilder\\";

    public event dlgPenAndBrush.DelegateBrushType OnDelegateBrushType
    {
      // Handlers are kept in the h delegate, and Synchronized makes add and remove lock the
      // instance so that concurrent subscriptions do not overwrite each other.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.h += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.h -= value;
      }
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
      // Restyling runs only when the major version is above 4, the minor version is above 0 and a
      // manifest sits next to the executable, so 5.1 proceeds but 6.0 returns here.
      if (Environment.OSVersion.Version.Major <= 4 || Environment.OSVersion.Version.Minor <= 0 || !File.Exists(Application.ExecutablePath + ".manifest"))
        return;
      for (int index = 0; index < this.Controls.Count; ++index)
      {
        // Only controls whose direct base type is ButtonBase, and which have no image, get system
        // styling.
        if (this.Controls[index].GetType().BaseType == typeof (ButtonBase) && ((ButtonBase) this.Controls[index]).Image == null)
          ((ButtonBase) this.Controls[index]).FlatStyle = FlatStyle.System;
        CAttr.RecursivelyFormatForWinXP(this.Controls[index]);
      }
    }

    public dlgPenAndBrush()
    {
      this.InitializeComponent();
      this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
      this.SetStyle(ControlStyles.UserPaint, true);
      this.SetStyle(ControlStyles.DoubleBuffer, true);
      this.SetStyle(ControlStyles.ResizeRedraw, true);
      this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
      // Rect and gradientRect start out equal, both at the origin.
      this.Rect = new Rectangle(0, 0, (int) CAttr.gradientWidth, (int) CAttr.gradientHeigt);
      this.gradientRect = this.Rect;
      CAttr.m_bitmap = (Bitmap) null;
      this.gradientMode = LinearGradientMode.BackwardDiagonal;
      this.LoadImagewechsel();
    }

    private void dlgPenAndBrush_Load(object sender, EventArgs e)
    {
      // The loop runs from 0 through 52, adding 53 empty entries.
      for (int index = 0; index <= 52; ++index)
        this.comboBoxHatch.Items.Add((object) "");
      this.fillComboBoxHatch();
      this.comboBoxHatch.SelectedIndex = 0;
      // One empty entry is added per element of CAttr.textureArray, and with no textures no
      // selection is made.
      for (int index = 0; index < CAttr.textureArray.Count; ++index)
        this.comboBoxTexture.Items.Add((object) "");
      if (this.comboBoxTexture.Items.Count != 0)
        this.comboBoxTexture.SelectedIndex = 0;
      else
        MessageBox.Show("Keine Datein im Ordner Textures");
      // These group boxes share one location, and the image and texture boxes share another, so
      // they overlap on the form.
      this.gBEinfarbig.Location = new Point(8, 464);
      this.gBFarbverlauf.Location = new Point(8, 464);
      this.gBMuster.Location = new Point(8, 464);
      this.groupBoxImage.Location = new Point(8, 200);
      this.gBTexturen.Location = new Point(8, 200);
      this.btnFarbe.Location = new Point(8, 240);
      this.btnColor1.Location = new Point(8, 240);
      this.btnColor2.Location = new Point(8, 240);
      this.btnColHatchFor.Location = new Point(8, 240);
      this.btnColHatchBack.Location = new Point(8, 240);
      this.LoadImagewechsel();
    }
  }
}
