/*
 * Draws frame decorations 49 to 54 onto a Graphics surface measured in millimetres. Each method
 * takes one corner ornament path, from CSchmuckPathV for 49 and 50 or CSchmuckPathVI for 51 to 54,
 * scales it by CAttr.zierRadius/300 and fills it four times: once as drawn, once mirrored across
 * the right edge, once rotated 180 degrees into the bottom-right corner and once mirrored across
 * the bottom edge. When CAttr.verbindungsLinien is true, four thin filled bars join the corners
 * along the edges, with thickness and inset set per ornament as fractions of the radius. Bars use
 * CAttr.objLinienColor and ornaments CAttr.objSchmuckColor, each with its own alpha.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace MAGIC_Frames
{
	public partial class CSchmuckDrawI
	{
			/// <summary>
			/// Draws ornament 49. breite and hoehe are the frame width and height, read as
			/// millimetres once PageUnit is switched below, the same unit as CAttr.zierRadius.
			/// </summary>
			private void drawZier49(Graphics g, float breite, float hoehe)
			{
				//49

				g.PageUnit = GraphicsUnit.Millimeter;
				// These two settings stay on g after the method returns, so later drawing on the
				// same Graphics also uses millimetres.
				g.PixelOffsetMode = PixelOffsetMode.HighQuality;

				float a = CAttr.zierRadius;
				float c, d, e, f, gg, i;

				// With a = 30 and breite = 200, c = 30 and d = 140, so the top bar runs from x =
				// 30 to x = 170 and leaves one radius free at each corner for the ornament. e ≈
				// 0.43 is the bar thickness and j ≈ 4.17 its distance from the top edge.
				c = a;
				d = breite - a * 2.0f;
				e = a / 70;
				f = hoehe - a * 2.0f;
				gg = a;
				i = a / 80;

				float j, z;
				j = a / 7.2f;
				z = a / 15;

				Matrix sc = new Matrix();

				if (CAttr.verbindungsLinien == true)
				{
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), c, j, d, e);
					// The left bar sits at x = z (2 mm for a = 30), is i ≈ 0.375 wide and runs
					// from y = a down for hoehe − 2a.
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), z, gg, i, f);
					// The left edge of the right bar is breite − z − i, so its outer side lies z
					// inside the right edge; with breite 200 and a 30 that gives x = 197.625,
					// mirroring the left bar.
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - z - i, gg, i, f);
					// The bottom bar starts at hoehe − e − j, so its lower side lies j above the
					// bottom edge, matching the top bar's inset.
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), c, hoehe - e - j, d, e);
				}

				// A path coordinate of 300 maps to a millimetres, so the ornament grows with the
				// radius; with a = 30 the factor is 0.1.
				sc.Scale(a / 300f, a / 300f);


				// GraphicsPath.Transform rewrites the path's points in place, so the path is
				// fetched again before each corner and an already placed copy is never transformed
				// a second time.
				GraphicsPath gp = CSchmuckPathV.path(49);

				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

				gp = CSchmuckPathV.path(49);
				// sc still holds only the scale here. Translate with Append, followed by Multiply
				// in its default prepend order, gives x → −x, then the scale, then +breite. A path
				// point at x = 300 with a = 30 ends at 200 − 30 = 170, so the top-left ornament
				// appears mirrored in the top-right corner.
				sc.Translate(breite, 0f, MatrixOrder.Append);
				Matrix sp = new Matrix(-1, 0, 0, 1, 0, 0);
				sc.Multiply(sp);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
				// Reset returns sc to identity, so the next Scale does not stack on the mirror.
				sc.Reset();

				sc.Scale(a / 300f, a / 300f);
				gp = CSchmuckPathV.path(49);
				// Scaling, shifting by (breite, hoehe) and rotating 180 degrees about that point
				// sends a scaled point (sx, sy) to (breite − sx, hoehe − sy). The ornament lands
				// in the bottom-right corner, flipped in both axes.
				sc.Translate(breite, hoehe, MatrixOrder.Append);
				sc.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
				sc.Reset();

				sc.Scale(a / 300f, a / 300f);
				gp = CSchmuckPathV.path(49);
				// The prepended s1 flips y before the scale and hoehe is added afterwards, so a
				// scaled point (sx, sy) lands at (sx, hoehe − sy) in the bottom-left corner.
				sc.Translate(0, hoehe, MatrixOrder.Append);
				Matrix s1 = new Matrix(1, 0, 0, -1, 0, 0);
				sc.Multiply(s1);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

				sc.Reset();
				sc.Dispose();
				gp.Dispose();

			}
			private void drawZier50(Graphics g, float breite, float hoehe)
			{
				//50

				g.PageUnit = GraphicsUnit.Millimeter;
				g.PixelOffsetMode = PixelOffsetMode.HighQuality;

				float a = CAttr.zierRadius;
				float c, d, e, f, gg, i;
				float j, s;

				// Here the bars start 0.9 mm inside each radius, and d and f grow by 1.8, so each
				// bar reaches 0.9 mm further into both corners. With a = 30 and breite = 200 the
				// top bar spans x = 29.1 to 170.9.
				c = a - 0.9f;
				d = breite - a * 2.0f + 1.8f;
				e = a / 34.5f;
				f = hoehe - a * 2.0f + 1.8f;
				gg = a - 0.9f;
				i = a / 34.5f;
				// Horizontal and vertical bars share thickness a/34.5 and inset a/5.88, about 0.87
				// mm and 5.1 mm for a = 30.
				j = a / 5.88f;
				s = a / 5.88f;

				Matrix sc = new Matrix();

				if (CAttr.verbindungsLinien == true)
				{
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), c, j, d, e);
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), s, gg, i, f);
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - s - i, gg, i, f);
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), c, hoehe - e - j, d, e);
				}

				sc.Scale(a / 300f, a / 300f);


				GraphicsPath gp = CSchmuckPathV.path(50);

				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

				gp = CSchmuckPathV.path(50);
				sc.Translate(breite, 0f, MatrixOrder.Append);
				Matrix sp = new Matrix(-1, 0, 0, 1, 0, 0);
				sc.Multiply(sp);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
				sc.Reset();

				sc.Scale(a / 300f, a / 300f);
				gp = CSchmuckPathV.path(50);
				sc.Translate(breite, hoehe, MatrixOrder.Append);
				sc.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
				sc.Reset();


				sc.Scale(a / 300f, a / 300f);
				gp = CSchmuckPathV.path(50);
				sc.Translate(0, hoehe, MatrixOrder.Append);
				Matrix s1 = new Matrix(1, 0, 0, -1, 0, 0);
				sc.Multiply(s1);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

				sc.Reset();
				sc.Dispose();
				gp.Dispose();

			}
			private void drawZier51(Graphics g, float breite, float hoehe)
			{
				//51

				g.PageUnit = GraphicsUnit.Millimeter;
				g.PixelOffsetMode = PixelOffsetMode.HighQuality;

				float a = CAttr.zierRadius;
				float c, d, e, f, gg, i;
				float j;

				c = a;
				d = breite - a * 2.0f;
				// All four bars share thickness e = a/45 and inset a/7.2. The vertical bars reuse
				// e as their width and i as their distance from the side edge, so i has a
				// different role here than in drawZier49.
				e = a / 45;
				f = hoehe - a * 2.0f;
				gg = a;
				i = a / 7.2f;
				j = a / 7.2f;

				Matrix sc = new Matrix();

				if (CAttr.verbindungsLinien == true)
				{
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), c, j, d, e);
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), i, gg, e, f);
					// Because width and inset match the left bar, the right bar lies a/7.2 inside
					// the right edge.
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - e - i, gg, e, f);
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), c, hoehe - e - j, d, e);
				}

				sc.Scale(a / 300f, a / 300f);


				GraphicsPath gp = CSchmuckPathVI.path(51);

				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

				gp = CSchmuckPathVI.path(51);
				sc.Translate(breite, 0f, MatrixOrder.Append);
				Matrix sp = new Matrix(-1, 0, 0, 1, 0, 0);
				sc.Multiply(sp);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
				sc.Reset();

				sc.Scale(a / 300f, a / 300f);
				gp = CSchmuckPathVI.path(51);
				sc.Translate(breite, hoehe, MatrixOrder.Append);
				sc.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
				sc.Reset();

				sc.Scale(a / 300f, a / 300f);
				gp = CSchmuckPathVI.path(51);
				sc.Translate(0, hoehe, MatrixOrder.Append);
				Matrix s1 = new Matrix(1, 0, 0, -1, 0, 0);
				sc.Multiply(s1);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

				sc.Reset();
				sc.Dispose();
				gp.Dispose();
			}
			private void drawZier52(Graphics g, float breite, float hoehe)
			{
				//52

				g.PageUnit = GraphicsUnit.Millimeter;
				g.PixelOffsetMode = PixelOffsetMode.HighQuality;

				float a = CAttr.zierRadius;
				float c, d, e, f, gg, i;
				float j, s;

				c = a;
				d = breite - a * 2.0f;
				e = a / 30.6f;
				f = hoehe - a * 2.0f;
				gg = a;
				// With insets of a/2000 the bars lie practically on the frame edge. For a = 30
				// they sit 0.015 mm inside and are e ≈ 0.98 mm thick.
				i = a / 2000f;
				j = a / 2000f;
				s = a / 2000f;

				Matrix sc = new Matrix();

				if (CAttr.verbindungsLinien == true)
				{
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), c, j, d, e);
					// The left bar is placed by s and the right bar by i through breite − e − i.
					// Both equal a/2000, which keeps the two sides symmetric.
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), s, gg, e, f);
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - e - i, gg, e, f);
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), c, hoehe - e - j, d, e);
				}

				sc.Scale(a / 300f, a / 300f);


				GraphicsPath gp = CSchmuckPathVI.path(52);

				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

				gp = CSchmuckPathVI.path(52);
				sc.Translate(breite, 0f, MatrixOrder.Append);
				Matrix sp = new Matrix(-1, 0, 0, 1, 0, 0);
				sc.Multiply(sp);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
				sc.Reset();

				sc.Scale(a / 300f, a / 300f);
				gp = CSchmuckPathVI.path(52);
				sc.Translate(breite, hoehe, MatrixOrder.Append);
				sc.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
				sc.Reset();

				sc.Scale(a / 300f, a / 300f);
				gp = CSchmuckPathVI.path(52);
				sc.Translate(0, hoehe, MatrixOrder.Append);
				Matrix s1 = new Matrix(1, 0, 0, -1, 0, 0);
				sc.Multiply(s1);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

				sc.Reset();
				sc.Dispose();
				gp.Dispose();
			}

			private void drawZier53(Graphics g, float breite, float hoehe)
			{
				//53

				g.PageUnit = GraphicsUnit.Millimeter;
				g.PixelOffsetMode = PixelOffsetMode.HighQuality;

				float a = CAttr.zierRadius;
				float c, d, e, f, gg, i;
				float j, s;

				c = a;
				d = breite - a * 2.0f;
				// Bar thickness is a/57 and the insets are a/2000, as in drawZier52.
				e = a / 57;
				f = hoehe - a * 2.0f;
				gg = a;
				i = a / 2000;
				j = a / 2000;
				s = a / 2000;

				Matrix sc = new Matrix();

				// Here the ornaments are filled before the bars, so wherever they overlap, the
				// bars paint over the ornaments in CAttr.objLinienColor. Moving the bar block
				// above the fills would reverse that stacking.
				sc.Scale(a / 300f, a / 300f);


				GraphicsPath gp = CSchmuckPathVI.path(53);

				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

				gp = CSchmuckPathVI.path(53);
				sc.Translate(breite, 0f, MatrixOrder.Append);
				Matrix sp = new Matrix(-1, 0, 0, 1, 0, 0);
				sc.Multiply(sp);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
				sc.Reset();

				sc.Scale(a / 300f, a / 300f);
				gp = CSchmuckPathVI.path(53);
				sc.Translate(breite, hoehe, MatrixOrder.Append);
				sc.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
				sc.Reset();

				sc.Scale(a / 300f, a / 300f);
				gp = CSchmuckPathVI.path(53);
				sc.Translate(0, hoehe, MatrixOrder.Append);
				Matrix s1 = new Matrix(1, 0, 0, -1, 0, 0);
				sc.Multiply(s1);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

				sc.Reset();
				sc.Dispose();
				gp.Dispose();


				// The bar block reads only the float locals computed at the top, so it does not
				// depend on sc or gp, which are already disposed at this point.
				if (CAttr.verbindungsLinien == true)
				{
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), c, j, d, e);
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), s, gg, e, f);
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - e - i, gg, e, f);
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), c, hoehe - e - j, d, e);
				}


			}

			private void drawZier54(Graphics g, float breite, float hoehe)
			{
				//54

				g.PageUnit = GraphicsUnit.Millimeter;
				g.PixelOffsetMode = PixelOffsetMode.HighQuality;

				float a = CAttr.zierRadius;
				float c, d, e, f, gg, i;
				float j, z;

				c = a;
				d = breite - a * 2.0f;
				// Top and bottom bars are a/55 thick at inset a/10.2, while left and right bars
				// are a/50 thick at inset a/11.3. For a = 30 that is about 0.55 mm at 2.94 mm
				// against 0.6 mm at 2.65 mm.
				e = a / 55;
				f = hoehe - a * 2.0f;
				gg = a;
				i = a / 50;
				j = a / 10.2f;
				z = a / 11.3f;

				Matrix sc = new Matrix();

				if (CAttr.verbindungsLinien == true)
				{
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), c, j, d, e);
					// Left and right bars use z as inset and i as width, with the right one at
					// breite − z − i, following the same pattern as drawZier49.
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), z, gg, i, f);
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), breite - z - i, gg, i, f);
					g.FillRectangle(new SolidBrush(Color.FromArgb(CAttr.objLinienColor.simpleAlpha, CAttr.objLinienColor.simpleColor)), c, hoehe - e - j, d, e);
				}

				sc.Scale(a / 300f, a / 300f);


				// The four placements below use the same matrix sequence as the other methods, so
				// ornament 54 ends up in all four corners in the same orientations.
				GraphicsPath gp = CSchmuckPathVI.path(54);

				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

				gp = CSchmuckPathVI.path(54);
				sc.Translate(breite, 0f, MatrixOrder.Append);
				Matrix sp = new Matrix(-1, 0, 0, 1, 0, 0);
				sc.Multiply(sp);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
				sc.Reset();

				sc.Scale(a / 300f, a / 300f);
				gp = CSchmuckPathVI.path(54);
				sc.Translate(breite, hoehe, MatrixOrder.Append);
				sc.RotateAt(180, new PointF(breite, hoehe), MatrixOrder.Append);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);
				sc.Reset();

				sc.Scale(a / 300f, a / 300f);
				gp = CSchmuckPathVI.path(54);
				sc.Translate(0, hoehe, MatrixOrder.Append);
				Matrix s1 = new Matrix(1, 0, 0, -1, 0, 0);
				sc.Multiply(s1);
				gp.Transform(sc);
				g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objSchmuckColor.simpleAlpha, CAttr.objSchmuckColor.simpleColor)), gp);

				sc.Reset();
				sc.Dispose();
				gp.Dispose();

			}
	}
}
