/*
 * Renders frames through Draw.Frame and checks single pixels. Each frame is drawn at 100 dpi on a
 * 393 x 275 pixel bitmap that starts white, after the test sets the static CAttr fields the
 * renderer reads. Every setting lives in static fields shared by all tests, so each test sets the
 * flags it relies on itself. The shadow tests first switch off every SR selector by reflection and
 * then pick one. LineFrameTests exercise CUniDraw.EinfachBox and ShadowFrameTests exercise
 * CShadowDraw.SchattenBox.
 */
using System.Drawing;
using Xunit;

namespace MAGIC_Frames.Tests
{
    public class LineFrameTests
    {
        [Fact]
        public void EinfachBoxPaintsEdgeNotMiddle()
        {
            // Only frame one is on, outlined with a solid brush and with every fill kind off, so
            // nothing should paint the interior.
            CAttr.box1 = true; CAttr.box2 = false; CAttr.box3 = false;
            CAttr.solidBrush1 = true; CAttr.gradientBrush1 = false; CAttr.hatchBrush1 = false; CAttr.textureBrush1 = false;
            CAttr.solidBrushFill1 = false; CAttr.gradientBrushFill1 = false; CAttr.hatchBrushFill1 = false; CAttr.textureBrushFill1 = false;
            CAttr.myPen = 3;
            CAttr.objBrush1.simpleAlpha = 255;
            CAttr.objBrush1.simpleColor = Color.Blue;
            Bitmap bmp = Draw.Frame(new CUniDraw().EinfachBox);
            // Px(1.5f) truncates 5.9 to 5, so this probes row 5 of the top edge, inside the pen
            // band. The centre pixel (196, 137) must keep the white the bitmap was cleared to.
            Color edge = bmp.GetPixel(bmp.Width / 2, Draw.Px(1.5f));
            Color middle = bmp.GetPixel(bmp.Width / 2, bmp.Height / 2);
            Assert.Equal(Color.Blue.ToArgb(), edge.ToArgb());
            Assert.Equal(Color.White.ToArgb(), middle.ToArgb());
        }

        [Fact]
        public void BevelledCornersWithoutRadiusKeepTheSecondFrameABand()
        {
            // Frames one and two are both drawn with zero corner radii: frame one has square
            // corners and frame two is bevelled on all four.
            CAttr.box1 = true; CAttr.box2 = true; CAttr.box3 = false;
            CAttr.rad1_x = CAttr.rad1_y = CAttr.rad2_x = CAttr.rad2_y = 0;
            CAttr.eckeRO1_2 = CAttr.eckeRU1_2 = CAttr.eckeLU1_2 = CAttr.eckeLO1_2 = false;
            CAttr.eckeRO2_2 = CAttr.eckeRU2_2 = CAttr.eckeLU2_2 = CAttr.eckeLO2_2 = true;
            CAttr.myPen = 2; CAttr.myPen2 = 2; CAttr.zw1 = 2;
            // Frame two gets an opaque red solid brush, and both fills are off, so any red inside
            // the frame can only come from the band.
            CAttr.solidBrush2 = true; CAttr.gradientBrush2 = false; CAttr.hatchBrush2 = false; CAttr.textureBrush2 = false;
            CAttr.solidBrushFill1 = false; CAttr.gradientBrushFill1 = false; CAttr.hatchBrushFill1 = false; CAttr.textureBrushFill1 = false;
            CAttr.solidBrushFill2 = false; CAttr.gradientBrushFill2 = false; CAttr.hatchBrushFill2 = false; CAttr.textureBrushFill2 = false;
            CAttr.objBrush2.simpleAlpha = 255;
            CAttr.objBrush2.simpleColor = Color.Red;
            Bitmap bmp = Draw.Frame(new CUniDraw().EinfachBox);
            // The shared flags are reset after drawing but before the asserts, so a failing assert
            // cannot leave frame two on and bevelled for later tests; bmp already holds the
            // picture.
            CAttr.box2 = false;
            CAttr.eckeRO1_2 = CAttr.eckeRU1_2 = CAttr.eckeLU1_2 = CAttr.eckeLO1_2 = true;
            CAttr.eckeRO2_2 = CAttr.eckeRU2_2 = CAttr.eckeLU2_2 = CAttr.eckeLO2_2 = false;
            // Px(5) is 19 pixels down, inside the red second band. The centre and the point (98,
            // 206) must stay white, so a bevel without a radius must not turn frame two into a
            // filled shape.
            Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(bmp.Width / 2, Draw.Px(5)).ToArgb());
            Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(bmp.Width / 2, bmp.Height / 2).ToArgb());
            Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(bmp.Width / 4, bmp.Height * 3 / 4).ToArgb());
        }
    }
}

