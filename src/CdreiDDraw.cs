/*
 * Draws a rectangular frame with a shaded, raised-looking border onto a Graphics surface in
 * millimetre units. Each of the four corners is shaped by one of five CAttr flag choices: square,
 * chamfered, convex arc, concave arc centred on the corner, or stepped notch. DreiDbox reads all
 * its settings from static CAttr fields. When CAttr.draw3D is set, it strokes a series of thin
 * closed outlines, each inset 0.03 mm from the previous one; a first pass brightens the stroke
 * colour from the CAttr start colour towards 255 and a second pass darkens it back. The innermost
 * outline of the second pass is collected into a separate path and filled with the enabled CAttr
 * fill options, where an image fill clips to that path and is placed by ScaleImageIsotropically,
 * while berechneStartUndEndWinkel supplies the trim angles for the concave corner arcs.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace MAGIC_Frames
{
	/// <summary>
	/// Holds no state of its own; everything it draws depends on static CAttr settings read at call
	/// time.
	/// </summary>
	public class CdreiDDraw
	{
		/// <summary>
		/// breite and hoehe are the frame size in millimetres, because the page unit is switched
		/// before anything is drawn. With CAttr.draw3D false, the method only resets CAttr.isImage
		/// and changes g's page unit and pixel offset mode, and draws nothing.
		/// </summary>
		public void DreiDbox(Graphics g, float breite, float hoehe)
		{
			// Reset on every call; only ScaleImageIsotropically sets it to true, so afterwards it
			// tells whether an image was drawn in this call.
			CAttr.isImage = false;
			// The frame spans this whole rectangle from the origin, and every ring is placed
			// relative to its edges.
			RectangleF rectangleF = new RectangleF(0f, 0f, breite, hoehe);

			// All coordinates, radii and the 0.03 mm ring step below are in millimetres because of
			// this, and the setting stays on g after the call returns.
			g.PageUnit = GraphicsUnit.Millimeter;

			// Offsets pixel centres by half a pixel, which affects where the very thin strokes
			// land.
			g.PixelOffsetMode = PixelOffsetMode.HighQuality;

			// Current inset of the ring from the frame edge; it grows by tabst after every ring in
			// both passes, so it reaches 2*count*tabst at the end.
			float outer = 0;
			// All corner sizes start from the same CAttr radius pair. outerRuLX/Y keep that size
			// apart from minimum clamps and set the legs of square and notched corners. The RoR
			// values (convex arcs), RuR values (concave arcs) and Schraege values (chamfer legs)
			// are recomputed from them after every ring.
			float outerRuRX = CAttr.radDrei1_x;
			float outerRuRY = CAttr.radDrei1_y;
			float outerRoRX = outerRuRX;
			float outerRoRY = outerRuRY;
			float outerRuLX = outerRuRX;
			float outerRuLY = outerRuRY;
			float outerSchraegeX = outerRuRX;
			float outerSchraegeY = outerRuRY;

			// Extra width and height added to the convex arc's bounding box; zero for the
			// outermost ring.
			float	hilfOuterRoRX = 0,
					hilfOuterRoRY = 0;

			// Angles in degrees by which the concave corner arcs are shortened at each end; zero
			// for the outermost ring, where outer is still zero.
			float einzugStartWinkelOR = 0,
				  einzugEndeWinkelOR = 0;

			// Drawing happens only when this flag is set. letzteRot3D, letzteGruen3D and
			// letzteBlau3D then hold the running stroke colour, starting at the CAttr 3D colour
			// and updated after every ring.
			if(CAttr.draw3D){

				//letzte Farbwerte 'von' 'von der Abrundung'
				int letzteRot3D = CAttr.rot3D;
				int letzteGruen3D = CAttr.gruen3D;
				int letzteBlau3D = CAttr.blau3D;

				//array mit allen Graphik-Pfaden der per DrawPath gez. wird
				System.Collections.ArrayList arbAllGraphicsPath = new System.Collections.ArrayList();
				// Each list gets one new path per ring: the first list for the brightening pass
				// and the second for the darkening pass. The lists are only used to create each
				// ring's path and hand it back.
				System.Collections.ArrayList arbAllGraphicsPathSpalt = new System.Collections.ArrayList();

				// Receives the outline of the last ring of the second pass only, and serves as the
				// fill region inside the frame.
				GraphicsPath oberer1 = new GraphicsPath();
				int count1;

				/*------------------------------------------------------------------------------*/			
				///3D
				if(CAttr.my3Pen == 0){
					// The user is warned and the width is replaced with 0.1764 mm; CAttr.my3Pen
					// keeps that value after the call.
					System.Windows.Forms.MessageBox.Show("Die Linienstärke darf bei diesem Rahmen nicht Null sein!", "3D-Rahmen", System.Windows.Forms.MessageBoxButtons.OK,
					                                     System.Windows.Forms.MessageBoxIcon.Exclamation);
					CAttr.my3Pen = 0.1764f;
				}
				// abst is half the line width, which each of the two passes covers; tabst is both
				// the inset per ring and the pen width of each ring.
				float	abst = CAttr.my3Pen/2,
						tabst = 0.03f;
				// Number of rings per pass, rounded to the nearest integer and at least 1.
				// Example: my3Pen 0.6 gives abst 0.3 and count 10, so 20 rings of 0.03 mm fill 0.6
				// mm. The default 0.1764 gives 0.0882/0.03 = 2.94, rounded to 3.
				int count = Math.Max(1, Convert.ToInt32(abst/tabst));
				// Radius offset multiplier for the second pass; it starts at count-2 and is raised
				// by one after each ring there.
				int faktCount = count-2;
				// Per-ring colour step for each channel, found by integer division; the lost
				// remainder is kept in redRest, colRest and blueRest. Example: red start 100 and
				// count 10 give step 15 and remainder 255-(150+100)=5.
				int toFar= (255-letzteRot3D)/count;
				int toFarg = (255-letzteGruen3D)/count;
				int toFarb = (255-letzteBlau3D)/count;
				int colRest = 255-(((count)*(toFarg))+letzteGruen3D);
				int redRest = 255-(((count)*(toFar))+letzteRot3D);
				int blueRest = 255-(((count)*(toFarb))+letzteBlau3D);
				// Copies of the remainders that drive the darkening pass, so it can undo the steps
				// in mirrored order.
				int tcolRest = 255-(((count)*(toFarg))+letzteGruen3D);
				int tredRest = 255-(((count)*(toFar))+letzteRot3D);
				int tblueRest = 255-(((count)*(toFarb))+letzteBlau3D);
			
				// First pass: draws count rings from the outer edge inward. Each ring is a closed
				// figure of four corners, walked from top right through bottom right and bottom
				// left to top left. The straight sides come from the path joining each corner's
				// end to the next corner's start.
				for(count1 = 0; count1 <= count-1; count1++){
				
					arbAllGraphicsPath.Add(new System.Drawing.Drawing2D.GraphicsPath());
					GraphicsPath arbTempGraphicsPath = (GraphicsPath)arbAllGraphicsPath[count1];

					// Minimum sizes keep arc rectangles and corner legs from collapsing to zero or
					// going negative as the offsets change.
					if(outerRoRX<0.1){
						outerRoRX=0.1f;
					}
					if(outerRoRY<0.1){
						outerRoRY=0.1f;
					}
					if(outerRuRX<0.1){
						outerRuRX=0.1f;
					}
					if(outerRuRY<0.1){
						outerRuRY=0.1f;
					}
					if(outerRuLX<0.05){
						outerRuLX=0.05f;
					}
					if(outerRuLY<0.05){
						outerRuLY=0.05f;
					}
						
					///3D		
					/*-------------------------Abrundung_anpassen---------------------------*/
								
					if(CAttr.ecke3RO1_1){
						// Square corner: two lines meeting at the inset corner point, LX and LY
						// long.
						arbTempGraphicsPath.AddLine(rectangleF.Right-(outerRuLX+outer),rectangleF.Top+outer,rectangleF.Right-outer,rectangleF.Top+outer);
						arbTempGraphicsPath.AddLine(rectangleF.Right-outer,rectangleF.Top+outer,rectangleF.Right-outer,rectangleF.Top+outerRuLY+outer);
					}
					else if(CAttr.ecke3RO2_1){
						// Chamfered corner: one diagonal from the inset top edge to the inset
						// right edge, with legs of outerSchraegeX and outerSchraegeY.
						arbTempGraphicsPath.AddLine(rectangleF.Right-outerSchraegeX,rectangleF.Top+outer,rectangleF.Right-outer,rectangleF.Top+outerSchraegeY);
					}
					else if(CAttr.ecke3RO3_1){
						// Convex rounded corner: a quarter ellipse from 270 to 360 degrees, inside
						// a box of 2*outerRoRX+hilfOuterRoRX by 2*outerRoRY+hilfOuterRoRY set
						// against the inset corner.
						arbTempGraphicsPath.AddArc(rectangleF.Right-2*outerRoRX-hilfOuterRoRX-outer,rectangleF.Top+outer,2*outerRoRX+hilfOuterRoRX,2*outerRoRY+hilfOuterRoRY,270,90);
					}
					else if(CAttr.ecke3RO4_1){
						// Concave corner: an arc centred on the frame's own top right corner with
						// radii outerRuRX/outerRuRY, swept with a negative angle so it curves into
						// the frame. Trimming by the two einzug angles makes its ends land on the
						// inset top and right edges.
						arbTempGraphicsPath.AddArc(rectangleF.Right-outerRuRX,rectangleF.Top-(outerRuRY),2*(outerRuRX),2*(outerRuRY),180-einzugStartWinkelOR,-90+einzugStartWinkelOR+einzugEndeWinkelOR);
					}
					else{
						// Any other setting gives a stepped notch: a square cut-out LX wide and LY
						// deep, set in from the inset corner.
						arbTempGraphicsPath.AddLine(rectangleF.Right-outerRuLX-outer,rectangleF.Top+outer,rectangleF.Right-outerRuLX-outer,rectangleF.Top+outerRuLY+outer);
						arbTempGraphicsPath.AddLine(rectangleF.Right-outerRuLX-outer,rectangleF.Top+outerRuLY+outer,rectangleF.Right-outer,rectangleF.Top+outerRuLY+outer);
					}
					// The other three corners repeat the same five choices, mirrored, each with
					// its own CAttr flags and arc start angles.
					if(CAttr.ecke3RU1_1){
						arbTempGraphicsPath.AddLine(rectangleF.Right-outer,rectangleF.Bottom-outerRuLY-outer,rectangleF.Right-outer,rectangleF.Bottom-outer);
						arbTempGraphicsPath.AddLine(rectangleF.Right-outer,rectangleF.Bottom-outer,rectangleF.Right-outerRuLX-outer,rectangleF.Bottom-outer);
					}
					else if(CAttr.ecke3RU2_1){
						arbTempGraphicsPath.AddLine(rectangleF.Right-outer,rectangleF.Bottom-outerSchraegeY,rectangleF.Right-(outerSchraegeX),rectangleF.Bottom-outer);
					}
					else if(CAttr.ecke3RU3_1){
						arbTempGraphicsPath.AddArc(rectangleF.Right-2*outerRoRX-hilfOuterRoRX-outer,rectangleF.Bottom-2*outerRoRY-hilfOuterRoRY-outer,2*outerRoRX+hilfOuterRoRX,2*outerRoRY+hilfOuterRoRY,0,90);
					}
					else if(CAttr.ecke3RU4_1){
						arbTempGraphicsPath.AddArc(rectangleF.Right-(outerRuRX),rectangleF.Bottom-(outerRuRY),2*outerRuRX,2*outerRuRY,270-einzugEndeWinkelOR,-90+einzugStartWinkelOR+einzugEndeWinkelOR);
					}
					else{
						arbTempGraphicsPath.AddLine(rectangleF.Right-outer,rectangleF.Bottom-outerRuLY-outer,rectangleF.Right-outerRuLX-outer,rectangleF.Bottom-outerRuLY-outer);
						arbTempGraphicsPath.AddLine(rectangleF.Right-outerRuLX-outer,rectangleF.Bottom-outerRuLY-outer,rectangleF.Right-outerRuLX-outer,rectangleF.Bottom-outer);
					}
					if(CAttr.ecke3LU1_1){
						arbTempGraphicsPath.AddLine(rectangleF.Left+outerRuLX+outer,rectangleF.Bottom-outer,rectangleF.Left+outer,rectangleF.Bottom-outer);
						arbTempGraphicsPath.AddLine(rectangleF.Left+outer,rectangleF.Bottom-outer,rectangleF.Left+outer,rectangleF.Bottom-outerRuLY-outer);
					}
					else if(CAttr.ecke3LU2_1){
						arbTempGraphicsPath.AddLine(rectangleF.Left+outerSchraegeX,rectangleF.Bottom-outer,rectangleF.Left+outer,rectangleF.Bottom-outerSchraegeY);
					}
					else if(CAttr.ecke3LU3_1){
						arbTempGraphicsPath.AddArc(rectangleF.Left+outer,rectangleF.Bottom-2*outerRoRY-hilfOuterRoRY-outer,2*outerRoRX+hilfOuterRoRX,2*outerRoRY+hilfOuterRoRY,90,90);
					}
					else if(CAttr.ecke3LU4_1){
						arbTempGraphicsPath.AddArc(rectangleF.Left-(outerRuRX),rectangleF.Bottom-(outerRuRY),2*outerRuRX,2*outerRuRY,0-einzugStartWinkelOR,-90+einzugStartWinkelOR+einzugEndeWinkelOR);
					}
					else{
						arbTempGraphicsPath.AddLine(rectangleF.Left+outerRuLX+outer,rectangleF.Bottom-outer,rectangleF.Left+outerRuLX+outer,rectangleF.Bottom-outerRuLY-outer);
						arbTempGraphicsPath.AddLine(rectangleF.Left+outerRuLX+outer,rectangleF.Bottom-outerRuLY-outer,rectangleF.Left+outer,rectangleF.Bottom-outerRuLY-outer);
					}
					if(CAttr.ecke3LO1_1){
						arbTempGraphicsPath.AddLine(rectangleF.Left+outer,rectangleF.Top+outerRuLY+outer,rectangleF.Left+outer,rectangleF.Top+outer);
						arbTempGraphicsPath.AddLine(rectangleF.Left+outer,rectangleF.Top+outer,rectangleF.Left+outerRuLX+outer,rectangleF.Top+outer);
					}
					else if(CAttr.ecke3LO2_1){
						arbTempGraphicsPath.AddLine(rectangleF.Left+outer,rectangleF.Top+outerSchraegeY,rectangleF.Left+(outerSchraegeX),rectangleF.Top+outer);
					}
					else if(CAttr.ecke3LO3_1){
						arbTempGraphicsPath.AddArc(rectangleF.Left+outer,rectangleF.Top+outer,2*outerRoRX+hilfOuterRoRX,2*outerRoRY+hilfOuterRoRY,180,90);
					}
					else if(CAttr.ecke3LO4_1){
						arbTempGraphicsPath.AddArc(rectangleF.Left-(outerRuRX),rectangleF.Top-(outerRuRY),2*outerRuRX,2*outerRuRY,90-einzugEndeWinkelOR,-90+einzugStartWinkelOR+einzugEndeWinkelOR);
					}
					else{
						arbTempGraphicsPath.AddLine(rectangleF.Left+outer,rectangleF.Top+outerRuLY+outer,rectangleF.Left+outerRuLX+outer,rectangleF.Top+outerRuLY+outer);
						arbTempGraphicsPath.AddLine(rectangleF.Left+outerRuLX+outer,rectangleF.Top+outerRuLY+outer,rectangleF.Left+outerRuLX+outer,rectangleF.Top+outer);
					}
				
					/*--------------------Ende_Abrund------------------------------*/
				
					arbTempGraphicsPath.CloseFigure();
					
					// Each ring is stroked with the colour in effect before this ring's update, so
					// the first ring uses the CAttr start colour exactly.
					g.DrawPath(new Pen(Color.FromArgb(letzteRot3D, letzteGruen3D, letzteBlau3D), tabst), arbTempGraphicsPath);
						
					// While a remainder is left, the channel steps one extra, so after count rings
					// it reaches exactly 255. Example: start 100, step 15 and remainder 5 give
					// drawn reds 100,116,132,148,164,180,195,210,225,240, and 255 after the loop.
					if(redRest>0){
						letzteRot3D = letzteRot3D+toFar+1;
					}
					else
						letzteRot3D = letzteRot3D+toFar;
				
					if(colRest>0){
						letzteGruen3D = letzteGruen3D+toFarg+1;
					}
					else
						letzteGruen3D = letzteGruen3D+toFarg;
						
					if(blueRest>0){
					letzteBlau3D = letzteBlau3D+toFarb+1;
					}
					else
						letzteBlau3D = letzteBlau3D+toFarb;
				
					redRest--;
					colRest--;
					blueRest--;

					// Moves the next ring 0.03 mm further in on every side.
					outer = outer + tabst;
				
					// Convex arc radii shrink and concave arc radii grow by count1*tabst. Because
					// this uses the index of the ring just drawn, the offset trails outer by one
					// step.
					outerRoRX=outerRuLX-(count1*tabst);
					outerRoRY=outerRuLY-(count1*tabst);
					outerRuRX=outerRuLX+(count1*tabst);
					outerRuRY=outerRuLY+(count1*tabst);

					// einzugsRunde is atan(LY/LX) and einzugsRundeOR is atan(LX/LY) in degrees.
					// Since both legs are positive after the clamps, the two angles add up to 90.
					float einzugsAnteil = outerRuLY/outerRuLX;
					float einzugsRunde = Convert.ToSingle((Math.Atan(einzugsAnteil)/(Math.PI/180)));

					float einzugsAntOR = outerRuLX/outerRuLY;
					float einzugsRundeOR = Convert.ToSingle((Math.Atan(einzugsAntOR)/(Math.PI/180)));

					// Chamfer legs and the extra convex box size grow with outer in proportion to
					// these angles. For equal legs both angles are 45, so each leg grows by
					// outer/2 and the diagonal keeps its 45-degree slope. For example, LX=LY=2 and
					// outer=0.03 give legs of 2.015 and hilf values of 0.015.
					outerSchraegeX = outerRuLX+Convert.ToSingle((einzugsRunde*(outer)/90));
					outerSchraegeY = outerRuLY+Convert.ToSingle((einzugsRundeOR*(outer)/90));
					hilfOuterRoRX = Convert.ToSingle((einzugsRunde*(outer)/90));
					hilfOuterRoRY = Convert.ToSingle((einzugsRundeOR*(outer)/90));
								
					// Trim angles for the concave arcs, taken from the grown radii and the new
					// inset.
					einzugStartWinkelOR = berechneStartUndEndWinkel(outerRuRX, outer);
					einzugEndeWinkelOR = berechneStartUndEndWinkel(outerRuRY, outer);

					// Keeps convex arc boxes at least 0.1 mm; when clamped, the extra size is
					// dropped, so the box becomes exactly 0.2 mm in that direction.
					if(2*outerRoRX+hilfOuterRoRX<0.1){
						outerRoRX=0.1f;
						hilfOuterRoRX = 0;
					}
					if(2*outerRoRY+hilfOuterRoRY<0.1){
						outerRoRY=0.1f;
						hilfOuterRoRY = 0;
					}
					if(outerRuLX<0.05){
						outerRuLX=0.05f;
					}
					if(outerRuLY<0.05){
						outerRuLY=0.05f;
					}
				}
					
					
				// Second pass: continues inward from where the first pass stopped, with the same
				// corner geometry, and darkens the colour back towards the start.
				for(count1 = 0; count1 <= count-1; count1++){
				
					arbAllGraphicsPathSpalt.Add(new System.Drawing.Drawing2D.GraphicsPath());
					GraphicsPath arbTempGraphicsPathSpalt = (GraphicsPath)arbAllGraphicsPathSpalt[count1];

					if(outerRoRX<0.1){
						outerRoRX=0.1f;
					}
					if(outerRoRY<0.1){
						outerRoRY=0.1f;
					}
					if(outerRuRX<0.1){
						outerRuRX=0.1f;
					}
					if(outerRuRY<0.1){
						outerRuRY=0.1f;
					}
					if(outerRuLX<0.05){
						outerRuLX=0.05f;
					}
					if(outerRuLY<0.05){
						outerRuLY=0.05f;
					}

					///3D		
					/*-------------------------Abrundung_anpassen---------------------------*/
	
					if(CAttr.ecke3RO1_1){

						arbTempGraphicsPathSpalt.AddLine(rectangleF.Right-(outerRuLX+outer),rectangleF.Top+outer,rectangleF.Right-outer,rectangleF.Top+outer);
						arbTempGraphicsPathSpalt.AddLine(rectangleF.Right-outer,rectangleF.Top+outer,rectangleF.Right-outer,rectangleF.Top+outerRuLY+outer);
						// On the last ring only, the same outline is also added to oberer1, so the
						// fill matches the innermost ring.
						if(count1 == (count-1)){
							oberer1.AddLine(rectangleF.Right-(outerRuLX+outer),rectangleF.Top+outer,rectangleF.Right-outer,rectangleF.Top+outer);
							oberer1.AddLine(rectangleF.Right-outer,rectangleF.Top+outer,rectangleF.Right-outer,rectangleF.Top+outerRuLY+outer);
						}
					}
					else if(CAttr.ecke3RO2_1){
			
						arbTempGraphicsPathSpalt.AddLine(rectangleF.Right-outerSchraegeX,rectangleF.Top+outer,rectangleF.Right-outer,rectangleF.Top+outerSchraegeY);
						if(count1 == (count-1)){
							oberer1.AddLine(rectangleF.Right-outerSchraegeX,rectangleF.Top+outer,rectangleF.Right-outer,rectangleF.Top+outerSchraegeY);
						}
					}
					else if(CAttr.ecke3RO3_1){
						arbTempGraphicsPathSpalt.AddArc(rectangleF.Right-2*outerRoRX-hilfOuterRoRX-outer,rectangleF.Top+outer,2*outerRoRX+hilfOuterRoRX,2*outerRoRY+hilfOuterRoRY,270,90);
						if(count1 == (count-1)){
							oberer1.AddArc(rectangleF.Right-2*outerRoRX-hilfOuterRoRX-outer,rectangleF.Top+outer,2*outerRoRX+hilfOuterRoRX,2*outerRoRY+hilfOuterRoRY,270,90);
						}
					}
					else if(CAttr.ecke3RO4_1){
						arbTempGraphicsPathSpalt.AddArc(rectangleF.Right-outerRuRX,rectangleF.Top-(outerRuRY),2*(outerRuRX),2*(outerRuRY),180-einzugStartWinkelOR,-90+einzugStartWinkelOR+einzugEndeWinkelOR);
						if(count1 == (count-1)){
							oberer1.AddArc(rectangleF.Right-outerRuRX,rectangleF.Top-(outerRuRY),2*(outerRuRX),2*(outerRuRY),180-einzugStartWinkelOR,-90+einzugStartWinkelOR+einzugEndeWinkelOR);
						}
					}
					else{
						arbTempGraphicsPathSpalt.AddLine(rectangleF.Right-outerRuLX-outer,rectangleF.Top+outer,rectangleF.Right-outerRuLX-outer,rectangleF.Top+outerRuLY+outer);
						arbTempGraphicsPathSpalt.AddLine(rectangleF.Right-outerRuLX-outer,rectangleF.Top+outerRuLY+outer,rectangleF.Right-outer,rectangleF.Top+outerRuLY+outer);
						if(count1 == (count-1)){
							oberer1.AddLine(rectangleF.Right-outerRuLX-outer,rectangleF.Top+outer,rectangleF.Right-outerRuLX-outer,rectangleF.Top+outerRuLY+outer);
							oberer1.AddLine(rectangleF.Right-outerRuLX-outer,rectangleF.Top+outerRuLY+outer,rectangleF.Right-outer,rectangleF.Top+outerRuLY+outer);
						}
					}
				
					if(CAttr.ecke3RU1_1){

						arbTempGraphicsPathSpalt.AddLine(rectangleF.Right-outer,rectangleF.Bottom-outerRuLY-outer,rectangleF.Right-outer,rectangleF.Bottom-outer);
						arbTempGraphicsPathSpalt.AddLine(rectangleF.Right-outer,rectangleF.Bottom-outer,rectangleF.Right-outerRuLX-outer,rectangleF.Bottom-outer);

						if(count1 == (count-1)){

							oberer1.AddLine(rectangleF.Right-outer,rectangleF.Bottom-outerRuLY-outer,rectangleF.Right-outer,rectangleF.Bottom-outer);
							oberer1.AddLine(rectangleF.Right-outer,rectangleF.Bottom-outer,rectangleF.Right-outerRuLX-outer,rectangleF.Bottom-outer);
						}
					}
					else if(CAttr.ecke3RU2_1){

						arbTempGraphicsPathSpalt.AddLine(rectangleF.Right-outer,rectangleF.Bottom-outerSchraegeY,rectangleF.Right-(outerSchraegeX),rectangleF.Bottom-outer);

						if(count1 == (count-1)){

							oberer1.AddLine(rectangleF.Right-outer,rectangleF.Bottom-outerSchraegeY,rectangleF.Right-(outerSchraegeX),rectangleF.Bottom-outer);
						}
					}
					else if(CAttr.ecke3RU3_1){
						arbTempGraphicsPathSpalt.AddArc(rectangleF.Right-2*outerRoRX-hilfOuterRoRX-outer,rectangleF.Bottom-2*outerRoRY-hilfOuterRoRY-outer,2*outerRoRX+hilfOuterRoRX,2*outerRoRY+hilfOuterRoRY,0,90);

						if(count1 == (count-1)){

							oberer1.AddArc(rectangleF.Right-2*outerRoRX-hilfOuterRoRX-outer,rectangleF.Bottom-2*outerRoRY-hilfOuterRoRY-outer,2*outerRoRX+hilfOuterRoRX,2*outerRoRY+hilfOuterRoRY,0,90);
						}
					}
					else if(CAttr.ecke3RU4_1){
						arbTempGraphicsPathSpalt.AddArc(rectangleF.Right-(outerRuRX),rectangleF.Bottom-(outerRuRY),2*outerRuRX,2*outerRuRY,270-einzugEndeWinkelOR,-90+einzugStartWinkelOR+einzugEndeWinkelOR);

						if(count1 == (count-1)){

							oberer1.AddArc(rectangleF.Right-(outerRuRX),rectangleF.Bottom-(outerRuRY),2*outerRuRX,2*outerRuRY,270-einzugEndeWinkelOR,-90+einzugStartWinkelOR+einzugEndeWinkelOR);
						}
					}
					else{
						arbTempGraphicsPathSpalt.AddLine(rectangleF.Right-outer,rectangleF.Bottom-outerRuLY-outer,rectangleF.Right-outerRuLX-outer,rectangleF.Bottom-outerRuLY-outer);
						arbTempGraphicsPathSpalt.AddLine(rectangleF.Right-outerRuLX-outer,rectangleF.Bottom-outerRuLY-outer,rectangleF.Right-outerRuLX-outer,rectangleF.Bottom-outer);

						if(count1 == (count-1)){

							oberer1.AddLine(rectangleF.Right-outer,rectangleF.Bottom-outerRuLY-outer,rectangleF.Right-outerRuLX-outer,rectangleF.Bottom-outerRuLY-outer);
							oberer1.AddLine(rectangleF.Right-outerRuLX-outer,rectangleF.Bottom-outerRuLY-outer,rectangleF.Right-outerRuLX-outer,rectangleF.Bottom-outer);
						}
					}
				
					if(CAttr.ecke3LU1_1){

						arbTempGraphicsPathSpalt.AddLine(rectangleF.Left+outerRuLX+outer,rectangleF.Bottom-outer,rectangleF.Left+outer,rectangleF.Bottom-outer);
						arbTempGraphicsPathSpalt.AddLine(rectangleF.Left+outer,rectangleF.Bottom-outer,rectangleF.Left+outer,rectangleF.Bottom-outerRuLY-outer);
						if(count1 == (count-1)){

							oberer1.AddLine(rectangleF.Left+outerRuLX+outer,rectangleF.Bottom-outer,rectangleF.Left+outer,rectangleF.Bottom-outer);
							oberer1.AddLine(rectangleF.Left+outer,rectangleF.Bottom-outer,rectangleF.Left+outer,rectangleF.Bottom-outerRuLY-outer);
						}
					}
					else if(CAttr.ecke3LU2_1){

						arbTempGraphicsPathSpalt.AddLine(rectangleF.Left+outerSchraegeX,rectangleF.Bottom-outer,rectangleF.Left+outer,rectangleF.Bottom-outerSchraegeY);
						if(count1 == (count-1)){

							oberer1.AddLine(rectangleF.Left+outerSchraegeX,rectangleF.Bottom-outer,rectangleF.Left+outer,rectangleF.Bottom-outerSchraegeY);
						}
					}
					else if(CAttr.ecke3LU3_1){
						arbTempGraphicsPathSpalt.AddArc(rectangleF.Left+outer,rectangleF.Bottom-2*outerRoRY-hilfOuterRoRY-outer,2*outerRoRX+hilfOuterRoRX,2*outerRoRY+hilfOuterRoRY,90,90);
						if(count1 == (count-1)){

							oberer1.AddArc(rectangleF.Left+outer,rectangleF.Bottom-2*outerRoRY-hilfOuterRoRY-outer,2*outerRoRX+hilfOuterRoRX,2*outerRoRY+hilfOuterRoRY,90,90);
						}
					}
					else if(CAttr.ecke3LU4_1){
						arbTempGraphicsPathSpalt.AddArc(rectangleF.Left-(outerRuRX),rectangleF.Bottom-(outerRuRY),2*outerRuRX,2*outerRuRY,0-einzugStartWinkelOR,-90+einzugStartWinkelOR+einzugEndeWinkelOR);
						if(count1 == (count-1)){

							oberer1.AddArc(rectangleF.Left-(outerRuRX),rectangleF.Bottom-(outerRuRY),2*outerRuRX,2*outerRuRY,0-einzugStartWinkelOR,-90+einzugStartWinkelOR+einzugEndeWinkelOR);
						}
					}
					else{

						arbTempGraphicsPathSpalt.AddLine(rectangleF.Left+outerRuLX+outer,rectangleF.Bottom-outer,rectangleF.Left+outerRuLX+outer,rectangleF.Bottom-outerRuLY-outer);
						arbTempGraphicsPathSpalt.AddLine(rectangleF.Left+outerRuLX+outer,rectangleF.Bottom-outerRuLY-outer,rectangleF.Left+outer,rectangleF.Bottom-outerRuLY-outer);

						if(count1 == (count-1)){
							oberer1.AddLine(rectangleF.Left+outerRuLX+outer,rectangleF.Bottom-outer,rectangleF.Left+outerRuLX+outer,rectangleF.Bottom-outerRuLY-outer);
							oberer1.AddLine(rectangleF.Left+outerRuLX+outer,rectangleF.Bottom-outerRuLY-outer,rectangleF.Left+outer,rectangleF.Bottom-outerRuLY-outer);
						}
					}
				
					if(CAttr.ecke3LO1_1){

						arbTempGraphicsPathSpalt.AddLine(rectangleF.Left+outer,rectangleF.Top+outerRuLY+outer,rectangleF.Left+outer,rectangleF.Top+outer);
						arbTempGraphicsPathSpalt.AddLine(rectangleF.Left+outer,rectangleF.Top+outer,rectangleF.Left+outerRuLX+outer,rectangleF.Top+outer);

						if(count1 == (count-1)){

							oberer1.AddLine(rectangleF.Left+outer,rectangleF.Top+outerRuLY+outer,rectangleF.Left+outer,rectangleF.Top+outer);
							oberer1.AddLine(rectangleF.Left+outer,rectangleF.Top+outer,rectangleF.Left+outerRuLX+outer,rectangleF.Top+outer);
						}
					}
					else if(CAttr.ecke3LO2_1){
						arbTempGraphicsPathSpalt.AddLine(rectangleF.Left+outer,rectangleF.Top+outerSchraegeY,rectangleF.Left+(outerSchraegeX),rectangleF.Top+outer);

						if(count1 == (count-1)){

							oberer1.AddLine(rectangleF.Left+outer,rectangleF.Top+outerSchraegeY,rectangleF.Left+(outerSchraegeX),rectangleF.Top+outer);
						}
					}
					else if(CAttr.ecke3LO3_1){
						arbTempGraphicsPathSpalt.AddArc(rectangleF.Left+outer,rectangleF.Top+outer,2*outerRoRX+hilfOuterRoRX,2*outerRoRY+hilfOuterRoRY,180,90);

						if(count1 == (count-1)){

							oberer1.AddArc(rectangleF.Left+outer,rectangleF.Top+outer,2*outerRoRX+hilfOuterRoRX,2*outerRoRY+hilfOuterRoRY,180,90);
						}
					}
					else if(CAttr.ecke3LO4_1){
						arbTempGraphicsPathSpalt.AddArc(rectangleF.Left-(outerRuRX),rectangleF.Top-(outerRuRY),2*outerRuRX,2*outerRuRY,90-einzugEndeWinkelOR,-90+einzugStartWinkelOR+einzugEndeWinkelOR);

						if(count1 == (count-1)){

							oberer1.AddArc(rectangleF.Left-(outerRuRX),rectangleF.Top-(outerRuRY),2*outerRuRX,2*outerRuRY,90-einzugEndeWinkelOR,-90+einzugStartWinkelOR+einzugEndeWinkelOR);
						}
					}
					else{

						arbTempGraphicsPathSpalt.AddLine(rectangleF.Left+outer,rectangleF.Top+outerRuLY+outer,rectangleF.Left+outerRuLX+outer,rectangleF.Top+outerRuLY+outer);
						arbTempGraphicsPathSpalt.AddLine(rectangleF.Left+outerRuLX+outer,rectangleF.Top+outerRuLY+outer,rectangleF.Left+outerRuLX+outer,rectangleF.Top+outer);
						if(count1 == (count-1)){

							oberer1.AddLine(rectangleF.Left+outer,rectangleF.Top+outerRuLY+outer,rectangleF.Left+outerRuLX+outer,rectangleF.Top+outerRuLY+outer);
							oberer1.AddLine(rectangleF.Left+outerRuLX+outer,rectangleF.Top+outerRuLY+outer,rectangleF.Left+outerRuLX+outer,rectangleF.Top+outer);
						}
					}
				
					/*--------------------Ende_Abrund------------------------------*/
				
					arbTempGraphicsPathSpalt.CloseFigure();
					// Called on every ring, but oberer1 only gets points on the last one.
					oberer1.CloseFigure();
					
					// The first ring of this pass uses the colour the first pass ended on (255 per
					// channel in the earlier example).
					g.DrawPath(new Pen(Color.FromArgb(letzteRot3D, letzteGruen3D, letzteBlau3D), tabst), arbTempGraphicsPathSpalt);

					// After the innermost ring, each enabled fill option is applied to oberer1 in
					// turn. The flags are checked independently, so several fills can stack, with
					// later ones painted over earlier ones.
					if(count1 == (count-1)){

						if(CAttr.solidBrushFill3D){
							g.FillPath(new System.Drawing.SolidBrush(Color.FromArgb((int)CAttr.objFill3D.simpleAlpha,CAttr.objFill3D.simpleColor)),oberer1);
						}
						if(CAttr.gradientBrushFill3D){
							g.FillPath(new LinearGradientBrush(CAttr.objFill3D.rectGradient, CAttr.objFill3D.gradientColor1, CAttr.objFill3D.gradientColor2, CAttr.objFill3D.linGradientMode), oberer1);
						}
						if(CAttr.hatchBrushFill3D){
							g.FillPath(new HatchBrush(CAttr.objFill3D.hatchStyle, CAttr.objFill3D.colorHatchFor, CAttr.objFill3D.colorHatchBack), oberer1);
						}
						// The texture fill is scaled and rotated by the CAttr settings, then
						// covered with white at textureAlpha, which lightens it more as that alpha
						// rises.
						if(CAttr.textureBrushFill3D){
							TextureBrush txtureBrush = new TextureBrush(CAttr.objFill3D.textureImage);
							txtureBrush.ScaleTransform(CAttr.objFill3D.textureScale,CAttr.objFill3D.textureScale);
							txtureBrush.RotateTransform((float)CAttr.objFill3D.textureRotation);
							g.FillPath(txtureBrush, oberer1);
							g.FillPath(new System.Drawing.SolidBrush(Color.FromArgb(CAttr.objFill3D.textureAlpha,Color.White)),oberer1);
						}
						// An image fill needs a loaded bitmap; g is clipped to oberer1 so the
						// placed image shows only inside the frame.
						if(CAttr.loadImageFill3D && CAttr.m_bitmap != null){
							g.SetClip(oberer1);
							ScaleImageIsotropically(g, CAttr.m_bitmap, rectangleF, oberer1);
						}
					}
					
					// Mirrors the first pass: the extra one is subtracted on the last tredRest
					// rings, so the channel returns exactly to the start colour. Example: count 10
					// and remainder 5 give steps of 15 on rings 0 to 4 and 16 on rings 5 to 9,
					// drawing reds 255,240,225,210,195,180,164,148,132,116 and ending at 100.
					if(count1 >= (count-tredRest)){
						letzteRot3D = letzteRot3D-toFar-1;
						tredRest--;
					}
					else
						letzteRot3D = letzteRot3D-toFar;
				
					if(count1 >= (count-tcolRest)){
						letzteGruen3D = letzteGruen3D-toFarg-1;
						tcolRest--;
					}
					else
						letzteGruen3D = letzteGruen3D-toFarg;
						
					if(count1 >= (count-tblueRest)){
						letzteBlau3D = letzteBlau3D-toFarb-1;
						tblueRest--;
					}
					else
						letzteBlau3D = letzteBlau3D-toFarb;
				
					outer = outer + tabst;
	
					// Same radius update as the first pass, but driven by faktCount instead of the
					// ring index.
					outerRoRX=outerRuLX-(faktCount*tabst);
					outerRoRY=outerRuLY-(faktCount*tabst);
					outerRuRX=outerRuLX+(faktCount*tabst);
					outerRuRY=outerRuLY+(faktCount*tabst);

					float einzugsAnteil = outerRuLY/outerRuLX;
					float einzugsRunde = Convert.ToSingle((Math.Atan(einzugsAnteil)/(Math.PI/180)));

					float einzugsAntOR = outerRuLX/outerRuLY;
					float einzugsRundeOR = Convert.ToSingle((Math.Atan(einzugsAntOR)/(Math.PI/180)));

					outerSchraegeX = outerRuLX+Convert.ToSingle((einzugsRunde*(outer)/90));
					outerSchraegeY = outerRuLY+Convert.ToSingle((einzugsRundeOR*(outer)/90));
					hilfOuterRoRX = Convert.ToSingle((einzugsRunde*(outer)/90));
					hilfOuterRoRY = Convert.ToSingle((einzugsRundeOR*(outer)/90));
								
					einzugStartWinkelOR = berechneStartUndEndWinkel(outerRuRX, outer);
					einzugEndeWinkelOR = berechneStartUndEndWinkel(outerRuRY, outer);
					
					if(2*outerRoRX+hilfOuterRoRX<0.1){
						outerRoRX=0.1f;
						hilfOuterRoRX = 0;
					}
					if(2*outerRoRY+hilfOuterRoRY<0.1){
						outerRoRY=0.1f;
						hilfOuterRoRY = 0;
					}
					if(outerRuLX<0.05){
						outerRuLX=0.05f;
					}
					if(outerRuLY<0.05){
						outerRuLY=0.05f;
					}
					
					faktCount++;
				}
			}
		}

		/// <summary>
		/// Returns asin(einzug/ruInnenRadius) in degrees: the angle at which a circle of that
		/// radius, centred on a frame corner, crosses an edge inset by einzug. Example: einzug 0.03
		/// and radius 2 give about 0.86 degrees. Math.Asin returns NaN when einzug exceeds the
		/// radius.
		/// </summary>
		private float berechneStartUndEndWinkel(float ruInnenRadius, float einzug){
		
			double einzugsAnteil = einzug/ruInnenRadius;
			float einzugsRunde = Convert.ToSingle((Math.Asin(einzugsAnteil)/(Math.PI/180)));

			return einzugsRunde;
		}
	
		//############################################################################
		private void ScaleImageIsotropically(Graphics grfx, Image image, RectangleF rect, GraphicsPath path){
			// Marks that an image was drawn in the current DreiDbox call.
			CAttr.isImage = true;
			// Image size in inches, from pixels divided by dots per inch. Only its ratios matter,
			// because scale converts it to the rectangle's units.
			SizeF size = new SizeF(image.Width / (float)image.HorizontalResolution,
				image.Height / (float)image.VerticalResolution);
			// Largest factor that fits the whole image inside rect while keeping its aspect ratio.
			// Example: a 1000x500 pixel image at 100 dpi is 10x5 inches; in a 200x200 mm frame,
			// scale is min(20,40)=20, giving 200x100.
			float scale = Math.Min(rect.Width/size.Width, rect.Height/size.Height);
			// CAttr.scaleImage is added to the fit factor rather than multiplied, so its effect
			// depends on the image's inch size. With the example above, a value of 1 widens the
			// image from 200 to 210.
			size.Width *= scale+CAttr.scaleImage;
			size.Height *= scale+CAttr.scaleImage;
			// Centres the scaled image on rect, then shifts it by CAttr.moveImageX/Y; in the
			// example it lands at x 0, y 50.
			grfx.DrawImage(image,
				CAttr.moveImageX+rect.X + (rect.Width-size.Width)/2,
				CAttr.moveImageY+rect.Y + (rect.Height-size.Height)/2,
				size.Width, size.Height);
		}
		//############################################################################
	}
}
