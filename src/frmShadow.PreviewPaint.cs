/*
 * Draws the preview images of the shadow dialog and switches it between one shared line setting
 * and separate settings per side. Twelve paint handlers each read their own type field, turn
 * values 1 to 8 into a drawing variant number and hand the drawing to shadowpic.ShadowPic. Four
 * more handlers draw a 56 by 36 preview box with a 3 pixel band on its top, left, right or bottom
 * edge. The radio button handlers set the CAttr flags, move and enable buttons, call drawBox, and
 * write the type fields before calling Invalidate, so the next paint pass draws the chosen
 * variant. In every handler the value 41 is a reset request: the field goes back to 0 and a
 * related control is invalidated.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace MAGIC_Frames
{
    /// <summary>
    /// class that handles the setting of shadow, if 3-dimensional effect was chosen
    /// </summary>
    public partial class frmShadow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Paints the picA for graph. 8, on the vertical groupbox Variation 3 in a graphic representation
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picA_Paint(object sender, PaintEventArgs e)
        {
	        // The Graphics comes from the paint event and is only borrowed. It is not stored or
	        // disposed here, so it must not be used outside this call.
	        Graphics g = e.Graphics ;
			// Turning antialiasing off keeps the preview edges pixel-sharp instead of blending
			// them into the background.
			g.SmoothingMode = SmoothingMode.None;
            // HighQuality pixel offset shifts drawing by half a pixel, so whole-number coordinates
            // fall on pixel edges. Filled shapes then cover exactly the pixels their coordinates
            // name.
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

	        // picAType is passed through unchanged, so values 1 to 8 select variants 1 to 8. Any
	        // other value except 41, including 0, reaches no branch and draws nothing, which
	        // leaves the control blank. The tests are separate ifs rather than else-ifs, but only
	        // one value can match.
	        if ( picAType == 1 )
    	    {
                shadowpic.ShadowPic(g, 1);
	        }
	        if ( picAType == 2 )
	        {
                shadowpic.ShadowPic(g, 2);
	        }
	        if ( picAType == 3 )
	        {
                shadowpic.ShadowPic(g, 3);
	        }
	        if ( picAType == 4 )
	        {
                shadowpic.ShadowPic(g, 4);
	        }
	        if ( picAType == 5 )
	        {
                shadowpic.ShadowPic(g, 5);
	        }
	        if ( picAType == 6 )
	        {
                shadowpic.ShadowPic(g, 6);
	        }
	        if ( picAType == 7 )
	        {
                shadowpic.ShadowPic(g, 7);
	        }
	        if ( picAType == 8 )
	        {
                shadowpic.ShadowPic(g, 8);
	        }
	        // 41 does not draw. It clears the field and invalidates panelA instead.
	        if ( picAType == 41 )
	        {
		        // The field is reset to 0 before Invalidate. If this handler runs again during the
		        // repaint that follows, it takes no branch and does not invalidate again.
		        picAType = 0;
		        panelA.Invalidate();
	        }
}		
 
        /// <summary>
        /// Paints the picB for graph. 8, on the vertical groupbox Variation 3 in a graphic representation
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picB_Paint(object sender, PaintEventArgs e)
        {
	        // This second handler in the vertical group adds 8 to its type to get the variant
	        // number. For example, picBType 3 becomes variant 11, so types 1 to 8 map to 9 to 16.
	        Graphics g = e.Graphics ;

			g.SmoothingMode = SmoothingMode.None;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

	        if ( picBType == 1 )
    	    {
                shadowpic.ShadowPic(g, 9);
	        }
	        if ( picBType == 2 )
	        {
                shadowpic.ShadowPic(g, 10);
	        }
	        if ( picBType == 3 )
	        {
                shadowpic.ShadowPic(g, 11);
	        }
	        if ( picBType == 4 )
	        {
                shadowpic.ShadowPic(g, 12);
	        }
	        if ( picBType == 5 )
	        {
                shadowpic.ShadowPic(g, 13);
	        }
	        if ( picBType == 6 )
	        {
                shadowpic.ShadowPic(g, 14);
	        }
	        if ( picBType == 7 )
	        {
                shadowpic.ShadowPic(g, 15);
	        }
	        if ( picBType == 8 )
	        {
                shadowpic.ShadowPic(g, 16);
	        }
	        // 41 clears picBType and invalidates panelB, the same way picA_Paint handles it.
	        if ( picBType == 41 )
	        {
		        picBType = 0;
		        panelB.Invalidate();
	        }
}
 
        /// <summary>
        /// Paints the picC for graph. 8, on the vertical groupbox Variation 3 in a graphic representation
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picC_Paint(object sender, PaintEventArgs e)
        {
	        // Offset 16 applies here, so types 1 to 8 become variants 17 to 24. For example,
	        // picCType 8 becomes 24.
	        Graphics g = e.Graphics ;
			g.SmoothingMode = SmoothingMode.None;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

	        if ( picCType == 1 )
    	    {
                shadowpic.ShadowPic(g, 17);
	        }
	        if ( picCType == 2 )
	        {
                shadowpic.ShadowPic(g, 18);
	        }
	        if ( picCType == 3 )
	        {
                shadowpic.ShadowPic(g, 19);
	        }
	        if ( picCType == 4 )
	        {
                shadowpic.ShadowPic(g, 20);
	        }
	        if ( picCType == 5 )
	        {
                shadowpic.ShadowPic(g, 21);
	        }
	        if ( picCType == 6 )
	        {
                shadowpic.ShadowPic(g, 22);
	        }
	        if ( picCType == 7 )
	        {
                shadowpic.ShadowPic(g, 23);
	        }
	        if ( picCType == 8 )
	        {
                shadowpic.ShadowPic(g, 24);
	        }
	        // A value of 41 clears picCType and causes panelC to repaint.
	        if ( picCType == 41 )
	        {
		        picCType = 0;
		        panelC.Invalidate();
	        }
}
 
        /// <summary>
        /// Paints the picD for graph. 8, on the vertical groupbox Variation 3 in a graphic representation
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picD_Paint(object sender, PaintEventArgs e)
        {
	        // Offset 24 applies here, so types 1 to 8 become variants 25 to 32. This is the last
	        // block of the vertical group.
	        Graphics g = e.Graphics ;
			g.SmoothingMode = SmoothingMode.None;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

	        if ( picDType == 1 )
    	    {
                shadowpic.ShadowPic(g, 25);
	        }
	        if ( picDType == 2 )
	        {
                shadowpic.ShadowPic(g, 26);
	        }
	        if ( picDType == 3 )
	        {
                shadowpic.ShadowPic(g, 27);
	        }
	        if ( picDType == 4 )
	        {
                shadowpic.ShadowPic(g, 28);
	        }
	        if ( picDType == 5 )
	        {
                shadowpic.ShadowPic(g, 29);
	        }
	        if ( picDType == 6 )
	        {
                shadowpic.ShadowPic(g, 30);
	        }
	        if ( picDType == 7 )
	        {
                shadowpic.ShadowPic(g, 31);
	        }
	        if ( picDType == 8 )
	        {
                shadowpic.ShadowPic(g, 32);
	        }
	        // 41 clears picDType and invalidates panelD.
	        if ( picDType == 41 )
	        {
		        picDType = 0;
		        panelD.Invalidate();
	        }
}
 
        /// <summary>
        /// Paints the picA2 for graph. 8, on the horizontal groupbox Variation 3 in a graphic representation
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picA2_Paint(object sender, PaintEventArgs e)
        {
	        // The horizontal handlers continue the numbering. The handler in position k, counting
	        // picA as 0, always passes 8 * k + type. picA2 is position 4, so its variants are 33
	        // to 40.
	        Graphics g = e.Graphics ;
			g.SmoothingMode = SmoothingMode.None;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

	        if ( picA2Type == 1 )
    	    {
                shadowpic.ShadowPic(g, 33);
	        }
	        if ( picA2Type == 2 )
	        {
                shadowpic.ShadowPic(g, 34);
	        }
	        if ( picA2Type == 3 )
	        {
                shadowpic.ShadowPic(g, 35);
	        }
	        if ( picA2Type == 4 )
	        {
                shadowpic.ShadowPic(g, 36);
	        }
	        if ( picA2Type == 5 )
	        {
                shadowpic.ShadowPic(g, 37);
	        }
	        if ( picA2Type == 6 )
	        {
                shadowpic.ShadowPic(g, 38);
	        }
	        if ( picA2Type == 7 )
	        {
                shadowpic.ShadowPic(g, 39);
	        }
	        if ( picA2Type == 8 )
	        {
                shadowpic.ShadowPic(g, 40);
	        }
	        // The horizontal handlers invalidate panels in reverse order: picA2 invalidates
	        // panelD2, picB2 panelC2, picC2 panelB2 and picD2 panelA2. The same holds for the
	        // third group. Changing one name here affects a different control than the handler's
	        // own name suggests.
	        if ( picA2Type == 41 )
	        {
		        picA2Type = 0;
		        panelD2.Invalidate();
	        }
}

        /// <summary>
        /// Paints the picB2 for graph. 8, on the horizontal groupbox Variation 3 in a graphic representation
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picB2_Paint(object sender, PaintEventArgs e)
        {
	        // Offset 40 applies here, so types 1 to 8 become variants 41 to 48. Variant 41 is an
	        // argument to ShadowPic and is separate from the reset value 41 that the type field
	        // can hold.
	        Graphics g = e.Graphics ;
			g.SmoothingMode = SmoothingMode.None;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

	        if ( picB2Type == 1 )
    	    {
                shadowpic.ShadowPic(g, 41);
	        }
	        if ( picB2Type == 2 )
	        {
                shadowpic.ShadowPic(g, 42);
	        }
	        if ( picB2Type == 3 )
	        {
                shadowpic.ShadowPic(g, 43);
	        }
	        if ( picB2Type == 4 )
	        {
                shadowpic.ShadowPic(g, 44);
	        }
	        if ( picB2Type == 5 )
	        {
                shadowpic.ShadowPic(g, 45);
	        }
	        if ( picB2Type == 6 )
	        {
                shadowpic.ShadowPic(g, 46);
	        }
	        if ( picB2Type == 7 )
	        {
                shadowpic.ShadowPic(g, 47);
	        }
	        if ( picB2Type == 8 )
	        {
                shadowpic.ShadowPic(g, 48);
	        }
	        // 41 clears picB2Type and invalidates panelC2, not panelB2.
	        if ( picB2Type == 41 )
	        {
		        picB2Type = 0;
		        panelC2.Invalidate();
	        }
}
 
        /// <summary>
        /// Paints the picC2 for graph. 8, on the horizontal groupbox Variation 3 in a graphic representation
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picC2_Paint(object sender, PaintEventArgs e)
        {
	        // Offset 48 applies here. For example, picC2Type 3 becomes 48 + 3 = 51.
	        Graphics g = e.Graphics ;
			g.SmoothingMode = SmoothingMode.None;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

	        if ( picC2Type == 1 )
    	    {
                shadowpic.ShadowPic(g, 49);
	        }
	        if ( picC2Type == 2 )
	        {
                shadowpic.ShadowPic(g, 50);
	        }
	        if ( picC2Type == 3 )
	        {
                shadowpic.ShadowPic(g, 51);
	        }
	        if ( picC2Type == 4 )
	        {
                shadowpic.ShadowPic(g, 52);
	        }
	        if ( picC2Type == 5 )
	        {
                shadowpic.ShadowPic(g, 53);
	        }
	        if ( picC2Type == 6 )
	        {
                shadowpic.ShadowPic(g, 54);
	        }
	        if ( picC2Type == 7 )
	        {
                shadowpic.ShadowPic(g, 55);
	        }
	        if ( picC2Type == 8 )
	        {
                shadowpic.ShadowPic(g, 56);
	        }
	        // A value of 41 clears picC2Type and invalidates panelB2.
	        if ( picC2Type == 41 )
	        {
		        picC2Type = 0;
		        panelB2.Invalidate();
	        }
}

        /// <summary>
        /// Paints the picD2 for graph. 8, on the horizontal groupbox Variation 3 in a graphic representation
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picD2_Paint(object sender, PaintEventArgs e)
        {
	        // Offset 56 applies here, so types 1 to 8 become variants 57 to 64.
	        Graphics g = e.Graphics ;
			g.SmoothingMode = SmoothingMode.None;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

	        if ( picD2Type == 1 )
    	    {
                shadowpic.ShadowPic(g, 57);
	        }
	        if ( picD2Type == 2 )
	        {
                shadowpic.ShadowPic(g, 58);
	        }
	        if ( picD2Type == 3 )
	        {
                shadowpic.ShadowPic(g, 59);
	        }
	        if ( picD2Type == 4 )
	        {
                shadowpic.ShadowPic(g, 60);
	        }
	        if ( picD2Type == 5 )
	        {
                shadowpic.ShadowPic(g, 61);
	        }
	        if ( picD2Type == 6 )
	        {
                shadowpic.ShadowPic(g, 62);
	        }
	        if ( picD2Type == 7 )
	        {
                shadowpic.ShadowPic(g, 63);
	        }
	        if ( picD2Type == 8 )
	        {
                shadowpic.ShadowPic(g, 64);
	        }
	        // 41 clears picD2Type and invalidates panelA2.
	        if ( picD2Type == 41 )
	        {
		        picD2Type = 0;
		        panelA2.Invalidate();
	        }
}
 
        /// <summary>
        /// Paints the picA3 for graph. 8, on the horizontal groupbox Variation 3 in a graphic representation
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picA3_Paint(object sender, PaintEventArgs e)
        {
	        // The third horizontal group starts at offset 64, so types 1 to 8 become variants 65
	        // to 72.
	        Graphics g = e.Graphics ;
			g.SmoothingMode = SmoothingMode.None;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

	        if ( picA3Type == 1 )
    	    {
                shadowpic.ShadowPic(g, 65);
	        }
	        if ( picA3Type == 2 )
	        {
                shadowpic.ShadowPic(g, 66);
	        }
	        if ( picA3Type == 3 )
	        {
                shadowpic.ShadowPic(g, 67);
	        }
	        if ( picA3Type == 4 )
	        {
                shadowpic.ShadowPic(g, 68);
	        }
	        if ( picA3Type == 5 )
	        {
                shadowpic.ShadowPic(g, 69);
	        }
	        if ( picA3Type == 6 )
	        {
                shadowpic.ShadowPic(g, 70);
	        }
	        if ( picA3Type == 7 )
	        {
                shadowpic.ShadowPic(g, 71);
	        }
	        if ( picA3Type == 8 )
	        {
                shadowpic.ShadowPic(g, 72);
	        }
	        // A value of 41 clears picA3Type and invalidates panelD3, following the same reversed
	        // pairing as the second group.
	        if ( picA3Type == 41 )
	        {
		        picA3Type = 0;
		        panelD3.Invalidate();
	        }
}

        /// <summary>
        /// Paints the picB3 for graph. 8, on the horizontal groupbox Variation 3 in a graphic representation
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picB3_Paint(object sender, PaintEventArgs e)
        {
	        // Offset 72 applies here, so types 1 to 8 become variants 73 to 80.
	        Graphics g = e.Graphics ;
			g.SmoothingMode = SmoothingMode.None;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

	        if ( picB3Type == 1 )
    	    {
                shadowpic.ShadowPic(g, 73);
	        }
	        if ( picB3Type == 2 )
	        {
                shadowpic.ShadowPic(g, 74);
	        }
	        if ( picB3Type == 3 )
	        {
                shadowpic.ShadowPic(g, 75);
	        }
	        if ( picB3Type == 4 )
	        {
                shadowpic.ShadowPic(g, 76);
	        }
	        if ( picB3Type == 5 )
	        {
                shadowpic.ShadowPic(g, 77);
	        }
	        if ( picB3Type == 6 )
	        {
                shadowpic.ShadowPic(g, 78);
	        }
	        if ( picB3Type == 7 )
	        {
                shadowpic.ShadowPic(g, 79);
	        }
	        if ( picB3Type == 8 )
	        {
                shadowpic.ShadowPic(g, 80);
	        }
	        // 41 clears picB3Type and invalidates panelC3.
	        if ( picB3Type == 41 )
	        {
		        picB3Type = 0;
		        panelC3.Invalidate();
	        }
}
 
        /// <summary>
        /// Paints the picC3 for graph. 8, on the horizontal groupbox Variation 3 in a graphic representation
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picC3_Paint(object sender, PaintEventArgs e)
        {
	        // Offset 80 applies here. For example, picC3Type 5 becomes 85.
	        Graphics g = e.Graphics ;
			g.SmoothingMode = SmoothingMode.None;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

	        if ( picC3Type == 1 )
    	    {
                shadowpic.ShadowPic(g, 81);
	        }
	        if ( picC3Type == 2 )
	        {
                shadowpic.ShadowPic(g, 82);
	        }
	        if ( picC3Type == 3 )
	        {
                shadowpic.ShadowPic(g, 83);
	        }
	        if ( picC3Type == 4 )
	        {
                shadowpic.ShadowPic(g, 84);
	        }
	        if ( picC3Type == 5 )
	        {
                shadowpic.ShadowPic(g, 85);
	        }
	        if ( picC3Type == 6 )
	        {
                shadowpic.ShadowPic(g, 86);
	        }
	        if ( picC3Type == 7 )
	        {
                shadowpic.ShadowPic(g, 87);
	        }
	        if ( picC3Type == 8 )
	        {
                shadowpic.ShadowPic(g, 88);
	        }
	        // A value of 41 clears picC3Type and invalidates panelB3.
	        if ( picC3Type == 41 )
	        {
		        picC3Type = 0;
		        panelB3.Invalidate();
	        }
}

        /// <summary>
        /// Paints the picD3 for graph. 8, on the horizontal groupbox Variation 3 in a graphic representation
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picD3_Paint(object sender, PaintEventArgs e)
        {
	        // Unlike the other eleven handlers, this one sets only the pixel offset mode. The
	        // smoothing mode stays at whatever the Graphics object arrives with.
	        Graphics g = e.Graphics ;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;

	        // Offset 88 applies here, so types 1 to 8 become variants 89 to 96, the highest number
	        // any handler in this part passes.
	        if ( picD3Type == 1 )
    	    {
                shadowpic.ShadowPic(g, 89);
	        }
	        if ( picD3Type == 2 )
	        {
                shadowpic.ShadowPic(g, 90);
	        }
	        if ( picD3Type == 3 )
	        {
                shadowpic.ShadowPic(g, 91);
	        }
	        if ( picD3Type == 4 )
	        {
                shadowpic.ShadowPic(g, 92);
	        }
	        if ( picD3Type == 5 )
	        {
                shadowpic.ShadowPic(g, 93);
	        }
	        if ( picD3Type == 6 )
	        {
                shadowpic.ShadowPic(g, 94);
	        }
	        if ( picD3Type == 7 )
	        {
                shadowpic.ShadowPic(g, 95);
	        }
	        if ( picD3Type == 8 )
	        {
                shadowpic.ShadowPic(g, 96);
	        }
	        // A value of 41 clears picD3Type and invalidates panelA3.
	        if ( picD3Type == 41 )
	        {
		        picD3Type = 0;
		        panelA3.Invalidate();
	        }
}
 
        /// <summary>
        /// Paints the PicLSo for graph. 1 and graph. 2
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picLSo_Paint(object sender, PaintEventArgs e)
        {
            //draws the graphics of the lines right and left and creates the 3-dimensional effect with shadows, distance to the picture = 3 

            Rectangle a = new Rectangle();
	        // The preview area starts at 0,0 and measures 56 by 36 pixels. Every coordinate below
	        // is taken from this rectangle.
	        a.Width = 56;
	        a.Height = 36;
            // b is the outline pen width and the amount cut from the box size. c is the thickness
            // of the shadow band.
            int b = 1;
            int c = 3;

	        // Each paint call creates new pens and brushes and does not dispose them. Only s1 and
	        // s4 are drawn with here.
	        Pen s1 = new Pen(Color.Black, b);
	        Pen s4 = new Pen(Color.DimGray, b);
	        Pen s2 = new Pen(Color.Black, c);
	        Pen s5 = new Pen(Color.DimGray, b);
	        // Inset alignment keeps each pen's stroke inside the rectangle it outlines.
	        s1.Alignment = PenAlignment.Inset;
	        s4.Alignment = PenAlignment.Inset;
	        s2.Alignment = PenAlignment.Inset;
	        s5.Alignment = PenAlignment.Inset;
	
	        Graphics g1 = e.Graphics ;
			// Antialiasing is turned off so the edge band and the outline stay solid,
			// single-colour pixels.
			g1.SmoothingMode = SmoothingMode.None;

	        // One path is built per call. Only one type branch can run, so the path gets at most
	        // one figure.
	        GraphicsPath gp1 = new GraphicsPath();
	        SolidBrush ws1 = new SolidBrush(Color.Black);
	        SolidBrush ws2 = new SolidBrush(Color.DimGray);
	        SolidBrush ws3 = new SolidBrush(Color.White);

	        // Type 1 draws a white box with a dim gray outline and a dim gray band. Type 2 draws
	        // the same shape in black.
	        if ( picLSoType == 1 )
	        {	          
		        // Width and height are reduced by b to 55 and 35. A 1 pixel outline then ends on
		        // columns 0 to 55 and rows 0 to 35, inside the 56 by 36 area.
		        Rectangle rect2 = new Rectangle(a.Left, a.Top, a.Width-b, a.Height-b);
		        g1.FillRectangle(ws3, rect2);
		        g1.DrawRectangle(s4, rect2);
		        // The two lines plus CloseFigure make the quadrilateral (0,0)-(56,0)-(56,3)-(0,3).
		        // Filled, this is a 3 pixel band along the top edge across the full width.
		        gp1.AddLine(a.Left, a.Top, a.Width, a.Top);
		        gp1.AddLine(a.Width, a.Top+c, a.Left, a.Top+c);
		        gp1.CloseFigure();
		        g1.FillPath(ws2, gp1);
	        }
	        // This branch matches type 1 except that the outline uses s1 and the band uses ws1,
	        // both black.
	        if ( picLSoType == 2 )
	        {	          
		        Rectangle rect2 = new Rectangle(a.Left, a.Top, a.Width-b, a.Height-b);
		        g1.FillRectangle(ws3, rect2);
		        g1.DrawRectangle(s1, rect2);
		        gp1.AddLine(a.Left, a.Top, a.Width, a.Top);
		        gp1.AddLine(a.Width, a.Top+c, a.Left, a.Top+c);
		        gp1.CloseFigure();
		        g1.FillPath(ws1, gp1);
	        }
	        // 41 clears picLSoType and invalidates picLSoben. On its next paint this handler finds
	        // 0 and draws nothing over the background.
	        if ( picLSoType == 41 )
	        {
		        picLSoType = 0;
		        picLSoben.Invalidate();
	        }
}	

        /// <summary>
        /// Paints the PicLSl for graph.3
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picLSl_Paint(object sender, PaintEventArgs e)
        {
            //draws the graphics of the lines right and left and creates the 3-dimensional effect with shadows, distance to the picture = 3 

            Rectangle a = new Rectangle();
	        // The same 56 by 36 geometry and the same pens and brushes as the top-edge preview are
	        // rebuilt here.
	        a.Width = 56;
	        a.Height = 36;
            int b = 1;
            int c = 3;

            Pen s1 = new Pen(Color.Black, b);
            Pen s4 = new Pen(Color.DimGray, b);
            Pen s2 = new Pen(Color.Black, c);
            Pen s5 = new Pen(Color.DimGray, b);
            s1.Alignment = PenAlignment.Inset;
	        s4.Alignment = PenAlignment.Inset;
	        s2.Alignment = PenAlignment.Inset;
	        s5.Alignment = PenAlignment.Inset;
	
	        Graphics g1 = e.Graphics ;
			g1.SmoothingMode = SmoothingMode.None;

	        GraphicsPath gp1 = new GraphicsPath();
	        SolidBrush ws1 = new SolidBrush(Color.Black);
	        SolidBrush ws2 = new SolidBrush(Color.DimGray);
	        SolidBrush ws3 = new SolidBrush(Color.White);

	        // The box and outline are drawn exactly as in picLSo_Paint. Only the band moves.
	        if ( picLSlType == 1 )
	        {	          
		        Rectangle rect2 = new Rectangle(a.Left, a.Top, a.Width-b, a.Height-b);
		        g1.FillRectangle(ws3, rect2);
		        g1.DrawRectangle(s4, rect2);
		        // The figure runs (0,0)-(0,36)-(3,36)-(3,0). It fills a 3 pixel wide band down the
		        // left edge over the full height.
		        gp1.AddLine(a.Left, a.Top, a.Left, a.Height);
		        gp1.AddLine(a.Left+c, a.Height, a.Left+c, a.Top);
		        gp1.CloseFigure();
		        g1.FillPath(ws2, gp1);
	        }
	        // This is the black version of the left band: the outline uses s1 and the fill uses
	        // ws1.
	        if ( picLSlType == 2 )
	        {
		        Rectangle rect2 = new Rectangle(a.Left, a.Top, a.Width-b, a.Height-b);
		        g1.FillRectangle(ws3, rect2);
		        g1.DrawRectangle(s1, rect2);
		        gp1.AddLine(a.Left, a.Top, a.Left, a.Height);
		        gp1.AddLine(a.Left+c, a.Height, a.Left+c, a.Top);
		        gp1.CloseFigure();
		        g1.FillPath(ws1, gp1);
	        }
	        // A value of 41 clears picLSlType and invalidates picLSlinks.
	        if ( picLSlType == 41 )
	        {
		        picLSlType = 0;
		        picLSlinks.Invalidate();
	        }
}

        /// <summary>
        /// Paints the PicLSr for graph.4
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picLSr_Paint(object sender, PaintEventArgs e)
        {
            //draws the graphics of the lines right and left and creates the 3-dimensional effect with shadows, distance to the picture = 3 

            Rectangle a = new Rectangle();
	        // The geometry matches the other edge previews: a 56 by 36 area, pen width 1 and band
	        // thickness 3.
	        a.Width = 56;
	        a.Height = 36;
            int b = 1;
            int c = 3;

            Pen s1 = new Pen(Color.Black, b);
            Pen s4 = new Pen(Color.DimGray, b);
            Pen s2 = new Pen(Color.Black, c);
            Pen s5 = new Pen(Color.DimGray, b);
            s1.Alignment = PenAlignment.Inset;
	        s4.Alignment = PenAlignment.Inset;
	        s2.Alignment = PenAlignment.Inset;
	        s5.Alignment = PenAlignment.Inset;
	
	        Graphics g1 = e.Graphics ;
			g1.SmoothingMode = SmoothingMode.None;

	        GraphicsPath gp1 = new GraphicsPath();
	        SolidBrush ws1 = new SolidBrush(Color.Black);
	        SolidBrush ws2 = new SolidBrush(Color.DimGray);
	        SolidBrush ws3 = new SolidBrush(Color.White);

	        // This is the dim gray right-edge variant.
	        if ( picLSrType == 1 )
	        {	          
		        Rectangle rect2 = new Rectangle(a.Left, a.Top, a.Width-b, a.Height-b);
		        g1.FillRectangle(ws3, rect2);
		        g1.DrawRectangle(s4, rect2);
		        // With a.Width 56 and c 3, the figure is (53,0)-(53,36)-(56,36)-(56,0). This makes
		        // a 3 pixel band along the right edge.
		        gp1.AddLine(a.Width-c, a.Top, a.Width-c, a.Height);
		        gp1.AddLine(a.Width, a.Height, a.Width, a.Top);
		        gp1.CloseFigure();
		        g1.FillPath(ws2, gp1);
	        }
	        // This is the black right-edge variant.
	        if ( picLSrType == 2 )
	        {
		        Rectangle rect2 = new Rectangle(a.Left, a.Top, a.Width-b, a.Height-b);
		        g1.FillRectangle(ws3, rect2);
		        g1.DrawRectangle(s1, rect2);
		        gp1.AddLine(a.Width-c, a.Top, a.Width-c, a.Height);
		        gp1.AddLine(a.Width, a.Height, a.Width, a.Top);
		        gp1.CloseFigure();
		        g1.FillPath(ws1, gp1);
	        }
	        // 41 clears picLSrType and invalidates picLSrechts.
	        if ( picLSrType == 41 )
	        {
		        picLSrType = 0;
		        picLSrechts.Invalidate();
	        }
}
 
        /// <summary>
        /// Paints the PicLSu for graph.5
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">PainEventArgs e</param>
        public void picLSu_Paint(object sender, PaintEventArgs e)
        {
            //draws the graphics of the lines right and left and creates the 3-dimensional effect with shadows, distance to the picture = 3 

            Rectangle a = new Rectangle();
	        // Bottom-edge preview, built on the same 56 by 36 area.
	        a.Width = 56;
	        a.Height = 36;
            int b = 1;
            int c = 3;

            Pen s1 = new Pen(Color.Black, b);
            Pen s4 = new Pen(Color.DimGray, b);
            Pen s2 = new Pen(Color.Black, c);
            Pen s5 = new Pen(Color.DimGray, b);
            s1.Alignment = PenAlignment.Inset;
	        s4.Alignment = PenAlignment.Inset;
	        s2.Alignment = PenAlignment.Inset;
	        s5.Alignment = PenAlignment.Inset;

	        Graphics g1 = e.Graphics ;
			g1.SmoothingMode = SmoothingMode.None;

	        GraphicsPath gp1 = new GraphicsPath();
	        SolidBrush ws1 = new SolidBrush(Color.Black);
	        SolidBrush ws2 = new SolidBrush(Color.DimGray);
	        SolidBrush ws3 = new SolidBrush(Color.White);

	        // This is the dim gray bottom-edge variant.
	        if ( picLSuType == 1 )
	        {	          
		        Rectangle rect2 = new Rectangle(a.Left, a.Top, a.Width-b, a.Height-b);
		        g1.FillRectangle(ws3, rect2);
		        g1.DrawRectangle(s4, rect2);
		        // a.Right is Left + Width, which is 56. The figure is
		        // (0,33)-(56,33)-(56,36)-(0,36), a 3 pixel band along the bottom.
		        gp1.AddLine(a.Left, a.Height-c, a.Right, a.Height-c);
                gp1.AddLine(a.Right, a.Height, a.Left, a.Height);
		        gp1.CloseFigure();
		        g1.FillPath(ws2, gp1);
	        }
	        // This is the black bottom-edge variant, with the same band coordinates.
	        if ( picLSuType == 2 )
	        {	          
		        Rectangle rect2 = new Rectangle(a.Left, a.Top, a.Width-b, a.Height-b);
		        g1.FillRectangle(ws3, rect2);
		        g1.DrawRectangle(s1, rect2);
                gp1.AddLine(a.Left, a.Height - c, a.Right, a.Height - c);
                gp1.AddLine(a.Right, a.Height, a.Left, a.Height);
		        gp1.CloseFigure();
		        g1.FillPath(ws1, gp1);
	        }
	        // A value of 41 clears picLSuType and invalidates picLSunten.
	        if ( picLSuType == 41 )
	        {
		        picLSuType = 0;
		        picLSunten.Invalidate();
	        }
}

        /// <summary>
        /// changes a on checked false
        /// </summary>
        /// <param name="rbLSgleich, sender">rbLSgleich, sender</param>
        /// <param name="rbLSgleich, e">rbLSgleich, e</param>
        private void rbLSgleich_CheckedChanged(object sender, EventArgs e)
        {
            // Switches to one shared line setting: SRlinie and SReinzeln are always set as
            // opposite values. Buttons 1 and 3 become usable and button 2 is disabled.
            CAttr.SRlinie = true;  
            CAttr.SReinzeln = false; 
            btnLinie1_I_.Enabled = true;
            btnLinie3_I_.Enabled = true;
            btnLinie2_I_.Enabled = false;

            // The buttons are repositioned only when rbVar4 is checked. Otherwise they keep their
            // current position and size.
            if (rbVar4.Checked)
            {
                btnSchaI.Location = new Point(296, 18);
                btnInhalt_I_.Location = new Point(144, 18);
                btnLinie2_I_.Location = new Point(296, 45);

                btnSchaII.Location = new Point(16, 18);
                // Buttons 1, 3 and 4 form one row at y 45. Each is 72 wide and placed at x 16, 100
                // and 184, so they end at 88, 172 and 256 with 12 pixel gaps. Button 2 sits apart
                // at x 296.
                btnLinie1_I_.Location = new Point(16, 45);
                btnLinie3_I_.Location = new Point(100, 45);
                btnLinie4_I_.Location = new Point(184, 45);

                btnLinie1_I_.Size = new Size(72, 20);
                btnLinie3_I_.Size = new Size(72, 20);
                btnLinie4_I_.Size = new Size(72, 20);
    
            }

            // drawBox runs after the flags and buttons are set, so it sees the shared-line state.
            drawBox();

            // In shared mode the four edge previews are hidden. Their type fields are left
            // unchanged.
            picLSoben.Visible = false;
            picLSlinks.Visible = false;
            picLSrechts.Visible = false;
            picLSunten.Visible = false;
        }
 
        /// <summary>
        /// changes a on checked true
        /// </summary>
        /// <param name="rbLSeinzeln, sender">rbLSeinzeln, sender</param>
        /// <param name="rbLSeinzeln, e">rbLSeinzeln, e</param>
        private void rbLSeinzeln_CheckedChanged(object sender, EventArgs e)
        {
            // This is the reverse of the shared-line handler: SReinzeln is set, SRlinie is
            // cleared, button 2 is enabled and buttons 1 and 3 are disabled.
            CAttr.SReinzeln = true; 
            CAttr.SRlinie = false;
            btnLinie1_I_.Enabled = false;
            btnLinie2_I_.Enabled = true;
            btnLinie3_I_.Enabled = false;

            if (rbVar4.Checked)
            {
                btnSchaI.Location = new Point(296, 18);
                btnInhalt_I_.Location = new Point(144, 18);
                // In this layout button 2 moves to x 144 on the second row. Button 1 widens to
                // 112, so it spans x 16 to 128.
                btnLinie2_I_.Location = new Point(144, 45);

                btnSchaII.Location = new Point(16, 18);
                btnLinie1_I_.Location = new Point(16, 45);
                // Buttons 3 and 4 are both placed at 296,45 with the same 72 by 20 size, so they
                // share one spot.
                btnLinie3_I_.Location = new Point(296, 45);
                btnLinie4_I_.Location = new Point(296, 45);

                btnLinie1_I_.Size = new Size(112, 20);
                btnLinie3_I_.Size = new Size(72, 20);
                btnLinie4_I_.Size = new Size(72, 20);
    
            }

            // drawBox is called before the previews are shown and their type fields set.
            drawBox();

            // The four edge previews are shown so each side can be judged on its own.
            picLSoben.Visible = true;
            picLSlinks.Visible = true;
            picLSrechts.Visible = true;
            picLSunten.Visible = true;

	        // Each type field is set to 1, the dim gray variant, before its control is
	        // invalidated. The paint handler then reads 1 when it runs.
	        picLSoType = 1;
	        picLSoben.Invalidate();
	        picLSlType = 1;
	        picLSlinks.Invalidate();
	        picLSrType = 1;
	        picLSrechts.Invalidate();
	        picLSuType = 1;
	        picLSunten.Invalidate();
        }

        /// <summary>
        /// changes a on checked false
        /// </summary>
        /// <param name="rbLSgleichII, sender">rbLSgleichII, sender</param>
        /// <param name="rbLSgleichII, e">rbLSgleichII, e</param>
        private void rbLSgleichII_CheckedChanged(object sender, EventArgs e)
        {
            // This is the shared-line handler for the second set of buttons, which have the _II_
            // suffix.
            CAttr.SRlinie = true; 
            CAttr.SReinzeln = false; 

            // The rbVar3II and rbVar4II branches apply the same layout. Buttons 1 and 3 sit at x
            // 16 and 144, each 112 wide, and button 2 sits at 296.
            if (rbVar3II.Checked)
            {
                btnSchaI_II_.Location = new Point(296, 18);
                btnInhalt_II_.Location = new Point(144, 18);
                btnLinie2_II_.Location = new Point(296, 45);

                btnSchaII_II_.Location = new Point(16, 18);
                btnLinie1_II_.Location = new Point(16, 45);
                btnLinie3_II_.Location = new Point(144, 45);

                btnLinie1_II_.Size = new Size(112, 20);
                btnLinie3_II_.Size = new Size(112, 20);
    
            }
            if (rbVar4II.Checked)
            {
                btnSchaI_II_.Location = new Point(296, 18);
                btnInhalt_II_.Location = new Point(144, 18);
                btnLinie2_II_.Location = new Point(296, 45);

                btnSchaII_II_.Location = new Point(16, 18);
                btnLinie1_II_.Location = new Point(16, 45);
                btnLinie3_II_.Location = new Point(144, 45);

                btnLinie1_II_.Size = new Size(112, 20);
                btnLinie3_II_.Size = new Size(112, 20);

            }

            // Unlike rbLSgleich_CheckedChanged, the enable states here are set whichever variant
            // is checked.
            btnLinie1_II_.Enabled = true;
            btnLinie3_II_.Enabled = true;
            btnLinie2_II_.Enabled = false;
            // drawBox runs after the layout and enable changes.
            drawBox();

            // In shared mode the four second-set edge previews are hidden.
            picLSobenII.Visible = false;
            picLSlinksII.Visible = false;
            picLSrechtsII.Visible = false;
            picLSuntenII.Visible = false;
            // nUDL11 is copied into nUDL7, nUDL12 and nUDL10, so all four sides carry one value.
            // Assigning Value raises ValueChanged on each control whose value changes. It throws
            // if nUDL11 holds a value outside another control's Minimum to Maximum range.
            if (rbVar3II.Checked)
            {
                nUDL7.Value = nUDL11.Value;
                nUDL12.Value = nUDL11.Value;
                nUDL10.Value = nUDL11.Value;
            }

            // The same copy is made for rbVar4II, and the caption of gB19 is also changed. If both
            // radio buttons were checked, the copy would simply run twice.
            if (rbVar4II.Checked)
            {
                nUDL7.Value = nUDL11.Value;
                nUDL12.Value = nUDL11.Value;
                nUDL10.Value = nUDL11.Value;
                gB19.Text = "Linienstärke III und IV";
            }

        }

        /// <summary>
        /// changes a on checked true
        /// </summary>
        /// <param name="rbLSeinzelnII, sender">rbLSeinzelnII, sender</param>
        /// <param name="rbLSeinzelnII, e">rbLSeinzelnII, e</param>
        private void rbLSeinzelnII_CheckedChanged(object sender, EventArgs e)
        {
            // Separate per-side mode for the second set. Here drawBox runs before the buttons are
            // moved and enabled, the opposite order from rbLSeinzeln_CheckedChanged.
            CAttr.SReinzeln = true; 
            CAttr.SRlinie = false;

            drawBox();

            if (rbVar3II.Checked)
            {
                btnSchaI_II_.Location = new Point(296, 18);
                btnInhalt_II_.Location = new Point(144, 18);
                // Button 2 takes x 144 on the second row and button 3 moves to x 296. Button 1
                // stays at x 16 and is 112 wide.
                btnLinie2_II_.Location = new Point(144, 45);

                btnSchaII_II_.Location = new Point(16, 18);
                btnLinie1_II_.Location = new Point(16, 45);
                btnLinie3_II_.Location = new Point(296, 45);

                btnLinie1_II_.Size = new Size(112, 20);
                btnLinie3_II_.Size = new Size(112, 20);
    
            }
            // The rbVar4II layout is identical to the rbVar3II layout above.
            if (rbVar4II.Checked)
            {
                btnSchaI_II_.Location = new Point(296, 18);
                btnInhalt_II_.Location = new Point(144, 18);
                btnLinie2_II_.Location = new Point(144, 45);

                btnSchaII_II_.Location = new Point(16, 18);
                btnLinie1_II_.Location = new Point(16, 45);
                btnLinie3_II_.Location = new Point(296, 45);

                btnLinie1_II_.Size = new Size(112, 20);
                btnLinie3_II_.Size = new Size(112, 20);

            }
            // Only button 2 is left enabled in per-side mode.
            btnLinie1_II_.Enabled = false;
            btnLinie2_II_.Enabled = true;
            btnLinie3_II_.Enabled = false;


            // The second set of edge previews is shown.
            picLSobenII.Visible = true;
            picLSlinksII.Visible = true;
            picLSrechtsII.Visible = true;
            picLSuntenII.Visible = true;


	        // These are the same type fields that the first-set preview handlers read. Setting
	        // them to 1 here also changes what picLSoben, picLSlinks, picLSrechts and picLSunten
	        // draw the next time they paint. Only the second-set controls are invalidated in this
	        // handler.
	        picLSoType = 1;
	        picLSobenII.Invalidate();
	        picLSlType = 1;
	        picLSlinksII.Invalidate();
	        picLSrType = 1;
	        picLSrechtsII.Invalidate();
	        picLSuType = 1;
	        picLSuntenII.Invalidate();
        }
    }
}