namespace MAGIC_Frames.Tests
{
    public class ShadowFrameTests
    {
        /// <summary>
        /// Clears every public CAttr field named like SR01v1 and only then sets the chosen one, so
        /// a selector left on by an earlier test cannot compete. Because flag is passed by ref, the
        /// assignment writes straight into that CAttr field.
        /// </summary>
        static void Choose(ref bool flag)
        {
            foreach (System.Reflection.FieldInfo f in typeof(CAttr).GetFields())
                if (System.Text.RegularExpressions.Regex.IsMatch(f.Name, @"^SR\d\dv\d$")) f.SetValue(null, false);
            flag = true;
        }

        /// <summary>
        /// Gives the shadow an opaque red first brush and an opaque blue second brush so pixels can
        /// be told apart, then renders SchattenBox on a fresh bitmap.
        /// </summary>
        static Bitmap Shadow()
        {
            CAttr.solidBrush1ShadowColor = true;
            CAttr.objShadowBrush1.simpleAlpha = 255;
            CAttr.objShadowBrush1.simpleColor = Color.Red;
            CAttr.objShadowBrush2.simpleAlpha = 255;
            CAttr.objShadowBrush2.simpleColor = Color.Blue;
            CAttr.SReinzeln = false;
            CAttr.myPenLS = 0.5f;
            return Draw.Frame(new CShadowDraw().SchattenBox);
        }

        [Fact]
        public void ShadowFallsOnTheChosenSide()
        {
            CAttr.myPen1 = 4;
            Choose(ref CAttr.SR03v1);   // bottom left
            Bitmap bmp = Shadow();
            int y = bmp.Height / 2;
            // Px(2) is 7 pixels in. The shadow must be red at that distance from the left edge and
            // must not be red at the same distance from the right.
            Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(Draw.Px(2), y).ToArgb());
            Assert.NotEqual(Color.Red.ToArgb(), bmp.GetPixel(bmp.Width - Draw.Px(2), y).ToArgb());
            // Px(0.2f) truncates to 0, so this probes the last column (392), where blue from
            // objShadowBrush2 is expected.
            Assert.Equal(Color.Blue.ToArgb(), bmp.GetPixel(bmp.Width - Draw.Px(0.2f) - 1, y).ToArgb());

            // Choosing the opposite selector must move the red band to the right side and clear it
            // from the left.
            Choose(ref CAttr.SR02v1);   // top right
            bmp = Shadow();
            Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(bmp.Width - Draw.Px(2), y).ToArgb());
            Assert.NotEqual(Color.Red.ToArgb(), bmp.GetPixel(Draw.Px(2), y).ToArgb());
        }

        [Fact]
        public void BandWidthFollowsThePen()
        {
            Choose(ref CAttr.SR03v1);
            CAttr.myPen1 = 2;
            Bitmap schmal = Shadow();
            CAttr.myPen1 = 6;
            Bitmap breit = Shadow();
            int y = schmal.Height / 2;
            // Px(4) is 15 pixels in from the left: the band must not reach it with pen 2 but must
            // cover it with pen 6.
            Assert.NotEqual(Color.Red.ToArgb(), schmal.GetPixel(Draw.Px(4), y).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), breit.GetPixel(Draw.Px(4), y).ToArgb());
        }
    }
}
