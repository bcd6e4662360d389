using System;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace TalleRio
{
    /// <summary>
    /// Açılış ekranı: kısa süre görünür, ana pencereyi lisans durumu ve dosya yolu ile açar ve kapanır
    /// </summary>
    public class SplashScreen : Form
    {
        private readonly CultureInfo kultur;
        private readonly int lisansDurum;
        private readonly string dosyaYolu;
        private readonly Timer zamanlayici = new Timer { Interval = 1500 };

        /// <summary>
        /// Without a file path, the main window gets an empty path.
        /// </summary>
        public SplashScreen(CultureInfo c, int lisansDurum)
            : this(c, lisansDurum, string.Empty)
        {
        }

        public SplashScreen(CultureInfo c, int lisansDurum, string dosyaYolu)
        {
            this.kultur = c;
            this.lisansDurum = lisansDurum;
            this.dosyaYolu = dosyaYolu;
            ResourceManager resM = new ResourceManager("TalleRio.MainForm", typeof(MainForm).Assembly);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.BackColor = Color.White;
            this.ClientSize = new Size(480, 200);
            this.Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font(FontFamily.GenericSansSerif, 16f),
                Text = resM.GetString("SplashBaslik", c)
            });
            zamanlayici.Tick += ZamanlayiciTick;
            // The timer starts only once the form is on screen, so the 1500 ms count from first
            // display.
            this.Shown += (s, e) => zamanlayici.Start();
        }

        private void ZamanlayiciTick(object sender, EventArgs e)
        {
            // Stop first, so a later tick cannot open a second main window.
            zamanlayici.Stop();
            MainForm anaPencere = new MainForm();
            // These are set before Ilklendir, so it runs with the licence state and path already
            // in place.
            anaPencere.lisansDurum = lisansDurum;
            anaPencere.outerFilePath = dosyaYolu;
            anaPencere.Ilklendir(kultur);
            anaPencere.Show();
            this.Close();
        }
    }
}
