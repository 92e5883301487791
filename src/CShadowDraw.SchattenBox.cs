using System.Drawing;
using System.Drawing.Drawing2D;

namespace MAGIC_Frames
{
	public partial class CShadowDraw
	{
		/// <summary>
		/// Draws the shadow frame chosen in frmShadow over breite × hoehe millimetres, as the
		/// preview tiles of CShadowPath.ShadowPic show it: the picture, and beside it the shadow.
		/// Group I (SR01-SR04) casts slanted bands on two sides meeting in one corner (top left,
		/// top right, bottom left, bottom right), group II (SR05-SR08) a shifted copy of the
		/// picture towards that corner, group III bands on the left and right (SR09), top and
		/// bottom (SR10) or all four sides (SR11, and SR12 with a second band in Schatten 2).
		/// Variant 1 takes one band width (myPen1), variant 2 one for the sides and one for top
		/// and bottom (myPen3, myPen4), variant 3 outlines the bands (myPenLSV3) and variant 4
		/// gives every picture line its own colour. The picture lines are myPenLS wide, or
		/// myPen2O/L/R/U each with SReinzeln. Nothing is drawn while no shape is chosen.
		/// </summary>
		public void SchattenBox(Graphics g, float breite, float hoehe)
		{
			CAttr.isImage = false;
			g.PageUnit = GraphicsUnit.Millimeter;
			g.PixelOffsetMode = PixelOffsetMode.HighQuality;

			bool[,] wahl = {
				{ CAttr.SR01v1, CAttr.SR01v2, CAttr.SR01v3, CAttr.SR01v4 }, { CAttr.SR02v1, CAttr.SR02v2, CAttr.SR02v3, CAttr.SR02v4 },
				{ CAttr.SR03v1, CAttr.SR03v2, CAttr.SR03v3, CAttr.SR03v4 }, { CAttr.SR04v1, CAttr.SR04v2, CAttr.SR04v3, CAttr.SR04v4 },
				{ CAttr.SR05v1, CAttr.SR05v2, CAttr.SR05v3, CAttr.SR05v4 }, { CAttr.SR06v1, CAttr.SR06v2, CAttr.SR06v3, CAttr.SR06v4 },
				{ CAttr.SR07v1, CAttr.SR07v2, CAttr.SR07v3, CAttr.SR07v4 }, { CAttr.SR08v1, CAttr.SR08v2, CAttr.SR08v3, CAttr.SR08v4 },
				{ CAttr.SR09v1, CAttr.SR09v2, CAttr.SR09v3, CAttr.SR09v4 }, { CAttr.SR10v1, CAttr.SR10v2, CAttr.SR10v3, CAttr.SR10v4 },
				{ CAttr.SR11v1, CAttr.SR11v2, CAttr.SR11v3, CAttr.SR11v4 }, { CAttr.SR12v1, CAttr.SR12v2, CAttr.SR12v3, CAttr.SR12v4 } };
			int form = -1, variante = -1;
			for (int s = 0; s < 12; s++)
				for (int v = 0; v < 4; v++)
					if (wahl[s, v]) { form = s; variante = v; }
			if (form < 0)
			{
				return;
			}
			int gruppe = form / 4;

			// Groups I and II are drawn for a shadow at the bottom left (SR03, SR07) and mirrored
			// into their corner, as ShadowPic mirrors its tiles: top left (SR01, SR05) flips top
			// and bottom, top right (SR02, SR06) turns half round, bottom right (SR04, SR08) flips
			// left and right.
			GraphicsState zustand = g.Save();
			if (gruppe < 2)
			{
				switch (form % 4)
				{
					case 0: g.MultiplyTransform(new Matrix(1, 0, 0, -1, 0, hoehe)); break;
					case 1: g.MultiplyTransform(new Matrix(-1, 0, 0, -1, breite, hoehe)); break;
					case 3: g.MultiplyTransform(new Matrix(-1, 0, 0, 1, breite, 0)); break;
				}
			}

			// Band widths: the side bands (left, right) and the top and bottom bands.
			float seite = variante == 1 ? CAttr.myPen3 : CAttr.myPen1;
			float quer = variante == 1 ? CAttr.myPen4 : CAttr.myPen1;
			bool links = gruppe < 2 || form != 9, rechts = gruppe == 2 && form != 9;
			bool unten = gruppe < 2 || form != 8, oben = gruppe == 2 && form != 8;

			GraphicsPath schatten = new GraphicsPath();
			RectangleF bild;
			if (gruppe == 1)
			{
				// The picture moved up and right by the band widths; its copy stays behind.
				schatten.AddRectangle(new RectangleF(0, quer, breite - seite, hoehe - quer));
				bild = new RectangleF(seite, 0, breite - seite, hoehe - quer);
			}
			else
			{
				float l = links ? seite : 0, r = rechts ? seite : 0, o = oben ? quer : 0, u = unten ? quer : 0;
				bild = new RectangleF(l, o, breite - l - r, hoehe - o - u);
				// Each band is slanted at both ends, so neighbouring bands meet in a mitre and a
				// band without a neighbour starts one band width in, as in the tiles.
				if (links) schatten.AddPolygon(new PointF[] { new PointF(0, oben ? 0 : seite), new PointF(l, o), new PointF(l, hoehe - u), new PointF(0, hoehe - (unten ? 0 : seite)) });
				if (rechts) schatten.AddPolygon(new PointF[] { new PointF(breite, oben ? 0 : seite), new PointF(breite - r, o), new PointF(breite - r, hoehe - u), new PointF(breite, hoehe - (unten ? 0 : seite)) });
				if (oben) schatten.AddPolygon(new PointF[] { new PointF(links ? 0 : quer, 0), new PointF(breite - (rechts ? 0 : quer), 0), new PointF(breite - r, o), new PointF(l, o) });
				if (unten) schatten.AddPolygon(new PointF[] { new PointF(l, hoehe - u), new PointF(breite - r, hoehe - u), new PointF(breite - (rechts ? 0 : quer), hoehe), new PointF(links ? 0 : quer, hoehe) });
			}

			if (variante == 2)
			{
				// Outlined bands: filled with Schatten 2, outlined in the shadow colour.
				fuellen(g, schatten, CAttr.objShadowBrush4, CAttr.gradientBrush4Shadow, CAttr.hatchBrush4Shadow, CAttr.textureBrush4Shadow);
				g.DrawPath(new Pen(pinsel(CAttr.objShadowBrush1, CAttr.gradientBrush1Shadow, CAttr.hatchBrush1Shadow, CAttr.textureBrush1Shadow), CAttr.myPenLSV3) { Alignment = PenAlignment.Inset }, schatten);
			}
			else
			{
				fuellen(g, schatten, CAttr.objShadowBrush1, CAttr.gradientBrush1Shadow, CAttr.hatchBrush1Shadow, CAttr.textureBrush1Shadow);
			}
			if (form == 11)
			{
				// SR12: a second, inner band in Schatten 2.
				GraphicsPath innen = new GraphicsPath();
				innen.AddRectangle(bild);
				bild.Inflate(-seite / 2, -quer / 2);
				innen.AddRectangle(bild);
				fuellen(g, innen, CAttr.objShadowBrush4, CAttr.gradientBrush4Shadow, CAttr.hatchBrush4Shadow, CAttr.textureBrush4Shadow);
			}

			// The picture: its content, then its four lines (top, left, right, bottom).
			float[] linie = CAttr.SReinzeln
				? new float[] { CAttr.myPen2O, CAttr.myPen2L, CAttr.myPen2R, CAttr.myPen2U }
				: new float[] { CAttr.myPenLS, CAttr.myPenLS, CAttr.myPenLS, CAttr.myPenLS };
			RectangleF inhalt = RectangleF.FromLTRB(bild.Left + linie[1], bild.Top + linie[0], bild.Right - linie[2], bild.Bottom - linie[3]);
			GraphicsPath inhaltPfad = new GraphicsPath();
			inhaltPfad.AddRectangle(inhalt);
			if (CAttr.loadImageShadowFill1 && CAttr.m_bitmap != null)
			{
				g.SetClip(inhaltPfad);
				ScaleImageIsotropically(g, CAttr.m_bitmap, inhalt, inhaltPfad);
				g.ResetClip();
			}
			else if (CAttr.solidBrush1ShadowFill1 || CAttr.gradientBrushShadowFill1 || CAttr.hatchBrushShadowFill1 || CAttr.textureBrushShadowFill1)
			{
				fuellen(g, inhaltPfad, CAttr.objShadowFill1, CAttr.gradientBrushShadowFill1, CAttr.hatchBrushShadowFill1, CAttr.textureBrushShadowFill1);
			}
			else
			{
				// Without a fill of its own the picture is white, as in the tiles, and covers
				// the shadow behind it.
				g.FillPath(Brushes.White, inhaltPfad);
			}

			RectangleF[] seiten = {
				new RectangleF(bild.Left, bild.Top, bild.Width, linie[0]),
				new RectangleF(bild.Left, bild.Top, linie[1], bild.Height),
				new RectangleF(bild.Right - linie[2], bild.Top, linie[2], bild.Height),
				new RectangleF(bild.Left, bild.Bottom - linie[3], bild.Width, linie[3]) };
			CBrush[] farbe = { CAttr.objShadowBrush2, CAttr.objShadowBrush3, CAttr.objShadowBrush5, CAttr.objShadowBrush6 };
			bool[,] art = {
				{ CAttr.gradientBrush2Shadow, CAttr.hatchBrush2Shadow, CAttr.textureBrush2Shadow },
				{ CAttr.gradientBrush3Shadow, CAttr.hatchBrush3Shadow, CAttr.textureBrush3Shadow },
				{ CAttr.gradientBrush5Shadow, CAttr.hatchBrush5Shadow, CAttr.textureBrush5Shadow },
				{ CAttr.gradientBrush6Shadow, CAttr.hatchBrush6Shadow, CAttr.textureBrush6Shadow } };
			for (int i = 0; i < 4; i++)
			{
				// Only variant 4 gives each line its own colour; otherwise all take Linie 1.
				int k = variante == 3 ? i : 0;
				GraphicsPath strich = new GraphicsPath();
				strich.AddRectangle(seiten[i]);
				fuellen(g, strich, farbe[k], art[k, 0], art[k, 1], art[k, 2]);
			}
			g.Restore(zustand);
		}

