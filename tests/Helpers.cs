using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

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

    /// <summary>Embeds a settings panel as the main window does and reaches its private members.</summary>
    static class Panels
    {
        public static T Embed<T>(T panel) where T : Form
        {
            // The splash screen loads the textures before any pen dialog is made.
            if (CAttr.textureArray.Count == 0) CAttr.textureArray.Add(new Bitmap(8, 8));
            Form host = new Form();
            panel.TopLevel = false;
            panel.Parent = host;
            host.Show();
            panel.Show();
            return panel;
        }

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
        }
    }

    /// <summary>Runs an action and answers Mono's modal dialogs meanwhile as a user would: names a
    /// file in the file dialog and closes each message box, noting its caption.</summary>
    static class Dialogs
    {
        public static List<string> Answer(string file, System.Action action)
        {
            List<string> captions = new List<string>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                List<Form> forms = new List<Form>();
                foreach (Form f in Application.OpenForms) forms.Add(f);
                foreach (Form f in forms)
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        captions.Add(f.Text);
                        f.Close();
                    }
                    if (f.GetType().Name != "DialogForm") continue;
                    foreach (Control c in f.Controls)
                        if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = file;
                    foreach (Control c in f.Controls)
                        if (c is Button && c.Text == "Open") ((Button)c).PerformClick();
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return captions;
        }
    }
}
