/*
 * Drives the real frmMain and reaches its private members through the Panels reflection helpers.
 * Start builds the window the way the splash screen does. It adds placeholder pictures only to
 * static lists that are still empty, because those lists outlive each test. NewFrame then writes a
 * 100 x 70 mm, 150 dpi size into the private settings and calls NeuerRahmen. Tests change panel
 * controls and read pixels of main.bild straight away, which relies on each change redrawing at
 * once. Each test closes its window at the end.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MAGIC_Frames.Tests
{
    public class MainTests
    {
        /// <summary>The main window as SplashModul starts it: made first, shown once the lists are loaded.</summary>
        static frmMain Start()
        {
            frmMain main = new frmMain();
            // An 8 x 8 blank bitmap stands in for the textures the splash screen would load.
            if (CAttr.textureArray.Count == 0) CAttr.textureArray.Add(new Bitmap(8, 8));
            if (CAttr.schmuckPathArray.Count == 0) new CSchmuckLoad().SetSchmuckPathAndAddToArray();
            if (CAttr.defaultElementsArray.Count == 0) new CElementsLoad().SetPathAndAddToArray();
            if (CAttr.elementsArray.Count == 0)
            {
                // One user picture is needed so the elements list has an entry after the defaults;
                // ElementsPanelDrawsItsBand selects it as the last item.
                CAttr.elementsArray.Add(new Bitmap(8, 8));
                CAttr.elementsFileNameArray.Add("bild.png");
            }
            main.Show();
            // Processes pending window messages so the events raised by Show have run before the
            // test touches the window.
            Application.DoEvents();
            return main;
        }

        static frmMain NewFrame()
        {
            frmMain main = Start();
            Settings settings = Panels.Get<Settings>(main, "settings");
            // What dlgNew's OK writes into the settings.
            settings.boxBreite = 100;
            settings.boxHoehe = 70;
            // Resolution in dpi for the new frame.
            settings.whatAktRes = 150;
            main.NeuerRahmen();
            return main;
        }

        [Fact]
        public void NewFrameHasItsSizeAndFollowsTheLinePanel()
        {
            frmMain main = NewFrame();
            // 100 mm at 150 dpi is 590.55 pixels and 70 mm is 413.39, so 591 x 413 means each side
            // is rounded to the nearest pixel.
            Assert.Equal(new Size(591, 413), main.bild.Size);
            // The precision argument compares the resolution to one decimal place.
            Assert.Equal(150, main.bild.HorizontalResolution, 1);
            Assert.True(main.formLineBox.Visible);
            // Changing the line width must replace main.bild with a new bitmap, not draw into the
            // old one.
            Bitmap vorher = main.bild;
            Panels.Get<NumericUpDown>(main.formLineBox, "numUpDownL1").Value = 20;
            Assert.NotSame(vorher, main.bild);
            // 20 pt is about 7 mm, 41 pixels at 150 dpi.
            Assert.Equal(Color.Black.ToArgb(), main.bild.GetPixel(main.bild.Width / 2, 35).ToArgb());
            main.Close();
        }

        [Fact]
        public void SizeBoxesTakeACommaAlone()
        {
            frmMain main = Start();
            Settings settings = Panels.Get<Settings>(main, "settings");
            dlgNew neu = new dlgNew(settings, main);
            // Each box gets a comma first through its key filter and then as its whole text; the
            // test passes only if neither step throws.
            foreach (string box in new[] { "txtBreite", "txtHoehe" })
            {
                TextBox text = Panels.Get<TextBox>(neu, box);
                Panels.Call(neu, "eingabeFilter", text, new KeyPressEventArgs(','));
                text.Text = ",";
            }

            dlgOptions optionen = new dlgOptions(settings, main);
            TextBox spalte = Panels.Get<TextBox>(optionen, "txtSpalte");
            Panels.Call(optionen, "eingabeFilter", spalte, new KeyPressEventArgs(','));
            spalte.Text = ",";
            // An empty resolution box on OK must leave whatRes as it was.
            float aufloesung = settings.whatRes;
            Panels.Get<TextBox>(optionen, "txtAufloesung").Text = "";
            Panels.Call(optionen, "btnOK_Click", null, System.EventArgs.Empty);
            Assert.Equal(aufloesung, settings.whatRes);
            main.Close();
        }

        [Fact]
        public void SavedPictureReadsBack()
        {
            frmMain main = NewFrame();
            // A fixed name in the temp folder, overwritten on each run.
            string datei = Path.Combine(Path.GetTempPath(), "rahmen_test.png");
            main.BildSpeichern(datei);
            // Disposing the bitmap that was read back releases its hold on the file.
            using (Bitmap gelesen = new Bitmap(datei))
                Assert.Equal(main.bild.Size, gelesen.Size);
            main.Close();
        }

        [Fact]
        public void InfoSaysShareware()
        {
            frmMain main = Start();
            dlgUeber info = new dlgUeber(Panels.Get<Settings>(main, "settings"), main);
            info.Show(main);
            // The license is not marked shareWare, yet the serial label is expected to show the
            // shareware text.
            Assert.False(CAttr.myLicense.shareWare);
            Assert.Equal("Dies ist eine Shareware-Version", Panels.Get<Label>(info, "lblSerial").Text);
            main.Close();
        }
    
        [Fact]
        public void ElementsPanelDrawsItsBand()
        {
            frmMain main = NewFrame();
            // Zeigen is called by reflection to show the elements panel the way the main window
            // does.
            Panels.Call(main, "Zeigen", main.formElements);
            List<int> raised = new List<int>();
            // Records the argument of every draw request the panel raises.
            main.formElements.OnDelegateDraw += t => raised.Add(t);
            // With no outline and an opaque green colour, band pixels are exactly Color.Green and
            // can be counted.
            CAttr.elementsOutline = false;
            CAttr.objElementsColor.simpleAlpha = 255;
            CAttr.objElementsColor.simpleColor = Color.Green;
            // Choosing default element 5 must raise draw request 3, mark the element as a default
            // one and store its index.
            main.formElements.lstElemente.SelectedIndex = 5;
            Assert.Contains(3, raised);
            Assert.True(CAttr.elementsDefault);
            Assert.Equal(5, CAttr.indexEisCombo);

            // The band's middle lies 1 + 1 + 10 / 2 pt in from the edge: about 2.5 mm, 14 pixels.
            int gruen = 0;
            for (int x = 0; x < main.bild.Width; x++)
                if (main.bild.GetPixel(x, 14).ToArgb() == Color.Green.ToArgb()) gruen++;
            // More than a quarter of row 14, over 147 of 591 pixels, must be green, while the
            // centre stays white.
            Assert.True(gruen > main.bild.Width / 4, gruen.ToString());
            Assert.Equal(Color.White.ToArgb(), main.bild.GetPixel(main.bild.Width / 2, main.bild.Height / 2).ToArgb());

            // The last list entry is the user picture added by Start. Selecting it must clear
            // elementsDefault and make CAttr.img that very bitmap object.
            int bild = main.formElements.lstElemente.Items.Count - 1;
            main.formElements.lstElemente.SelectedIndex = bild;
            Assert.False(CAttr.elementsDefault);
            Assert.Same(CAttr.elementsArray[CAttr.elementsArray.Count - 1], CAttr.img);
            main.Close();
        }

        [Fact]
        public void FillPatternAndTextureFromTheLinePanelsDialog()
        {
            // A plain red 256 x 256 texture is added to the static list before the window is built
            // and removed at the end so later tests do not see it.
            Bitmap rot = new Bitmap(256, 256);
            using (Graphics g = Graphics.FromImage(rot)) g.Clear(Color.Red);
            CAttr.textureArray.Add(rot);
            frmMain main = NewFrame();
            // Turns on frame one's fill, opens its pen-and-brush dialog through the click handler
            // and takes that dialog from the panel's private field.
            Panels.Get<CheckBox>(main.formLineBox, "checkBoxFill1").Checked = true;
            Panels.Call(main.formLineBox, "btnFill1_Click", null, System.EventArgs.Empty);
            dlgPenAndBrush pen = Panels.Get<dlgPenAndBrush>(main.formLineBox, "formPenAndBrush");

            pen.radioBtnHatch.Checked = true;
            int schwarz = 0, weiss = 0;
            // Down the middle column, from a quarter to three quarters of the height, a hatch must
            // give more than 5 black and more than 5 white pixels, unlike a flat fill.
            for (int y = main.bild.Height / 4; y < main.bild.Height * 3 / 4; y++)
            {
                int argb = main.bild.GetPixel(main.bild.Width / 2, y).ToArgb();
                if (argb == Color.Black.ToArgb()) schwarz++;
                if (argb == Color.White.ToArgb()) weiss++;
            }
            Assert.True(schwarz > 5 && weiss > 5, schwarz + " / " + weiss);

            // At the default 3 % libgdiplus paints a scaled-down texture brush as nothing.
            pen.scaleTexture = 0.1f;
            // The texture is chosen by its index in textureArray, and the centre of the frame must
            // then be red.
            Panels.Get<ComboBox>(pen, "comboBoxTexture").SelectedIndex = CAttr.textureArray.IndexOf(rot);
            pen.radioBtnTexture.Checked = true;
            Assert.Equal(Color.Red.ToArgb(), main.bild.GetPixel(main.bild.Width / 2, main.bild.Height / 2).ToArgb());
            CAttr.textureArray.Remove(rot);
            main.Close();
        }
    }
}
