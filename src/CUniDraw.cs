/*
 * Draws up to three nested frames into a Graphics in millimetres, reading every size, corner style
 * and brush from static members of CAttr. For each enabled box, EinfachBox builds a band path from
 * an outer and an inner contour, plus a fill path from the inner contour alone. It paints both
 * with the enabled brushes and can clip to the interior to draw a bitmap through
 * ScaleImageIsotropically. Each box is inset by the bands and gaps outside it, and
 * berechneStartUndEndWinkel supplies the angles for concave corner arcs.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace MAGIC_Frames
{

	/// <summary>
	/// Has no fields of its own; every setting comes from CAttr, so the caller must fill CAttr
	/// before calling EinfachBox, and the drawing reflects whatever CAttr holds at that moment.
	/// </summary>
	public class CUniDraw
	{
		
		
		//------------------Einfacher Rahmen Boxen------------------------------------
		public void EinfachBox(Graphics g, Single breite, Single hoehe)
		{

			// Cleared here and set to true only by ScaleImageIsotropically, so after EinfachBox
			// returns, CAttr.isImage tells whether any box drew the bitmap.
			CAttr.isImage = false;
			//Box Zeichnen
			RectangleF rcClip = new RectangleF(0,0,breite,hoehe);
			
			// All coordinates below, and the sizes read from CAttr, are taken as millimetres from
			// here on; the caller's Graphics keeps this page unit after the call.
			g.PageUnit = GraphicsUnit.Millimeter;
			// gp collects the band of a box: one outer and one inner closed figure. Filled with
			// the default alternate fill mode, the area between the two figures is painted and the
			// area inside the inner one is left out.
			GraphicsPath gp = new GraphicsPath();
			// gpFill receives only the contour added on pass i == 1, so it covers the interior
			// enclosed by box 1's band.
			GraphicsPath gpFill = new GraphicsPath();
			// Half-pixel offset for smoother edges; like the page unit, it stays set on g after
			// the call.
			g.PixelOffsetMode = PixelOffsetMode.HighQuality;
			
			// Band thickness of box 1. The inner contour sits this far inside the outer one, and
			// boxes 2 and 3 are inset by it even when box 1 is switched off.
			float einzug = CAttr.myPen;
			// Current inset of the contour from the rectangle edge. It is 0 on the first pass of
			// box 1, so that outer contour lies on rcClip itself.
			float zw1 = 0;

			// Corner size along x and y. For square, notched and chamfered corners, it is how far
			// the corner reaches along each edge.
			float rad1_x = CAttr.rad1_x;
			float rad1_y = CAttr.rad1_y;

			// rRUI_* size the convex arc corners and rRUA_* are the radii of the concave arc
			// corners; both start at the corner size.
			float rRUI_x = rad1_x;
			float rRUI_y = rad1_y;
			float rRUA_x = rad1_x;
			float rRUA_y = rad1_y;
			// Chamfer reach for the diagonal corners; on the first pass the diagonal runs from
			// rad1_x along the horizontal edge to rad1_y along the vertical one.
			float rRO4_AL_x = rad1_x;
			float rRO4_AL_y = rad1_y;
			// Angle trim for the concave arcs. It is 0 on box 1's first pass, so the arc there
			// starts exactly on the edge and sweeps a full 90 degrees.
			float rRU4_AL_x = 0;
			float rRU4_AL_y = 0;
			// The RO4 pair holds the chamfer angles in degrees; the RU4 pair holds the extra width
			// and height these add to the convex arcs of an inset contour.
			float RO4_winkel_a = 0;
			float RO4_winkel_le = 0;
			float RU4_winkel_a = 0;
			float RU4_winkel_le = 0;
			
			// Box 1 is built only when box1 is set; boxes 2 and 3 below do not depend on it apart
			// from sharing einzug.
			if(CAttr.box1)
			{
				// Two passes: i == 0 adds the outer contour at inset zw1 = 0, i == 1 the inner
				// contour at zw1 = einzug. Only the second pass also writes gpFill.
				for(int i = 0; i <= 1; i++)
				{					
					// Lower bounds keep corner sizes positive, so the ratios below never divide by
					// zero and the arc rectangles never get a zero or negative size.
					if(rRUI_x < 0.1)
					{
						rRUI_x = 0.1f;
					}
					if(rRUI_y < 0.1)
					{
						rRUI_y = 0.1f;
					}
					if(rRUA_x < 0.1)
					{
						rRUA_x = 0.1f;
					}
					if(rRUA_y < 0.1)
					{
						rRUA_y = 0.1f;
					}
					if(rad1_x < 0.05)
					{
						rad1_x = 0.05f;
					}
					if(rad1_y < 0.05)
					{
						rad1_y = 0.05f;
					}					
					
					// Second pass: recomputes every corner measure for a contour inset by einzug.
					// Example with rad1 = 10 on both axes and einzug = 2: rRUI = 8, rRUA = 12.
					if(i == 1)
					{						
						// From here every corner point of this contour moves inward by einzug.
						zw1 = einzug;					
						rRUI_x= rad1_x - einzug;
						rRUI_y = rad1_y - einzug;
						rRUA_x = rad1_x + einzug;
						rRUA_y = rad1_y + einzug;						
						float fRO4;
						float hRO4;
						// Math.Atan gives radians and dividing by 0.0174532925199433 (pi/180)
						// converts them to degrees. For rad1_x = 20 and rad1_y = 10 this gives
						// 26.57 and 63.43; for positive radii the two angles always add up to 90.
						fRO4 = rad1_y / rad1_x;
						RO4_winkel_a = Convert.ToSingle(Math.Atan(fRO4) / 0.0174532925199433 );
						hRO4 = rad1_x / rad1_y;
						RO4_winkel_le = Convert.ToSingle(Math.Atan(hRO4) / 0.0174532925199433);
						// The chamfer reach grows by einzug, split in proportion to the two
						// angles, so the two extras together equal einzug. With 10/10 and einzug
						// 2: 45 * 2 / 90 = 1, so the reach is 11.
						rRO4_AL_x = rad1_x + Convert.ToSingle((RO4_winkel_a * zw1)/90);
						rRO4_AL_y = rad1_y + Convert.ToSingle((RO4_winkel_le * zw1)/90);
						// The same extras on their own widen the convex arc ellipse. With 10/10
						// and einzug 2, the arc box is 2 * 8 + 1 = 17 wide.
						RU4_winkel_a = Convert.ToSingle((RO4_winkel_a * zw1)/90);
						RU4_winkel_le = Convert.ToSingle((RO4_winkel_le * zw1)/90);
						// This is the angle at which the concave circle of radius rRUA crosses the
						// edge inset by zw1. With radius 12 and inset 2, asin(2/12) = 9.59
						// degrees, which is trimmed off the arc.
						rRU4_AL_x = berechneStartUndEndWinkel(rRUA_x, zw1);
						rRU4_AL_y = berechneStartUndEndWinkel(rRUA_y, zw1);

						// If the inner convex arc would be narrower than 0.1, its size is forced
						// to 0.1 and the extra is dropped, keeping the ellipse rectangle positive.
						// Example: rad1 = 1 and einzug = 2 give 2 * (-1) + 1 = -1.
						if((2 * rRUI_x+RU4_winkel_a) < 0.1)
						{
							rRUI_x = 0.1f;
							RU4_winkel_a = 0;
						}
						if((2 * rRUI_y +RU4_winkel_le) < 0.1)
						{
							rRUI_y = 0.1f;
							RU4_winkel_le = 0;
						}
						// rad1 was already clamped at the top of the loop, so these checks leave
						// it unchanged on this pass.
						if(rad1_x < 0.05 )
						{
							rad1_x = 0.05f;
						}
						if(rad1_y < 0.05 )
						{
							rad1_y = 0.05f;
						}
					}
					// Corners are added clockwise on screen: top-right, bottom-right, bottom-left,
					// top-left. Within one figure, GraphicsPath joins each new segment to the
					// previous end point, which draws the straight edges between corners. Style 1
					// is a square corner: two lines meeting at the corner point.
					if(CAttr.eckeRO1_1)
					{
						gp.AddLine(rcClip.Right - rad1_x - zw1, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + zw1);						
						gp.AddLine(rcClip.Right - zw1, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + rad1_y + zw1);
						if(i == 1)
						{
							gpFill.AddLine(rcClip.Right - rad1_x - zw1, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + zw1);						
							gpFill.AddLine(rcClip.Right - zw1, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + rad1_y + zw1);
						}
					}
					else if(CAttr.eckeRO2_1)
					{
						// Style 2 is a chamfer made of a single diagonal line. For rad1 10, pass 0
						// runs from (Right - 10, Top) to (Right, Top + 10). Pass 1 with einzug 2
						// runs from (Right - 11, Top + 2) to (Right - 2, Top + 11).
						gp.AddLine(rcClip.Right - rRO4_AL_x, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + rRO4_AL_y);
						if(i == 1)
						{
							gpFill.AddLine(rcClip.Right - rRO4_AL_x, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + rRO4_AL_y);
						}
					}
					else if(CAttr.eckeRO3_1)
					{
						// Style 3 is a rounded convex corner. It uses the top-right quarter (start
						// 270, sweep 90) of an ellipse whose bounding box sits in the corner at
						// inset zw1.
						gp.AddArc(rcClip.Right - 2 * rRUI_x - RU4_winkel_a - zw1, rcClip.Top + zw1, 2 * rRUI_x + RU4_winkel_a, 2 * rRUI_y + RU4_winkel_le, 270, 90);						
						if(i == 1)
						{
							gpFill.AddArc(rcClip.Right - 2 * rRUI_x - RU4_winkel_a - zw1, rcClip.Top + zw1, 2 * rRUI_x + RU4_winkel_a, 2 * rRUI_y + RU4_winkel_le, 270, 90);
						}
					}
					else if(CAttr.eckeRO4_1)
					{
						// Style 4 is a concave arc centred on the corner point itself. On pass 1,
						// with radius 12 and a 9.59 degree trim, it starts at 170.41 and sweeps
						// -70.82. Its ends therefore land on the lines inset by 2: (Right - 11.83,
						// Top + 2) and (Right - 2, Top + 11.83).
						gp.AddArc(rcClip.Right - rRUA_x, rcClip.Top - rRUA_y, 2 * rRUA_x, 2 * rRUA_y, 180 - rRU4_AL_x, -90 + rRU4_AL_x + rRU4_AL_y);
						if(i == 1)
						{
							gpFill.AddArc(rcClip.Right - rRUA_x, rcClip.Top - rRUA_y, 2 * rRUA_x, 2 * rRUA_y, 180 - rRU4_AL_x, -90 + rRU4_AL_x + rRU4_AL_y);
						}
					}
					else
					{
						// Any other setting gives a stepped notch: down from the top edge at Right
						// - rad1_x, then across to the right edge at Top + rad1_y.
						gp.AddLine(rcClip.Right - rad1_x - zw1, rcClip.Top + zw1, rcClip.Right - rad1_x - zw1, rcClip.Top + rad1_y + zw1);
						gp.AddLine(rcClip.Right - rad1_x - zw1, rcClip.Top + rad1_y + zw1, rcClip.Right - zw1, rcClip.Top + rad1_y + zw1);
						if(i == 1)
						{
							gpFill.AddLine(rcClip.Right - rad1_x - zw1, rcClip.Top + zw1, rcClip.Right - rad1_x - zw1, rcClip.Top + rad1_y + zw1);
							gpFill.AddLine(rcClip.Right - rad1_x - zw1, rcClip.Top + rad1_y + zw1, rcClip.Right - zw1, rcClip.Top + rad1_y + zw1);
						}
					}
					// Bottom-right corner: the same five styles, mirrored vertically; the convex
					// arc uses the quarter from 0 to 90 degrees.
					if(CAttr.eckeRU1_1)
					{
						gp.AddLine(rcClip.Right - zw1, rcClip.Bottom - rad1_y - zw1, rcClip.Right - zw1, rcClip.Bottom - zw1);						
						gp.AddLine(rcClip.Right - zw1, rcClip.Bottom - zw1, rcClip.Right - rad1_x - zw1, rcClip.Bottom - zw1);
						if(i == 1)
						{
							gpFill.AddLine(rcClip.Right - zw1, rcClip.Bottom - rad1_y - zw1, rcClip.Right - zw1, rcClip.Bottom - zw1);						
							gpFill.AddLine(rcClip.Right - zw1, rcClip.Bottom - zw1, rcClip.Right - rad1_x - zw1, rcClip.Bottom - zw1);
						}
					}
					else if(CAttr.eckeRU2_1)
					{
						gp.AddLine(rcClip.Right - zw1, rcClip.Bottom - rRO4_AL_y, rcClip.Right - rRO4_AL_x, rcClip.Bottom - zw1);
						if(i == 1)
						{
							gpFill.AddLine(rcClip.Right - zw1, rcClip.Bottom - rRO4_AL_y, rcClip.Right - rRO4_AL_x, rcClip.Bottom - zw1);
						}
					}
					else if(CAttr.eckeRU3_1)
					{						
						gp.AddArc(rcClip.Right - 2 * rRUI_x - RU4_winkel_a - zw1, rcClip.Bottom - 2 * rRUI_y - RU4_winkel_le - zw1, 2 * rRUI_x + RU4_winkel_a, 2 * rRUI_y + RU4_winkel_le, 0, 90);
						if(i == 1)
						{
							gpFill.AddArc(rcClip.Right - 2 * rRUI_x - RU4_winkel_a - zw1, rcClip.Bottom - 2 * rRUI_y - RU4_winkel_le - zw1, 2 * rRUI_x + RU4_winkel_a, 2 * rRUI_y + RU4_winkel_le, 0, 90);
						}
					}
					else if(CAttr.eckeRU4_1)
					{	
						// The concave arc starts at 270 minus the y trim, mirroring the top-right
						// start of 180 minus the x trim; the sweep is the same.
						gp.AddArc(rcClip.Right - rRUA_x, rcClip.Bottom - rRUA_y, 2 * rRUA_x, 2 * rRUA_y, 270 - rRU4_AL_y, -90 + rRU4_AL_x + rRU4_AL_y); 
						if(i == 1)
						{
							gpFill.AddArc(rcClip.Right - rRUA_x, rcClip.Bottom - rRUA_y, 2 * rRUA_x, 2 * rRUA_y, 270 - rRU4_AL_y, -90 + rRU4_AL_x + rRU4_AL_y);
						}
					}
					else
					{
						gp.AddLine(rcClip.Right - zw1, rcClip.Bottom - rad1_y - zw1, rcClip.Right - rad1_x - zw1, rcClip.Bottom - rad1_y - zw1);						
						gp.AddLine(rcClip.Right - rad1_x - zw1, rcClip.Bottom - rad1_y - zw1, rcClip.Right - rad1_x - zw1, rcClip.Bottom - zw1);
						if(i == 1)
						{
							gpFill.AddLine(rcClip.Right - zw1, rcClip.Bottom - rad1_y - zw1, rcClip.Right - rad1_x - zw1, rcClip.Bottom - rad1_y - zw1);						
							gpFill.AddLine(rcClip.Right - rad1_x - zw1, rcClip.Bottom - rad1_y - zw1, rcClip.Right - rad1_x - zw1, rcClip.Bottom - zw1);
						}
					}
					// Bottom-left corner, mirrored horizontally; the convex arc is the quarter
					// from 90 to 180 degrees.
					if(CAttr.eckeLU1_1)
					{
						gp.AddLine(rcClip.Left + rad1_x + zw1, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - zw1);						
						gp.AddLine(rcClip.Left + zw1, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - rad1_y - zw1);
						if(i == 1)
						{
							gpFill.AddLine(rcClip.Left + rad1_x + zw1, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - zw1);						
							gpFill.AddLine(rcClip.Left + zw1, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - rad1_y - zw1);
						}
					}
					else if(CAttr.eckeLU2_1)
					{
						gp.AddLine(rcClip.Left + rRO4_AL_x, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - rRO4_AL_y);
						if(i == 1)
						{
							gpFill.AddLine(rcClip.Left + rRO4_AL_x, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - rRO4_AL_y);
						}
					}
					else if(CAttr.eckeLU3_1)
					{
						gp.AddArc(rcClip.Left + zw1, rcClip.Bottom - 2 * rRUI_y - RU4_winkel_le - zw1, 2 * rRUI_x + RU4_winkel_a, 2 * rRUI_y + RU4_winkel_le, 90, 90);
						if(i == 1)
						{
							gpFill.AddArc(rcClip.Left + zw1, rcClip.Bottom - 2 * rRUI_y - RU4_winkel_le - zw1, 2 * rRUI_x + RU4_winkel_a, 2 * rRUI_y + RU4_winkel_le, 90, 90);
						}
					}
					else if(CAttr.eckeLU4_1)
					{						
						// The circle is centred on the bottom-left corner. Starting at minus the x
						// trim (-9.59 in the example) puts the start on the bottom inset line at
						// Left + 11.83.
						gp.AddArc(rcClip.Left - rRUA_x, rcClip.Bottom - rRUA_y, 2 * rRUA_x, 2 * rRUA_y, 0 - rRU4_AL_x, -90 + rRU4_AL_x + rRU4_AL_y);
						if(i == 1)
						{
							gpFill.AddArc(rcClip.Left - rRUA_x, rcClip.Bottom - rRUA_y, 2 * rRUA_x, 2 * rRUA_y, 0 - rRU4_AL_x, -90 + rRU4_AL_x + rRU4_AL_y);
						}
					}
					else
					{
						gp.AddLine(rcClip.Left + rad1_x + zw1, rcClip.Bottom - zw1, rcClip.Left + rad1_x + zw1, rcClip.Bottom - rad1_y - zw1);						
						gp.AddLine(rcClip.Left + rad1_x + zw1, rcClip.Bottom - rad1_y - zw1, rcClip.Left + zw1, rcClip.Bottom - rad1_y - zw1);
						if(i == 1)
						{
							gpFill.AddLine(rcClip.Left + rad1_x + zw1, rcClip.Bottom - zw1, rcClip.Left + rad1_x + zw1, rcClip.Bottom - rad1_y - zw1);						
							gpFill.AddLine(rcClip.Left + rad1_x + zw1, rcClip.Bottom - rad1_y - zw1, rcClip.Left + zw1, rcClip.Bottom - rad1_y - zw1);
						}
					}
					// Top-left corner closes the loop back towards the top-right start; the convex
					// arc is the quarter from 180 to 270 degrees.
					if(CAttr.eckeLO1_1)
					{
						gp.AddLine(rcClip.Left + zw1, rcClip.Top + rad1_y + zw1, rcClip.Left + zw1, rcClip.Top + zw1);
						gp.AddLine(rcClip.Left + zw1, rcClip.Top + zw1, rcClip.Left + rad1_x + zw1, rcClip.Top + zw1);
						if(i == 1)
						{
							gpFill.AddLine(rcClip.Left + zw1, rcClip.Top + rad1_y + zw1, rcClip.Left + zw1, rcClip.Top + zw1);
							gpFill.AddLine(rcClip.Left + zw1, rcClip.Top + zw1, rcClip.Left + rad1_x + zw1, rcClip.Top + zw1);
						}
					}
					else if(CAttr.eckeLO2_1)
					{
						gp.AddLine(rcClip.Left + zw1, rcClip.Top + rRO4_AL_y, rcClip.Left + rRO4_AL_x, rcClip.Top + zw1);
						if(i == 1)
						{
							gpFill.AddLine(rcClip.Left + zw1, rcClip.Top + rRO4_AL_y, rcClip.Left + rRO4_AL_x, rcClip.Top + zw1);
						}
					}
					else if(CAttr.eckeLO3_1)
					{
						gp.AddArc(rcClip.Left + zw1, rcClip.Top + zw1, 2 * rRUI_x + RU4_winkel_a, 2 * rRUI_y + RU4_winkel_le, 180, 90);
						if(i == 1)
						{
							gpFill.AddArc(rcClip.Left + zw1, rcClip.Top + zw1, 2 * rRUI_x + RU4_winkel_a, 2 * rRUI_y + RU4_winkel_le, 180, 90);
						}
					}
					else if(CAttr.eckeLO4_1)
					{
						// Starts at 90 minus the y trim, on the left inset line below the corner,
						// and sweeps up to the top inset line.
						gp.AddArc(rcClip.Left - rRUA_x, rcClip.Top - rRUA_y, 2 * rRUA_x, 2 * rRUA_y, 90 - rRU4_AL_y, -90 + rRU4_AL_x + rRU4_AL_y);
						if(i == 1)
						{	
							gpFill.AddArc(rcClip.Left - rRUA_x, rcClip.Top - rRUA_y, 2 * rRUA_x, 2 * rRUA_y, 90 - rRU4_AL_y, -90 + rRU4_AL_x + rRU4_AL_y);
						}
					}
					else
					{						
						gp.AddLine(rcClip.Left + zw1, rcClip.Top + rad1_y + zw1, rcClip.Left + rad1_x + zw1, rcClip.Top + rad1_y + zw1);
						gp.AddLine(rcClip.Left + rad1_x + zw1, rcClip.Top + rad1_y + zw1, rcClip.Left + rad1_x + zw1, rcClip.Top + zw1);
						if(i == 1)
						{	
							gpFill.AddLine(rcClip.Left + zw1, rcClip.Top + rad1_y + zw1, rcClip.Left + rad1_x + zw1, rcClip.Top + rad1_y + zw1);
							gpFill.AddLine(rcClip.Left + rad1_x + zw1, rcClip.Top + rad1_y + zw1, rcClip.Left + rad1_x + zw1, rcClip.Top + zw1);
						}
					}
					// Closes the contour and starts a new figure, so the pass-1 contour becomes a
					// separate figure and the band fills between the two.
					gp.CloseAllFigures();
					// On pass 0 gpFill has no points, so only the pass-1 figure ends up in it.
					gpFill.CloseFigure();
				}							
				// The brush flags are independent. Every flag that is set paints the band again,
				// in the order solid, gradient, hatch, texture, each one over the last.
				if(CAttr.solidBrush1)
				{
					// simpleAlpha sets the opacity applied to simpleColor.
					g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objBrush1.simpleAlpha,CAttr.objBrush1.simpleColor)),gp);
				}
				if(CAttr.gradientBrush1)
				{
					// The gradient geometry comes from rectGradient in CAttr, not from the band's
					// bounds, so it does not follow the box size by itself.
					g.FillPath( new LinearGradientBrush( CAttr.objBrush1.rectGradient, CAttr.objBrush1.gradientColor1, CAttr.objBrush1.gradientColor2, CAttr.objBrush1.linGradientMode ), gp);
				}
				if(CAttr.hatchBrush1)
				{
					g.FillPath( new System.Drawing.Drawing2D.HatchBrush(CAttr.objBrush1.hatchStyle,CAttr.objBrush1.colorHatchFor,CAttr.objBrush1.colorHatchBack),gp);
				}
				// The texture is scaled evenly on both axes by textureScale and rotated by
				// textureRotation degrees before painting.
				if(CAttr.textureBrush1)
				{
					TextureBrush texSmall = new TextureBrush(CAttr.objBrush1.textureImage);					
				 	texSmall.ScaleTransform(CAttr.objBrush1.textureScale,CAttr.objBrush1.textureScale);
				 	texSmall.RotateTransform(CAttr.objBrush1.textureRotation);					
				 	g.FillPath(texSmall, gp);
				 	// A white layer with alpha textureAlpha lightens the texture; alpha 0 leaves
				 	// it unchanged.
				 	g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objBrush1.textureAlpha,Color.White)), gp);	
				}
						
				// The same four brush kinds, read from objFill1 instead of objBrush1, paint the
				// interior path gpFill.
				if(CAttr.solidBrushFill1)
				{
					g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objFill1.simpleAlpha,CAttr.objFill1.simpleColor)),gpFill);
				}
				if(CAttr.gradientBrushFill1)
				{
					g.FillPath( new LinearGradientBrush( CAttr.objFill1.rectGradient, CAttr.objFill1.gradientColor1, CAttr.objFill1.gradientColor2, CAttr.objFill1.linGradientMode ), gpFill);
				}
				if(CAttr.hatchBrushFill1)
				{
					g.FillPath( new System.Drawing.Drawing2D.HatchBrush(CAttr.objFill1.hatchStyle,CAttr.objFill1.colorHatchFor,CAttr.objFill1.colorHatchBack),gpFill);
				}
				if(CAttr.textureBrushFill1)
				{
					TextureBrush texSmall = new TextureBrush(CAttr.objFill1.textureImage);					
				 	texSmall.ScaleTransform(CAttr.objFill1.textureScale,CAttr.objFill1.textureScale);
				 	texSmall.RotateTransform(CAttr.objFill1.textureRotation);					
				 	g.FillPath(texSmall, gpFill);
				 	g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objFill1.textureAlpha,Color.White)), gpFill);	
				}
				
				
				// The bitmap is drawn last, so it lies over the interior fills.
				if(CAttr.loadImageFill1 && CAttr.m_bitmap != null)
				{					
					// SetClip replaces the clip with box 1's interior, and nothing here resets it.
					// Everything drawn on g afterwards, including boxes 2 and 3, stays inside it
					// until a later SetClip replaces it.
					g.SetClip(gpFill);
					// rcClip, the whole frame rectangle, is the layout area, so the image is
					// centred on the frame, not on the interior.
					ScaleImageIsotropically(g, CAttr.m_bitmap, rcClip, gpFill);
					
				}				
			}				
				//'-------------------------------2.Box-----------------------------------
			if(CAttr.box2)
			{
				// Box 2 builds its own band and interior paths the same way, reusing the angle
				// variables declared for box 1.
				GraphicsPath gp2 = new GraphicsPath();
				GraphicsPath gpFill2 = new GraphicsPath();
				float einzug2 = CAttr.myPen2;
				// CAttr.zw1 is the gap between box 1's band and box 2. It is a CAttr member,
				// separate from the local zw1.
				float einzug3 = CAttr.zw1;
				// Box 2's outer contour starts inside box 1's band plus the gap; with myPen 2 and
				// a gap of 1, it sits 3 inside rcClip.
				zw1 = einzug + einzug3;					
				float rad2_x = CAttr.rad2_x;
				float rad2_y = CAttr.rad2_y;
				
				//----------Radius für Box 2
				float rROI_x = rad2_x - einzug - einzug3;
				float rROI_y = rad2_y - einzug - einzug3;
				// Convex arcs shrink and concave radii grow by the whole inset, as on box 1's
				// inner pass.
				float rROA_x = rad2_x + einzug + einzug3;
				float rROA_y = rad2_y + einzug + einzug3;					
				
				// Math.Max guards the ratio because rad2 is clamped only further down; without it,
				// a zero radius would divide by zero here.
				float fRO4 = Math.Max(rad2_y, 0.05f) / Math.Max(rad2_x, 0.05f);
				RO4_winkel_a = Convert.ToSingle(Math.Atan(fRO4) / 0.0174532925199433 );
				float hRO4 = Math.Max(rad2_x, 0.05f) / Math.Max(rad2_y, 0.05f);
				RO4_winkel_le = Convert.ToSingle(Math.Atan(hRO4) / 0.0174532925199433);
				float rROU4_AL_x = rad2_x + Convert.ToSingle((RO4_winkel_a * zw1)/90);
				float rROU4_AL_y = rad2_y + Convert.ToSingle((RO4_winkel_le* zw1)/90);
				RU4_winkel_a = Convert.ToSingle((RO4_winkel_a * zw1)/90);
				RU4_winkel_le = Convert.ToSingle((RO4_winkel_le * zw1)/90);
				// The trim angles use the outer radius and the current inset; for example, rad2 =
				// 10 and inset 3 give asin(3/13) = 13.34 degrees.
				rRU4_AL_x = berechneStartUndEndWinkel(rROA_x, zw1);
				rRU4_AL_y = berechneStartUndEndWinkel(rROA_y, zw1);
				
				// Same floor as for box 1, applied here for pass 0; pass 1 repeats it after
				// recomputing.
				if((2 * rROI_x+RU4_winkel_a) < 0.1)
				{
					rROI_x = 0.1f;
					RU4_winkel_a = 0;
				}
				if((2 * rROI_y +RU4_winkel_le) < 0.1)
				{
					rROI_y = 0.1f;
					RU4_winkel_le = 0;
				}
				if(rad2_x < 0.05)
				{
					rad2_x = 0.05f;
				}
				if(rad2_y < 0.05 )
				{
					rad2_y = 0.05f;
				}						

				// Pass 0 is box 2's outer contour at the inset set above; pass 1 moves it further
				// in by myPen2.
				for(int i = 0; i <= 1; i++)
				{
					if(i == 1)
					{
						// The inner contour of box 2 is inset by box 1's band, the gap and box 2's
						// own band; with 2, 1 and 1.5, the inset is 4.5.
						zw1 = einzug + einzug2 + einzug3;
						rROI_x = rad2_x - einzug3 - einzug - einzug2;
						rROI_y = rad2_y - einzug3 - einzug - einzug2;
						rROA_x = rad2_x + einzug + einzug2 + einzug3;
						rROA_y = rad2_y + einzug + einzug2 + einzug3;
						
						// rad2 was clamped before the loop, so this ratio no longer needs the
						// Math.Max guard.
						fRO4 = rad2_y / rad2_x;
						RO4_winkel_a = Convert.ToSingle(Math.Atan(fRO4) / 0.0174532925199433 );
						hRO4 = rad2_x / rad2_y;
						RO4_winkel_le = Convert.ToSingle(Math.Atan(hRO4) / 0.0174532925199433);
						rROU4_AL_x = rad2_x + Convert.ToSingle((RO4_winkel_a * zw1)/90);
						rROU4_AL_y = rad2_y + Convert.ToSingle((RO4_winkel_le* zw1)/90);
						RU4_winkel_a = Convert.ToSingle((RO4_winkel_a * zw1)/90);
						RU4_winkel_le = Convert.ToSingle((RO4_winkel_le * zw1)/90);
						rRU4_AL_x = berechneStartUndEndWinkel(rROA_x, zw1);
						rRU4_AL_y = berechneStartUndEndWinkel(rROA_y, zw1);
						
						if((2 * rROI_x+RU4_winkel_a) < 0.1)
						{
							rROI_x = 0.1f;
							RU4_winkel_a = 0;
						}
						if((2 * rROI_y +RU4_winkel_le) < 0.1)
						{
							rROI_y = 0.1f;
							RU4_winkel_le = 0;
						}
						if(rad2_x < 0.05)
						{
							rad2_x = 0.05f;
						}
						if(rad2_y < 0.05 )
						{
							rad2_y = 0.05f;
						}						
					}
					// Flags ending in _2 choose box 2's corner styles independently of box 1; each
					// style's geometry matches box 1's.
					if(CAttr.eckeRO1_2)
					{
						gp2.AddLine(rcClip.Right - rad2_x - zw1, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + zw1);
						gp2.AddLine(rcClip.Right - zw1, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + rad2_y + zw1);
						if(i == 1)
						{
							gpFill2.AddLine(rcClip.Right - rad2_x - zw1, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + zw1);
							gpFill2.AddLine(rcClip.Right - zw1, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + rad2_y + zw1);
						}
					}
					else if(CAttr.eckeRO2_2)
					{
						// The chamfer uses rROU4_AL, box 2's reach computed for its current inset.
						gp2.AddLine(rcClip.Right - rROU4_AL_x, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + rROU4_AL_y);
						if(i == 1)
						{
							gpFill2.AddLine(rcClip.Right - rROU4_AL_x, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + rROU4_AL_y);
						}
					}
					else if(CAttr.eckeRO3_2)
					{
						gp2.AddArc(rcClip.Right - 2 * rROI_x - RU4_winkel_a - zw1, rcClip.Top + zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 270, 90);
						if(i == 1)
						{
							gpFill2.AddArc(rcClip.Right - 2 * rROI_x - RU4_winkel_a - zw1, rcClip.Top + zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 270, 90);
						}
					}
					else if(CAttr.eckeRO4_2)
					{
						gp2.AddArc(rcClip.Right - rROA_x, rcClip.Top - rROA_y , 2 * rROA_x, 2 * rROA_y, 180 - rRU4_AL_x, -90 + rRU4_AL_x + rRU4_AL_y);
						if(i == 1)
						{
							gpFill2.AddArc(rcClip.Right - rROA_x, rcClip.Top - rROA_y , 2 * rROA_x, 2 * rROA_y, 180 - rRU4_AL_x, -90 + rRU4_AL_x + rRU4_AL_y);
						}
					}
					else
					{
						gp2.AddLine(rcClip.Right - rad2_x - zw1, rcClip.Top + zw1, rcClip.Right - rad2_x - zw1, rcClip.Top + rad2_y + zw1);
						gp2.AddLine(rcClip.Right - rad2_x - zw1, rcClip.Top + rad2_y + zw1, rcClip.Right - zw1, rcClip.Top + rad2_y + zw1);
						if(i == 1)
						{
							gpFill2.AddLine(rcClip.Right - rad2_x - zw1, rcClip.Top + zw1, rcClip.Right - rad2_x - zw1, rcClip.Top + rad2_y + zw1);
							gpFill2.AddLine(rcClip.Right - rad2_x - zw1, rcClip.Top + rad2_y + zw1, rcClip.Right - zw1, rcClip.Top + rad2_y + zw1);
						}
					}
					if(CAttr.eckeRU1_2)
					{
						gp2.AddLine(rcClip.Right - zw1, rcClip.Bottom - rad2_y - zw1, rcClip.Right - zw1, rcClip.Bottom - zw1);
						gp2.AddLine(rcClip.Right - zw1, rcClip.Bottom - zw1, rcClip.Right - rad2_x - zw1, rcClip.Bottom - zw1);
						if(i == 1)
						{
							gpFill2.AddLine(rcClip.Right - zw1, rcClip.Bottom - rad2_y - zw1, rcClip.Right - zw1, rcClip.Bottom - zw1);
							gpFill2.AddLine(rcClip.Right - zw1, rcClip.Bottom - zw1, rcClip.Right - rad2_x - zw1, rcClip.Bottom - zw1);
						}
					}
					else if(CAttr.eckeRU2_2)
					{
						gp2.AddLine(rcClip.Right - zw1, rcClip.Bottom - rROU4_AL_y, rcClip.Right - rROU4_AL_x, rcClip.Bottom - zw1);
						if(i == 1)
						{
							gpFill2.AddLine(rcClip.Right - zw1, rcClip.Bottom - rROU4_AL_y, rcClip.Right - rROU4_AL_x, rcClip.Bottom - zw1);
						}
					}
					else if(CAttr.eckeRU3_2)
					{
						gp2.AddArc(rcClip.Right - 2 * rROI_x - RU4_winkel_a - zw1, rcClip.Bottom - 2 * rROI_y - RU4_winkel_le - zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 0, 90);
						if(i == 1)
						{
							gpFill2.AddArc(rcClip.Right - 2 * rROI_x - RU4_winkel_a - zw1, rcClip.Bottom - 2 * rROI_y - RU4_winkel_le - zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 0, 90);
						}
					}
					else if(CAttr.eckeRU4_2)
					{
						gp2.AddArc(rcClip.Right - rROA_x, rcClip.Bottom - rROA_y, 2 * rROA_x, 2 * rROA_y, 270 - rRU4_AL_y, -90 + rRU4_AL_x + rRU4_AL_y);
						if(i == 1)
						{
							gpFill2.AddArc(rcClip.Right - rROA_x, rcClip.Bottom - rROA_y, 2 * rROA_x, 2 * rROA_y, 270 - rRU4_AL_y, -90 + rRU4_AL_x + rRU4_AL_y);
						}
					}
					else
					{
						gp2.AddLine(rcClip.Right - zw1, rcClip.Bottom - rad2_y - zw1, rcClip.Right - rad2_x - zw1, rcClip.Bottom - rad2_y - zw1);
						gp2.AddLine(rcClip.Right - rad2_x - zw1, rcClip.Bottom - rad2_y - zw1, rcClip.Right - rad2_x - zw1, rcClip.Bottom - zw1);
						if(i == 1)
						{
							gpFill2.AddLine(rcClip.Right - zw1, rcClip.Bottom - rad2_y - zw1, rcClip.Right - rad2_x - zw1, rcClip.Bottom - rad2_y - zw1);
							gpFill2.AddLine(rcClip.Right - rad2_x - zw1, rcClip.Bottom - rad2_y - zw1, rcClip.Right - rad2_x - zw1, rcClip.Bottom - zw1);
						}
					}
					if(CAttr.eckeLU1_2)
					{
						gp2.AddLine(rcClip.Left + rad2_x + zw1, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - zw1);
						gp2.AddLine(rcClip.Left + zw1, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - rad2_y - zw1);
						if(i == 1)
						{
							gpFill2.AddLine(rcClip.Left + rad2_x + zw1, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - zw1);
							gpFill2.AddLine(rcClip.Left + zw1, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - rad2_y - zw1);
						}
					}
					else if(CAttr.eckeLU2_2)
					{
						gp2.AddLine(rcClip.Left + rROU4_AL_x, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - rROU4_AL_y);
						if(i == 1)
						{
							gpFill2.AddLine(rcClip.Left + rROU4_AL_x, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - rROU4_AL_y);
						}
					}
					else if(CAttr.eckeLU3_2)
					{
						gp2.AddArc(rcClip.Left + zw1, rcClip.Bottom - 2 * rROI_y - RU4_winkel_le - zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 90, 90);
						if(i == 1)
						{
							gpFill2.AddArc(rcClip.Left + zw1, rcClip.Bottom - 2 * rROI_y - RU4_winkel_le - zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 90, 90);
						}
					}
					else if(CAttr.eckeLU4_2)
					{
						gp2.AddArc(rcClip.Left - rROA_x, rcClip.Bottom - rROA_y, 2 * rROA_x, 2 * rROA_y, 0 - rRU4_AL_x, -90 + rRU4_AL_x + rRU4_AL_y);
						if(i == 1)
						{
							gpFill2.AddArc(rcClip.Left - rROA_x, rcClip.Bottom - rROA_y, 2 * rROA_x, 2 * rROA_y, 0 - rRU4_AL_x, -90 + rRU4_AL_x + rRU4_AL_y);
						}
					}
					else
					{
						gp2.AddLine(rcClip.Left + rad2_x + zw1, rcClip.Bottom - zw1, rcClip.Left + rad2_x + zw1, rcClip.Bottom - rad2_y - zw1);
						gp2.AddLine(rcClip.Left + rad2_x + zw1, rcClip.Bottom - rad2_y - zw1, rcClip.Left + zw1, rcClip.Bottom - rad2_y - zw1);
						if(i == 1)
						{
							gpFill2.AddLine(rcClip.Left + rad2_x + zw1, rcClip.Bottom - zw1, rcClip.Left + rad2_x + zw1, rcClip.Bottom - rad2_y - zw1);
							gpFill2.AddLine(rcClip.Left + rad2_x + zw1, rcClip.Bottom - rad2_y - zw1, rcClip.Left + zw1, rcClip.Bottom - rad2_y - zw1);
						}
					}
					if(CAttr.eckeLO1_2)
					{
						gp2.AddLine(rcClip.Left + zw1, rcClip.Top + rad2_y + zw1, rcClip.Left + zw1, rcClip.Top + zw1);
						gp2.AddLine(rcClip.Left + zw1, rcClip.Top + zw1, rcClip.Left + rad2_x + zw1, rcClip.Top + zw1);
						if(i == 1)
						{
							gpFill2.AddLine(rcClip.Left + zw1, rcClip.Top + rad2_y + zw1, rcClip.Left + zw1, rcClip.Top + zw1);
							gpFill2.AddLine(rcClip.Left + zw1, rcClip.Top + zw1, rcClip.Left + rad2_x + zw1, rcClip.Top + zw1);
						}
					}
					else if(CAttr.eckeLO2_2)
					{
						gp2.AddLine(rcClip.Left + zw1, rcClip.Top + rROU4_AL_y, rcClip.Left + rROU4_AL_x, rcClip.Top + zw1);
						if(i == 1)
						{
							gpFill2.AddLine(rcClip.Left + zw1, rcClip.Top + rROU4_AL_y, rcClip.Left + rROU4_AL_x, rcClip.Top + zw1);
						}
					}
					else if(CAttr.eckeLO3_2)
					{
						gp2.AddArc(rcClip.Left + zw1, rcClip.Top + zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 180, 90);
						if(i == 1)
						{
							gpFill2.AddArc(rcClip.Left + zw1, rcClip.Top + zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 180, 90);
						}
					}
					else if(CAttr.eckeLO4_2)
					{
						gp2.AddArc(rcClip.Left - rROA_x, rcClip.Top - rROA_y, 2 * rROA_x, 2 * rROA_y, 90 - rRU4_AL_y, -90 + rRU4_AL_x + rRU4_AL_y);
						if(i == 1)
						{
							gpFill2.AddArc(rcClip.Left - rROA_x, rcClip.Top - rROA_y, 2 * rROA_x, 2 * rROA_y, 90 - rRU4_AL_y, -90 + rRU4_AL_x + rRU4_AL_y);
						}
					}
					else
					{
						gp2.AddLine(rcClip.Left + zw1, rcClip.Top + rad2_y + zw1, rcClip.Left + rad2_x + zw1, rcClip.Top + rad2_y + zw1);
						gp2.AddLine(rcClip.Left + rad2_x + zw1, rcClip.Top + rad2_y + zw1, rcClip.Left + rad2_x + zw1, rcClip.Top + zw1);
						if(i == 1)
						{
							gpFill2.AddLine(rcClip.Left + zw1, rcClip.Top + rad2_y + zw1, rcClip.Left + rad2_x + zw1, rcClip.Top + rad2_y + zw1);
							gpFill2.AddLine(rcClip.Left + rad2_x + zw1, rcClip.Top + rad2_y + zw1, rcClip.Left + rad2_x + zw1, rcClip.Top + zw1);
						}
					}
					// Closed the same way as for box 1: gp2 gets two figures and gpFill2 only the
					// inner one.
					gp2.CloseAllFigures();
					gpFill2.CloseFigure();
				}
				// Box 2's band brushes come from objBrush2 and the flags ending in 2. Box 2 is
				// painted after box 1, so it covers box 1 where the two overlap.
				if(CAttr.solidBrush2)
				{
					g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objBrush2.simpleAlpha,CAttr.objBrush2.simpleColor)),gp2);
				}
				if(CAttr.gradientBrush2)
				{
					g.FillPath( new LinearGradientBrush( CAttr.objBrush2.rectGradient, CAttr.objBrush2.gradientColor1, CAttr.objBrush2.gradientColor2, CAttr.objBrush2.linGradientMode ), gp2);
				}
				if(CAttr.hatchBrush2)
				{
					g.FillPath( new System.Drawing.Drawing2D.HatchBrush(CAttr.objBrush2.hatchStyle,CAttr.objBrush2.colorHatchFor,CAttr.objBrush2.colorHatchBack),gp2);
				}
				if(CAttr.textureBrush2)
				{
					TextureBrush texSmall2 = new TextureBrush(CAttr.objBrush2.textureImage);					
				 	texSmall2.ScaleTransform(CAttr.objBrush2.textureScale,CAttr.objBrush2.textureScale);
				 	texSmall2.RotateTransform(CAttr.objBrush2.textureRotation);					
				 	g.FillPath(texSmall2, gp2);
				 	g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objBrush2.textureAlpha,Color.White)), gp2);	
				}
						
				// The interior of box 2 is painted with objFill2, using the same sequence of
				// brushes.
				if(CAttr.solidBrushFill2)
				{
					g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objFill2.simpleAlpha,CAttr.objFill2.simpleColor)),gpFill2);
				}
				if(CAttr.gradientBrushFill2)
				{
					g.FillPath( new LinearGradientBrush( CAttr.objFill2.rectGradient, CAttr.objFill2.gradientColor1, CAttr.objFill2.gradientColor2, CAttr.objFill2.linGradientMode ), gpFill2);
				}
				if(CAttr.hatchBrushFill2)
				{
					g.FillPath( new System.Drawing.Drawing2D.HatchBrush(CAttr.objFill2.hatchStyle,CAttr.objFill2.colorHatchFor,CAttr.objFill2.colorHatchBack),gpFill2);
				}
				if(CAttr.textureBrushFill2)
				{
					TextureBrush texSmall = new TextureBrush(CAttr.objFill2.textureImage);					
				 	texSmall.ScaleTransform(CAttr.objFill2.textureScale,CAttr.objFill2.textureScale);
				 	texSmall.RotateTransform(CAttr.objFill2.textureRotation);					
					g.FillPath(texSmall, gpFill2);
				 	g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objFill2.textureAlpha,Color.White)), gpFill2);	
				}
				
				
				// This is the same CAttr.m_bitmap as in the other boxes; the clip now changes to
				// box 2's interior and stays that way for box 3.
				if(CAttr.loadImageFill2 && CAttr.m_bitmap != null)
				{					
					g.SetClip(gpFill2);
					ScaleImageIsotropically(g, CAttr.m_bitmap, rcClip, gpFill2);
					
				}
			}	
			
				//------------------------------3.Box-------------------------------------------	
			if(CAttr.box3)
			{
				// Box 3 follows the same pattern, starting inside box 2's band and the second gap.
				GraphicsPath gp3 = new GraphicsPath();
				GraphicsPath gpFill3 = new GraphicsPath();
				// myPen3 is box 3's band thickness, and CAttr.zw2 is the gap between box 2 and box
				// 3.
				float einzug3a = CAttr.myPen3;
				float einzug3b = CAttr.zw2;
				float einzug3c = CAttr.zw1;
				float einzug3d = CAttr.myPen2;
				// Box 3's outer inset is the sum of box 1's band, the first gap, box 2's band and
				// the second gap; for example, 2 + 1 + 1.5 + 1 = 5.5.
				zw1 = einzug + einzug3c + einzug3d + einzug3b;						
				float rad3_x = CAttr.rad3_x;
				float rad3_y = CAttr.rad3_y;
				
				float rROI_x = rad3_x - einzug - einzug3c - einzug3d - einzug3b;
				float rROI_y = rad3_y - einzug - einzug3c - einzug3d - einzug3b;
				float rROA_x = rad3_x + einzug + einzug3c + einzug3d + einzug3b;
				float rROA_y = rad3_y + einzug + einzug3c + einzug3d + einzug3b;
				
				// Math.Max guards the ratio because rad3 is clamped only below.
				float fRO4 = Math.Max(rad3_y, 0.05f) / Math.Max(rad3_x, 0.05f);
				RO4_winkel_a = Convert.ToSingle(Math.Atan(fRO4) / 0.0174532925199433 );
				float hRO4 = Math.Max(rad3_x, 0.05f) / Math.Max(rad3_y, 0.05f);
				RO4_winkel_le = Convert.ToSingle(Math.Atan(hRO4) / 0.0174532925199433);
				float rROU4_AL_x = rad3_x + Convert.ToSingle((RO4_winkel_a * zw1)/90);
				float rROU4_AL_y = rad3_y + Convert.ToSingle((RO4_winkel_le* zw1)/90);
				RU4_winkel_a = Convert.ToSingle((RO4_winkel_a * zw1)/90);
				RU4_winkel_le = Convert.ToSingle((RO4_winkel_le * zw1)/90);
				rRU4_AL_x = berechneStartUndEndWinkel(rROA_x, zw1);
				rRU4_AL_y = berechneStartUndEndWinkel(rROA_y, zw1);
	
					// Same floors as for the other boxes, applied for pass 0 of box 3.
					if((2 * rROI_x+RU4_winkel_a) < 0.1)
					{
						rROI_x = 0.1f;
						RU4_winkel_a = 0;
					}
					if((2 * rROI_y +RU4_winkel_le) < 0.1)
					{
						rROI_y = 0.1f;
						RU4_winkel_le = 0;
					}
					if(rad3_x < 0.05)
					{
						rad3_x = 0.05f;
					}
					if(rad3_y < 0.05)
					{
						rad3_y = 0.05f;
					}						
					
				for(int i = 0; i <= 1; i++)
				{
					if(i == 1)
					{
						// The inner contour of box 3 adds its own band myPen3 to the outer inset;
						// with 0.5, the inset becomes 6.
						zw1 = einzug + einzug3c + einzug3d + einzug3b + einzug3a;
						rROI_x = rad3_x - einzug - einzug3c - einzug3d - einzug3b - einzug3a;
						rROI_y = rad3_y - einzug - einzug3c - einzug3d - einzug3b - einzug3a;
						rROA_x = rad3_x + einzug + einzug3c + einzug3d + einzug3b + einzug3a;
						rROA_y = rad3_y + einzug + einzug3c + einzug3d + einzug3b + einzug3a;
						
						fRO4 = rad3_y / rad3_x;
						RO4_winkel_a = Convert.ToSingle(Math.Atan(fRO4) / 0.0174532925199433 );
						hRO4 = rad3_x / rad3_y;
						RO4_winkel_le = Convert.ToSingle(Math.Atan(hRO4) / 0.0174532925199433);
						rROU4_AL_x = rad3_x + Convert.ToSingle((RO4_winkel_a * zw1)/90);
						rROU4_AL_y = rad3_y + Convert.ToSingle((RO4_winkel_le* zw1)/90);
						RU4_winkel_a = Convert.ToSingle((RO4_winkel_a * zw1)/90);
						RU4_winkel_le = Convert.ToSingle((RO4_winkel_le * zw1)/90);
						rRU4_AL_x = berechneStartUndEndWinkel(rROA_x, zw1);
						rRU4_AL_y = berechneStartUndEndWinkel(rROA_y, zw1);

						if((2 * rROI_x+RU4_winkel_a) < 0.1)
						{
							rROI_x = 0.1f;
							RU4_winkel_a = 0;
						}
						if((2 * rROI_y +RU4_winkel_le) < 0.1)
						{
							rROI_y = 0.1f;
							RU4_winkel_le = 0;
						}
						if(rad3_x < 0.05)
						{
							rad3_x = 0.05f;
						}
						if(rad3_y < 0.05)
						{
							rad3_y = 0.05f;
						}						
					}
					// Flags ending in _3 pick box 3's corner styles.
					if(CAttr.eckeRO1_3)
					{
						
						gp3.AddLine(rcClip.Right - rad3_x - zw1, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + zw1);
						gp3.AddLine(rcClip.Right - zw1, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + rad3_y + zw1);
						if(i == 1)
						{
							gpFill3.AddLine(rcClip.Right - rad3_x - zw1, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + zw1);
							gpFill3.AddLine(rcClip.Right - zw1, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + rad3_y + zw1);
						}
					}
					else if(CAttr.eckeRO2_3)
					{
						gp3.AddLine(rcClip.Right - rROU4_AL_x, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + rROU4_AL_y);
						if(i == 1)
						{
							gpFill3.AddLine(rcClip.Right - rROU4_AL_x, rcClip.Top + zw1, rcClip.Right - zw1, rcClip.Top + rROU4_AL_y);
						}
					}
					else if(CAttr.eckeRO3_3)
					{
						gp3.AddArc(rcClip.Right - 2 * rROI_x - RU4_winkel_a - zw1, rcClip.Top + zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 270, 90);
						if(i == 1)
						{
							gpFill3.AddArc(rcClip.Right - 2 * rROI_x - RU4_winkel_a - zw1, rcClip.Top + zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 270, 90);
						}
					}
					else if(CAttr.eckeRO4_3)
					{
						// A concave arc centred on the corner, with radius rad3 plus the current
						// inset, trimmed by the asin angles as for box 1.
						gp3.AddArc(rcClip.Right - rROA_x, rcClip.Top - rROA_y , 2 * rROA_x, 2 * rROA_y, 180 - rRU4_AL_x, -90 + rRU4_AL_x + rRU4_AL_y);
						if(i == 1)
						{
							gpFill3.AddArc(rcClip.Right - rROA_x, rcClip.Top - rROA_y , 2 * rROA_x, 2 * rROA_y, 180 - rRU4_AL_x, -90 + rRU4_AL_x + rRU4_AL_y);
						}
					}
					else
					{
						gp3.AddLine(rcClip.Right - rad3_x - zw1, rcClip.Top + zw1, rcClip.Right - rad3_x - zw1, rcClip.Top + rad3_y + zw1);
						gp3.AddLine(rcClip.Right - rad3_x - zw1, rcClip.Top + rad3_y + zw1, rcClip.Right - zw1, rcClip.Top + rad3_y + zw1);
						if(i == 1)
						{
							gpFill3.AddLine(rcClip.Right - rad3_x - zw1, rcClip.Top + zw1, rcClip.Right - rad3_x - zw1, rcClip.Top + rad3_y + zw1);
							gpFill3.AddLine(rcClip.Right - rad3_x - zw1, rcClip.Top + rad3_y + zw1, rcClip.Right - zw1, rcClip.Top + rad3_y + zw1);
						}
					}
					if(CAttr.eckeRU1_3)
					{
						gp3.AddLine(rcClip.Right - zw1, rcClip.Bottom - rad3_y - zw1, rcClip.Right - zw1, rcClip.Bottom - zw1);
						gp3.AddLine(rcClip.Right - zw1, rcClip.Bottom - zw1, rcClip.Right - rad3_x - zw1, rcClip.Bottom - zw1);
						if(i == 1)
						{
							gpFill3.AddLine(rcClip.Right - zw1, rcClip.Bottom - rad3_y - zw1, rcClip.Right - zw1, rcClip.Bottom - zw1);
							gpFill3.AddLine(rcClip.Right - zw1, rcClip.Bottom - zw1, rcClip.Right - rad3_x - zw1, rcClip.Bottom - zw1);
						}
					}
					else if(CAttr.eckeRU2_3)
					{
						gp3.AddLine(rcClip.Right - zw1, rcClip.Bottom - rROU4_AL_y, rcClip.Right - rROU4_AL_x, rcClip.Bottom - zw1);
						if(i == 1)
						{
							gpFill3.AddLine(rcClip.Right - zw1, rcClip.Bottom - rROU4_AL_y, rcClip.Right - rROU4_AL_x, rcClip.Bottom - zw1);
						}
					}
					else if(CAttr.eckeRU3_3)
					{
						gp3.AddArc(rcClip.Right - 2 * rROI_x - RU4_winkel_a - zw1, rcClip.Bottom - 2 * rROI_y - RU4_winkel_le - zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 0, 90);
						if(i == 1)
						{
							gpFill3.AddArc(rcClip.Right - 2 * rROI_x - RU4_winkel_a - zw1, rcClip.Bottom - 2 * rROI_y - RU4_winkel_le - zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 0, 90);
						}
					}
					else if(CAttr.eckeRU4_3)
					{
						gp3.AddArc(rcClip.Right - rROA_x, rcClip.Bottom - rROA_y, 2 * rROA_x, 2 * rROA_y, 270 - rRU4_AL_y, -90 + rRU4_AL_x + rRU4_AL_y);
						if(i == 1)
						{
							gpFill3.AddArc(rcClip.Right - rROA_x, rcClip.Bottom - rROA_y, 2 * rROA_x, 2 * rROA_y, 270 - rRU4_AL_y, -90 + rRU4_AL_x + rRU4_AL_y);
						}
					}
					else
					{
						gp3.AddLine(rcClip.Right - zw1, rcClip.Bottom - rad3_y - zw1, rcClip.Right - rad3_x - zw1, rcClip.Bottom - rad3_y - zw1);
						gp3.AddLine(rcClip.Right - rad3_x - zw1, rcClip.Bottom - rad3_y - zw1, rcClip.Right - rad3_x - zw1, rcClip.Bottom - zw1);
						if(i == 1)
						{
							gpFill3.AddLine(rcClip.Right - zw1, rcClip.Bottom - rad3_y - zw1, rcClip.Right - rad3_x - zw1, rcClip.Bottom - rad3_y - zw1);
							gpFill3.AddLine(rcClip.Right - rad3_x - zw1, rcClip.Bottom - rad3_y - zw1, rcClip.Right - rad3_x - zw1, rcClip.Bottom - zw1);
						}
					}
					if(CAttr.eckeLU1_3)
					{
						gp3.AddLine(rcClip.Left + rad3_x + zw1, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - zw1);
						gp3.AddLine(rcClip.Left + zw1, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - rad3_y - zw1);
						if(i == 1)
						{
							gpFill3.AddLine(rcClip.Left + rad3_x + zw1, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - zw1);
							gpFill3.AddLine(rcClip.Left + zw1, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - rad3_y - zw1);
						}
					}
					else if(CAttr.eckeLU2_3)
					{
						gp3.AddLine(rcClip.Left + rROU4_AL_x, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - rROU4_AL_y);
						if(i == 1)
						{
							gpFill3.AddLine(rcClip.Left + rROU4_AL_x, rcClip.Bottom - zw1, rcClip.Left + zw1, rcClip.Bottom - rROU4_AL_y);
						}
					}
					else if(CAttr.eckeLU3_3)
					{
						gp3.AddArc(rcClip.Left + zw1, rcClip.Bottom - 2 * rROI_y - RU4_winkel_le - zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 90, 90);
						if(i == 1)
						{
							gpFill3.AddArc(rcClip.Left + zw1, rcClip.Bottom - 2 * rROI_y - RU4_winkel_le - zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 90, 90);
						}
					}
					else if(CAttr.eckeLU4_3)
					{
						gp3.AddArc(rcClip.Left - rROA_x, rcClip.Bottom - rROA_y, 2 * rROA_x, 2 * rROA_y, 0 - rRU4_AL_x, -90 + rRU4_AL_x + rRU4_AL_y);
						if(i == 1)
						{
							gpFill3.AddArc(rcClip.Left - rROA_x, rcClip.Bottom - rROA_y, 2 * rROA_x, 2 * rROA_y, 0 - rRU4_AL_x, -90 + rRU4_AL_x + rRU4_AL_y);
						}
					}
					else
					{	
						gp3.AddLine(rcClip.Left + rad3_x + zw1, rcClip.Bottom - zw1, rcClip.Left + rad3_x + zw1, rcClip.Bottom - rad3_y - zw1);
						gp3.AddLine(rcClip.Left + rad3_x + zw1, rcClip.Bottom - rad3_y - zw1, rcClip.Left + zw1, rcClip.Bottom - rad3_y - zw1);
						if(i == 1)
						{
							gpFill3.AddLine(rcClip.Left + rad3_x + zw1, rcClip.Bottom - zw1, rcClip.Left + rad3_x + zw1, rcClip.Bottom - rad3_y - zw1);
							gpFill3.AddLine(rcClip.Left + rad3_x + zw1, rcClip.Bottom - rad3_y - zw1, rcClip.Left + zw1, rcClip.Bottom - rad3_y - zw1);
						}
					}
					if(CAttr.eckeLO1_3)
					{
						gp3.AddLine(rcClip.Left + zw1, rcClip.Top + rad3_y + zw1, rcClip.Left + zw1, rcClip.Top + zw1);
						gp3.AddLine(rcClip.Left + zw1, rcClip.Top + zw1, rcClip.Left + rad3_x + zw1, rcClip.Top + zw1);
						if(i == 1)
						{
							gpFill3.AddLine(rcClip.Left + zw1, rcClip.Top + rad3_y + zw1, rcClip.Left + zw1, rcClip.Top + zw1);
							gpFill3.AddLine(rcClip.Left + zw1, rcClip.Top + zw1, rcClip.Left + rad3_x + zw1, rcClip.Top + zw1);
						}
					}
					else if(CAttr.eckeLO2_3)
					{
						gp3.AddLine(rcClip.Left + zw1, rcClip.Top + rROU4_AL_y, rcClip.Left + rROU4_AL_x, rcClip.Top + zw1);
						if(i == 1)
						{
							gpFill3.AddLine(rcClip.Left + zw1, rcClip.Top + rROU4_AL_y, rcClip.Left + rROU4_AL_x, rcClip.Top + zw1);
						}
					}
					else if(CAttr.eckeLO3_3)
					{
						gp3.AddArc(rcClip.Left + zw1, rcClip.Top + zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 180, 90);
						if(i == 1)
						{
							gpFill3.AddArc(rcClip.Left + zw1, rcClip.Top + zw1, 2 * rROI_x + RU4_winkel_a, 2 * rROI_y + RU4_winkel_le, 180, 90);
						}
					}
					else if(CAttr.eckeLO4_3)
					{
						gp3.AddArc(rcClip.Left - rROA_x, rcClip.Top - rROA_y, 2 * rROA_x, 2 * rROA_y, 90 - rRU4_AL_y, -90 + rRU4_AL_x + rRU4_AL_y);
						if(i == 1)
						{
							gpFill3.AddArc(rcClip.Left - rROA_x, rcClip.Top - rROA_y, 2 * rROA_x, 2 * rROA_y, 90 - rRU4_AL_y, -90 + rRU4_AL_x + rRU4_AL_y);
						}
					}
					else
					{	
						gp3.AddLine(rcClip.Left + zw1, rcClip.Top + rad3_y + zw1, rcClip.Left + rad3_x + zw1, rcClip.Top + rad3_y + zw1);
						gp3.AddLine(rcClip.Left + rad3_x + zw1, rcClip.Top + rad3_y + zw1, rcClip.Left + rad3_x + zw1, rcClip.Top + zw1);
						if(i == 1)
						{
							gpFill3.AddLine(rcClip.Left + zw1, rcClip.Top + rad3_y + zw1, rcClip.Left + rad3_x + zw1, rcClip.Top + rad3_y + zw1);
							gpFill3.AddLine(rcClip.Left + rad3_x + zw1, rcClip.Top + rad3_y + zw1, rcClip.Left + rad3_x + zw1, rcClip.Top + zw1);
						}
					}
					// Closes the current figure, so pass 1 starts a new one.
					gp3.CloseAllFigures();
					gpFill3.CloseFigure();
				}
				// Box 3's band is painted last of the three bands, over boxes 1 and 2 where they
				// overlap.
				if(CAttr.solidBrush3)
				{
					g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objBrush3.simpleAlpha,CAttr.objBrush3.simpleColor)),gp3);
				}
				if(CAttr.gradientBrush3)
				{
					g.FillPath( new LinearGradientBrush( CAttr.objBrush3.rectGradient, CAttr.objBrush3.gradientColor1, CAttr.objBrush3.gradientColor2, CAttr.objBrush3.linGradientMode ), gp3);
				}
				if(CAttr.hatchBrush3)
				{
					g.FillPath( new System.Drawing.Drawing2D.HatchBrush(CAttr.objBrush3.hatchStyle,CAttr.objBrush3.colorHatchFor,CAttr.objBrush3.colorHatchBack),gp3);
				}
				if(CAttr.textureBrush3)
				{
					TextureBrush texSmall3 = new TextureBrush(CAttr.objBrush3.textureImage);					
				 	texSmall3.ScaleTransform(CAttr.objBrush3.textureScale,CAttr.objBrush3.textureScale);
				 	texSmall3.RotateTransform(CAttr.objBrush3.textureRotation);					
				 	g.FillPath(texSmall3, gp3);
				 	g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objBrush3.textureAlpha,Color.White)), gp3);	
				}
						
				if(CAttr.solidBrushFill3)
				{
					g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objFill3.simpleAlpha,CAttr.objFill3.simpleColor)),gpFill3);
				}
				if(CAttr.gradientBrushFill3)
				{
					g.FillPath( new LinearGradientBrush( CAttr.objFill3.rectGradient, CAttr.objFill3.gradientColor1, CAttr.objFill3.gradientColor2, CAttr.objFill3.linGradientMode ), gpFill3);
				}
				if(CAttr.hatchBrushFill3)
				{
					g.FillPath( new System.Drawing.Drawing2D.HatchBrush(CAttr.objFill3.hatchStyle,CAttr.objFill3.colorHatchFor,CAttr.objFill3.colorHatchBack),gpFill3);
				}
				// Same texture-then-white-layer sequence as for the bands, applied to box 3's
				// interior.
				if(CAttr.textureBrushFill3)
				{
					TextureBrush texSmall = new TextureBrush(CAttr.objFill3.textureImage);					
				 	texSmall.ScaleTransform(CAttr.objFill3.textureScale,CAttr.objFill3.textureScale);
				 	texSmall.RotateTransform(CAttr.objFill3.textureRotation);					
				 	g.FillPath(texSmall, gpFill3);
				 	g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objFill3.textureAlpha,Color.White)), gpFill3);	
				}
				
				
				
				// Clips to box 3's interior, and that clip is still set on g when EinfachBox
				// returns.
				if(CAttr.loadImageFill3 && CAttr.m_bitmap != null)
				{					
					g.SetClip(gpFill3);
					ScaleImageIsotropically(g,  CAttr.m_bitmap, rcClip, gpFill3);
					
				}							
			}
		}
		
			//***********************Ende Einfache Boxen************************
		
		//************ Berechnung des Start + Endwinkels *******************
		private float berechneStartUndEndWinkel(float ruInnenRadius, float einzug)
		{
			// Returns asin(einzug / ruInnenRadius) in degrees: the angle, measured from the nearer
			// axis, at which a circle of that radius centred on a corner meets a line inset by
			// einzug. An einzug of 0 gives 0; a ratio above 1 makes Math.Asin return NaN.
			double x;
			float berechneStartUndEndWinkelWinkel;
			
			// Both operands are float, so the quotient is computed in float and only then widened
			// to double.
			x = einzug / ruInnenRadius;
			// Example: einzug 2 and radius 12 give asin(0.1667) = 0.1674 radians, which is 9.59
			// degrees.
			berechneStartUndEndWinkelWinkel = Convert.ToSingle(Math.Asin(x) / 0.0174532925199433 );
									
			return berechneStartUndEndWinkelWinkel;
			
		}
		

		
		/// <summary>
		/// Draws image inside rect at the largest uniform scale that fits, plus CAttr.scaleImage,
		/// centred and then shifted by CAttr.moveImageX and moveImageY. Example: 300 x 200 pixels
		/// at 100 dpi measure 3 x 2; in a 210 x 100 rect the scale is min(70, 50) = 50, giving 150
		/// x 100 drawn at x = 30, y = 0. Only the part inside the caller's clip shows.
		/// </summary>
		void ScaleImageIsotropically(Graphics grfx,Image image, RectangleF rect, GraphicsPath path)
		{			
			// Reports back through CAttr; EinfachBox resets it to false at its start.
			CAttr.isImage = true;
			// Pixels divided by dots per inch give the image's physical size in inches.
			SizeF imageSize = new SizeF( image.Width / image.HorizontalResolution,
				image.Height / image.VerticalResolution);
			float scale;
			// Taking the smaller ratio makes the whole image fit within both the width and the
			// height of rect.
			scale = Math.Min(rect.Width / imageSize.Width, rect.Height / imageSize.Height);
			// The compound assignment multiplies by the sum. A scaleImage of 0 keeps the fitted
			// size, while 10 with scale 50 enlarges 150 x 100 to 180 x 120.
			imageSize.Width *= scale + CAttr.scaleImage;
			imageSize.Height *= scale + CAttr.scaleImage;
			// The centring offsets go negative when the scaled image is larger than rect, so it
			// overhangs equally on both sides; DrawImage takes these values in the current page
			// unit.
			grfx.DrawImage(image, CAttr.moveImageX + rect.X + (rect.Width - imageSize.Width) / 2,
				CAttr.moveImageY + rect.Y + (rect.Height - imageSize.Height) / 2, imageSize.Width,
				imageSize.Height);
		}
	}
}
