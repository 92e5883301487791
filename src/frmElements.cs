/*
 * Builds the settings window for the element frame in code: a list of elements, five widths in
 * points, a rounded-corner option and six colour buttons. The list is filled on Load with the
 * vector elements of CAttr.defaultElementsArray, followed by the image files of
 * CAttr.elementsFileNameArray. A list index below defaultElementsArray.Count therefore means a
 * vector element, and any higher index maps into CAttr.elementsArray. Choosing an element,
 * changing a value or returning from the colour dialog ends in drawBox, which copies the controls
 * into CAttr in millimetres and raises OnDelegateDraw(3).
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MAGIC_Frames
{
	/// <summary>
	/// Einstellungsfenster für den Elementrahmen (CElementsDraw.ElementsBox): das Element, die
	/// Breiten der beiden Ränder, des Elementbands und der Abstände, die runde Ecke und die Farben.
	/// Jede Änderung meldet OnDelegateDraw(3).
	/// </summary>
	public class frmElements : Form
	{
		#region Delegat
		public delegate void DelegateDraw(int imgType);
		public event DelegateDraw OnDelegateDraw;
		#endregion

		#region Steuerelemente
		/// <summary>
		/// Embedded as a child of this window on Load rather than opened as a window of its own.
		/// The colour buttons show it in place of the four groups.
		/// </summary>
		private dlgPenAndBrush formPenAndBrush = new dlgPenAndBrush();
		private GroupBox gBElement, gBBreiten, gBEcke, gBFarben;
		public ListBox lstElemente;
		// Rand außen, Abstand außen, Elementband, Abstand innen, Rand innen (pt)
		public NumericUpDown[] nUDBreiten = new NumericUpDown[5];
		public CheckBox chkRund;
		public NumericUpDown nUDRadius;
		/// <summary>
		/// Each button's Tag holds its index 0-5, which btnFarbe_Click maps to exactly one
		/// CAttr.elements switch.
		/// </summary>
		public Button[] btnFarben = new Button[6];
		#endregion

		public frmElements()
		{
			FormBorderStyle = FormBorderStyle.None;
			ShowInTaskbar = false;
			BackColor = Color.SteelBlue;
			ClientSize = new Size(600, 716);
			Font = new Font("Microsoft Sans Serif", 8.25F);

			gBElement = new GroupBox { Text = "Element", Location = new Point(4, 4), Size = new Size(292, 600) };
			// Owner-drawn with fixed 26-pixel rows so lstElemente_DrawItem can put a preview strip
			// or thumbnail before each name.
			lstElemente = new ListBox { Location = new Point(8, 18), Size = new Size(276, 574), DrawMode = DrawMode.OwnerDrawFixed, ItemHeight = 26, IntegralHeight = false };
			lstElemente.DrawItem += new DrawItemEventHandler(lstElemente_DrawItem);
			lstElemente.SelectedIndexChanged += new EventHandler(lstElemente_SelectedIndexChanged);
			gBElement.Controls.Add(lstElemente);

			gBBreiten = new GroupBox { Text = "Breiten (pt)", Location = new Point(304, 4), Size = new Size(292, 152) };
			string[] texte = { "Rand außen", "Abstand außen", "Elementband", "Abstand innen", "Rand innen" };
			decimal[] werte = { 1, 1, 10, 1, 1 };
			for (int i = 0; i < 5; i++)
			{
				gBBreiten.Controls.Add(new Label { Text = texte[i], Location = new Point(8, 22 + i * 25), Size = new Size(120, 20) });
				// Value is set in the initializer before ValueChanged is wired, so building the
				// boxes raises no draw. Each box takes 0 to 200 pt in steps of 0.5.
				nUDBreiten[i] = new NumericUpDown { Location = new Point(132, 20 + i * 25), Size = new Size(70, 20), DecimalPlaces = 1, Increment = 0.5M, Maximum = 200, Value = werte[i] };
				nUDBreiten[i].ValueChanged += new EventHandler(btnDraw_Click);
				gBBreiten.Controls.Add(nUDBreiten[i]);
			}

			gBEcke = new GroupBox { Text = "Ecken", Location = new Point(304, 160), Size = new Size(292, 52) };
			chkRund = new CheckBox { Text = "rund, Radius (mm)", Location = new Point(8, 20), Size = new Size(130, 20) };
			// Starts from the current CAttr.elementsRadius, in millimetres; drawBox later copies
			// the value back unconverted.
			nUDRadius = new NumericUpDown { Location = new Point(140, 20), Size = new Size(70, 20), DecimalPlaces = 1, Maximum = 500, Value = (decimal)CAttr.elementsRadius };
			chkRund.CheckedChanged += new EventHandler(btnDraw_Click);
			nUDRadius.ValueChanged += new EventHandler(btnDraw_Click);
			gBEcke.Controls.Add(chkRund);
			gBEcke.Controls.Add(nUDRadius);

			gBFarben = new GroupBox { Text = "Farben", Location = new Point(304, 216), Size = new Size(292, 120) };
			string[] farben = { "Elemente", "Umriss", "Rand außen", "Rand innen", "Zwischenraum", "Inhalt" };
			for (int i = 0; i < 6; i++)
			{
				// Two columns: i % 2 picks the column and i / 2 the row. For example, i = 5 lands
				// at (150, 84).
				btnFarben[i] = new Button { Text = farben[i], Tag = i, Location = new Point(8 + (i % 2) * 142, 20 + (i / 2) * 32), Size = new Size(134, 28) };
				btnFarben[i].Click += new EventHandler(btnFarbe_Click);
				gBFarben.Controls.Add(btnFarben[i]);
			}

			Controls.AddRange(new Control[] { gBElement, gBBreiten, gBEcke, gBFarben });
			// The colour dialog reports each change through this event, which redraws the frame
			// with the new brush.
			formPenAndBrush.OnDelegateBrushType += new dlgPenAndBrush.DelegateBrushType(drawBox);
			Load += new EventHandler(frmElements_Load);
			VisibleChanged += new EventHandler(frmElements_VisibleChanged);
		}

		#region Laden
		/// <summary>
		/// Die Liste entsteht erst hier, wenn SplashModul die Elemente geladen hat: zuerst die
		/// Vektorelemente mit ihren Vorschaustreifen, dann die Bilder aus 02_Elements.
		/// </summary>
		private void frmElements_Load(object sender, EventArgs e)
		{
			// A form must stop being top-level before its Parent can be set to another control.
			formPenAndBrush.TopLevel = false;
			formPenAndBrush.Parent = this;
			string[] eigeneNamen = { "Kreuz", "Flechte", "Briefmarke", "EisVier", "Zacke", "DreiVier", "EisFünf" };
			// Index 0 is the dashed line, and the loop starts at 1, so list index i names
			// defaultElementsArray entry i.
			lstElemente.Items.Add("Gestrichelt");
			for (int i = 1; i < CAttr.defaultElementsArray.Count; i++)
			{
				// Items 11 to 17 also carry a name from eigeneNamen. For example, i = 13 gives
				// "Element 13; Briefmarke".
				lstElemente.Items.Add(i >= 11 && i <= 17 ? string.Format("Element {0:00}; {1}", i, eigeneNamen[i - 11]) : string.Format("Element {0:00}", i));
			}
			foreach (string datei in CAttr.elementsFileNameArray)
			{
				lstElemente.Items.Add(datei);
			}
			// Setting the index raises SelectedIndexChanged, so the first draw happens here with
			// Element 01.
			lstElemente.SelectedIndex = 1;
		}

		private void frmElements_VisibleChanged(object sender, EventArgs e)
		{
			// Whenever the window is shown or hidden, the colour dialog closes. colorOn then lets
			// drawBox bring the groups back.
			formPenAndBrush.Hide();
			CAttr.colorOn = true;
			drawBox();
		}
		#endregion

		#region Element
		/// <summary>
		/// Ein Vektorelement setzt elementsDefault, seinen Namen und indexEisCombo; ein Bild aus
		/// 02_Elements setzt img und seine gedrehten Kopien für die vier Seiten, mit der Oberkante
		/// nach außen.
		/// </summary>
		private void lstElemente_SelectedIndexChanged(object sender, EventArgs e)
		{
			int i = lstElemente.SelectedIndex;
			CAttr.elementsName = (string)lstElemente.SelectedItem;
			// The image files follow the vector elements. With 18 vector elements, list index 20
			// takes elementsArray entry 2.
			CAttr.elementsDefault = i < CAttr.defaultElementsArray.Count;
			if (CAttr.elementsDefault)
			{
				CAttr.indexEisCombo = i;
			}
			else
			{
				CAttr.img = (Image)CAttr.elementsArray[i - CAttr.defaultElementsArray.Count];
				// The top copy stays as loaded. The right, bottom and left copies are turned 90°,
				// 180° and 270° clockwise.
				CAttr.imgCloneOben = (Image)CAttr.img.Clone();
				CAttr.imgCloneRight = (Image)CAttr.img.Clone();
				CAttr.imgCloneRight.RotateFlip(RotateFlipType.Rotate90FlipNone);
				CAttr.imgCloneUnten = (Image)CAttr.img.Clone();
				CAttr.imgCloneUnten.RotateFlip(RotateFlipType.Rotate180FlipNone);
				CAttr.imgCloneLinks = (Image)CAttr.img.Clone();
				CAttr.imgCloneLinks.RotateFlip(RotateFlipType.Rotate270FlipNone);
			}
			drawBox();
		}

		private void lstElemente_DrawItem(object sender, DrawItemEventArgs e)
		{
			// DrawItem can arrive with index -1, which has no item to draw.
			if (e.Index < 0) return;
			e.DrawBackground();
			Rectangle r = new Rectangle(e.Bounds.X + 2, e.Bounds.Y + 2, 110, e.Bounds.Height - 4);
			if (e.Index < CAttr.defaultElementsListBoxArray.Count)
			{
				// Element 04 to Element 17 have their own corner pieces; their strips show them.
				bool ecke = e.Index >= 4 && e.Index - 4 < CAttr.defaultEleCornerListBoxArr.Count;
				// The stored path is cloned because Transform below changes a path in place, and
				// the list redraws from the same stored path every time.
				GraphicsPath streifen = (GraphicsPath)((GraphicsPath)(ecke ? CAttr.defaultEleCornerListBoxArr[e.Index - 4] : CAttr.defaultElementsListBoxArray[e.Index])).Clone();
				RectangleF b = streifen.GetBounds();
				// Fits the strip into the 110-wide box while keeping its aspect ratio. Math.Max(…,
				// 1) keeps an empty or flat path from dividing by zero.
				float f = Math.Min(r.Width / Math.Max(b.Width, 1), r.Height / Math.Max(b.Height, 1));
				// Matrix calls prepend by default, so each point first moves by -b.X, -b.Y to the
				// origin, is then scaled by f, and is finally moved into r.
				Matrix m = new Matrix();
				m.Translate(r.X, r.Y);
				m.Scale(f, f);
				m.Translate(-b.X, -b.Y);
				streifen.Transform(m);
				e.Graphics.FillPath(Brushes.Black, streifen);
			}
			else if (e.Index >= CAttr.defaultElementsArray.Count)
			{
				// Images are drawn square at row height. Any index from
				// defaultElementsListBoxArray.Count up to defaultElementsArray.Count gets only its
				// name.
				e.Graphics.DrawImage((Image)CAttr.elementsArray[e.Index - CAttr.defaultElementsArray.Count], r.X, r.Y, r.Height, r.Height);
			}
			e.Graphics.DrawString((string)lstElemente.Items[e.Index], e.Font, new SolidBrush(e.ForeColor), r.Right + 4, e.Bounds.Y + 6);
		}
		#endregion

		#region Farben
		/// <summary>
		/// Öffnet den eingebetteten Farbdialog für genau ein Ziel, wie die Farbknöpfe von frm3D.
		/// </summary>
		private void btnFarbe_Click(object sender, EventArgs e)
		{
			int ziel = (int)((Button)sender).Tag;
			formPenAndBrush.BackColor = BackColor;
			// The groups stay hidden until drawBox runs with CAttr.colorOn set.
			gBElement.Visible = gBBreiten.Visible = gBEcke.Visible = gBFarben.Visible = false;
			formPenAndBrush.radioBtnElemente.Checked = true;
			formPenAndBrush.gBSchatten.Text = "Elementrahmen";
			formPenAndBrush.picLineBox.Visible = formPenAndBrush.picSchmuck.Visible = formPenAndBrush.picSchatten.Visible = formPenAndBrush.picSpezial.Visible = false;
			formPenAndBrush.picElemente.Visible = true;
			formPenAndBrush.Bildimport03();

			// Every other colour target of the shared CAttr switches is cleared, and exactly one
			// elements switch is set from ziel, so the dialog writes to that one target.
			CAttr.Draw3D = CAttr.Fill3D = CAttr.rahmen1 = CAttr.rahmen2 = CAttr.rahmen3 = CAttr.fill1 = CAttr.fill2 = CAttr.fill3 = false;
			CAttr.zierFill = CAttr.SchmuckColor = CAttr.LinienColor = false;
			CAttr.Shadowschatten = CAttr.Shadowschatten2 = CAttr.ShadowLinie1 = CAttr.ShadowLinie2 = CAttr.ShadowLinie3 = CAttr.ShadowLinie4 = CAttr.ShadowInhaltfill1 = false;
			CAttr.elementsColor = ziel == 0;
			CAttr.elementsOutline = ziel == 1;
			CAttr.elementsLin1 = ziel == 2;
			CAttr.elementsLin2 = ziel == 3;
			CAttr.elementsFillZW = ziel == 4;
			CAttr.elementsFillBox = ziel == 5;

			formPenAndBrush.Show();
			CAttr.firstDraw = false;
		}
		#endregion

		#region Zeichnen
		private void btnDraw_Click(object sender, EventArgs e)
		{
			drawBox();
		}

		/// <summary>
		/// Übernimmt die Werte nach CAttr (pt mal 0,3528 = mm) und lässt neu zeichnen; nach dem
		/// Farbdialog kommen die Gruppen wieder.
		/// </summary>
		private void drawBox()
		{
			// colorOn acts once: the first drawBox after it is set shows the groups again and
			// clears it.
			if (CAttr.colorOn)
			{
				CAttr.colorOn = false;
				gBElement.Visible = gBBreiten.Visible = gBEcke.Visible = gBFarben.Visible = true;
			}
			if (lstElemente.SelectedIndex < 0)
			{
				return;
			}
			// Points to millimetres: 1 pt = 25.4 / 72 ≈ 0.3528 mm, so the default Elementband of
			// 10 pt becomes 3.528 mm.
			CAttr.myElementsPen1 = Convert.ToSingle(nUDBreiten[0].Value) * 0.3528f;
			CAttr.zwElements1 = Convert.ToSingle(nUDBreiten[1].Value) * 0.3528f;
			CAttr.myElementsPenElements = Convert.ToSingle(nUDBreiten[2].Value) * 0.3528f;
			CAttr.zwElements2 = Convert.ToSingle(nUDBreiten[3].Value) * 0.3528f;
			CAttr.myElementsPen2 = Convert.ToSingle(nUDBreiten[4].Value) * 0.3528f;
			CAttr.elementsWithRad = chkRund.Checked;
			CAttr.elementsRadius = Convert.ToSingle(nUDRadius.Value);
			// frmMain.Zeichnen maps 3 to CElementsDraw.ElementsBox.
			OnDelegateDraw(3);
		}
		#endregion
	}
}