		/// <summary>
		/// Fills path with the kind of brush its switches choose, as CUniDraw does; a texture gets
		/// its white transparency layer on top.
		/// </summary>
		private void fuellen(Graphics g, GraphicsPath path, CBrush b, bool gradient, bool hatch, bool texture)
		{
			g.FillPath(pinsel(b, gradient, hatch, texture), path);
			if (texture)
			{
				g.FillPath(new SolidBrush(Color.FromArgb(b.textureAlpha, Color.White)), path);
			}
		}

		/// <summary>
		/// Gradient, hatch or texture where its switch is set, else the plain colour.
		/// </summary>
		private Brush pinsel(CBrush b, bool gradient, bool hatch, bool texture)
		{
			if (gradient)
			{
				return new LinearGradientBrush(b.rectGradient, b.gradientColor1, b.gradientColor2, b.linGradientMode);
			}
			if (hatch)
			{
				return new HatchBrush(b.hatchStyle, b.colorHatchFor, b.colorHatchBack);
			}
			if (texture)
			{
				TextureBrush tex = new TextureBrush(b.textureImage);
				tex.ScaleTransform(b.textureScale, b.textureScale);
				tex.RotateTransform(b.textureRotation);
				return tex;
			}
			return new SolidBrush(Color.FromArgb(b.simpleAlpha, b.simpleColor));
		}
	}
}
