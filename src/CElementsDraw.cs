namespace MAGIC_Frames
{
    #region NAMESPACES
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    #endregion

    /// <summary>
    /// Every call reads its sizes, flags, brushes and images from CAttr at that moment, so changing
    /// CAttr between calls changes the next drawing.
    /// </summary>
    public class CElementsDraw
    {
        public CElementsDraw() { }
        /// <summary>
        /// The band outlines are built from the breite and hoehe arguments, while every element
        /// painter it calls reads CAttr.breite and CAttr.hoehe instead, so both pairs must describe
        /// the same frame for the elements to land inside the ring. Paint order sets the stacking:
        /// band 1, the ring background, band 2, the elements, then the opening fill and picture,
        /// each painted over earlier layers where they overlap.
        /// </summary>
        public void ElementsBox(Graphics g, float breite, float hoehe)
        {
            // Cleared on each call; only ScaleImageIsotropically sets it to true, so after the
            // call it records whether a picture was drawn into the opening.
            CAttr.isImage = false;
            float pen1 = CAttr.myElementsPen1, pen2 = CAttr.myElementsPen2, penElements = CAttr.myElementsPenElements;
            // speicher holds the inset of the edge currently being built; 0 is the frame's outer
            // edge.
            float zw1 = CAttr.zwElements1, zw2 = CAttr.zwElements2, speicher = 0;
            // Distance from the outer edge to the outer edge of band 2. Example: pen1 2, zw1 1,
            // penElements 5 and zw2 1 give zw 9, so on a 100 × 80 frame rect2 is the 82 × 62 box
            // at (9, 9).
            float zw = pen1 + zw1 + penElements + zw2;
            // Corner radius for the outer edge of band 1; each inset edge below gets a radius
            // smaller by its inset.
            float elastRadius = CAttr.elementsRadius;
            RectangleF rect1 = new RectangleF(0, 0, breite, hoehe);
            // The picture is fitted to this box and later clipped to path6, so any part of it
            // lying under band 2 (width pen2) is cut off.
            RectangleF rect2 = new RectangleF(zw, zw, breite - 2 * zw, hoehe - 2 * zw);
            // path3 becomes the ring of band 1, path5 the ring between band 1 and band 2 where the
            // elements sit, path4 the ring of band 2 and path6 the opening inside band 2.
            GraphicsPath path1 = new GraphicsPath(); GraphicsPath path2 = new GraphicsPath();
            GraphicsPath path3 = new GraphicsPath(); GraphicsPath path4 = new GraphicsPath();
            GraphicsPath path5 = new GraphicsPath(); GraphicsPath path6 = new GraphicsPath();
            // From here on every length from CAttr and the arguments is read as millimetres,
            // including inside the element painters, which draw on this same Graphics.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // Pass 0 adds the outer edge (inset 0), pass 1 the edge inset by pen1. Two nested
            // closed figures in one path fill as a ring under the default Alternate fill mode,
            // which is how path3 covers band 1 only.
            for (int i = 0; i <= 1; i++)
            {
                // On pass 0 this keeps the corner arcs from having a zero-size box; on pass 1 the
                // value is recomputed just below, so this line matters only on the first pass.
                if (elastRadius < 0.1) { elastRadius = 0.1f; }
                if (i == 1)
                {
                    speicher = pen1;
                    // The inner corner stays concentric with the outer one: an inset of pen1 means
                    // a radius smaller by pen1. Example: elementsRadius 5 and pen1 2 give 3; with
                    // pen1 of 5 or more the result falls below 0.05 and is raised to 0.1 on the
                    // next line.
                    elastRadius = CAttr.elementsRadius - pen1;
                    if (2 * elastRadius < 0.1) { elastRadius = 0.1f; }
                    // Writes back into the shared settings: a stored radius under 0.05 is raised
                    // to 0.05 for the painters called later in this method and for every later
                    // call that reads CAttr.elementsRadius.
                    if (CAttr.elementsRadius < 0.05) { CAttr.elementsRadius = 0.05f; }
                }
                // Rounded mode adds four quarter arcs clockwise from the top-right corner; AddArc
                // joins each arc to the previous one with a straight line, and those joins form
                // the four sides.
                if (CAttr.elementsWithRad)
                {
                    path3.AddArc(rect1.Right - 2 * elastRadius - speicher, rect1.Top + speicher, 2 * elastRadius, 2 * elastRadius, 270, 90);
                    // path5 receives only the inner edge of band 1, which becomes the outer
                    // boundary of the element ring; its inner boundary is added in the second
                    // loop.
                    if (i == 1) { path5.AddArc(rect1.Right - 2 * elastRadius - speicher, rect1.Top + speicher, 2 * elastRadius, 2 * elastRadius, 270, 90); }
                    path3.AddArc(rect1.Right - 2 * elastRadius - speicher, rect1.Bottom - 2 * elastRadius - speicher, 2 * elastRadius, 2 * elastRadius, 0, 90);
                    if (i == 1) { path5.AddArc(rect1.Right - 2 * elastRadius - speicher, rect1.Bottom - 2 * elastRadius - speicher, 2 * elastRadius, 2 * elastRadius, 0, 90); }
                    path3.AddArc(rect1.Left + speicher, rect1.Bottom - 2 * elastRadius - speicher, 2 * elastRadius, 2 * elastRadius, 90, 90);
                    if (i == 1) { path5.AddArc(rect1.Left + speicher, rect1.Bottom - 2 * elastRadius - speicher, 2 * elastRadius, 2 * elastRadius, 90, 90); }
                    path3.AddArc(rect1.Left + speicher, rect1.Top + speicher, 2 * elastRadius, 2 * elastRadius, 180, 90);
                    if (i == 1) { path5.AddArc(rect1.Left + speicher, rect1.Top + speicher, 2 * elastRadius, 2 * elastRadius, 180, 90); }
                }
                else
                {
                    // Square-corner mode uses the same insets with a plain rectangle; on pass 0 it
                    // is the whole frame.
                    RectangleF rekt = new RectangleF(speicher, speicher, breite - 2 * speicher, hoehe - 2 * speicher);
                    path3.AddRectangle(rekt);
                    if (i == 1) path5.AddRectangle(rekt);
                }
                // Closing after every pass makes the next pass start a new figure instead of
                // extending this one.
                path3.CloseAllFigures();
                path5.CloseAllFigures();
            }
            // Solid and gradient fills of band 1 are skipped when pen1 is 0 or less; hatch and
            // texture below are painted without that check.
            if (CAttr.solidBrushElements1 && pen1 > 0)
            {
                // Color.FromArgb replaces the colour's own alpha with simpleAlpha, so any
                // transparency stored in the colour itself is ignored.
                g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsBrush1.simpleAlpha, CAttr.objElementsBrush1.simpleColor)), path3);
            }
            if (CAttr.gradientBrushElements1 && pen1 > 0)
            {
                // The gradient brush is built on the stored rectGradient, so its extent is set by
                // that rectangle in page coordinates, not by the bounds of the path it fills.
                g.FillPath(new LinearGradientBrush(CAttr.objElementsBrush1.rectGradient, CAttr.objElementsBrush1.gradientColor1, CAttr.objElementsBrush1.gradientColor2, CAttr.objElementsBrush1.linGradientMode), path3);
            }
            // Each enabled brush kind is painted in turn, so a hatch or texture covers any solid
            // or gradient fill already applied here.
            if (CAttr.hatchBrushElements1)
            {
                g.FillPath(new HatchBrush(CAttr.objElementsBrush1.hatchStyle, CAttr.objElementsBrush1.colorHatchFor, CAttr.objElementsBrush1.colorHatchBack), path3);
            }
            if (CAttr.textureBrushElements1)
            {
                // Texture fill: the tile bitmap is scaled and rotated in brush space, then a white
                // layer with alpha textureAlpha is painted over it to lighten it; alpha 0 leaves
                // the texture unchanged and 255 hides it under white.
                TextureBrush tBrush = new TextureBrush(CAttr.objElementsBrush1.textureImage);
                tBrush.ScaleTransform(CAttr.objElementsBrush1.textureScale, CAttr.objElementsBrush1.textureScale);
                tBrush.RotateTransform(CAttr.objElementsBrush1.textureRotation);
                g.FillPath(tBrush, path3);
                g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsBrush1.textureAlpha, Color.White)), path3);
            }
            // Same two-pass scheme for band 2, starting at inset zw. With pen1 2, zw1 1,
            // penElements 5, zw2 1, pen2 2 and elementsRadius 12, pass 0 puts the edge at 9 with
            // radius 3 and pass 1 at 11 with radius 1, keeping every corner concentric.
            for (int i = 0; i <= 1; i++)
            {
                speicher = pen1 + zw1 + penElements + zw2;
                elastRadius = CAttr.elementsRadius - pen1 - zw1 - penElements - zw2;
                // When the inset exceeds the corner radius the edge is drawn with radius 0.1, so
                // the inner corners turn almost square.
                if (elastRadius < 0.1) { elastRadius = 0.1f; }
                if (i == 1)
                {
                    speicher = pen1 + zw1 + penElements + zw2 + pen2;
                    elastRadius = CAttr.elementsRadius - pen1 - zw1 - penElements - zw2 - pen2;
                    if (2 * elastRadius < 0.1) { elastRadius = 0.1f; }
                    if (CAttr.elementsRadius < 0.05) { CAttr.elementsRadius = 0.05f; }
                }
                if (CAttr.elementsWithRad)
                {
                    path4.AddArc(rect1.Right - 2 * elastRadius - speicher, rect1.Top + speicher, 2 * elastRadius, 2 * elastRadius, 270, 90);
                    // Pass 0 also goes into path5 as its second figure, so the element ring lies
                    // between the inner edge of band 1 and the outer edge of band 2, a width of
                    // zw1 + penElements + zw2.
                    if (i == 0) { path5.AddArc(rect1.Right - 2 * elastRadius - speicher, rect1.Top + speicher, 2 * elastRadius, 2 * elastRadius, 270, 90); }
                    // path6 gets only the innermost edge, so it fills as one solid shape: the
                    // opening.
                    if (i == 1) { path6.AddArc(rect1.Right - 2 * elastRadius - speicher, rect1.Top + speicher, 2 * elastRadius, 2 * elastRadius, 270, 90); }
                    path4.AddArc(rect1.Right - 2 * elastRadius - speicher, rect1.Bottom - 2 * elastRadius - speicher, 2 * elastRadius, 2 * elastRadius, 0, 90);
                    if (i == 0) { path5.AddArc(rect1.Right - 2 * elastRadius - speicher, rect1.Bottom - 2 * elastRadius - speicher, 2 * elastRadius, 2 * elastRadius, 0, 90); }
                    if (i == 1) { path6.AddArc(rect1.Right - 2 * elastRadius - speicher, rect1.Bottom - 2 * elastRadius - speicher, 2 * elastRadius, 2 * elastRadius, 0, 90); }
                    path4.AddArc(rect1.Left + speicher, rect1.Bottom - 2 * elastRadius - speicher, 2 * elastRadius, 2 * elastRadius, 90, 90);
                    if (i == 0) { path5.AddArc(rect1.Left + speicher, rect1.Bottom - 2 * elastRadius - speicher, 2 * elastRadius, 2 * elastRadius, 90, 90); }
                    if (i == 1) { path6.AddArc(rect1.Left + speicher, rect1.Bottom - 2 * elastRadius - speicher, 2 * elastRadius, 2 * elastRadius, 90, 90); }
                    path4.AddArc(rect1.Left + speicher, rect1.Top + speicher, 2 * elastRadius, 2 * elastRadius, 180, 90);
                    if (i == 0) { path5.AddArc(rect1.Left + speicher, rect1.Top + speicher, 2 * elastRadius, 2 * elastRadius, 180, 90); }
                    if (i == 1) { path6.AddArc(rect1.Left + speicher, rect1.Top + speicher, 2 * elastRadius, 2 * elastRadius, 180, 90); }
                }
                else
                {
                    RectangleF rekt = new RectangleF(speicher, speicher, breite - 2 * speicher, hoehe - 2 * speicher);
                    path4.AddRectangle(rekt);
                    if (i == 0) path5.AddRectangle(rekt);
                    if (i == 1) path6.AddRectangle(rekt);
                }
                path4.CloseAllFigures();
                path6.CloseAllFigures();
            }
            // The ring background is painted before band 2 and before the elements, so the
            // elements lie on top of it.
            if (CAttr.solidBrushElementsFill1)
            {
                g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsFill1.simpleAlpha, CAttr.objElementsFill1.simpleColor)), path5);
            }
            if (CAttr.gradientBrushElementsFill1)
            {
                g.FillPath(new LinearGradientBrush(CAttr.objElementsFill1.rectGradient, CAttr.objElementsFill1.gradientColor1, CAttr.objElementsFill1.gradientColor2, CAttr.objElementsFill1.linGradientMode), path5);
            }
            if (CAttr.hatchBrushElementsFill1)
            {
                g.FillPath(new HatchBrush(CAttr.objElementsFill1.hatchStyle, CAttr.objElementsFill1.colorHatchFor, CAttr.objElementsFill1.colorHatchBack), path5);
            }
            if (CAttr.textureBrushElementsFill1)
            {
                // Same texture and white-layer scheme as band 1, here on the ring background.
                TextureBrush tBrush = new TextureBrush(CAttr.objElementsFill1.textureImage);
                tBrush.ScaleTransform(CAttr.objElementsFill1.textureScale, CAttr.objElementsFill1.textureScale);
                tBrush.RotateTransform(CAttr.objElementsFill1.textureRotation);
                g.FillPath(tBrush, path5);
                g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsFill1.textureAlpha, Color.White)), path5);
            }
            // Band 2 follows the band 1 rules: solid and gradient need pen2 above 0, hatch and
            // texture do not.
            if (CAttr.solidBrushElements2 && pen2 > 0)
            {
                g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsBrush2.simpleAlpha, CAttr.objElementsBrush2.simpleColor)), path4);
            }
            if (CAttr.gradientBrushElements2 && pen2 > 0)
            {
                g.FillPath(new LinearGradientBrush(CAttr.objElementsBrush2.rectGradient, CAttr.objElementsBrush2.gradientColor1, CAttr.objElementsBrush2.gradientColor2, CAttr.objElementsBrush2.linGradientMode), path4);
            }
            if (CAttr.hatchBrushElements2)
            {
                g.FillPath(new HatchBrush(CAttr.objElementsBrush2.hatchStyle, CAttr.objElementsBrush2.colorHatchFor, CAttr.objElementsBrush2.colorHatchBack), path4);
            }
            if (CAttr.textureBrushElements2)
            {
                TextureBrush tBrush = new TextureBrush(CAttr.objElementsBrush2.textureImage);
                tBrush.ScaleTransform(CAttr.objElementsBrush2.textureScale, CAttr.objElementsBrush2.textureScale);
                tBrush.RotateTransform(CAttr.objElementsBrush2.textureRotation);
                g.FillPath(tBrush, path4);
                g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsBrush2.textureAlpha, Color.White)), path4);
            }

            // The painters translate and clip g; restoring this state undoes whatever they leave
            // set and also discards any states they saved after it, so the opening fill below runs
            // in the untranslated frame.
            GraphicsState state = g.Save();
            // elementsDefault false selects bitmap tiles built from CAttr.img clones; true selects
            // vector shapes chosen by elementsName. In both families elementsWithRad picks the
            // rounded painter.
            if (!CAttr.elementsDefault)
            {
                if (CAttr.elementsWithRad) { drawElementsRund(g); }
                else { drawElements(g); }
            }
            else
            {
                if (CAttr.elementsWithRad)
                {
                    // Only the name "Gestrichelt" has its own rounded painter; every other name in
                    // rounded mode goes to drawPathElementsRund with the shape at
                    // CAttr.indexEisCombo, including the names that get dedicated corner painters
                    // in square mode.
                    if (CAttr.elementsName == "Gestrichelt") { drawElementsEisRund(g); }
                    else { drawPathElementsRund(g); }
                }
                else
                {
                    // In square vector mode, names "Element 04" to "Element 16" go to
                    // drawPathEleDiffeCorn, whose own switch must list the same strings exactly,
                    // or its corner and edge paths stay empty. The order of the case labels has no
                    // effect.
                    switch (CAttr.elementsName)
                    {
                        case "Gestrichelt": { drawElementsEis(g); } break;
                        case "Element 04":
                        case "Element 05":
                        case "Element 06":
                        case "Element 07":
                        case "Element 08":
                        case "Element 09":
                        case "Element 10":
                        case "Element 11; Kreuz":
                        case "Element 12; Flechte":
                        case "Element 14; EisVier":
                        case "Element 15; Zacke":
                        case "Element 13; Briefmarke":
                        case "Element 16; DreiVier": { drawPathEleDiffeCorn(g); } break;
                        // "Element 17; EisFünf" uses the diagonal stripe painter.
                        case "Element 17; EisFünf": { drawPathEleDiffeCornEIS5(g); } break;
                        // Any name not listed above falls through to drawPathElements with the
                        // shape at CAttr.indexEisCombo.
                        default: { drawPathElements(g); } break;
                    }
                }
            }
            g.Restore(state);

            // The opening is filled last among the brush layers, after the elements.
            if (CAttr.solidBrushElementsFill2)
            {
                g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsFill2.simpleAlpha, CAttr.objElementsFill2.simpleColor)), path6);
            }
            if (CAttr.gradientBrushElementsFill2)
            {
                g.FillPath(new LinearGradientBrush(CAttr.objElementsFill2.rectGradient, CAttr.objElementsFill2.gradientColor1, CAttr.objElementsFill2.gradientColor2, CAttr.objElementsFill2.linGradientMode), path6);
            }
            if (CAttr.hatchBrushElementsFill2)
            {
                g.FillPath(new HatchBrush(CAttr.objElementsFill2.hatchStyle, CAttr.objElementsFill2.colorHatchFor, CAttr.objElementsFill2.colorHatchBack), path6);
            }
            if (CAttr.textureBrushElementsFill2)
            {
                TextureBrush tBrush = new TextureBrush(CAttr.objElementsFill2.textureImage);
                tBrush.ScaleTransform(CAttr.objElementsFill2.textureScale, CAttr.objElementsFill2.textureScale);
                tBrush.RotateTransform(CAttr.objElementsFill2.textureRotation);
                g.FillPath(tBrush, path6);
                g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsFill2.textureAlpha, Color.White)), path6);
            }
            // Both the flag and a loaded bitmap are required. The clip set to path6 trims the
            // picture to the opening, rounded corners included, and is still set on g when
            // ElementsBox returns.
            if (CAttr.loadImageElementsFill2 && CAttr.m_bitmap != null)
            {
                g.SetClip(path6);
                ScaleImageIsotropically(g, CAttr.m_bitmap, rect2, path6);
            }
        }

        /// <summary>
        /// Fits the image inside rect while keeping its aspect ratio, centres it, then applies the
        /// user zoom scaleImage and the shift moveImageX/moveImageY. It also marks CAttr.isImage so
        /// callers know a picture was drawn.
        /// </summary>
        private void ScaleImageIsotropically(Graphics grfx, Image image, RectangleF rect, GraphicsPath path)
        {
            CAttr.isImage = true;
            // Pixels divided by dpi give the size in inches. With scaleImage at 0 the unit cancels
            // in the factor and only the aspect ratio sets the drawn size; scaleImage, though,
            // multiplies this inch size, so its effect grows with the image's physical size.
            SizeF sizeImage = new SizeF((float)image.Width / image.HorizontalResolution,
                                        (float)image.Height / image.VerticalResolution);

            // Scale width & height to fit.
            float factor = Math.Min(rect.Width / sizeImage.Width,
                                    rect.Height / sizeImage.Height);

            // scaleImage is added to the factor, not multiplied: rect 100 × 50 and an image of 4 ×
            // 2 inches give factor 25, and scaleImage 5 gives 4 × 30 = 120 by 60. The centring
            // below then puts it at rect.X − 10, rect.Y − 5 before the move offsets, so a positive
            // scaleImage overflows the box and the clip set by the caller trims it.
            sizeImage.Width *= factor + CAttr.scaleImage;
            sizeImage.Height *= factor + CAttr.scaleImage;

            // Draw for output.
            grfx.DrawImage(image,
                new RectangleF(CAttr.moveImageX +
                    rect.X + (rect.Width - sizeImage.Width) / 2,
                               CAttr.moveImageY +
                    rect.Y + (rect.Height - sizeImage.Height) / 2,
                    sizeImage.Width, sizeImage.Height));
        }

        #region Zeichnen und Skalieren der Elemente, die aus einem Bild entstehen
        /// <summary>
        /// Bitmap tiles with square corners: the top and bottom rows run the full width between the
        /// dis insets, and the side columns fit between those rows. All four use one tile size,
        /// with the side clones drawn in a slot whose width and height are swapped.
        /// </summary>
        private void drawElements(Graphics g)
        {
            // dis is the inset from the frame edge to the element band; breiteRechteckLinksRechts
            // is the length of the top row.
            float dis = CAttr.myElementsPen1 + CAttr.zwElements1, breiteElements, hoeheElements, gapElements = CAttr.zwElements,
                breiteRechteckLinksRechts = CAttr.breite - 2 * dis;
            float neueBreite, objectAnzahl;
            int anzahlObjekte;
            #region Elements Oben
            GraphicsState state = g.Save();
            hoeheElements = CAttr.myElementsPenElements;
            // Tile height is the band width; tile width follows the aspect ratio of CAttr.img.
            // Example: an image of 200 × 100 pixels and penElements 5 give tiles of 10 × 5.
            breiteElements = hoeheElements * CAttr.img.Width / CAttr.img.Height;
            // n tiles need n widths and n − 1 gaps, so (length + gap) / (width + gap), truncated,
            // is the count that fits; the unused remainder is then spread over the n − 1 gaps so
            // the last tile ends exactly at the row's end. Example: length 100, width 9, gap 1:
            // 101 / 10 = 10.1 gives 10 tiles using 99, and the gap grows to 1 + 1/9 ≈ 1.11.
            objectAnzahl = (breiteRechteckLinksRechts + gapElements) / (breiteElements + gapElements);
            anzahlObjekte = (int)objectAnzahl;
            neueBreite = breiteRechteckLinksRechts - ((anzahlObjekte - 1) * (breiteElements + gapElements) + breiteElements);
            // With a single tile the divisor is zero and the gap becomes infinite or NaN, but the
            // loops then draw nothing past the first tile, so the value is never used.
            gapElements = gapElements + neueBreite / (anzahlObjekte - 1);

            // The first tile is drawn unconditionally, even when the count came out 0.
            g.DrawImage(CAttr.imgCloneOben, dis, dis, breiteElements, hoeheElements);
            for (int i = 1; i < anzahlObjekte; i++)
            {
                // Tile i starts i pitches after the first; after spreading, the last one ends at
                // breite − dis.
                g.DrawImage(CAttr.imgCloneOben, dis + (i * (breiteElements + gapElements)), dis, breiteElements, hoeheElements);
            }
            #endregion Elements Oben

            #region Elements Unten
            // The bottom row reuses the top row's count and spread gap and sits dis above the
            // bottom edge.
            g.DrawImage(CAttr.imgCloneUnten, dis, CAttr.hoehe - hoeheElements - dis, breiteElements, hoeheElements);
            for (int i = 1; i < anzahlObjekte; i++)
            {
                g.DrawImage(CAttr.imgCloneUnten, dis + (i * (breiteElements + gapElements)), CAttr.hoehe - hoeheElements - dis, breiteElements, hoeheElements);
            }
            #endregion Elements Unten

            #region Elements LINKS / RECHTS
            // The side columns restart from the configured gap and span the height between the two
            // rows, less one gap at each end, so they keep clear of the top and bottom tiles.
            gapElements = CAttr.zwElements;
            float breiteRechteckLinksRechts2 = CAttr.hoehe - 2 * dis - 2 * hoeheElements - 2 * gapElements;
            objectAnzahl = (breiteRechteckLinksRechts2 + gapElements) / (breiteElements + gapElements);
            anzahlObjekte = (int)objectAnzahl;
            neueBreite = breiteRechteckLinksRechts2 - ((anzahlObjekte - 1) * (breiteElements + gapElements) + breiteElements);
            gapElements = gapElements + neueBreite / (anzahlObjekte - 1);
            // The origin moves to the first side slot, one row height plus one gap below the top
            // row's top; the side loops then step by translating g, so every tile is drawn at (0,
            // 0).
            g.TranslateTransform(dis, dis + hoeheElements + CAttr.zwElements);
            #region LEFT
            GraphicsState state1 = g.Save();
            // Drawn h wide and w tall, the slot of a vertical band.
            g.DrawImage(CAttr.imgCloneLinks, 0, 0, hoeheElements, breiteElements);
            for (int i = 1; i < anzahlObjekte; i++)
            {
                g.TranslateTransform(0, breiteElements + gapElements);
                // Each step moves g down one pitch before drawing the next tile at the local
                // origin.
                g.DrawImage(CAttr.imgCloneLinks, 0, 0, hoeheElements, breiteElements);
            }
            // Restoring state1 returns to the first side slot, so the right column steps from the
            // same y as the left.
            g.Restore(state1);
            #endregion LEFT
            #region RIGHT
            // From x = dis this moves to breite − dis − h, so the right tiles end dis from the
            // right edge.
            g.TranslateTransform(CAttr.breite - hoeheElements - 2 * dis, 0);
            g.DrawImage(CAttr.imgCloneRight, 0, 0, hoeheElements, breiteElements);
            for (int i = 1; i < anzahlObjekte; i++)
            {
                g.TranslateTransform(0, breiteElements + gapElements);
                g.DrawImage(CAttr.imgCloneRight, 0, 0, hoeheElements, breiteElements);
            }
            #endregion RIGHT
            #endregion Elements LINKS / RECHTS
            // Undoes every translation made here, including the right column's accumulated steps.
            g.Restore(state);
        }

        /// <summary>
        /// Bitmap tiles with rounded corners: straight rows and columns are fitted between the
        /// corner arcs, then each quarter arc gets its own tiles, rotated bitmaps centred on points
        /// of the band's centre line.
        /// </summary>
        private void drawElementsRund(Graphics g)
        {
            GraphicsState state = g.Save();
            // rundParameter sets where the straight runs begin: the top row starts at x = pen1 +
            // zw1 + rundParameter + gap. Example: elementsRadius 12, pen1 2, zw1 1 and tile width
            // 4 give 12 − 2 − 1 − 2 = 7.
            float hoeheElements = CAttr.myElementsPenElements, breiteElements = hoeheElements * CAttr.img.Width / CAttr.img.Height,
                rundParameter = CAttr.elementsRadius - CAttr.myElementsPen1 - CAttr.zwElements1 - breiteElements / 2, rahmenGap = CAttr.zwElements, gapElements = rahmenGap;

            // The top and bottom runs span the frame width less that start distance at both ends.
            float breiteRechteckLinksRechts = CAttr.breite - 2 * (CAttr.myElementsPen1 + CAttr.zwElements1 + rundParameter + rahmenGap);
            float objectAnzahl, neueBreite;
            int anzahlObjekte;

            // One buffer of 1000 points is shared by all four corners through the running index i,
            // so the corner tiles of all four arcs together must stay below 1000 or the indexing
            // throws.
            PointF[] point = new PointF[1000];
            int i = 0;
            double x, y, sx = 0, sy = 0, winkelEd;
            double xV, yV;

            // Moves to the top run's start; the loop then shifts g right by one pitch per tile,
            // and Restore(state) removes the whole accumulated shift.
            g.TranslateTransform(CAttr.myElementsPen1 + CAttr.zwElements1 + rundParameter + rahmenGap, CAttr.myElementsPen1 + CAttr.zwElements1);

            objectAnzahl = (breiteRechteckLinksRechts + gapElements) / (breiteElements + gapElements);
            anzahlObjekte = (int)objectAnzahl;
            neueBreite = breiteRechteckLinksRechts - ((anzahlObjekte - 1) * (breiteElements + gapElements) + breiteElements);
            gapElements = gapElements + neueBreite / (anzahlObjekte - 1);

            #region OBEN
            g.DrawImage(CAttr.imgCloneOben, 0, 0, breiteElements, hoeheElements);

            for (int k = 1; k < anzahlObjekte; k++)
            {
                g.TranslateTransform(breiteElements + gapElements, 0);
                g.DrawImage(CAttr.imgCloneOben, 0, 0, breiteElements, hoeheElements);

            }
            g.Restore(state);
            #endregion OBEN


            #region UNTEN
            GraphicsState state1 = g.Save();
            // The bottom row starts at the same x, with its lower edge pen1 + zw1 above the
            // frame's bottom.
            g.TranslateTransform(CAttr.myElementsPen1 + CAttr.zwElements1 + rundParameter + rahmenGap, CAttr.hoehe - CAttr.myElementsPen1 - CAttr.zwElements1 - hoeheElements);
            g.DrawImage(CAttr.imgCloneUnten, 0, 0, breiteElements, hoeheElements);
            for (int k = 1; k < anzahlObjekte; k++)
            {
                g.TranslateTransform(breiteElements + gapElements, 0);
                g.DrawImage(CAttr.imgCloneUnten, 0, 0, breiteElements, hoeheElements);
            }
            g.Restore(state1);
            #endregion UNTEN

            #region Elements LINKS / RECHTS
            gapElements = rahmenGap;
            // The side runs span the height less pen1 + zw1 + rundParameter at each end; unlike
            // the top row, no extra gap is subtracted here.
            breiteRechteckLinksRechts = CAttr.hoehe - 2 * (CAttr.myElementsPen1 + CAttr.zwElements1 + rundParameter);
            objectAnzahl = (breiteRechteckLinksRechts + gapElements) / (breiteElements + gapElements);
            anzahlObjekte = (int)objectAnzahl;
            neueBreite = breiteRechteckLinksRechts - ((anzahlObjekte - 1) * (breiteElements + gapElements) + breiteElements);
            // The side gap is spread from the configured rahmenGap again, not from the top row's
            // widened gap.
            gapElements = rahmenGap + neueBreite / (anzahlObjekte - 1);



            #region RECHTS
            GraphicsState state2 = g.Save();
            // Right column: left edge at breite − pen1 − zw1 − h, first tile rundParameter below
            // the band's top edge.
            g.TranslateTransform(CAttr.breite - CAttr.myElementsPen1 - CAttr.zwElements1 - hoeheElements, CAttr.myElementsPen1 + CAttr.zwElements1 + rundParameter);
            g.DrawImage(CAttr.imgCloneRight, 0, 0, hoeheElements, breiteElements);
            for (int k = 1; k < anzahlObjekte; k++)
            {
                g.TranslateTransform(0, breiteElements + gapElements);
                g.DrawImage(CAttr.imgCloneRight, 0, 0, hoeheElements, breiteElements);

            }
            g.Restore(state2);
            #endregion RECHTS
            #region LINKS
            GraphicsState state3 = g.Save();
            g.TranslateTransform(CAttr.myElementsPen1 + CAttr.zwElements1, CAttr.myElementsPen1 + CAttr.zwElements1 + rundParameter);

            g.DrawImage(CAttr.imgCloneLinks, 0, 0, hoeheElements, breiteElements);
            for (int k = 1; k < anzahlObjekte; k++)
            {
                g.TranslateTransform(0, breiteElements + gapElements);
                g.DrawImage(CAttr.imgCloneLinks, 0, 0, hoeheElements, breiteElements);
            }
            g.Restore(state3);
            #endregion LINKS
            #endregion Elements LINKS / RECHTS

            // This Save is not kept; the closing Restore(state) returns past it. Because state3
            // was restored, g is back at its entry transform and the corner coordinates below are
            // absolute frame coordinates.
            g.Save();
            // dx is the radius of the band's centre line in a corner and dy the distance from the
            // frame edge to that centre line, so the top-right arc is centred at (breite − dy −
            // dx, dy + dx).
            float dx = CAttr.elementsRadius - CAttr.myElementsPen1 - CAttr.zwElements1 - hoeheElements / 2;
            float dy = CAttr.myElementsPen1 + CAttr.zwElements1 + hoeheElements / 2;

            // Seed point: the top of the top-right arc.
            x = CAttr.breite - dx - dy;
            y = dy;
            point[0].X = Convert.ToSingle(x); point[0].Y = Convert.ToSingle(y);

            // Quarter of the centre line's circumference, the arc length available for corner
            // tiles.
            double umfang = (2 * Math.PI * dx) / 4;

            objectAnzahl = ((float)umfang + CAttr.zwElements) / (breiteElements + CAttr.zwElements);
            anzahlObjekte = (int)objectAnzahl;

            // One slot is dropped so the arc's end points stay free, and the remaining tiles split
            // the 90° into n + 1 equal steps. Example: dx 10 gives an arc of 15.71; with tile
            // width 4 and gap 1, 16.71 / 5 = 3.34 truncates to 3, less one gives 2 tiles and a
            // step of 30°. If at most one tile fits, the count is 0 or less and the corner loops
            // draw nothing.
            anzahlObjekte -= 1;
            int j = anzahlObjekte;
            double winkel = 90.0 / (anzahlObjekte + 1);
            sx = 0; sy = 0; winkelEd = winkel;

            #region OBEN 1. Elem. 0 bis 90 Grad
            // Walks from the arc's top toward its right side: j counts down, so winkelA is 60°
            // then 30° in the example. sx and sy hold the offsets already applied, so each step
            // adds only the difference and x, y land on centre + dx·(cos a, −sin a); for dx 10
            // that is centre + (5, −8.66), then centre + (8.66, −5).
            for (int k = 0; k < anzahlObjekte; k++)
            {
                double winkelA = winkel * j;
                double winkelB = Math.PI * winkelA / 180;
                double cosin = Math.Cos(winkelB);
                double sin = Math.Sin(winkelB);

                xV = cosin * dx - sx;
                yV = sin * dx - sy;
                x = x + xV;
                y = y - yV + dx;

                i += 1;
                point[i].X = Convert.ToSingle(x);
                point[i].Y = Convert.ToSingle(y);

                sx = sx + xV;
                sy = sy + yV - dx;
                // The tile bitmap is rotated by winkelEd; its drawn size scales by
                // CRotate.newWidth and newHeight, read right after the call, relative to the
                // unrotated clone's size, and subtracting half that size centres it on the point.
                g.DrawImage(CRotate.RotateImage(CAttr.imgCloneOben, (float)winkelEd),
                    point[i].X - breiteElements * (float)CRotate.newWidth / CAttr.imgCloneOben.Width / 2,
                    point[i].Y - hoeheElements * (float)CRotate.newHeight / CAttr.imgCloneOben.Height / 2,
                    breiteElements * (float)CRotate.newWidth / CAttr.imgCloneOben.Width,
                    hoeheElements * (float)CRotate.newHeight / CAttr.imgCloneOben.Height);

                // winkelEd rises 30° then 60° while the position angle falls 60° then 30°, so the
                // two always sum to 90° and each tile turns with the arc.
                winkelEd += winkel;
                j--;
            }
            #endregion UNTEN 1. Elem.

            #region UNTEN 2. Elem. 90 bis 180 Grad
            // Bottom-right arc, seeded at its rightmost point. With the negated sine the same
            // stepping lands below the centre, at 60° and then 30° below the horizontal in the
            // example, and the tiles turn by −winkelEd.
            x = CAttr.breite - dy;
            y = CAttr.hoehe - dx - dy;
            // The seed overwrites the last stored point without advancing i; only x and y carry
            // the start into the loop.
            point[i].X = Convert.ToSingle(x); point[i].Y = Convert.ToSingle(y);

            j = anzahlObjekte;
            winkel = 90.0 / (anzahlObjekte + 1);
            sx = 0; sy = 0;
            winkelEd = winkel;
            for (int k = 0; k < anzahlObjekte; k++)
            {
                double winkelA = winkel * j;
                double winkelB = Math.PI * winkelA / 180;
                double cosin = Math.Cos(winkelB);
                double sin = Math.Sin(-winkelB);

                xV = cosin * dx - sx;
                yV = sin * dx - sy;
                x = x + (-dx + xV);
                y = y - yV;
                i += 1;
                point[i].X = Convert.ToSingle(x);
                point[i].Y = Convert.ToSingle(y);

                sx = sx - dx + xV;
                sy = sy + yV;

                g.DrawImage(CRotate.RotateImage(CAttr.imgCloneUnten, (float)(-winkelEd)),
                    point[i].X - breiteElements * (float)CRotate.newWidth / CAttr.imgCloneUnten.Width / 2,
                    point[i].Y - hoeheElements * (float)CRotate.newHeight / CAttr.imgCloneUnten.Height / 2,
                    breiteElements * (float)CRotate.newWidth / CAttr.imgCloneUnten.Width,
                    hoeheElements * (float)CRotate.newHeight / CAttr.imgCloneUnten.Height);

                winkelEd += winkel;
                j--;
            }
            #endregion UNTEN 2. Elem.

            #region OBEN 3. Elem. 180 bis 270 Grad
            // Bottom-left arc, seeded at its bottom point, centre + (0, dx), with centre (dx + dy,
            // hoehe − dy − dx).
            x = dx + dy;
            y = CAttr.hoehe - dy;
            point[i].X = Convert.ToSingle(x);
            point[i].Y = Convert.ToSingle(y);

            j = anzahlObjekte;
            winkel = 90.0 / (anzahlObjekte + 1);
            sx = 0; sy = 0;
            winkelEd = winkel;
            for (int k = 0; k < anzahlObjekte; k++)
            {
                double winkelA = winkel * j;
                double winkelB = Math.PI * winkelA / 180;
                double cosin = Math.Cos(winkelB);
                double sin = Math.Sin(-winkelB);

                xV = cosin * dx - sx;
                yV = sin * dx - sy;
                x = x - xV;
                y = y - yV - dx;

                i += 1;
                point[i].X = Convert.ToSingle(x);
                point[i].Y = Convert.ToSingle(y);

                sx = sx + xV;
                sy = sy + yV + dx;

                g.DrawImage(CRotate.RotateImage(CAttr.imgCloneUnten, (float)winkelEd),
                    point[i].X - breiteElements * (float)CRotate.newWidth / CAttr.imgCloneUnten.Width / 2,
                    point[i].Y - hoeheElements * (float)CRotate.newHeight / CAttr.imgCloneUnten.Height / 2,
                    breiteElements * (float)CRotate.newWidth / CAttr.imgCloneUnten.Width,
                    hoeheElements * (float)CRotate.newHeight / CAttr.imgCloneUnten.Height);

                winkelEd += winkel;
                j--;
            }
            #endregion OBEN 3. Elem.

            #region UNTEN 4. Elem. 270 bis 360 Grad
            // Top-left arc, seeded at its leftmost point, centre − (dx, 0), with centre (dx + dy,
            // dx + dy).
            x = dy;
            y = dx + dy;

            point[i].X = Convert.ToSingle(x); point[i].Y = Convert.ToSingle(y);

            j = anzahlObjekte;
            winkel = 90.0 / (anzahlObjekte + 1);
            sx = 0; sy = 0;
            winkelEd = winkel;
            for (int k = 0; k < anzahlObjekte; k++)
            {
                double winkelA = winkel * j;
                double winkelB = Math.PI * winkelA / 180;
                double cosin = Math.Cos(winkelB);
                double sin = Math.Sin(-winkelB);

                xV = cosin * dx - sx;
                yV = sin * dx - sy;
                x = x + dx - xV;
                y = y + yV;

                i += 1;
                point[i].X = Convert.ToSingle(x);
                point[i].Y = Convert.ToSingle(y);

                sx = sx - dx + xV;
                sy = sy + yV;
                g.DrawImage(CRotate.RotateImage(CAttr.imgCloneOben, (float)(-winkelEd)),
                    point[i].X - breiteElements * (float)CRotate.newWidth / CAttr.imgCloneUnten.Width / 2,
                    point[i].Y - hoeheElements * (float)CRotate.newHeight / CAttr.imgCloneUnten.Height / 2,
                    breiteElements * (float)CRotate.newWidth / CAttr.imgCloneUnten.Width,
                    hoeheElements * (float)CRotate.newHeight / CAttr.imgCloneUnten.Height);

                winkelEd += winkel;
                j--;
            }
            #endregion UNTEN 4. Elem.

            g.Restore(state);
        }

        /// <summary>
        /// Vector pieces for "Gestrichelt" with square corners: an L-shaped piece at each corner
        /// and plain bars between them, each one slot long (myElementsPenElementsDefault) and one
        /// band wide (myElementsPenElements), spaced so the slots fill each side exactly.
        /// </summary>
        private void drawElementsEis(Graphics g)
        {
            float stroke = 0.1f;
            Pen pen = new Pen(Color.FromArgb(CAttr.objElementsOutline.simpleAlpha, CAttr.objElementsOutline.simpleColor), stroke);
            pen.Alignment = PenAlignment.Inset;

            float dis = CAttr.myElementsPen1 + CAttr.zwElements1, breiteElements, hoeheElements, breiteElements1, hoeheElements1, gapElements = CAttr.zwElements,
                breiteRechteckLinksRechts = CAttr.breite - 2 * dis, breiteRechteckOben = CAttr.hoehe - 2 * dis;

            Matrix rotateM = new Matrix();
            GraphicsState state = g.Save();
            float neueBreite, objectAnzahl;
            int anzahlObjekte;
            #region Elements OBEN

            hoeheElements = CAttr.myElementsPenElements;
            breiteElements = CAttr.myElementsPenElements;
            breiteElements1 = CAttr.myElementsPenElementsDefault;
            hoeheElements1 = CAttr.myElementsPenElementsDefault;

            // Slots are counted over the full side length; the first and last go to the corner
            // pieces, leaving n − 2 bars per row.
            objectAnzahl = (breiteRechteckLinksRechts + gapElements) / (breiteElements1 + gapElements);
            anzahlObjekte = (int)objectAnzahl;
            neueBreite = breiteRechteckLinksRechts - ((anzahlObjekte - 1) * (breiteElements1 + gapElements) + breiteElements1);
            gapElements = gapElements + neueBreite / (anzahlObjekte - 1);

            // Corner outline (0,0) → (b1,0) → (b1,h) → (h,h) → (h,b1) → (0,b1): an L with arms b1
            // long and h thick meeting at the origin. path1 below is the plain b1 × h bar.
            GraphicsPath path = new GraphicsPath();

            path.AddLine(0, 0, breiteElements1, 0);
            path.AddLine(breiteElements1, hoeheElements, hoeheElements, hoeheElements);
            path.AddLine(hoeheElements, breiteElements1, 0, breiteElements1);
            path.CloseFigure();
            GraphicsPath path1 = new GraphicsPath();
            path1.AddLine(0, 0, breiteElements1, 0);
            path1.AddLine(breiteElements1, hoeheElements, 0, hoeheElements);
            path1.CloseFigure();
            //############# links oben
            g.TranslateTransform(dis, dis);
            drawAndFillElements(g, path);

            //############## rechts oben
            g.TranslateTransform(breiteRechteckLinksRechts, 0);
            // rotateM turns the L a quarter turn clockwise about the origin, so its arms run left
            // and down from the top-right corner at (breite − dis, dis). Transform changes path in
            // place, and the following corners build on that.
            rotateM.Rotate(90);
            path.Transform(rotateM);
            drawAndFillElements(g, path);
            //############## rechts unten
            g.TranslateTransform(0, breiteRechteckOben);
            // Rotate(0) adds nothing, so rotateM still holds 90° and this Transform turns the
            // already turned L another quarter, giving 180° at the bottom-right and 270° at the
            // bottom-left.
            rotateM.Rotate(0);
            path.Transform(rotateM);
            drawAndFillElements(g, path);
            //############# links unten
            g.TranslateTransform(-breiteRechteckLinksRechts, 0);
            rotateM.Rotate(0);
            path.Transform(rotateM);
            drawAndFillElements(g, path);

            g.Restore(state);
            #endregion Elements OBEN
            #region Elements UNTEN
            GraphicsState state1 = g.Save();
            // The first bar starts one slot plus one gap from the left corner; with the loop that
            // makes n − 2 bars, the last ending one gap before the right corner's slot.
            g.TranslateTransform(dis + breiteElements1 + gapElements, dis);
            drawAndFillElements(g, path1);
            for (int i = 0; i < anzahlObjekte - 3; i++)
            {
                g.TranslateTransform(breiteElements1 + gapElements, 0);
                drawAndFillElements(g, path1);
            }
            g.Restore(state1);
            #endregion Elements Unten

            #region Elements UNTEN 2

            GraphicsState state2 = g.Save();
            g.TranslateTransform(dis + breiteElements1 + gapElements, CAttr.hoehe - dis - hoeheElements);
            drawAndFillElements(g, path1);
            for (int i = 0; i < anzahlObjekte - 3; i++)
            {
                g.TranslateTransform(breiteElements1 + gapElements, 0);
                drawAndFillElements(g, path1);
            }
            g.Restore(state2);
            #endregion Elements Unten 2

            #region Elements LINKS / RECHTS
            GraphicsState state3 = g.Save();
            gapElements = CAttr.zwElements;
            breiteRechteckLinksRechts = CAttr.hoehe - 2 * dis;
            // Side slots are counted over the full inner height, again with the corner slots at
            // both ends.
            objectAnzahl = (breiteRechteckLinksRechts + gapElements) / (breiteElements1 + gapElements);
            anzahlObjekte = (int)objectAnzahl;
            neueBreite = breiteRechteckLinksRechts - ((anzahlObjekte - 1) * (breiteElements1 + gapElements) + breiteElements1);
            gapElements = gapElements + neueBreite / (anzahlObjekte - 1);

            // rotateM still holds its 90°, so the bar now lies from x = −h to 0 and runs b1
            // downward; the +h shift puts it inside the left band.
            path1.Transform(rotateM);
            g.TranslateTransform(dis + hoeheElements, dis + breiteElements1 + gapElements);
            drawAndFillElements(g, path1);
            for (int i = 0; i < anzahlObjekte - 3; i++)
            {
                g.TranslateTransform(0, breiteElements1 + gapElements);
                drawAndFillElements(g, path1);
            }
            g.Restore(state3);
            #endregion Elements LINKS / RECHTS

            #region Elements LINKS / RECHTS 2
            g.Save();
            // At x = breite − dis the turned bar lies inside the right band.
            g.TranslateTransform(CAttr.breite - dis, dis + breiteElements1 + gapElements);
            drawAndFillElements(g, path1);
            for (int i = 0; i < anzahlObjekte - 3; i++)
            {
                g.TranslateTransform(0, breiteElements1 + gapElements);
                drawAndFillElements(g, path1);
            }
            g.Restore(state3);
            #endregion Elements LINKS / RECHTS 2
        }

        /// <summary>
        /// Rounded "Gestrichelt": each quarter-arc corner is split into ring sectors with evenly
        /// spread gaps, built once in the top-left corner and turned to the other three, and
        /// straight bars fill the sides between the arcs.
        /// </summary>
        private void drawElementsEisRund(Graphics g)
        {
            float stroke = 0.1f;
            Pen pen = new Pen(Color.FromArgb(CAttr.objElementsOutline.simpleAlpha, CAttr.objElementsOutline.simpleColor), stroke);
            pen.Alignment = PenAlignment.Inset;

            float dis = CAttr.myElementsPen1 + CAttr.zwElements1, hoeheElements = CAttr.myElementsPenElements, breiteElements1 = CAttr.myElementsPenElementsDefault,
                breiteRechteckLinksRechts = CAttr.breite - 2 * dis, breiteRechteckOben = CAttr.hoehe - 2 * dis;
            // radius and radius1 are the outer and inner edges of the element band at a corner,
            // penElements apart; sprung is the sector length measured along the centre line.
            float radius = CAttr.elementsRadius - CAttr.myElementsPen1 - CAttr.zwElements1,
                radius1 = CAttr.elementsRadius - CAttr.myElementsPen1 - CAttr.zwElements1 - CAttr.myElementsPenElements, gap = CAttr.zwElements,
                gapElements = gap, sprung = breiteElements1;

            Matrix rotateM = new Matrix();
            // Only Left and Top of these rectangles are used, as corners of the arcs' bounding
            // boxes; both arcs are centred at (dis + radius, dis + radius), so the sectors are
            // concentric.
            RectangleF rect = new RectangleF(dis, dis, breiteRechteckLinksRechts - 2 * dis, breiteRechteckOben - 2 * dis);
            RectangleF rect1 = new RectangleF(dis + hoeheElements, dis + hoeheElements, breiteRechteckLinksRechts - 2 * dis - 2 * breiteElements1, breiteRechteckOben - 2 * dis - 2 * breiteElements1);
            GraphicsState state = g.Save();
            // A radius under 0.05 is raised to 0.1 so AddArc gets a box of non-zero size.
            if (radius * 2 < 0.1) { radius = 0.1f; }
            if (radius1 * 2 < 0.1) { radius1 = 0.1f; }
            #region Element OBEN mit FLIEßENDEM Uebergang
            // Quarter circumference of the band's centre line, the length shared out between
            // sectors and gaps.
            float radiusMitte = CAttr.elementsRadius - CAttr.myElementsPen1 - CAttr.zwElements1 - hoeheElements / 2;
            double umfang = 2 * Math.PI * radiusMitte / 4;
            float sprungWinkel, winkelAnzahl1, rest1;
            int element1;

            // At least one sector is drawn even when none fits.
            winkelAnzahl1 = ((float)umfang + gapElements) / (breiteElements1 + gapElements);
            element1 = (int)winkelAnzahl1;
            if (element1 == 0) { element1 = 1; }
            // Each pass spreads the leftover into the gaps so sectors and gaps fill the arc
            // exactly, then lengthens the sector by 0.2 for the next pass; passes repeat while the
            // spread gap exceeds the configured one by more than 1. Example: arc 18.9, slot 4, gap
            // 1 give 3 sectors and a gap of 3.45; each pass cuts it by 0.3, and after six passes
            // sectors of 5.0 with gaps of 1.95 fill the arc. A single sector spans the full 90°.
            if (element1 > 1)
            {
                do
                {
                    rest1 = (float)umfang - ((element1 - 1) * (sprung + gapElements) + sprung);
                    gapElements = gapElements + rest1 / (element1 - 1);
                    sprungWinkel = sprung * 90 / (float)umfang;
                    sprung = sprung + .2f;
                } while (gapElements - gap > 1);
            }
            else sprungWinkel = 90;
            GraphicsPath path = new GraphicsPath();
            // Sector i starts at 180°, the left end of the top-left arc, plus i sector angles and
            // i gap angles; arc lengths convert to angles by × 90 / umfang.
            for (int i = 0; i < element1; i++)
            {
                path.StartFigure();
                // The outer arc runs forward and the inner one backward over the same angles, so
                // AddArc joins them and CloseFigure completes a ring sector.
                path.AddArc(rect.Left, rect.Top, +2 * radius, +2 * radius, 180 + i * sprungWinkel + i * (gapElements * 90 / (float)umfang), sprungWinkel);
                path.AddArc(rect1.Left, rect1.Top, +2 * radius1, +2 * radius1, 180 + (i + 1) * sprungWinkel + i * (gapElements * 90 / (float)umfang), -sprungWinkel);
                path.CloseFigure();
            }

            // Same rotateM scheme as drawElementsEis: Rotate(0) leaves the 90° in place, so each
            // Transform turns the sectors one more quarter while the translations walk the origin
            // to the other corners.
            drawAndFillElements(g, path);
            g.TranslateTransform(CAttr.breite, 0);
            rotateM.Rotate(90);
            path.Transform(rotateM);
            drawAndFillElements(g, path);
            g.TranslateTransform(0, CAttr.hoehe);
            rotateM.Rotate(0);
            path.Transform(rotateM);
            drawAndFillElements(g, path);
            g.TranslateTransform(-CAttr.breite, 0);
            rotateM.Rotate(0);
            path.Transform(rotateM);
            drawAndFillElements(g, path);
            g.Restore(state);
            #endregion Element OBEN mit FLIEßENDEM Uebergang
            #region FLEXIBEL Elements ZUSATZ OBEN UNTEN
            GraphicsState state1 = g.Save();

            float objectAnzahl, neueBreite;
            int anzahlObjekte;
            // Straight runs start after the arc's tangent point plus one spread corner gap at each
            // end.
            breiteRechteckLinksRechts = breiteRechteckLinksRechts - 2 * (radius + gapElements);

            // Bars are fitted with the configured gap, as in drawElements; the corners' widened
            // gap only sets where the runs start.
            objectAnzahl = (breiteRechteckLinksRechts + gap) / (breiteElements1 + gap);
            anzahlObjekte = (int)objectAnzahl;
            neueBreite = breiteRechteckLinksRechts - ((anzahlObjekte - 1) * (breiteElements1 + gap) + breiteElements1);
            gap = gap + neueBreite / (anzahlObjekte - 1);

            GraphicsPath path1 = new GraphicsPath();
            path1.AddLine(0, 0, breiteElements1, 0);
            path1.AddLine(breiteElements1, hoeheElements, 0, hoeheElements);
            path1.CloseFigure();

            #region FLEXIBEL Elements OBEN
            // The origin sits at the first top bar; each bar is drawn there and then g steps one
            // pitch.
            g.TranslateTransform(dis + radius + gapElements, dis);
            for (int i = 0; i < anzahlObjekte; i++)
            {
                drawAndFillElements(g, path1);
                g.TranslateTransform(breiteElements1 + gap, 0);
            }
            g.Restore(state1);
            #endregion FLEXIBEL Elements OBEN
            #region FLEXIBLE Elements UNTEN
            GraphicsState state2 = g.Save();
            g.TranslateTransform(dis + radius + gapElements, CAttr.hoehe - dis - hoeheElements);
            for (int i = 0; i < anzahlObjekte; i++)
            {
                drawAndFillElements(g, path1);
                g.TranslateTransform(breiteElements1 + gap, 0);
            }
            g.Restore(state2);
            #endregion FLEXIBLE Elements UNTEN
            #endregion FLEXIBEL Elements ZUSATZ OBEN UNTEN

            #region Elements LINKS / RECHTS
            GraphicsState state3 = g.Save();
            // The side runs keep the same clearance at their top and bottom ends.
            breiteRechteckOben = breiteRechteckOben - 2 * (radius + gapElements);
            objectAnzahl = (breiteRechteckOben + CAttr.zwElements) / (breiteElements1 + CAttr.zwElements);
            anzahlObjekte = (int)objectAnzahl;
            neueBreite = breiteRechteckOben - ((anzahlObjekte - 1) * (breiteElements1 + CAttr.zwElements) + breiteElements1);
            gap = CAttr.zwElements + neueBreite / (anzahlObjekte - 1);

            // A fresh quarter-turn matrix turns the bar so it runs down the side; it then lies
            // left of x = 0, hence the +h shift for the left column.
            Matrix rotateM1 = new Matrix();
            rotateM1.Rotate(90);
            path1.Transform(rotateM1);
            g.TranslateTransform(dis + hoeheElements, dis + radius + gapElements);
            for (int i = 0; i < anzahlObjekte; i++)
            {
                drawAndFillElements(g, path1);
                g.TranslateTransform(0, breiteElements1 + gap);
            }
            g.Restore(state3);

            g.Save();
            g.TranslateTransform(CAttr.breite - dis, dis + radius + gapElements);
            for (int i = 0; i < anzahlObjekte; i++)
            {
                drawAndFillElements(g, path1);
                g.TranslateTransform(0, breiteElements1 + gap);
            }
            g.Restore(state3);
            #endregion Elements LINKS / RECHTS
        }

        /// <summary>
        /// Vector shape from CAttr.defaultElementsArray with square corners: rows along top and
        /// bottom across the full inner width, columns along the sides between them, each piece
        /// optionally rotated and mirrored by per-side CAttr settings. One path1 is moved from slot
        /// to slot in place.
        /// </summary>
        private void drawPathElements(Graphics g)
        {
            #region Eckenteile
            float stroke = 0.1f;
            Pen pen = new Pen(Color.FromArgb(CAttr.objElementsOutline.simpleAlpha, CAttr.objElementsOutline.simpleColor), stroke);
            pen.Alignment = PenAlignment.Inset;

            float dis = CAttr.myElementsPen1 + CAttr.zwElements1;
            float gapElements = CAttr.zwElements, breiteRechteckLinksRechts = CAttr.breite - 2 * dis, neueBreite, objectAnzahl;
            int anzahlObjekte;
            GraphicsPath path1 = new GraphicsPath();
            // AddPath copies the stored figures, so the in-place transforms below leave the
            // array's shape untouched.
            path1.AddPath((GraphicsPath)CAttr.defaultElementsArray[CAttr.indexEisCombo], false);
            Matrix matrix = new Matrix();

            float elementsBreiteT, elementsHoeheT;
            elementsHoeheT = CAttr.myElementsPenElements;
            RectangleF pathBounds1 = path1.GetBounds();
            // Pieces are h tall and their width follows the shape's bounds; the uniform h / 300
            // scale makes a shape whose bounds are 300 units tall exactly h tall.
            elementsBreiteT = elementsHoeheT * pathBounds1.Width / pathBounds1.Height;
            matrix.Scale(elementsHoeheT / 300f, elementsHoeheT / 300f);


            // matrixC1 is the identity, so each "if not flag" line below multiplies by it and
            // changes nothing. The others are mirrors: (−1,0,0,1,t,0) maps x to t − x, a flip
            // about x = t/2, and (1,0,0,−1,0,t) maps y to t − y; each is its own inverse.
            Matrix matrixC1 = new Matrix(1, 0, 0, 1, 0, 0);
            // Here t = 2·dis + (breite − 2·dis) = breite, so a top piece flips across the frame's
            // vertical centre line, trading places with its mirror slot.
            Matrix matrixC2 = new Matrix(-1, 0, 0, 1, dis * 2 + breiteRechteckLinksRechts, 0);
            Matrix matrixC3 = new Matrix(-1, 0, 0, 1, dis * 2 + breiteRechteckLinksRechts, 0);
            Matrix matrixC4 = new Matrix(-1, 0, 0, 1, dis * 2 + breiteRechteckLinksRechts * 2 - elementsBreiteT, 0);
            // t = 2·dis + w maps the left column's span dis … dis + w onto itself: an in-place
            // horizontal flip.
            Matrix matrixC5 = new Matrix(-1, 0, 0, 1, dis * 2 + elementsBreiteT, 0);

            // t = 2·dis + h flips about y = dis + h/2, the top row's centre line, so top pieces
            // mirror in place.
            Matrix matrixC6 = new Matrix(1, 0, 0, -1, 0, dis * 2 + elementsHoeheT);
            Matrix matrixC7 = new Matrix(1, 0, 0, -1, 0, CAttr.hoehe * 2 - dis * 2 - elementsHoeheT);
            Matrix matrixC8 = new Matrix(1, 0, 0, -1, 0, CAttr.hoehe - elementsHoeheT * 2 - CAttr.zwElements * 2);
            Matrix matrixC9 = new Matrix(1, 0, 0, -1, 0, CAttr.hoehe - elementsHoeheT * 2 - CAttr.zwElements * 2);
            Matrix matrixC10 = new Matrix(1, 0, 0, -1, 0, dis * 2 + elementsHoeheT);
            Matrix matrixC11 = new Matrix(1, 0, 0, -1, 0, CAttr.hoehe * 2 - dis * 2 - elementsHoeheT);
            Matrix matrixC12 = new Matrix(-1, 0, 0, 1, dis * 2 + breiteRechteckLinksRechts * 2 - elementsBreiteT / 2, 0);
            Matrix matrixC13 = new Matrix(-1, 0, 0, 1, dis * 2 + elementsBreiteT / 2, 0);
            Matrix matrixC14 = new Matrix(1, 0, 0, -1, 0, CAttr.hoehe - elementsHoeheT * 2 - CAttr.zwElements * 2);
            Matrix matrixC16 = new Matrix(1, 0, 0, -1, 0, dis * 2 + elementsHoeheT);
            Matrix matrixC17 = new Matrix(1, 0, 0, -1, 0, CAttr.hoehe * 2 - dis * 2 - elementsHoeheT);
            Matrix matrixC18 = new Matrix(1, 0, 0, -1, 0, CAttr.hoehe - elementsHoeheT * 2 - CAttr.zwElements * 2);
            Matrix matrixC19 = new Matrix(1, 0, 0, -1, 0, CAttr.hoehe - elementsHoeheT * 2 - CAttr.zwElements * 2);
            Matrix matrixC20 = new Matrix(-1, 0, 0, 1, dis * 2 + breiteRechteckLinksRechts * 2 - elementsBreiteT / 3, 0);
            Matrix matrixC21 = new Matrix(-1, 0, 0, 1, dis * 2 + elementsBreiteT / 3, 0);
            Matrix matrixC23 = new Matrix(1, 0, 0, -1, 0, CAttr.hoehe - elementsHoeheT * 2 - CAttr.zwElements * 2);
            Matrix matrixC24 = new Matrix(1, 0, 0, -1, 0, dis * 2 + elementsHoeheT);
            Matrix matrixC25 = new Matrix(1, 0, 0, -1, 0, CAttr.hoehe * 2 - dis * 2 - elementsHoeheT);
            Matrix matrixC26 = new Matrix(-1, 0, 0, 1, dis * 2 + breiteRechteckLinksRechts * 2 - elementsBreiteT / 4, 0);
            Matrix matrixC27 = new Matrix(-1, 0, 0, 1, dis * 2 + elementsBreiteT / 4, 0);
            Matrix matrixC28 = new Matrix(1, 0, 0, -1, 0, CAttr.hoehe - elementsHoeheT * 2 - CAttr.zwElements * 2);
            Matrix matrixC29 = new Matrix(1, 0, 0, -1, 0, CAttr.hoehe - elementsHoeheT * 2 - CAttr.zwElements * 2);
            // Same count and gap spreading as drawElements, using the shape's scaled width.
            objectAnzahl = (breiteRechteckLinksRechts + gapElements) / (elementsBreiteT + gapElements);
            anzahlObjekte = (int)objectAnzahl;
            neueBreite = breiteRechteckLinksRechts - ((anzahlObjekte - 1) * (elementsBreiteT + gapElements) + elementsBreiteT);
            gapElements = gapElements + neueBreite / (anzahlObjekte - 1);

            #region Obere Ecken
            // Per slot, the matrix appends the slot's translation, a rotation about the piece's
            // centre and the selected flips, then transforms path1 in place. The end of the pass
            // loads the inverse of that placement (rotation and translation undone in reverse
            // order, flips reused), so the next pass first brings path1 back to its scaled shape;
            // the h / 300 scale is therefore applied once, on the first pass.
            for (int i = 0; i < anzahlObjekte; i++)
            {
                matrix.Translate(dis + i * (elementsBreiteT + gapElements), dis, MatrixOrder.Append);
                // The pivot is the slot centre, so rotateOben spins each piece in place rather
                // than about the frame origin.
                matrix.RotateAt(CAttr.rotateOben, new PointF(dis + i * (elementsBreiteT + gapElements) + elementsBreiteT / 2, dis + elementsHoeheT / 2), MatrixOrder.Append);
                if (!CAttr.spiegelnXo) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXo) { matrix.Multiply(matrixC2, MatrixOrder.Append); }
                if (!CAttr.spiegelnXoVER) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXoVER) { matrix.Multiply(matrixC6, MatrixOrder.Append); }
                if (!CAttr.spiegelnXo2) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXo2) { matrix.Multiply(matrixC10, MatrixOrder.Append); }
                if (!CAttr.spiegelnXo3) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXo3) { matrix.Multiply(matrixC16, MatrixOrder.Append); }
                if (!CAttr.spiegelnXo4) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXo4) { matrix.Multiply(matrixC24, MatrixOrder.Append); }

                path1.Transform(matrix);
                // Each piece is painted here from the flags and then again by drawAndFillElements;
                // this block lays down the solid colour (or white after an outline) and then every
                // enabled gradient, hatch or texture on top.
                if (CAttr.elementsOutline)
                {
                    g.DrawPath(pen, path1);
                    g.FillPath(new SolidBrush(Color.White), path1);
                }
                else { g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsColor.simpleAlpha, CAttr.objElementsColor.simpleColor)), path1); }

                if (CAttr.gradientBrushElementsColor)
                {
                    g.FillPath(new LinearGradientBrush(CAttr.objElementsColor.rectGradient, CAttr.objElementsColor.gradientColor1, CAttr.objElementsColor.gradientColor2, CAttr.objElementsColor.linGradientMode), path1);
                }
                if (CAttr.hatchBrushElementsColor)
                {
                    g.FillPath(new HatchBrush(CAttr.objElementsColor.hatchStyle, CAttr.objElementsColor.colorHatchFor, CAttr.objElementsColor.colorHatchBack), path1);
                }
                if (CAttr.textureBrushElementsColor)
                {
                    TextureBrush tBrush;
                    tBrush = new TextureBrush(CAttr.objElementsColor.textureImage);
                    tBrush.ScaleTransform(CAttr.objElementsColor.textureScale, CAttr.objElementsColor.textureScale);
                    tBrush.RotateTransform(CAttr.objElementsColor.textureRotation);
                    SolidBrush tBrush1 = new SolidBrush(Color.FromArgb(CAttr.objElementsColor.textureAlpha, Color.White));
                    g.FillPath(tBrush, path1);
                    g.FillPath(tBrush1, path1);
                }

                drawAndFillElements(g, path1);
                matrix.Reset();
                matrix.Translate(-(dis + i * (elementsBreiteT + gapElements)), -dis, MatrixOrder.Append);
                matrix.RotateAt(-CAttr.rotateOben, new PointF(dis + i * (elementsBreiteT + gapElements) + elementsBreiteT / 2, dis + elementsHoeheT / 2), MatrixOrder.Prepend);
                if (!CAttr.spiegelnXo) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXo) { matrix.Multiply(matrixC2, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXoVER) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXoVER) { matrix.Multiply(matrixC6, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXo2) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXo2) { matrix.Multiply(matrixC10, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXo3) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXo3) { matrix.Multiply(matrixC16, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXo4) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXo4) { matrix.Multiply(matrixC24, MatrixOrder.Prepend); }
            }
            #endregion Obere Ecken

            #region Untere Ecken
            // Bottom row: same count, gap and undo scheme at y = hoehe − h − dis. It starts from
            // the inverse left by the top loop, so path1 is back at its scaled shape.
            for (int i = 0; i < anzahlObjekte; i++)
            {
                matrix.Translate(dis + i * (elementsBreiteT + gapElements), CAttr.hoehe - elementsHoeheT - dis, MatrixOrder.Append);
                matrix.RotateAt(CAttr.rotateUnten, new PointF(dis + i * (elementsBreiteT + gapElements) + elementsBreiteT / 2, CAttr.hoehe - elementsHoeheT - dis + elementsHoeheT / 2), MatrixOrder.Append);
                if (!CAttr.spiegelnXu) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXu) { matrix.Multiply(matrixC3, MatrixOrder.Append); }
                if (!CAttr.spiegelnXuVER) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXuVER) { matrix.Multiply(matrixC7, MatrixOrder.Append); }
                if (!CAttr.spiegelnXu2) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXu2) { matrix.Multiply(matrixC11, MatrixOrder.Append); }
                if (!CAttr.spiegelnXu3) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXu3) { matrix.Multiply(matrixC17, MatrixOrder.Append); }
                if (!CAttr.spiegelnXu4) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXu4) { matrix.Multiply(matrixC25, MatrixOrder.Append); }
                path1.Transform(matrix);
                if (CAttr.elementsOutline)
                {
                    g.DrawPath(pen, path1);
                    g.FillPath(new SolidBrush(Color.White), path1);
                }
                else { g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsColor.simpleAlpha, CAttr.objElementsColor.simpleColor)), path1); }

                if (CAttr.gradientBrushElementsColor)
                {
                    g.FillPath(new LinearGradientBrush(CAttr.objElementsColor.rectGradient, CAttr.objElementsColor.gradientColor1, CAttr.objElementsColor.gradientColor2, CAttr.objElementsColor.linGradientMode), path1);
                }
                if (CAttr.hatchBrushElementsColor)
                {
                    g.FillPath(new HatchBrush(CAttr.objElementsColor.hatchStyle, CAttr.objElementsColor.colorHatchFor, CAttr.objElementsColor.colorHatchBack), path1);
                }
                if (CAttr.textureBrushElementsColor)
                {
                    TextureBrush tBrush;
                    tBrush = new TextureBrush(CAttr.objElementsColor.textureImage);
                    tBrush.ScaleTransform(CAttr.objElementsColor.textureScale, CAttr.objElementsColor.textureScale);
                    tBrush.RotateTransform(CAttr.objElementsColor.textureRotation);
                    SolidBrush tBrush1 = new SolidBrush(Color.FromArgb(CAttr.objElementsColor.textureAlpha, Color.White));
                    g.FillPath(tBrush, path1);
                    g.FillPath(tBrush1, path1);
                }

                drawAndFillElements(g, path1);
                matrix.Reset();
                matrix.Translate(-(dis + i * (elementsBreiteT + gapElements)), -(CAttr.hoehe - elementsHoeheT - dis), MatrixOrder.Append);
                matrix.RotateAt(-CAttr.rotateUnten, new PointF(dis + i * (elementsBreiteT + gapElements) + elementsBreiteT / 2, CAttr.hoehe - elementsHoeheT - dis + elementsHoeheT / 2), MatrixOrder.Prepend);
                if (!CAttr.spiegelnXu) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXu) { matrix.Multiply(matrixC3, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXuVER) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXuVER) { matrix.Multiply(matrixC7, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXu2) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXu2) { matrix.Multiply(matrixC11, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXu3) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXu3) { matrix.Multiply(matrixC17, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXu4) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXu4) { matrix.Multiply(matrixC25, MatrixOrder.Prepend); }
            }
            #endregion Untere Ecken
            #endregion Eckenteile
            #region ZW-Teile
            // The side columns fit between the rows, leaving one gap below the top row and one
            // above the bottom row.
            gapElements = CAttr.zwElements;
            float breiteRechteckOben = CAttr.hoehe - 2 * dis - 2 * elementsHoeheT - 2 * gapElements;
            objectAnzahl = (breiteRechteckOben + gapElements) / (elementsBreiteT + gapElements);
            anzahlObjekte = (int)objectAnzahl;
            neueBreite = breiteRechteckOben - ((anzahlObjekte - 1) * (elementsBreiteT + gapElements) + elementsBreiteT);
            gapElements = gapElements + neueBreite / (anzahlObjekte - 1);

            // Shifting g by h + zwElements moves both columns below the top row, while the slot y
            // values below still start at dis as for the top row.
            g.TranslateTransform(0, elementsHoeheT + CAttr.zwElements);
            #region Links
            for (int i = 0; i < anzahlObjekte; i++)
            {
                matrix.Translate(dis, dis + i * (elementsBreiteT + gapElements), MatrixOrder.Append);
                matrix.RotateAt(CAttr.rotateLinks, new PointF(dis + elementsBreiteT / 2, dis + i * (elementsBreiteT + gapElements) + elementsBreiteT / 2), MatrixOrder.Append);
                if (!CAttr.spiegelnXl) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXl) { matrix.Multiply(matrixC5, MatrixOrder.Append); }
                if (!CAttr.spiegelnXlVER) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXlVER) { matrix.Multiply(matrixC9, MatrixOrder.Append); }
                if (!CAttr.spiegelnXl2) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXl2) { matrix.Multiply(matrixC13, MatrixOrder.Append); }
                if (!CAttr.spiegelnXlVER2) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXlVER2) { matrix.Multiply(matrixC14, MatrixOrder.Append); }
                if (!CAttr.spiegelnXl3) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXl3) { matrix.Multiply(matrixC21, MatrixOrder.Append); }
                if (!CAttr.spiegelnXlVER3) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXlVER3) { matrix.Multiply(matrixC23, MatrixOrder.Append); }
                if (!CAttr.spiegelnXl4) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXl4) { matrix.Multiply(matrixC27, MatrixOrder.Append); }
                if (!CAttr.spiegelnXlVER4) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXlVER4) { matrix.Multiply(matrixC29, MatrixOrder.Append); }

                path1.Transform(matrix);

                if (CAttr.elementsOutline)
                {
                    g.DrawPath(pen, path1);
                    g.FillPath(new SolidBrush(Color.White), path1);
                }
                else { g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsColor.simpleAlpha, CAttr.objElementsColor.simpleColor)), path1); }

                if (CAttr.gradientBrushElementsColor)
                {
                    g.FillPath(new LinearGradientBrush(CAttr.objElementsColor.rectGradient, CAttr.objElementsColor.gradientColor1, CAttr.objElementsColor.gradientColor2, CAttr.objElementsColor.linGradientMode), path1);
                }
                if (CAttr.hatchBrushElementsColor)
                {
                    g.FillPath(new HatchBrush(CAttr.objElementsColor.hatchStyle, CAttr.objElementsColor.colorHatchFor, CAttr.objElementsColor.colorHatchBack), path1);
                }
                if (CAttr.textureBrushElementsColor)
                {
                    TextureBrush tBrush;
                    tBrush = new TextureBrush(CAttr.objElementsColor.textureImage);
                    tBrush.ScaleTransform(CAttr.objElementsColor.textureScale, CAttr.objElementsColor.textureScale);
                    tBrush.RotateTransform(CAttr.objElementsColor.textureRotation);
                    SolidBrush tBrush1 = new SolidBrush(Color.FromArgb(CAttr.objElementsColor.textureAlpha, Color.White));
                    g.FillPath(tBrush, path1);
                    g.FillPath(tBrush1, path1);
                }
                drawAndFillElements(g, path1);
                matrix.Reset();
                matrix.Translate(-dis, -(dis + i * (elementsBreiteT + gapElements)), MatrixOrder.Append);
                matrix.RotateAt(-CAttr.rotateLinks, new PointF(dis + elementsBreiteT / 2, dis + i * (elementsBreiteT + gapElements) + elementsBreiteT / 2), MatrixOrder.Prepend);
                if (!CAttr.spiegelnXl) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXl) { matrix.Multiply(matrixC5, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXlVER) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXlVER) { matrix.Multiply(matrixC9, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXl2) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXl2) { matrix.Multiply(matrixC13, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXlVER2) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXlVER2) { matrix.Multiply(matrixC14, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXl3) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXl3) { matrix.Multiply(matrixC21, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXlVER3) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXlVER3) { matrix.Multiply(matrixC23, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXl4) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXl4) { matrix.Multiply(matrixC27, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXlVER4) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXlVER4) { matrix.Multiply(matrixC29, MatrixOrder.Prepend); }
            }
            #endregion Links
            #region Rechts
            // Right column at x = breite − w − dis, ending dis from the right edge.
            for (int i = 0; i < anzahlObjekte; i++)
            {
                matrix.Translate(CAttr.breite - elementsBreiteT - dis, dis + i * (elementsBreiteT + gapElements), MatrixOrder.Append);
                matrix.RotateAt(CAttr.rotateRechts, new PointF(CAttr.breite - elementsBreiteT - dis + elementsBreiteT / 2, dis + i * (elementsBreiteT + gapElements) + elementsBreiteT / 2), MatrixOrder.Append);
                if (!CAttr.spiegelnXr) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXr) { matrix.Multiply(matrixC4, MatrixOrder.Append); }
                if (!CAttr.spiegelnXrVER) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXrVER) { matrix.Multiply(matrixC8, MatrixOrder.Append); }
                if (!CAttr.spiegelnXr2) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXr2) { matrix.Multiply(matrixC12, MatrixOrder.Append); }
                if (!CAttr.spiegelnXrVER2) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXrVER2) { matrix.Multiply(matrixC19, MatrixOrder.Append); }
                if (!CAttr.spiegelnXr3) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXr3) { matrix.Multiply(matrixC20, MatrixOrder.Append); }
                if (!CAttr.spiegelnXrVER3) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXrVER3) { matrix.Multiply(matrixC18, MatrixOrder.Append); }
                if (!CAttr.spiegelnXr4) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXr4) { matrix.Multiply(matrixC26, MatrixOrder.Append); }
                if (!CAttr.spiegelnXrVER4) { matrix.Multiply(matrixC1, MatrixOrder.Append); }
                if (CAttr.spiegelnXrVER4) { matrix.Multiply(matrixC28, MatrixOrder.Append); }

                path1.Transform(matrix);

                if (CAttr.elementsOutline)
                {
                    g.DrawPath(pen, path1);
                    g.FillPath(new SolidBrush(Color.White), path1);
                }
                else { g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsColor.simpleAlpha, CAttr.objElementsColor.simpleColor)), path1); }

                if (CAttr.gradientBrushElementsColor)
                {
                    g.FillPath(new LinearGradientBrush(CAttr.objElementsColor.rectGradient, CAttr.objElementsColor.gradientColor1, CAttr.objElementsColor.gradientColor2, CAttr.objElementsColor.linGradientMode), path1);
                }
                if (CAttr.hatchBrushElementsColor)
                {
                    g.FillPath(new HatchBrush(CAttr.objElementsColor.hatchStyle, CAttr.objElementsColor.colorHatchFor, CAttr.objElementsColor.colorHatchBack), path1);
                }
                if (CAttr.textureBrushElementsColor)
                {
                    TextureBrush tBrush;
                    tBrush = new TextureBrush(CAttr.objElementsColor.textureImage);
                    tBrush.ScaleTransform(CAttr.objElementsColor.textureScale, CAttr.objElementsColor.textureScale);
                    tBrush.RotateTransform(CAttr.objElementsColor.textureRotation);
                    SolidBrush tBrush1 = new SolidBrush(Color.FromArgb(CAttr.objElementsColor.textureAlpha, Color.White));
                    g.FillPath(tBrush, path1);
                    g.FillPath(tBrush1, path1);
                }

                drawAndFillElements(g, path1);
                matrix.Reset();
                matrix.Translate(-(CAttr.breite - elementsBreiteT - dis), -(dis + i * (elementsBreiteT + gapElements)), MatrixOrder.Append);
                matrix.RotateAt(-CAttr.rotateRechts, new PointF(CAttr.breite - elementsBreiteT - dis + elementsBreiteT / 2, dis + i * (elementsBreiteT + gapElements) + elementsBreiteT / 2), MatrixOrder.Prepend);
                if (!CAttr.spiegelnXr) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXr) { matrix.Multiply(matrixC4, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXrVER) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXrVER) { matrix.Multiply(matrixC8, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXr2) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXr2) { matrix.Multiply(matrixC12, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXrVER2) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXrVER2) { matrix.Multiply(matrixC19, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXr3) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXr3) { matrix.Multiply(matrixC20, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXrVER3) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXrVER3) { matrix.Multiply(matrixC18, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXr4) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXr4) { matrix.Multiply(matrixC26, MatrixOrder.Prepend); }
                if (!CAttr.spiegelnXrVER4) { matrix.Multiply(matrixC1, MatrixOrder.Prepend); }
                if (CAttr.spiegelnXrVER4) { matrix.Multiply(matrixC28, MatrixOrder.Prepend); }
            }
            #endregion Rechts
            #endregion ZW-Teile
        }

        /// <summary>
        /// Rounded form of drawPathElements: rows and columns of the vector shape between the
        /// corner arcs, then pieces placed along each quarter arc with the same incremental walk as
        /// drawElementsRund, each turned by the arc angle plus a per-side rotation setting.
        /// </summary>
        private void drawPathElementsRund(Graphics g)
        {
            GraphicsState state = g.Save();

            // breiteRechteckOben first holds the configured gap, before gapElements is spread, so
            // the bottom row and the side columns can start from it.
            float elementsBreiteT, elementsHoeheT, gapElements = CAttr.zwElements, breiteRechteckOben = gapElements, neueBreite, objectAnzahl;
            int anzahlObjekte = 0;
            int j = 0, punkt = 0;
            double x, y, sx = 0, sy = 0, winkelEd;
            double xV, yV;

            PointF[] point = new PointF[1000];

            GraphicsPath path1 = new GraphicsPath();
            // A copy of the chosen shape, so the stored one is not moved by the in-place
            // transforms.
            path1.AddPath((GraphicsPath)CAttr.defaultElementsArray[CAttr.indexEisCombo], false);
            Matrix matrix = new Matrix();

            elementsHoeheT = CAttr.myElementsPenElements;
            RectangleF pathBounds1 = path1.GetBounds();
            elementsBreiteT = elementsHoeheT * pathBounds1.Width / pathBounds1.Height;
            // Clearance at each end of the straight runs, from the corner radius less half a piece
            // width.
            float rundParameter = CAttr.elementsRadius - CAttr.myElementsPen1 - CAttr.zwElements1 - elementsBreiteT / 2;

            float breiteRechteckLinksRechts = CAttr.breite - 2 * (CAttr.myElementsPen1 + CAttr.zwElements1 + rundParameter + gapElements);

            g.TranslateTransform(CAttr.myElementsPen1 + CAttr.zwElements1 + rundParameter + gapElements, CAttr.myElementsPen1 + CAttr.zwElements1);
            // Width and height are scaled separately, by w / 300 and h / 300.
            matrix.Scale(elementsBreiteT / 300, elementsHoeheT / 300);

            #region OBEN
            objectAnzahl = (breiteRechteckLinksRechts + gapElements) / (elementsBreiteT + gapElements);
            anzahlObjekte = (int)objectAnzahl;
            neueBreite = breiteRechteckLinksRechts - ((anzahlObjekte - 1) * (elementsBreiteT + gapElements) + elementsBreiteT);
            gapElements = gapElements + neueBreite / (anzahlObjekte - 1);

            // Same place-then-undo scheme as drawPathElements, with slot positions local to g's
            // translated origin; rotateObenRund turns each piece about its own centre.
            for (int i = 0; i < anzahlObjekte; i++)
            {
                matrix.Translate(i * (elementsBreiteT + gapElements), 0, MatrixOrder.Append);
                matrix.RotateAt(CAttr.rotateObenRund, new PointF(i * (elementsBreiteT + gapElements) + elementsBreiteT / 2, elementsHoeheT / 2), MatrixOrder.Append);
                path1.Transform(matrix);
                drawAndFillElements(g, path1);
                matrix.Reset();
                matrix.Translate(-(i * (elementsBreiteT + gapElements)), 0, MatrixOrder.Append);
                matrix.RotateAt(-CAttr.rotateObenRund, new PointF(i * (elementsBreiteT + gapElements) + elementsBreiteT / 2, elementsHoeheT / 2), MatrixOrder.Prepend);
            }
            g.Restore(state);
            #endregion OBEN

            #region UNTEN
            GraphicsState state1 = g.Save();
            // The bottom row starts at the same x as the top one, using the unspread gap held in
            // breiteRechteckOben.
            g.TranslateTransform(CAttr.myElementsPen1 + CAttr.zwElements1 + rundParameter + breiteRechteckOben, CAttr.hoehe - CAttr.myElementsPen1 - CAttr.zwElements1 - elementsHoeheT);
            for (int i = 0; i < anzahlObjekte; i++)
            {
                matrix.Translate(i * (elementsBreiteT + gapElements), 0, MatrixOrder.Append);
                matrix.RotateAt(CAttr.rotateUntenRund, new PointF(i * (elementsBreiteT + gapElements) + elementsBreiteT / 2, elementsHoeheT / 2), MatrixOrder.Append);
                path1.Transform(matrix);
                drawAndFillElements(g, path1);
                matrix.Reset();
                matrix.Translate(-(i * (elementsBreiteT + gapElements)), 0, MatrixOrder.Append);
                matrix.RotateAt(-CAttr.rotateUntenRund, new PointF(i * (elementsBreiteT + gapElements) + elementsBreiteT / 2, elementsHoeheT / 2), MatrixOrder.Prepend);
            }
            g.Restore(state1);
            #endregion UNTEN

            #region Elements LINKS / RECHTS
            GraphicsState state2 = g.Save();
            g.TranslateTransform(CAttr.breite - CAttr.myElementsPen1 - CAttr.zwElements1 - elementsHoeheT, CAttr.myElementsPen1 + CAttr.zwElements1 + rundParameter);
            // Restores the configured gap; breiteRechteckOben is then reused for the side run
            // length.
            gapElements = breiteRechteckOben;
            breiteRechteckOben = (CAttr.hoehe - 2 * (CAttr.myElementsPen1 + CAttr.zwElements1 + rundParameter));
            objectAnzahl = (breiteRechteckOben + gapElements) / (elementsBreiteT + gapElements);
            anzahlObjekte = (int)objectAnzahl;
            neueBreite = breiteRechteckOben - ((anzahlObjekte - 1) * (elementsBreiteT + gapElements) + elementsBreiteT);
            gapElements = gapElements + neueBreite / (anzahlObjekte - 1);
            #region RECHTS
            // The right column is drawn first, at x = breite − pen1 − zw1 − h; the left column
            // follows with the same count and gap.
            for (int i = 0; i < anzahlObjekte; i++)
            {
                matrix.Translate(0, i * (elementsBreiteT + gapElements), MatrixOrder.Append);
                matrix.RotateAt(CAttr.rotateRechtsRund, new PointF(elementsHoeheT / 2, i * (elementsBreiteT + gapElements) + elementsBreiteT / 2), MatrixOrder.Append);
                path1.Transform(matrix);
                drawAndFillElements(g, path1);
                matrix.Reset();
                matrix.Translate(0, -(i * (elementsBreiteT + gapElements)), MatrixOrder.Append);
                matrix.RotateAt(-CAttr.rotateRechtsRund, new PointF(elementsHoeheT / 2, i * (elementsBreiteT + gapElements) + elementsBreiteT / 2), MatrixOrder.Prepend);
            }
            g.Restore(state2);
            #endregion RECHTS
            #region LINKS
            GraphicsState state3 = g.Save();
            g.TranslateTransform(CAttr.myElementsPen1 + CAttr.zwElements1, CAttr.myElementsPen1 + CAttr.zwElements1 + rundParameter);
            for (int i = 0; i < anzahlObjekte; i++)
            {
                matrix.Translate(0, i * (elementsBreiteT + gapElements), MatrixOrder.Append);
                matrix.RotateAt(CAttr.rotateLinksRund, new PointF(elementsHoeheT / 2, i * (elementsBreiteT + gapElements) + elementsBreiteT / 2), MatrixOrder.Append);
                path1.Transform(matrix);
                drawAndFillElements(g, path1);
                matrix.Reset();
                matrix.Translate(0, -(i * (elementsBreiteT + gapElements)), MatrixOrder.Append);
                matrix.RotateAt(-CAttr.rotateLinksRund, new PointF(elementsHoeheT / 2, i * (elementsBreiteT + gapElements) + elementsBreiteT / 2), MatrixOrder.Prepend);
            }
            g.Restore(state3);
            #endregion LINKS
            #endregion Elements LINKS / RECHTS

            #region Eckenteile
            // This Save is not kept. g is back at its entry transform because state3 was restored,
            // so the arc points are absolute, and the closing Restore(state) returns past this
            // Save.
            g.Save();
            // Same centre-line radius dx and edge offset dy as in drawElementsRund; here the
            // 1000-point buffer is indexed by punkt, shared by all four arcs in the same way.
            float dx = CAttr.elementsRadius - CAttr.myElementsPen1 - CAttr.zwElements1 - elementsHoeheT / 2;
            float dy = CAttr.myElementsPen1 + CAttr.zwElements1 + elementsHoeheT / 2;

            x = CAttr.breite - dx - dy;
            y = dy;
            point[punkt].X = Convert.ToSingle(x); point[punkt].Y = Convert.ToSingle(y);

            double umfang = (2 * Math.PI * dx) / 4;

            objectAnzahl = ((float)umfang + CAttr.zwElements) / (elementsBreiteT + CAttr.zwElements);
            anzahlObjekte = (int)objectAnzahl;

            // One slot is left free at the arc ends, as in drawElementsRund; a count of 0 or less
            // draws no corner pieces.
            anzahlObjekte -= 1;
            j = anzahlObjekte;
            // With n pieces they sit at n interior points of the arc, 90 / (n + 1) degrees apart.
            double winkel = 90.0 / (anzahlObjekte + 1);
            sx = 0; sy = 0; winkelEd = winkel;

            #region OBEN 1. Elem. 0 bis 90 Grad
            for (int i = 0; i < anzahlObjekte; i++)
            {
                double winkelA = winkel * j;
                double winkelB = Math.PI * winkelA / 180;
                double cosin = Math.Cos(winkelB);
                double sin = Math.Sin(winkelB);

                xV = cosin * dx - sx;
                yV = sin * dx - sy;
                x = x + xV;
                y = y - yV + dx;

                punkt += 1;
                point[punkt].X = Convert.ToSingle(x); point[punkt].Y = Convert.ToSingle(y);

                sx = sx + xV;
                sy = sy + yV - dx;

                // Centres the piece on the arc point and turns it about that point by the step
                // angle plus rotateObenRund; the two lines after drawing load the inverse for the
                // next pass.
                matrix.Translate(point[punkt].X - elementsBreiteT / 2, point[punkt].Y - elementsHoeheT / 2, MatrixOrder.Append);
                matrix.RotateAt((float)winkelEd + CAttr.rotateObenRund, new PointF(point[punkt].X, point[punkt].Y), MatrixOrder.Append);
                path1.Transform(matrix);
                drawAndFillElements(g, path1);
                matrix.Reset();
                matrix.Translate(-(point[punkt].X - elementsBreiteT / 2), -(point[punkt].Y - elementsHoeheT / 2), MatrixOrder.Append);
                matrix.RotateAt(-((float)winkelEd + CAttr.rotateObenRund), new PointF(point[punkt].X, point[punkt].Y), MatrixOrder.Prepend);

                winkelEd += winkel;
                j--;
            }
            #endregion UNTEN 1. Elem.


            #region UNTEN 2. Elem. 90 bis 180 Grad
            x = CAttr.breite - dy;
            y = CAttr.hoehe - dx - dy;
            point[punkt].X = Convert.ToSingle(x); point[punkt].Y = Convert.ToSingle(y);

            j = anzahlObjekte;
            winkel = 90.0 / (anzahlObjekte + 1);
            sx = 0; sy = 0;
            winkelEd = winkel;
            for (int i = 0; i < anzahlObjekte; i++)
            {
                double winkelA = winkel * j;
                double winkelB = Math.PI * winkelA / 180;
                double cosin = Math.Cos(winkelB);
                double sin = Math.Sin(-winkelB);

                xV = cosin * dx - sx;
                yV = sin * dx - sy;
                x = x + (-dx + xV);
                y = y - yV;
                punkt += 1;
                point[punkt].X = Convert.ToSingle(x); point[punkt].Y = Convert.ToSingle(y);

                sx = sx - dx + xV;
                sy = sy + yV;

                matrix.Translate(point[punkt].X - elementsBreiteT / 2, point[punkt].Y - elementsHoeheT / 2, MatrixOrder.Append);
                // The bottom-right arc turns pieces by −(angle + rotateRechtsUntenRund), the
                // negative sense matching its negated sine.
                matrix.RotateAt(-((float)winkelEd + CAttr.rotateRechtsUntenRund), new PointF(point[punkt].X, point[punkt].Y), MatrixOrder.Append);
                path1.Transform(matrix);
                drawAndFillElements(g, path1);
                matrix.Reset();
                matrix.Translate(-(point[punkt].X - elementsBreiteT / 2), -(point[punkt].Y - elementsHoeheT / 2), MatrixOrder.Append);
                matrix.RotateAt(+((float)winkelEd + CAttr.rotateRechtsUntenRund), new PointF(point[punkt].X, point[punkt].Y), MatrixOrder.Prepend);

                winkelEd += winkel;
                j--;
            }
            #endregion UNTEN 2. Elem.

            #region OBEN 3. Elem. 180 bis 270 Grad
            x = dx + dy;
            y = CAttr.hoehe - dy;
            point[punkt].X = Convert.ToSingle(x);
            point[punkt].Y = Convert.ToSingle(y);

            j = anzahlObjekte;
            winkel = 90.0 / (anzahlObjekte + 1);
            sx = 0; sy = 0;
            winkelEd = winkel;
            for (int i = 0; i < anzahlObjekte; i++)
            {
                double winkelA = winkel * j;
                double winkelB = Math.PI * winkelA / 180;
                double cosin = Math.Cos(winkelB);
                double sin = Math.Sin(-winkelB);

                xV = cosin * dx - sx;
                yV = sin * dx - sy;
                x = x - xV;
                y = y - yV - dx;

                punkt += 1;
                point[punkt].X = Convert.ToSingle(x); point[punkt].Y = Convert.ToSingle(y);

                sx = sx + xV;
                sy = sy + yV + dx;

                matrix.Translate(point[punkt].X - elementsBreiteT / 2, point[punkt].Y - elementsHoeheT / 2, MatrixOrder.Append);
                // The bottom-left arc turns by +(angle + rotateUntenRund), and the top-left arc
                // below by −(angle + rotateObenLinksRund).
                matrix.RotateAt((float)winkelEd + CAttr.rotateUntenRund, new PointF(point[punkt].X, point[punkt].Y), MatrixOrder.Append);
                path1.Transform(matrix);
                drawAndFillElements(g, path1);
                matrix.Reset();
                matrix.Translate(-(point[punkt].X - elementsBreiteT / 2), -(point[punkt].Y - elementsHoeheT / 2), MatrixOrder.Append);
                matrix.RotateAt(-((float)winkelEd + CAttr.rotateUntenRund), new PointF(point[punkt].X, point[punkt].Y), MatrixOrder.Prepend);

                winkelEd += winkel;
                j--;
            }
            #endregion OBEN 3. Elem.

            #region UNTEN 4. Elem. 270 bis 360 Grad
            x = dy;
            y = dx + dy;
            point[punkt].X = Convert.ToSingle(x); point[punkt].Y = Convert.ToSingle(y);

            j = anzahlObjekte;
            winkel = 90.0 / (anzahlObjekte + 1);
            sx = 0; sy = 0;
            winkelEd = winkel;
            for (int i = 0; i < anzahlObjekte; i++)
            {
                double winkelA = winkel * j;
                double winkelB = Math.PI * winkelA / 180;
                double cosin = Math.Cos(winkelB);
                double sin = Math.Sin(-winkelB);

                xV = cosin * dx - sx;
                yV = sin * dx - sy;
                x = x + dx - xV;
                y = y + yV;

                punkt += 1;
                point[punkt].X = Convert.ToSingle(x); point[punkt].Y = Convert.ToSingle(y);

                sx = sx - dx + xV;
                sy = sy + yV;

                matrix.Translate(point[punkt].X - elementsBreiteT / 2, point[punkt].Y - elementsHoeheT / 2, MatrixOrder.Append);
                matrix.RotateAt(-((float)winkelEd + CAttr.rotateObenLinksRund), new PointF(point[punkt].X, point[punkt].Y), MatrixOrder.Append);
                path1.Transform(matrix);
                drawAndFillElements(g, path1);
                matrix.Reset();
                matrix.Translate(-(point[punkt].X - elementsBreiteT / 2), -(point[punkt].Y - elementsHoeheT / 2), MatrixOrder.Append);
                matrix.RotateAt((float)winkelEd + CAttr.rotateObenLinksRund, new PointF(point[punkt].X, point[punkt].Y), MatrixOrder.Prepend);

                winkelEd += winkel;
                j--;
            }
            #endregion UNTEN 4. Elem.

            g.Restore(state);
            #endregion Eckenteile
        }

        /// <summary>
        /// Square-corner painter for "Element 04" to "Element 16": a dedicated corner piece, h × h,
        /// at each corner, and an edge piece repeated along each side between them, with gaps or
        /// piece widths adjusted so each side fills exactly.
        /// </summary>
        private void drawPathEleDiffeCorn(Graphics g)
        {
            float dis = CAttr.myElementsPen1 + CAttr.zwElements1;
            float abstandTextilElements1 = CAttr.zwElements, abstandTextilElements2 = CAttr.zwElements,
                breiteRechteckLinksRechts = CAttr.breite - 2 * dis, breiteRechteckOben;
            float neueBreite, objectAnzahl, neuerGap; int anzahlObjekte, anzahlObjekteLinksRechts;
            #region Elements OBEN
            GraphicsState state = g.Save();
            GraphicsPath pathCornerControl1 = new GraphicsPath();
            GraphicsPath pathCornerControl2 = new GraphicsPath();
            // Each name takes a pair from CAttr.defaultElementsCornerArray: the even index is the
            // corner piece and the next odd index the edge piece, from 0 and 1 for "Element 04" up
            // to 24 and 25 for "Element 16".
            switch (CAttr.elementsName)
            {
                case "Element 04":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[0], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[1], false);
                    }
                    break;
                case "Element 05":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[2], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[3], false);
                    }
                    break;
                case "Element 06":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[4], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[5], false);
                    }
                    break;
                case "Element 07":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[6], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[7], false);
                    }
                    break;
                case "Element 08":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[8], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[9], false);
                    }
                    break;
                case "Element 09":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[10], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[11], false);
                    }
                    break;
                case "Element 10":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[12], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[13], false);
                    }
                    break;
                case "Element 11; Kreuz":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[14], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[15], false);
                    }
                    break;
                case "Element 12; Flechte":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[16], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[17], false);
                    }
                    break;
                case "Element 13; Briefmarke":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[18], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[19], false);
                    }
                    break;
                case "Element 14; EisVier":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[20], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[21], false);
                    }
                    break;
                case "Element 15; Zacke":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[22], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[23], false);
                    }
                    break;
                case "Element 16; DreiVier":
                    {
                        pathCornerControl2.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[24], false);
                        pathCornerControl1.AddPath((GraphicsPath)CAttr.defaultElementsCornerArray[25], false);
                    }
                    break;

            }
            Matrix matrixOben = new Matrix();
            Matrix matrixUnten = new Matrix();
            Matrix matrixLinks = new Matrix();
            Matrix matrixRechts = new Matrix();
            Matrix matrix = new Matrix();
            // Clones taken before any transform keep unscaled copies of the edge piece for the
            // bottom row and the two columns, since the top row transforms pathCornerControl1
            // itself.
            GraphicsPath pathElementOben = (GraphicsPath)pathCornerControl1.Clone();
            GraphicsPath pathTeilLinksRechts = (GraphicsPath)pathCornerControl1.Clone();
            GraphicsPath pathTeilRechtsLinks = (GraphicsPath)pathCornerControl1.Clone();
            float hoeheElementsECK, breiteElementsECK, breiteElementsOben, breiteElementsUnten;
            hoeheElementsECK = CAttr.myElementsPenElements;
            // pathBounds1 gives the edge piece's proportions; pathBounds2, of the corner shape, is
            // read only for the right column's vertical scale.
            RectangleF pathBounds1 = pathCornerControl1.GetBounds();
            RectangleF pathBounds2 = pathCornerControl2.GetBounds();
            // Corner pieces are h × h; multiplying by 300 / 300 leaves h.
            breiteElementsOben = hoeheElementsECK * 300 / 300;
            // Edge piece width from the shape's bounds, keeping its aspect ratio at height h.
            breiteElementsECK = hoeheElementsECK * pathBounds1.Width / pathBounds1.Height;
            // Scales the corner shape by h / 300 and places it at the top-left corner; the shape
            // is transformed in place and moved on from there.
            matrix.Scale(breiteElementsOben / 300, hoeheElementsECK / 300, MatrixOrder.Append);
            matrix.Translate(dis, dis, MatrixOrder.Append);
            pathCornerControl2.Transform(matrix);
            // elementsOhneEcke hides the corner pieces, but their space is still reserved by the
            // length reduction below.
            if (!CAttr.elementsOhneEcke) drawAndFillElements(g, pathCornerControl2);
            matrix.Reset();
            // Undoes only the previous translation before appending the next placement, so the
            // scale stays and the shape keeps size h.
            matrix.Translate(-dis, -dis, MatrixOrder.Prepend);
            matrix.Translate(breiteRechteckLinksRechts + dis - breiteElementsOben, dis, MatrixOrder.Append);
            // Top-right corner: turned 90° about its own centre.
            matrix.RotateAt(90, new PointF(breiteRechteckLinksRechts + dis - breiteElementsOben / 2, dis + breiteElementsOben / 2), MatrixOrder.Append);
            pathCornerControl2.Transform(matrix);
            if (!CAttr.elementsOhneEcke) drawAndFillElements(g, pathCornerControl2);
            matrix.Reset();
            matrix.Translate(-(breiteRechteckLinksRechts + dis - breiteElementsOben), -dis, MatrixOrder.Append);
            matrix.RotateAt(-90, new PointF(breiteRechteckLinksRechts + dis - breiteElementsOben / 2, dis + breiteElementsOben / 2), MatrixOrder.Prepend);
            matrix.Translate(dis, CAttr.hoehe - dis - breiteElementsOben, MatrixOrder.Append);
            // Bottom-left turns 270° and bottom-right 180°, each about its own centre, each after
            // undoing the previous corner's turn and shift.
            matrix.RotateAt(270, new PointF(dis + breiteElementsOben / 2, CAttr.hoehe - dis - breiteElementsOben / 2), MatrixOrder.Append);
            pathCornerControl2.Transform(matrix);
            if (!CAttr.elementsOhneEcke) drawAndFillElements(g, pathCornerControl2);
            matrix.Reset();
            matrix.Translate(-dis, -(CAttr.hoehe - dis - breiteElementsOben), MatrixOrder.Prepend);
            matrix.RotateAt(-270, new PointF(dis + breiteElementsOben / 2, CAttr.hoehe - dis - breiteElementsOben / 2), MatrixOrder.Prepend);
            matrix.Translate(breiteRechteckLinksRechts + dis - breiteElementsOben, CAttr.hoehe - dis - breiteElementsOben, MatrixOrder.Append);
            matrix.RotateAt(180, new PointF(breiteRechteckLinksRechts + dis - breiteElementsOben / 2, CAttr.hoehe - dis - breiteElementsOben / 2), MatrixOrder.Append);
            pathCornerControl2.Transform(matrix);
            if (!CAttr.elementsOhneEcke) drawAndFillElements(g, pathCornerControl2);
            // The corner shape and its matrix are no longer needed after the four corners.
            pathCornerControl2.Dispose();
            matrix.Dispose();
            // Edge pieces fill the top width between the two corner squares.
            breiteRechteckLinksRechts = breiteRechteckLinksRechts - 2 * breiteElementsOben;
            // With a positive gap, n pieces get n + 1 gaps, one at each end as well: n = (L − gap)
            // / (w + gap), truncated, and the leftover widens all n + 1 gaps. Example: L 100, w 9,
            // gap 1: 99 / 10 gives 9 pieces using 91, so each gap grows to 1 + 9/10 = 1.9.
            if (abstandTextilElements1 > 0)
            {
                objectAnzahl = (breiteRechteckLinksRechts - abstandTextilElements1) / (breiteElementsECK + abstandTextilElements1);
                anzahlObjekte = (int)objectAnzahl;
                neueBreite = breiteRechteckLinksRechts - (anzahlObjekte * (breiteElementsECK + abstandTextilElements1) + abstandTextilElements1);
                abstandTextilElements1 = abstandTextilElements1 + neueBreite / (anzahlObjekte + 1);
                breiteElementsUnten = breiteElementsECK;
            }
            else
            {
                // With no gap the pieces touch and are stretched instead: L 100 and w 9 give 11
                // pieces, each widened by 1/11 to about 9.09. If none fits, the count is 0 and the
                // loops draw nothing.
                objectAnzahl = breiteRechteckLinksRechts / breiteElementsECK;
                anzahlObjekte = (int)objectAnzahl;
                neuerGap = breiteRechteckLinksRechts - anzahlObjekte * (breiteElementsECK);
                breiteElementsUnten = breiteElementsECK + neuerGap / anzahlObjekte;
            }
            // Side length between the corner squares; breiteElementsOben, no longer needed as the
            // corner size, now holds the side piece length.
            breiteRechteckOben = CAttr.hoehe - 2 * dis - 2 * hoeheElementsECK;
            if (abstandTextilElements2 > 0)
            {
                objectAnzahl = (breiteRechteckOben - abstandTextilElements2) / (breiteElementsECK + abstandTextilElements2);
                anzahlObjekteLinksRechts = (int)objectAnzahl;
                neueBreite = breiteRechteckOben - (anzahlObjekteLinksRechts * (breiteElementsECK + abstandTextilElements2) + abstandTextilElements2);
                abstandTextilElements2 = abstandTextilElements2 + neueBreite / (anzahlObjekteLinksRechts + 1);
                breiteElementsOben = breiteElementsECK;
            }
            else
            {
                objectAnzahl = breiteRechteckOben / breiteElementsECK;
                anzahlObjekteLinksRechts = (int)objectAnzahl;
                neuerGap = breiteRechteckOben - anzahlObjekteLinksRechts * (breiteElementsECK);
                breiteElementsOben = breiteElementsECK + neuerGap / anzahlObjekteLinksRechts;
            }
            // These mirrors work inside a single piece: the horizontal ones flip about the piece's
            // own mid-width, the vertical ones about mid-height h / 2.
            Matrix matrixC1 = new Matrix(1, 0, 0, 1, 0, 0);
            Matrix matrixC2 = new Matrix(-1, 0, 0, 1, breiteElementsUnten, 0);
            Matrix matrixC3 = new Matrix(-1, 0, 0, 1, breiteElementsUnten, 0);
            Matrix matrixC4 = new Matrix(-1, 0, 0, 1, breiteElementsOben, 0);
            Matrix matrixC5 = new Matrix(-1, 0, 0, 1, breiteElementsOben, 0);

            Matrix matrixC10 = new Matrix(1, 0, 0, -1, 0, hoeheElementsECK);
            Matrix matrixC11 = new Matrix(1, 0, 0, -1, 0, hoeheElementsECK);
            Matrix matrixC12 = new Matrix(1, 0, 0, -1, 0, hoeheElementsECK);
            Matrix matrixC13 = new Matrix(1, 0, 0, -1, 0, hoeheElementsECK);

            // Stretches the edge shape to the spread piece width and to height h.
            matrixOben.Scale(breiteElementsUnten / pathBounds1.Width, hoeheElementsECK / 300, MatrixOrder.Append);
            // The first top piece starts one spread gap after the top-left corner square.
            g.TranslateTransform(hoeheElementsECK + abstandTextilElements1 + dis, dis);
            if (!CAttr.spiegelnXo) { matrixOben.Multiply(matrixC1, MatrixOrder.Append); }
            if (CAttr.spiegelnXo) { matrixOben.Multiply(matrixC2, MatrixOrder.Append); }
            if (!CAttr.spiegelnXo2) { matrixOben.Multiply(matrixC1, MatrixOrder.Append); }
            if (CAttr.spiegelnXo2) { matrixOben.Multiply(matrixC10, MatrixOrder.Append); }
            // Scale and flips are applied once, on the first pass; each later pass undoes only the
            // previous slot's translation, so the path transformed in place moves along the row.
            for (int i = 0; i < anzahlObjekte; i++)
            {
                matrixOben.Translate(i * (breiteElementsUnten + abstandTextilElements1), 0, MatrixOrder.Append);
                pathCornerControl1.Transform(matrixOben);
                drawAndFillElements(g, pathCornerControl1);
                matrixOben.Reset();
                matrixOben.Translate(-(i * (breiteElementsUnten + abstandTextilElements1)), 0, MatrixOrder.Append);
            }
            if (!CAttr.spiegelnXo) { matrixOben.Multiply(matrixC1, MatrixOrder.Prepend); }
            if (CAttr.spiegelnXo) { matrixOben.Multiply(matrixC2, MatrixOrder.Prepend); }
            if (!CAttr.spiegelnXo2) { matrixOben.Multiply(matrixC1, MatrixOrder.Prepend); }
            if (CAttr.spiegelnXo2) { matrixOben.Multiply(matrixC10, MatrixOrder.Prepend); }

            matrixUnten.Scale(breiteElementsUnten / pathBounds1.Width, hoeheElementsECK / 300, MatrixOrder.Append);
            // Adds to the top row's translation, so y totals hoehe − dis; pieces turned 180° about
            // a point on y = 0 then hang upward from there into the bottom band.
            g.TranslateTransform(abstandTextilElements1, CAttr.hoehe - 2 * dis);
            if (!CAttr.spiegelnXu) { matrixUnten.Multiply(matrixC1, MatrixOrder.Append); }
            if (CAttr.spiegelnXu) { matrixUnten.Multiply(matrixC3, MatrixOrder.Append); }
            if (!CAttr.spiegelnXu2) { matrixUnten.Multiply(matrixC1, MatrixOrder.Append); }
            if (CAttr.spiegelnXu2) { matrixUnten.Multiply(matrixC11, MatrixOrder.Append); }
            matrixOben.Dispose(); pathCornerControl1.Dispose();
            for (int i = 0; i < anzahlObjekte; i++)
            {
                matrixUnten.Translate(i * (breiteElementsUnten + abstandTextilElements1), 0, MatrixOrder.Append);
                matrixUnten.RotateAt(180, new PointF(i * (breiteElementsUnten + abstandTextilElements1) + breiteElementsUnten / 2, 0), MatrixOrder.Append);
                pathElementOben.Transform(matrixUnten);
                drawAndFillElements(g, pathElementOben);
                matrixUnten.Reset();
                matrixUnten.Translate(-(i * (breiteElementsUnten + abstandTextilElements1)), 0, MatrixOrder.Append);
                matrixUnten.RotateAt(-180, new PointF(i * (breiteElementsUnten + abstandTextilElements1) + breiteElementsUnten / 2, 0), MatrixOrder.Prepend);
            }
            if (!CAttr.spiegelnXu) { matrixUnten.Multiply(matrixC1, MatrixOrder.Prepend); }
            if (CAttr.spiegelnXu) { matrixUnten.Multiply(matrixC3, MatrixOrder.Prepend); }
            if (!CAttr.spiegelnXu2) { matrixUnten.Multiply(matrixC1, MatrixOrder.Prepend); }
            if (CAttr.spiegelnXu2) { matrixUnten.Multiply(matrixC11, MatrixOrder.Prepend); }

            pathElementOben.Dispose(); matrixUnten.Dispose();
            // Returns g to its entry transform before the columns.
            g.Restore(state);
            #endregion Elements OBEN
            #region Elements LINKS / RECHTS
            // Left column: each edge piece is moved down the band and turned 270° about a centre
            // point so its length runs vertically.
            matrixLinks.Scale(breiteElementsOben / pathBounds1.Width, hoeheElementsECK / 300, MatrixOrder.Append);
            g.TranslateTransform(dis, hoeheElementsECK + abstandTextilElements2 + dis);
            if (!CAttr.spiegelnXl2) { matrixLinks.Multiply(matrixC1, MatrixOrder.Append); }
            if (CAttr.spiegelnXl2) { matrixLinks.Multiply(matrixC4, MatrixOrder.Append); }
            if (!CAttr.spiegelnXlVER2) { matrixLinks.Multiply(matrixC1, MatrixOrder.Append); }
            if (CAttr.spiegelnXlVER2) { matrixLinks.Multiply(matrixC12, MatrixOrder.Append); }
            for (int i = 0; i < anzahlObjekteLinksRechts; i++)
            {
                matrixLinks.Translate(0, i * breiteElementsOben, MatrixOrder.Append);
                matrixLinks.RotateAt(270, new PointF(breiteElementsOben / 2, i * (breiteElementsOben + abstandTextilElements2) + breiteElementsOben / 2), MatrixOrder.Append);
                pathTeilLinksRechts.Transform(matrixLinks);
                drawAndFillElements(g, pathTeilLinksRechts);
                matrixLinks.Reset();
                matrixLinks.Translate(0, -(i * breiteElementsOben - abstandTextilElements2), MatrixOrder.Append);
                matrixLinks.RotateAt(-270, new PointF(breiteElementsOben / 2, i * (breiteElementsOben + abstandTextilElements2) + breiteElementsOben / 2), MatrixOrder.Prepend);
            }
            if (!CAttr.spiegelnXl2) { matrixLinks.Multiply(matrixC1, MatrixOrder.Prepend); }
            if (CAttr.spiegelnXl2) { matrixLinks.Multiply(matrixC4, MatrixOrder.Prepend); }
            if (!CAttr.spiegelnXlVER2) { matrixLinks.Multiply(matrixC1, MatrixOrder.Prepend); }
            if (CAttr.spiegelnXlVER2) { matrixLinks.Multiply(matrixC12, MatrixOrder.Prepend); }

            matrixLinks.Dispose(); pathTeilLinksRechts.Dispose();
            // Right column: this translation adds to the left column's, and each piece is turned
            // 90° instead.
            matrixRechts.Scale(breiteElementsOben / pathBounds1.Width, hoeheElementsECK / pathBounds2.Height, MatrixOrder.Append);
            g.TranslateTransform(CAttr.breite - 2 * dis - breiteElementsOben + abstandTextilElements2, 0);
            if (!CAttr.spiegelnXr2) { matrixRechts.Multiply(matrixC1, MatrixOrder.Append); }
            if (CAttr.spiegelnXr2) { matrixRechts.Multiply(matrixC5, MatrixOrder.Append); }
            if (!CAttr.spiegelnXrVER2) { matrixRechts.Multiply(matrixC1, MatrixOrder.Append); }
            if (CAttr.spiegelnXrVER2) { matrixRechts.Multiply(matrixC13, MatrixOrder.Append); }
            for (int i = 0; i < anzahlObjekteLinksRechts; i++)
            {
                matrixRechts.Translate(0, i * breiteElementsOben + abstandTextilElements2, MatrixOrder.Append);
                matrixRechts.RotateAt(90, new PointF(breiteElementsOben / 2, i * (breiteElementsOben + abstandTextilElements2) + breiteElementsOben / 2), MatrixOrder.Append);
                pathTeilRechtsLinks.Transform(matrixRechts);
                drawAndFillElements(g, pathTeilRechtsLinks);
                matrixRechts.Reset();
                matrixRechts.Translate(0, -(i * breiteElementsOben), MatrixOrder.Append);
                matrixRechts.RotateAt(-90, new PointF(breiteElementsOben / 2, i * (breiteElementsOben + abstandTextilElements2) + breiteElementsOben / 2), MatrixOrder.Prepend);
            }
            if (!CAttr.spiegelnXr2) { matrixRechts.Multiply(matrixC1, MatrixOrder.Prepend); }
            if (CAttr.spiegelnXr2) { matrixRechts.Multiply(matrixC5, MatrixOrder.Prepend); }
            if (!CAttr.spiegelnXrVER2) { matrixRechts.Multiply(matrixC1, MatrixOrder.Prepend); }
            if (CAttr.spiegelnXrVER2) { matrixRechts.Multiply(matrixC13, MatrixOrder.Prepend); }

            matrixRechts.Dispose(); pathTeilRechtsLinks.Dispose();
            #endregion Elements LINKS / RECHTS
        }

        /// <summary>
        /// Diagonal stripes for "Element 17; EisFünf": a row of parallel slanted stripes is laid
        /// across a span twice the frame's larger side, and a clip limited to the element band
        /// shows only the part inside it. The optional mirrors reverse the slant.
        /// </summary>
        private void drawPathEleDiffeCornEIS5(Graphics g)
        {
            float stroke = 0.1f;
            Pen pen = new Pen(Color.FromArgb(CAttr.objElementsOutline.simpleAlpha, CAttr.objElementsOutline.simpleColor), stroke);
            pen.Alignment = PenAlignment.Inset;

            float dis = CAttr.myElementsPen1 + CAttr.zwElements1, rahmenBreite = CAttr.myElementsPenElements, breiteElements1 = CAttr.myElementsPenElementsDefault,
                breiteElements, hoeheElements, gapElements = CAttr.zwElements,
                breiteRechteckOben = CAttr.breite, hoeheRechteckLinksRechts = CAttr.hoehe;


            Matrix rotateM = new Matrix();
            GraphicsState state = g.Save();
            GraphicsPath path = new GraphicsPath();
            // The stripes span a square whose side is the larger of breite and hoehe, long enough
            // to cross the frame from edge to edge.
            if (hoeheRechteckLinksRechts - breiteRechteckOben >= 0)
            {
                hoeheElements = hoeheRechteckLinksRechts;
                breiteElements = hoeheRechteckLinksRechts;
            }
            else
            {
                breiteElements = breiteRechteckOben;
                hoeheElements = breiteRechteckOben;
            }
            #region LINKE Reihe
            // matrixT2 flips x about (breite + b1) / 2 and matrixT3 flips y about hoehe / 2, each
            // reversing the slant; matrixT1 is the identity used when a flag is off.
            Matrix matrixT1 = new Matrix(1, 0, 0, 1, 0, 0);
            Matrix matrixT2 = new Matrix(-1, 0, 0, 1, breiteRechteckOben + breiteElements1, 0);
            Matrix matrixT3 = new Matrix(1, 0, 0, -1, 0, hoeheRechteckLinksRechts);
            if (!CAttr.spiegelnXhor) { rotateM.Multiply(matrixT1, MatrixOrder.Append); }
            if (CAttr.spiegelnXhor) { rotateM.Multiply(matrixT2, MatrixOrder.Append); }
            if (!CAttr.spiegelnYver) { rotateM.Multiply(matrixT1, MatrixOrder.Append); }
            if (CAttr.spiegelnYver) { rotateM.Multiply(matrixT3, MatrixOrder.Append); }
            // Parallelogram (0, B) → (B, 0) → (B + b1, 0) → (b1, B): a 45° stripe b1 wide measured
            // horizontally.
            path.AddLine(0, hoeheElements, breiteElements, 0);
            path.AddLine(breiteElements + breiteElements1, 0, breiteElements1, hoeheElements);
            path.CloseAllFigures();
            // Xor of the outer band rectangle with the inner one leaves a rectangular ring
            // rahmenBreite wide; intersected with the current clip, it confines the stripes to the
            // element band, and the caller's Restore removes this clip again.
            Region region2 = new Region(new RectangleF(dis, dis, CAttr.breite - 2 * dis, CAttr.hoehe - 2 * dis));
            Region innerLine2 = new Region(new RectangleF(dis + rahmenBreite, dis + rahmenBreite, CAttr.breite - 2 * dis - 2 * rahmenBreite, CAttr.hoehe - 2 * dis - 2 * rahmenBreite));
            region2.Xor(innerLine2);
            g.SetClip(region2, CombineMode.Intersect);
            // Starting one B to the left and covering 2B lets stripes slanting across the square
            // reach both ends of the frame.
            g.TranslateTransform(-breiteElements, 0);
            float breiteRechteckLinksRechts1 = 2 * breiteElements;
            // Same count and gap spreading over 2B. Example: B 100, b1 5, gap 3: 203 / 8 gives 25
            // stripes using 197, and the gap becomes 3.125.
            float objectAnzahl = (breiteRechteckLinksRechts1 + gapElements) / (breiteElements1 + gapElements);
            int anzahlObjekte = (int)objectAnzahl;
            float neueBreite = breiteRechteckLinksRechts1 - ((anzahlObjekte - 1) * (breiteElements1 + gapElements) + breiteElements1);
            gapElements = gapElements + neueBreite / (anzahlObjekte - 1);
            // The mirror is applied to the path once; the loop then steps g by one pitch per
            // stripe.
            path.Transform(rotateM);
            drawAndFillElements(g, path);
            for (int i = 0; i < anzahlObjekte - 1; i++)
            {
                g.TranslateTransform(breiteElements1 + gapElements, 0);
                drawAndFillElements(g, path);
            }
            if (!CAttr.spiegelnXhor) { rotateM.Multiply(matrixT1, MatrixOrder.Prepend); }
            if (CAttr.spiegelnXhor) { rotateM.Multiply(matrixT2, MatrixOrder.Prepend); }
            if (!CAttr.spiegelnYver) { rotateM.Multiply(matrixT1, MatrixOrder.Prepend); }
            if (CAttr.spiegelnYver) { rotateM.Multiply(matrixT3, MatrixOrder.Prepend); }
            #endregion LINKE Reihe
        }
        /// <summary>
        /// Paints one vector piece with the element colour settings. Outline mode strokes the path
        /// with a 0.1-unit pen (0.1 mm under the page unit set in ElementsBox) and then fills it
        /// white; otherwise a single brush is chosen in the order gradient, hatch, texture, solid.
        /// </summary>
        private void drawAndFillElements(Graphics g, GraphicsPath pathElement)
        {
            #region ZEICHNE-und FÜLLE ELEMENT
            float stroke = 0.1f;
            Pen pen = new Pen(Color.FromArgb(CAttr.objElementsOutline.simpleAlpha, CAttr.objElementsOutline.simpleColor), stroke);
            pen.Alignment = PenAlignment.Inset;

            if (CAttr.elementsOutline)
            {
                g.DrawPath(pen, pathElement);
                g.FillPath(new SolidBrush(Color.White), pathElement);
            }
            else
            {
                // Only the first enabled kind is painted here, whereas the inline fills in
                // drawPathElements paint every enabled kind.
                if (CAttr.gradientBrushElementsColor)
                {
                    g.FillPath(new LinearGradientBrush(CAttr.objElementsColor.rectGradient, CAttr.objElementsColor.gradientColor1, CAttr.objElementsColor.gradientColor2, CAttr.objElementsColor.linGradientMode), pathElement);
                }
                else if (CAttr.hatchBrushElementsColor)
                {
                    g.FillPath(new HatchBrush(CAttr.objElementsColor.hatchStyle, CAttr.objElementsColor.colorHatchFor, CAttr.objElementsColor.colorHatchBack), pathElement);
                }
                else if (CAttr.textureBrushElementsColor)
                {
                    TextureBrush tBrush;
                    // The texture is lightened by a white layer at textureAlpha, as for the bands.
                    tBrush = new TextureBrush(CAttr.objElementsColor.textureImage);
                    tBrush.ScaleTransform(CAttr.objElementsColor.textureScale, CAttr.objElementsColor.textureScale);
                    tBrush.RotateTransform(CAttr.objElementsColor.textureRotation);
                    SolidBrush tBrush1 = new SolidBrush(Color.FromArgb(CAttr.objElementsColor.textureAlpha, Color.White));
                    g.FillPath(tBrush, pathElement);
                    g.FillPath(tBrush1, pathElement);
                }
                else
                {
                    // For these two names the path is first filled grey in Winding mode and then
                    // coloured in Alternate mode on top, so regions that Alternate treats as
                    // holes, where sub-figures overlap, stay grey.
                    if (CAttr.elementsName == "Herz 3" || CAttr.elementsName == "HerzDoppel")
                    { pathElement.FillMode = System.Drawing.Drawing2D.FillMode.Winding; SolidBrush tBrush3 = new SolidBrush(Color.Gray); g.FillPath(tBrush3, pathElement); }
                    // Every path reaching this branch is left with FillMode Alternate after the
                    // call.
                    pathElement.FillMode = System.Drawing.Drawing2D.FillMode.Alternate;
                    g.FillPath(new SolidBrush(Color.FromArgb(CAttr.objElementsColor.simpleAlpha, CAttr.objElementsColor.simpleColor)), pathElement);
                }
            }
            #endregion ZEICHNE-und FÜLLE Element
        }
        #endregion Zeichnen und Skalieren der Elemente, die aus einem Bild entstehen
    }
}
