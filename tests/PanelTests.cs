/*
 * Drives the settings forms as a user would. Each form is embedded in a host window, and its
 * private controls are set or its private click handlers invoked through reflection. The test then
 * checks the static CAttr values and the numbers the form passes to OnDelegateDraw, which are
 * collected in a list that is cleared just before the action under test. Files are opened for
 * real: a list is serialized with BinaryFormatter to a temp file, and Dialogs answers the open
 * dialog and returns the captions of any message boxes, so their count shows whether the form
 * complained.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Xunit;

namespace MAGIC_Frames.Tests
{
    public class LinePanelTests
    {
        /// <summary>
        /// Sets the CAttr frame size to 100 x 70 before the form is built, and records every value
        /// the form raises through OnDelegateDraw in the caller's list.
        /// </summary>
        frmLineBox NewPanel(List<int> raised)
        {
            CAttr.breite = 100; CAttr.hoehe = 70;
            frmLineBox panel = new frmLineBox();
            panel.OnDelegateDraw += t => raised.Add(t);
            return Panels.Embed(panel);
        }

        /// <summary>Writes the list as a .box file and opens it with the panel's Öffnen button;
        /// returns the captions of the message boxes shown.</summary>
        List<string> Open(frmLineBox panel, ArrayList list)
        {
            string path = Path.GetTempFileName();
            // FileMode.Create overwrites the empty file that GetTempFileName has already created.
            using (FileStream fs = new FileStream(path, FileMode.Create))
                new BinaryFormatter().Serialize(fs, list);
            // The handler runs with a null sender, and while its dialog is open the Dialogs timer
            // types the path into the file-name box and presses Open.
            return Dialogs.Answer(path, () => Panels.Call(panel, "btnOpen_Click", null, System.EventArgs.Empty));
        }

        [Fact]
        public void DoubleFrameLineWidthRedraws()
        {
            List<int> raised = new List<int>();
            frmLineBox panel = NewPanel(raised);
            Panels.Get<RadioButton>(panel, "radioBtnDoppel").Checked = true;
            Panels.Get<CheckBox>(panel, "checkBoxLin").Checked = false;
            // Drops the events raised by switching to double frame and unticking checkBoxLin, so
            // Contains(1) below can only come from the width change.
            raised.Clear();
            Panels.Get<NumericUpDown>(panel, "numUpDownL2").Value = 4;
            Assert.Contains(1, raised);
            Assert.True(CAttr.box2);
            Assert.False(CAttr.box3);
            // A width of 4 is expected as 4 * 0.3528 = 1.4112 in myPen2, compared to three decimal
            // places.
            Assert.Equal(4 * 0.3528f, CAttr.myPen2, 3);
        }

        [Fact]
        public void SetDefaultRestoresSingleFrame()
        {
            frmLineBox panel = NewPanel(new List<int>());
            Panels.Get<RadioButton>(panel, "radioBtnDreifach").Checked = true;
            Panels.Get<NumericUpDown>(panel, "numUpDownL1").Value = 5;
            // Starts from triple frame and width 5, so every assertion below checks a value that
            // setDefault must change.
            panel.setDefault();
            Assert.True(Panels.Get<RadioButton>(panel, "radioBtnEinfach").Checked);
            Assert.Equal(1, Panels.Get<NumericUpDown>(panel, "numUpDownL1").Value);
            Assert.True(CAttr.box1);
            Assert.False(CAttr.box2);
            Assert.True(CAttr.solidBrush1);
        }

        [Fact]
        public void StandardEnablesOnlyLineOne()
        {
            frmLineBox panel = NewPanel(new List<int>());
            Panels.Get<RadioButton>(panel, "radioBtnDreifach").Checked = true;
            Panels.Get<CheckBox>(panel, "checkBoxLin").Checked = false;
            panel.setDefault();
            Assert.True(Panels.Get<NumericUpDown>(panel, "numUpDownL1").Enabled);
            Assert.False(Panels.Get<NumericUpDown>(panel, "numUpDownL2").Enabled);
            Assert.False(Panels.Get<NumericUpDown>(panel, "numUpDownL3").Enabled);
            Assert.False(Panels.Get<Button>(panel, "btnFarbeLin2").Enabled);
            Assert.False(Panels.Get<CheckBox>(panel, "checkBoxLin").Enabled);
        }

        [Fact]
        public void SavedFrameOpensAgain()
        {
            frmLineBox panel = NewPanel(new List<int>());
            Panels.Get<RadioButton>(panel, "radioBtnDreifach").Checked = true;
            Panels.Get<CheckBox>(panel, "checkBoxLin").Checked = false;
            Panels.Get<NumericUpDown>(panel, "numUpDownL3").Value = 7;
            // btnSave_Click without its file dialog, with a texture in the list; btnOpen_Click
            // reads the file back.
            CAttr.objFill1.textureImage = new Bitmap(4, 4);
            // Emptied so the saved list holds only what this one saveSettings call adds, and an
            // empty caption list then means the open raised no message box.
            Panels.Get<ArrayList>(panel, "arraySaveSettings").Clear();
            Panels.Call(panel, "saveSettings");
            Assert.Empty(Open(panel, Panels.Get<ArrayList>(panel, "arraySaveSettings")));
            Assert.True(Panels.Get<RadioButton>(panel, "radioBtnDreifach").Checked);
            Assert.Equal(7, Panels.Get<NumericUpDown>(panel, "numUpDownL3").Value);
        }

        [Fact]
        public void OpenRefusesAFileWithOtherTypes()
        {
            frmLineBox panel = NewPanel(new List<int>());
            Panels.Get<RadioButton>(panel, "radioBtnDreifach").Checked = true;
            // A .box file from elsewhere whose list holds a type saveSettings never writes: the
            // panel tells the user and keeps its defaults.
            Assert.Single(Open(panel, new ArrayList { new System.Version(1, 0) }));
            Assert.True(Panels.Get<RadioButton>(panel, "radioBtnEinfach").Checked);
        }

        [Fact]
        public void LineTwoColourLeavesTheElementOutline()
        {
            frmLineBox panel = NewPanel(new List<int>());
            // The outline colour of the elements panel was the last one edited.
            CAttr.elementsOutline = true;
            // Black is set only so it can be compared after the edit: changing the line-two colour
            // must not touch it.
            CAttr.objElementsOutline.simpleColor = Color.Black;
            Panels.Call(panel, "btnFarbeLin2_Click", null, System.EventArgs.Empty);
            dlgPenAndBrush pen = Panels.Get<dlgPenAndBrush>(panel, "formPenAndBrush");
            pen.simpleColor = Color.Red;
            // Calls the pen dialog's private Draw right after setting its colour, instead of going
            // through the dialog's own controls.
            Panels.Call(pen, "Draw");
            Assert.Equal(Color.Red.ToArgb(), CAttr.objBrush2.simpleColor.ToArgb());
            Assert.Equal(Color.Black.ToArgb(), CAttr.objElementsOutline.simpleColor.ToArgb());
        }
    }

    public class Panel3DTests
    {
        [Fact]
        public void WidthChangeRedrawsInThe3DColour()
        {
            List<int> raised = new List<int>();
            frm3D panel = new frm3D();
            panel.OnDelegateDraw += t => raised.Add(t);
            Panels.Embed(panel);
            raised.Clear();
            // Setting the value fires the form's change handling, so 12 is expected as event 10
            // and as 12 * 0.3528 = 4.2336 in my3Pen.
            Panels.Get<NumericUpDown>(panel, "numUpDownL1").Value = 12;
            Assert.Contains(10, raised);
            Assert.Equal(12 * 0.3528f, CAttr.my3Pen, 3);

            CAttr.rot3D = 200; CAttr.gruen3D = 0; CAttr.blau3D = 0;
            Bitmap bmp = Draw.Frame(new CdreiDDraw().DreiDbox);
            // Samples the middle of the top row, pixel (196, 0) of the 393 px bitmap. The colour
            // is checked against ranges rather than an exact 200, 0, 0, and it is printed if the
            // check fails.
            Color edge = bmp.GetPixel(bmp.Width / 2, 0);
            Assert.True(edge.R > 150 && edge.G < 100 && edge.B < 100, edge.ToString());
            Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(bmp.Width / 2, bmp.Height / 2).ToArgb());
        }

        [Fact]
        public void HairlineWidthStillDraws()
        {
            frm3D panel = new frm3D();
            panel.OnDelegateDraw += t => { };
            Panels.Embed(panel);
            // By the factor the other test expects, 0.04 would give 0.014112. This test only
            // requires the frame to render with its middle left white.
            Panels.Get<NumericUpDown>(panel, "numUpDownL1").Value = 0.04m;
            Bitmap bmp = Draw.Frame(new CdreiDDraw().DreiDbox);
            Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(bmp.Width / 2, bmp.Height / 2).ToArgb());
        }
    }
}

namespace MAGIC_Frames.Tests
{
    public class SchmuckPanelTests
    {
        [Fact]
        public void GalleryTwoPreviewClickChoosesItsIndex()
        {
            // Ornament paths are loaded only when the shared list is still empty, because other
            // tests may already have filled it.
            if (CAttr.schmuckPathArray.Count == 0) new CSchmuckLoad().SetSchmuckPathAndAddToArray();
            List<int> raised = new List<int>();
            frmSchmuck panel = new frmSchmuck();
            panel.OnDelegateDraw += t => raised.Add(t);
            Panels.Embed(panel);
            Panels.Call(panel, "btnZRII_Click", null, System.EventArgs.Empty);
            Panel preview = Panels.Get<Panel>(panel, "panel26");
            raised.Clear();
            // panel26 is passed as the sender, and the handler is expected to copy its Tag, which
            // is 4, into indexPanelII and raise event 5.
            Panels.Call(panel, "panelClick2", preview, System.EventArgs.Empty);
            Assert.Equal(System.Convert.ToInt32(preview.Tag), CAttr.indexPanelII);
            Assert.Equal(4, CAttr.indexPanelII);
            Assert.Contains(5, raised);
        }
    }

    public class ShadowPanelTests
    {
        [Fact]
        public void GroupTwoVariantThreeSetsOnlyItsFlag()
        {
            List<int> raised = new List<int>();
            frmShadow panel = new frmShadow();
            panel.OnDelegateDraw += t => raised.Add(t);
            Panels.Embed(panel);
            Panels.Call(panel, "btnSRII_Click", null, System.EventArgs.Empty);
            // Variant three of group two is chosen before the shape click, and the other flags
            // checked below must stay false, so only SR06v3 may be set.
            Panels.Get<RadioButton>(panel, "rbVar3II").Checked = true;
            raised.Clear();
            Panels.Call(panel, "panel2Click", Panels.Get<Panel>(panel, "panelC2"), System.EventArgs.Empty);
            Assert.True(CAttr.SR06v3);
            Assert.False(CAttr.SR06v1);
            Assert.False(CAttr.SR05v3);
            Assert.False(CAttr.SR01v1);
            Assert.Contains(2, raised);
        }

        [Fact]
        public void ShapeClickUpdatesCaptionAndPreview()
        {
            frmShadow panel = new frmShadow();
            panel.OnDelegateDraw += t => { };
            Panels.Embed(panel);
            Panels.Call(panel, "btnSRI_Click", null, System.EventArgs.Empty);
            // Clicking panelC in group one is expected to put SR02 in the group caption and to set
            // picBType to 2 and picAType to 1.
            Panels.Call(panel, "panel1Click", Panels.Get<Panel>(panel, "panelC"), System.EventArgs.Empty);
            Assert.Equal("SR02", Panels.Get<GroupBox>(panel, "groupBox19").Text);
            Assert.Equal(2, panel.picBType);
            Assert.Equal(1, panel.picAType);
        }

        [Fact]
        public void OpenedGroupsFoldBack()
        {
            frmShadow panel = new frmShadow();
            panel.OnDelegateDraw += t => { };
            Panels.Embed(panel);
            Panel eins = Panels.Get<Panel>(panel, "pnSRI"), zwei = Panels.Get<Panel>(panel, "pnSRII"), drei = Panels.Get<Panel>(panel, "pnSRIII");
            // Positions are measured in button heights. For example, with 23 px buttons and a
            // pnSRII 200 px high, pnSRIII must sit at top 177 once groups three and two are open.
            // After group one opens as well, pnSRII's top must equal pnSRI's height minus 46.
            int knopf = Panels.Get<Button>(panel, "btnSRII").Height;
            Panels.Call(panel, "btnSRIII_Click", null, System.EventArgs.Empty);
            Panels.Call(panel, "btnSRII_Click", null, System.EventArgs.Empty);
            Assert.Equal(zwei.Height - knopf, drei.Top);
            Panels.Call(panel, "btnSRI_Click", null, System.EventArgs.Empty);
            Assert.Equal(eins.Height - 2 * knopf, zwei.Top);
        }
    }
}
