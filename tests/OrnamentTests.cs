/*
 * Checks the ornament and element loaders and the corner-ornament drawing by filling the shared
 * static lists in CAttr, setting colours and gallery indices there, and sampling pixels of frames
 * from Draw.Frame. The default 100 x 70 mm at 100 dpi gives a 393 x 275 bitmap in which Draw.Px(1)
 * is 3. Because CAttr is static and shared, each test sets the values it reads, and tests that
 * only need the ornament paths load them when the list is empty.
 */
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
            // Cleared first so the count below comes from this one load and not from paths another
            // test added.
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
            // Walks gallery-three indices 5 to 11: with green connecting lines on, the centre must
            // stay white and the pixels 3 px in from the top-left and bottom-right corners must be
            // red.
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
        public void SeeThroughOrnamentIsEvenInEveryCorner()
        {
            if (CAttr.schmuckPathArray.Count == 0) new CSchmuckLoad().SetSchmuckPathAndAddToArray();
            CAttr.zierRadius = 20;
            CAttr.verbindungsLinien = false;
            // Half alpha makes overlap visible, since a spot painted twice blends darker than a
            // spot painted once, so equal colours in all four corners mean each corner got the
            // same layers.
            CAttr.objSchmuckColor.simpleAlpha = 128;
            CAttr.objSchmuckColor.simpleColor = Color.Red;
            CSchmuckDrawI zier = new CSchmuckDrawI();
            foreach (System.Action<Graphics, float, float> box in new System.Action<Graphics, float, float>[] { zier.SchmuckBox3, zier.SchmuckBox4, zier.SchmuckBox5 })
                for (int i = 0; i <= 14; i++)
                {
                    CAttr.indexPanelIII = CAttr.indexPanelIV = CAttr.indexPanelV = i;
                    Bitmap bmp = Draw.Frame(box);
                    // The extra minus 1 mirrors the left sample: x = 393 - 1 - 3 = 389 lies 3 px
                    // from the last column 392, just as x = 3 lies 3 px from column 0.
                    int x = bmp.Width - 1 - Draw.Px(1), y = bmp.Height - 1 - Draw.Px(1);
                    Color links = bmp.GetPixel(Draw.Px(1), Draw.Px(1));
                    Assert.NotEqual(Color.White.ToArgb(), links.ToArgb());
                    Assert.Equal(links, bmp.GetPixel(x, Draw.Px(1)));
                    Assert.Equal(links, bmp.GetPixel(x, y));
                    Assert.Equal(links, bmp.GetPixel(Draw.Px(1), y));
                }
            // Restores full alpha so the shared colour object does not reach later tests half
            // transparent.
            CAttr.objSchmuckColor.simpleAlpha = 255;
        }

        [Fact]
        public void ElementsLoadBuildsEveryPiece()
        {
            CAttr.defaultElementsArray.Clear();
            CAttr.defaultElementsCornerArray.Clear();
            CAttr.defaultElementsListBoxArray.Clear();
            CAttr.defaultEleCornerListBoxArr.Clear();
            new CElementsLoad().SetPathAndAddToArray();
            Assert.Equal(94, CAttr.defaultElementsArray.Count);
            Assert.Equal(28, CAttr.defaultElementsCornerArray.Count);
            foreach (GraphicsPath p in CAttr.defaultElementsArray)
                Assert.True(p.PointCount > 0);
            foreach (GraphicsPath p in CAttr.defaultElementsCornerArray)
                Assert.True(p.PointCount > 0);
            // A preview strip holds its own pieces only: five copies of border piece 2, and
            // corner piece 2 followed by five copies of piece 3.
            Assert.Equal(5 * Points(CAttr.defaultElementsArray[2]), Points(CAttr.defaultElementsListBoxArray[2]));
            Assert.Equal(Points(CAttr.defaultElementsCornerArray[2]) + 5 * Points(CAttr.defaultElementsCornerArray[3]), Points(CAttr.defaultEleCornerListBoxArr[1]));
        }

        static int Points(object path)
        {
            return ((GraphicsPath)path).PointCount;
        }
    }
}
