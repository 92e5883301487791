/*
 * Checks that choosing the gradient radio button in dlgPenAndBrush, while only frame one is
 * active, makes frame one's brush a gradient. Its solid, hatch and texture flags must be cleared
 * and frame two must stay without a gradient. The dialog's two colours must be copied into
 * objBrush1, and the brush-type event must fire at least once.
 */
using System.Drawing;
using Xunit;

namespace MAGIC_Frames.Tests
{
    public class PenAndBrushTests
    {
        [Fact]
        public void GradientForFrameOneClearsItsOtherKinds()
        {
            dlgPenAndBrush pen = new dlgPenAndBrush();
            int redraws = 0;
            // Counts the brush-type notifications the dialog sends to ask for a redraw.
            pen.OnDelegateBrushType += () => redraws++;
            Panels.Embed(pen);

            CAttr.firstDraw = false;
            CAttr.rahmen1 = true; CAttr.rahmen2 = false; CAttr.rahmen3 = false;
            CAttr.fill1 = false; CAttr.fill2 = false; CAttr.fill3 = false;
            CAttr.solidBrush1 = true; CAttr.gradientBrush1 = false;
            pen.color1 = Color.Red;
            pen.color2 = Color.Blue;
            pen.radioBtnGradientBrush.Checked = true;

            Assert.True(CAttr.gradientBrush1);
            Assert.False(CAttr.solidBrush1);
            Assert.False(CAttr.hatchBrush1);
            Assert.False(CAttr.textureBrush1);
            Assert.False(CAttr.gradientBrush2);
            Assert.Equal(Color.Red.ToArgb(), CAttr.objBrush1.gradientColor1.ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), CAttr.objBrush1.gradientColor2.ToArgb());
            Assert.True(redraws > 0);
        }
    }
}
