/*
 * Builds a borderless splash window in code: a white status label and a 0-100 progress bar on a
 * steel-blue ground, with the program title painted in large bold letters above them. Both
 * controls are public so the loading code can set the text and the progress value from outside.
 * The form itself only lays them out and paints the title.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MAGIC_Frames
{
    /// <summary>
    /// Startbildschirm: zeigt, was SplashModul gerade lädt, und wie weit es ist (0 bis 100).
    /// </summary>
    public class Startform : Form
    {
        public Label labelLoad;
        public ProgressBar magicProgressBar1;

        public Startform()
        {
            this.labelLoad = new Label();
            this.magicProgressBar1 = new ProgressBar();
            // SuspendLayout and the closing ResumeLayout(false) keep layout from running while the
            // controls are set up and added.
            this.SuspendLayout();
            //
            // labelLoad
            //
            this.labelLoad.Location = new Point(12, 60);
            this.labelLoad.Size = new Size(336, 20);
            this.labelLoad.BackColor = Color.Transparent;
            this.labelLoad.ForeColor = Color.White;
            //
            // magicProgressBar1
            //
            this.magicProgressBar1.Location = new Point(12, 86);
            this.magicProgressBar1.Size = new Size(336, 16);
            this.magicProgressBar1.Minimum = 0;
            this.magicProgressBar1.Maximum = 100;
            //
            // Startform
            //
            this.ClientSize = new Size(360, 116);
            this.Controls.Add(this.labelLoad);
            this.Controls.Add(this.magicProgressBar1);
            this.BackColor = Color.SteelBlue;
            this.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Frames & Lines";
            this.Paint += new PaintEventHandler(this.Startform_Paint);
            this.ResumeLayout(false);
        }

        private void Startform_Paint(object sender, PaintEventArgs e)
        {
            // The title is not a control; it is drawn on every Paint at (10, 12), above the label
            // at y 60.
            e.Graphics.DrawString("Frames & Lines", new Font("Microsoft Sans Serif", 18F, FontStyle.Bold), Brushes.White, 10, 12);
        }
    }
}
