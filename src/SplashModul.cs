/*
 * Shows a splash window, loads texture and element images from folders under the application's
 * startup path into the shared CAttr lists, then closes the splash and runs the message loop with
 * the main form. The static fields carry the forms and the context from one step to the next, so
 * Main's call order matters: ShowSplashScreen must come before ShowMainForm and
 * ReleaseSplashScreen, and StartApplication must come before ReadEvents. All loading runs on the
 * UI thread before any message loop exists, so progress values and Application.DoEvents calls keep
 * the splash repainting.
 */
using System;
using System.IO;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace MAGIC_Frames
{
    /// <summary>
    /// Hier werden alle Elemente geladen.
    /// </summary>
    public sealed class SplashModul
    {
        /// <summary>
        /// Built in ShowSplashScreen, filled with images during ShowMainForm and handed to the
        /// ApplicationContext in ReadEvents.
        /// </summary>
        private static frmMain mainForm;
        private static Startform splashForm;
        private static ApplicationContext appContext;

        /// <summary>
        /// Both loaders are created when the type is first used, before Main runs.
        /// </summary>
        private static CElementsLoad ElementsLoad = new CElementsLoad();
        private static CSchmuckLoad SchmuckLoad = new CSchmuckLoad();


        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            SplashModul.ShowSplashScreen();
            SplashModul.StartApplication();
            SplashModul.ShowMainForm();
            SplashModul.ReleaseSplashScreen();
            SplashModul.ReadEvents();
            SplashModul.Cleanup();
        }

        public static void StartApplication() {
            appContext = new ApplicationContext();
        }

        public static void ShowSplashScreen() {
            splashForm = new Startform();
            // The main form is constructed before any image is added to the CAttr lists.
            mainForm = new frmMain();
            splashForm.Show();			
            splashForm.labelLoad.Text = "Programm wird geladen...";
            splashForm.magicProgressBar1.Value = 3;

            // No message loop runs yet, so without this the splash would not paint its label and
            // progress bar.
            Application.DoEvents();
        }

        public static void ShowMainForm() {
            splashForm.magicProgressBar1.Value = 10;

            // Both paths are relative to the executable's folder; GetFiles throws if a folder is
            // missing, and the catch blocks below handle that.
            String strDir = Application.StartupPath + "\\03_Textures\\";
            String diridx = Application.StartupPath + "\\02_Elements\\";

            // The main form stays disabled while the folders are read and is enabled after the
            // last asset set has been added, or when a folder is missing.
            mainForm.Enabled = false;

            Cursor.Current = Cursors.WaitCursor;

            //Pfadangabe für Texture
            splashForm.magicProgressBar1.Value = 20;
            DirectoryInfo dir = new DirectoryInfo(strDir);
            strDir = dir.FullName;

            splashForm.magicProgressBar1.Value = 30;
            FileInfo[] im;
            try {
                im = dir.GetFiles();
            }
            catch {
                System.Windows.Forms.MessageBox.Show("Pfad für Texturen kann nicht gefunden werden!");
                mainForm.Enabled = true;
                // When a folder is missing the method returns early; ReadEvents still sets the
                // main form as MainForm and starts the loop, so it is enabled again here.
                return;
            }

            splashForm.labelLoad.Text = "Texturen werden geladen...";
            splashForm.magicProgressBar1.Value = 42;
            Application.DoEvents();
            Thread.Sleep(400);
            Cursor.Current = Cursors.WaitCursor;

            splashForm.magicProgressBar1.Value = 53;
            foreach (FileInfo file in im) {

                // Extension comparison is case-sensitive, so "wood.PNG" is skipped while
                // "wood.png" is loaded.
                if ((file.Extension == ".png") | (file.Extension == ".jpg")) {
                    // A Bitmap built from a path keeps that file locked for as long as the bitmap
                    // exists.
                    CAttr.textureArray.Add(new Bitmap(file.FullName));
                }

            }

            splashForm.labelLoad.Text = "Elemente werden geladen...";
            splashForm.magicProgressBar1.Value = 64;
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;
            ElementsLoad.SetPathAndAddToArray();

            //Pfadangabe für Elemente
            {
                DirectoryInfo dirx = new DirectoryInfo(diridx);
                strDir = dirx.FullName;
                splashForm.magicProgressBar1.Value = 75;

                FileInfo[] elim;
                try {
                    elim = dirx.GetFiles();
                }
                catch {
                    System.Windows.Forms.MessageBox.Show("Pfad für Elemente kann nicht gefunden werden!");
                    mainForm.Enabled = true;
                    return;
                }

                foreach (FileInfo file in elim) {

                    // Each image and its file name are added together, so index i in elementsArray
                    // matches index i in elementsFileNameArray.
                    if ((file.Extension == ".png") | (file.Extension == ".jpg")) {
                        CAttr.elementsArray.Add(new Bitmap(file.FullName));
                        Application.DoEvents();
                        CAttr.elementsFileNameArray.Add(file.Name);
                    }

                }

                splashForm.labelLoad.Text = "Schatten werden geladen...";
                splashForm.magicProgressBar1.Value = 88;
                Application.DoEvents();
                Thread.Sleep(400);
                Cursor.Current = Cursors.WaitCursor;

                splashForm.magicProgressBar1.Value = 97;

                splashForm.labelLoad.Text = "Elemente werden geladen...";
                splashForm.magicProgressBar1.Value = 99;
                Application.DoEvents();
                Cursor.Current = Cursors.WaitCursor;
                // Runs only after the element folder was read; a missing element folder returns
                // before reaching it.
                SchmuckLoad.SetSchmuckPathAndAddToArray();
                splashForm.magicProgressBar1.Value = 100;
                splashForm.labelLoad.Text = Environment.UserName + " kann loslegen...";
                Application.DoEvents();
                Thread.Sleep(400);
                Cursor.Current = Cursors.WaitCursor;
                Cursor.Current = Cursors.Default;
                // The main form is shown while the splash is still open; ReleaseSplashScreen
                // closes the splash afterwards.
                mainForm.Show();
                mainForm.Enabled = true;
            }

        }


        public static void ReleaseSplashScreen() {
            splashForm.Close();
        }

        public static void ReadEvents() {
            // Closing this form ends Application.Run, so Cleanup runs only after the main form is
            // closed.
            appContext.MainForm = mainForm;
            Application.Run(appContext);
        }

        /// <summary>
        /// Runs after the message loop has ended and has no body.
        /// </summary>
        public static void Cleanup() {
        }

    }

}
