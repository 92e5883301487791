/*
 * Main window, built in code: a menu, a gray picture box that fills the left side and a 600-pixel
 * panel docked right that holds the embedded settings windows. The settings windows are created on
 * Load. Each is embedded in the panel with its own Rahmen menu entry and wired to Zeichnen, which
 * renders the chosen frame into a new bitmap at the resolution from Settings and replaces the
 * shown image. The Rahmen and save entries stay disabled until NeuerRahmen runs after dlgNew.
 * Zeigen keeps only one settings window visible at a time.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace MAGIC_Frames
{
    /// <summary>
    /// Hauptfenster: links das gezeichnete Bild, rechts das Einstellungsfenster des gewählten
    /// Rahmens. Jedes Einstellungsfenster meldet über OnDelegateDraw, welcher Rahmen neu zu
    /// zeichnen ist.
    /// </summary>
    public class frmMain : Form
    {
        #region Felder
        private Settings settings;
        private MenuStrip menu;
        private ToolStripMenuItem mnuRahmen;
        private ToolStripMenuItem mnuSpeichern;
        private Panel panelEinstellungen;
        public PictureBox picBild;
        public Bitmap bild;

        public frmLineBox formLineBox;
        public frm3D form3D;
        public frmSchmuck formSchmuck;
        public frmShadow formShadow;
        public frmElements formElements;
        private Form aktivesFenster;
        #endregion

        #region Konstruktor
        public frmMain()
        {
            // Loaded first, because the dialogs, NeuerRahmen, Zeichnen and Umfaerben all read this
            // one instance.
            settings = Settings.Load();

            menu = new MenuStrip();
            ToolStripMenuItem mnuDatei = new ToolStripMenuItem("&Datei");
            mnuDatei.DropDownItems.Add("&Neu...", null, mnuNeu_Click);
            mnuSpeichern = new ToolStripMenuItem("Bild speichern &unter...", null, mnuSpeichern_Click);
            mnuDatei.DropDownItems.Add(mnuSpeichern);
            mnuDatei.DropDownItems.Add(new ToolStripSeparator());
            mnuDatei.DropDownItems.Add("&Beenden", null, delegate { Close(); });
            mnuRahmen = new ToolStripMenuItem("&Rahmen");
            ToolStripMenuItem mnuExtras = new ToolStripMenuItem("&Extras");
            mnuExtras.DropDownItems.Add("&Optionen...", null, mnuOptionen_Click);
            ToolStripMenuItem mnuHilfe = new ToolStripMenuItem("&Hilfe");
            mnuHilfe.DropDownItems.Add("&Info...", null, delegate { new dlgUeber(settings, this).Show(this); });
            menu.Items.AddRange(new ToolStripItem[] { mnuDatei, mnuRahmen, mnuExtras, mnuHilfe });

            panelEinstellungen = new Panel { Dock = DockStyle.Right, Width = 600 };
            picBild = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, BackColor = Color.Gray };

            // WinForms docks from the last control in the collection to the first. The menu
            // therefore takes the top, the panel the right, and the picture box fills what
            // remains.
            Controls.Add(picBild);
            Controls.Add(panelEinstellungen);
            Controls.Add(menu);
            MainMenuStrip = menu;
            ClientSize = new Size(1200, 740);
            Text = "Frames & Lines";
            Load += new EventHandler(frmMain_Load);
            // Until a frame exists, the menu cannot reach Zeichnen's windows or BildSpeichern,
            // which needs bild.
            RahmenVorhanden(false);
        }
        #endregion

        #region Laden
        /// <summary>
        /// Die Einstellungsfenster lesen beim Laden Texturen, Elemente und Umrisse, die SplashModul
        /// erst nach dem Konstruktor lädt; deshalb entstehen sie hier.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // Each window is embedded before its draw event is hooked, and the order of these
            // calls sets the order of the Rahmen menu entries.
            formLineBox = (frmLineBox)Einbetten(new frmLineBox(), "&Linien");
            formLineBox.OnDelegateDraw += new frmLineBox.DelegateDraw(Zeichnen);
            form3D = (frm3D)Einbetten(new frm3D(), "&3D");
            form3D.OnDelegateDraw += new frm3D.DelegateDraw(Zeichnen);
            formSchmuck = (frmSchmuck)Einbetten(new frmSchmuck(), "&Schmuck");
            formSchmuck.OnDelegateDraw += new frmSchmuck.DelegateDraw(Zeichnen);
            formShadow = (frmShadow)Einbetten(new frmShadow(), "Scha&tten");
            formShadow.OnDelegateDraw += new frmShadow.DelegateDraw(Zeichnen);
            formElements = (frmElements)Einbetten(new frmElements(), "&Elemente");
            formElements.OnDelegateDraw += new frmElements.DelegateDraw(Zeichnen);
            // Umfaerben writes to formSchmuck and formShadow, so it can run only after all the
            // windows exist.
            Umfaerben(settings.WhatoriginalColor1, settings.WhatoriginalColor2);
            Lizenz();
        }

        private Form Einbetten(Form fenster, string menuText)
        {
            // A form must stop being top-level before it can be placed inside the panel.
            fenster.TopLevel = false;
            fenster.Parent = panelEinstellungen;
            // The anonymous delegate captures fenster, so each menu entry shows its own window.
            mnuRahmen.DropDownItems.Add(menuText, null, delegate { Zeigen(fenster); });
            return fenster;
        }

        /// <summary>
        /// Die Lizenzprüfung: die Seriennummer gibt es nur dort, wo kernel32 vorhanden ist.
        /// Ohne gültige Signatur läuft das Programm als Shareware.
        /// </summary>
        private void Lizenz()
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Takes the drive letter of the system directory, for example "C" from
                // C:\Windows\system32.
                CAttr.myLicense.GetHdSerial(Path.GetPathRoot(Environment.SystemDirectory).Substring(0, 1));
            }
            CAttr.myLicense.GetSignature();
        }
        #endregion

        #region Menü
        private void mnuNeu_Click(object sender, EventArgs e)
        {
            dlgNew neu = new dlgNew(settings, this);
            // On OK, NeuerRahmen reads the size and name from the same settings object that dlgNew
            // was given.
            if (neu.ShowDialog(this) == DialogResult.OK)
            {
                NeuerRahmen();
            }
        }

        /// <summary>
        /// Nach OK in dlgNew: Größe in mm aus den Einstellungen, Linienrahmen auf Standard.
        /// </summary>
        public void NeuerRahmen()
        {
            CAttr.breite = (float)settings.boxBreite;
            CAttr.hoehe = (float)settings.boxHoehe;
            Text = "Frames & Lines - " + settings.boxName;
            RahmenVorhanden(true);
            // The line frame returns to its defaults, is shown, and is drawn with type 1
            // (EinfachBox).
            formLineBox.setDefault();
            Zeigen(formLineBox);
            Zeichnen(1);
        }

        private void RahmenVorhanden(bool vorhanden)
        {
            mnuRahmen.Enabled = vorhanden;
            mnuSpeichern.Enabled = vorhanden;
        }

        private void Zeigen(Form fenster)
        {
            // Showing the already active window only calls Show again; any other active window is
            // hidden first.
            if (aktivesFenster != null && aktivesFenster != fenster)
            {
                aktivesFenster.Hide();
            }
            aktivesFenster = fenster;
            fenster.Show();
        }

        private void mnuSpeichern_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = "Bild speichern unter";
            dlg.Filter = "PNG (*.png)|*.png|JPEG (*.jpg)|*.jpg|BMP (*.bmp)|*.bmp|TIFF (*.tif)|*.tif";
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                BildSpeichern(dlg.FileName);
            }
        }

        public void BildSpeichern(string datei)
        {
            ImageFormat format = ImageFormat.Png;
            // The extension picks the format, ignoring case. Any other extension, or none, saves
            // as PNG whatever the file name says.
            switch (Path.GetExtension(datei).ToLower())
            {
                case ".jpg": format = ImageFormat.Jpeg; break;
                case ".bmp": format = ImageFormat.Bmp; break;
                case ".tif": format = ImageFormat.Tiff; break;
            }
            // bild is the bitmap last made by Zeichnen.
            bild.Save(datei, format);
        }

        private void mnuOptionen_Click(object sender, EventArgs e)
        {
            dlgOptions optionen = new dlgOptions(settings, this);
            // While the dialog is open, Changed previews its two colours. After it closes, the
            // colours are applied again from settings, whatever the preview showed.
            optionen.Changed += delegate { Umfaerben(optionen.PanelColor.BackColor, optionen.PanelColorII.BackColor); };
            optionen.ShowDialog(this);
            Umfaerben(settings.WhatoriginalColor1, settings.WhatoriginalColor2);
        }

        /// <summary>
        /// Die Fenster lesen ihre Farben aus BackColor, frmSchmuck und frmShadow die zweite Farbe
        /// aus ORIGINALColor3.
        /// </summary>
        private void Umfaerben(Color farbe1, Color farbe2)
        {
            panelEinstellungen.BackColor = farbe1;
            foreach (Control fenster in panelEinstellungen.Controls)
            {
                // Invalidate(true) repaints each window together with its children so the new
                // colour shows at once.
                fenster.BackColor = farbe1;
                fenster.Invalidate(true);
            }
            formSchmuck.ORIGINALColor3 = farbe2;
            formShadow.ORIGINALColor3 = farbe2;
        }
        #endregion

        #region Zeichnen
        /// <summary>
        /// Zeichnet den Rahmen imgType in ein Bild von CAttr.breite x CAttr.hoehe mm mit der
        /// Auflösung aus den Einstellungen.
        /// </summary>
        public void Zeichnen(int imgType)
        {
            double dpi = settings.whatAktRes;
            // Millimetres to pixels: size / 25.4 × dpi, rounded, with a minimum of 1. A frame 100
            // mm wide at 300 dpi gives 1181 pixels.
            Bitmap neu = new Bitmap(Math.Max(1, (int)Math.Round(CAttr.breite / 25.4 * dpi)), Math.Max(1, (int)Math.Round(CAttr.hoehe / 25.4 * dpi)));
            // The draw methods work in millimetres, and GDI+ converts those to pixels through this
            // resolution, so it must equal dpi.
            neu.SetResolution((float)dpi, (float)dpi);
            using (Graphics g = Graphics.FromImage(neu))
            {
                g.Clear(Color.White);
                // Any imgType outside 1-10 leaves a plain white image.
                switch (imgType)
                {
                    case 1: new CUniDraw().EinfachBox(g, CAttr.breite, CAttr.hoehe); break;
                    case 2: new CShadowDraw().SchattenBox(g, CAttr.breite, CAttr.hoehe); break;
                    case 3: new CElementsDraw().ElementsBox(g, CAttr.breite, CAttr.hoehe); break;
                    case 4: new CSchmuckDraw().SchmuckBox(g, CAttr.breite, CAttr.hoehe); break;
                    case 5: new CSchmuckDraw().SchmuckBox2(g, CAttr.breite, CAttr.hoehe); break;
                    case 6: new CSchmuckDrawI().SchmuckBox3(g, CAttr.breite, CAttr.hoehe); break;
                    case 7: new CSchmuckDrawI().SchmuckBox4(g, CAttr.breite, CAttr.hoehe); break;
                    case 8: new CSchmuckDrawI().SchmuckBox5(g, CAttr.breite, CAttr.hoehe); break;
                    case 9: new CSchmuckDraw().DoppelBoxI(g, CAttr.breite, CAttr.hoehe); break;
                    case 10: new CdreiDDraw().DreiDbox(g, CAttr.breite, CAttr.hoehe); break;
                }
            }
            // The new bitmap is shown before the old one is disposed, so the picture box never
            // holds a disposed image.
            Bitmap alt = bild;
            bild = neu;
            picBild.Image = bild;
            if (alt != null) alt.Dispose();
        }
        #endregion
    }
}
