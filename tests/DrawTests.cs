using System.Drawing;
using Xunit;

namespace MAGIC_Frames.Tests
{
    /// <summary>Draws a frame the way the main window does: a bitmap of breite x hoehe mm.</summary>
    static class Draw
    {
        public static Bitmap Frame(System.Action<Graphics, float, float> renderer, float breite = 100, float hoehe = 70, int dpi = 100)
        {
            Bitmap bmp = new Bitmap((int)(breite / 25.4f * dpi), (int)(hoehe / 25.4f * dpi));
            bmp.SetResolution(dpi, dpi);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                renderer(g, breite, hoehe);
            }
            return bmp;
        }

        public static int Px(float mm, int dpi = 100) { return (int)(mm / 25.4f * dpi); }
    }

    public class LineFrameTests
    {
        [Fact]
        public void EinfachBoxPaintsEdgeNotMiddle()
        {
            CAttr.box1 = true; CAttr.box2 = false; CAttr.box3 = false;
            CAttr.solidBrush1 = true;
            CAttr.myPen = 3;
            CAttr.objBrush1.simpleAlpha = 255;
            CAttr.objBrush1.simpleColor = Color.Blue;
            Bitmap bmp = Draw.Frame(new CUniDraw().EinfachBox);
            Color edge = bmp.GetPixel(bmp.Width / 2, Draw.Px(1.5f));
            Color middle = bmp.GetPixel(bmp.Width / 2, bmp.Height / 2);
            Assert.Equal(Color.Blue.ToArgb(), edge.ToArgb());
            Assert.Equal(Color.White.ToArgb(), middle.ToArgb());
        }
    }
}
