using System.Drawing;
using System.Drawing.Drawing2D;
using Xunit;

namespace MAGIC_Frames.Tests
{
    public class OrnamentTests
    {
        [Fact]
        public void SchmuckLoadAndGalleryThreeCorners()
        {
            CAttr.schmuckPathArray.Clear();
            new CSchmuckLoad().SetSchmuckPathAndAddToArray();
            Assert.Equal(77, CAttr.schmuckPathArray.Count);
            foreach (GraphicsPath p in CAttr.schmuckPathArray)
                Assert.True(p.PointCount > 0);

            CAttr.zierRadius = 20;
            CAttr.verbindungsLinien = true;
            CAttr.objSchmuckColor.simpleAlpha = 255;
            CAttr.objSchmuckColor.simpleColor = Color.Red;
            CAttr.objLinienColor.simpleAlpha = 255;
            CAttr.objLinienColor.simpleColor = Color.Green;
            for (int i = 5; i <= 11; i++)
            {
                CAttr.indexPanelIII = i;
                Bitmap bmp = Draw.Frame(new CSchmuckDrawI().SchmuckBox3);
                Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(Draw.Px(1), Draw.Px(1)).ToArgb());
                Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(bmp.Width - Draw.Px(1), bmp.Height - Draw.Px(1)).ToArgb());
                Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(bmp.Width / 2, bmp.Height / 2).ToArgb());
            }
        }

        [Fact]
        public void ElementsLoadBuildsEveryPiece()
        {
            CAttr.defaultElementsArray.Clear();
            CAttr.defaultElementsCornerArray.Clear();
            new CElementsLoad().SetPathAndAddToArray();
            Assert.Equal(94, CAttr.defaultElementsArray.Count);
            Assert.Equal(28, CAttr.defaultElementsCornerArray.Count);
            foreach (GraphicsPath p in CAttr.defaultElementsArray)
                Assert.True(p.PointCount > 0);
            foreach (GraphicsPath p in CAttr.defaultElementsCornerArray)
                Assert.True(p.PointCount > 0);
        }
    }
}
