using System.Drawing;
using Xunit;

namespace MAGIC_Frames.Tests
{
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
