using System;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace TalleRio
{
    /// <summary>
    /// Program ayarları: raporda yer alan tasarımcı adı ve şirket adı
    /// </summary>
    public class SoftwareSettings : Form
    {
        private readonly MainForm anaPencere;
        private readonly TextBox txtTasarimci = new TextBox { Name = "txtTasarimci", Location = new Point(200, 20), Size = new Size(300, 22) };
        private readonly TextBox txtSirketAd = new TextBox { Name = "txtSirketAd", Location = new Point(200, 55), Size = new Size(300, 22) };

        /// <summary>
        /// Only the texts and the owner window are used here; everything else about the dialog is
        /// fixed.
        /// </summary>
        public SoftwareSettings(MainForm form, CultureInfo c, int lisansDurum)
        {
            anaPencere = form;
            // Captions come from the MainForm resource set with the caller's culture, so they
            // match the main window's language.
            ResourceManager resM = new ResourceManager("TalleRio.MainForm", typeof(MainForm).Assembly);
            this.Text = resM.GetString("menuProgramAyarlari", c);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(520, 140);
            Button btnTamam = new Button { Text = resM.GetString("Tamam", c), Location = new Point(300, 95), Size = new Size(95, 28), DialogResult = DialogResult.OK };
            Button btnVazgec = new Button { Text = resM.GetString("Vazgeç", c), Location = new Point(405, 95), Size = new Size(95, 28), DialogResult = DialogResult.Cancel };
            // Only OK copies the texts back. Cancel closes through its DialogResult alone, so the
            // main window keeps its old values.
            btnTamam.Click += btnTamam_Click;
            this.Controls.Add(new Label { Text = resM.GetString("lblTasarimci", c), Location = new Point(20, 23), Size = new Size(170, 20) });
            this.Controls.Add(new Label { Text = resM.GetString("Şirket Adı", c), Location = new Point(20, 58), Size = new Size(170, 20) });
            this.Controls.AddRange(new Control[] { txtTasarimci, txtSirketAd, btnTamam, btnVazgec });
            // Enter presses OK, which also raises its Click and stores the values. Escape presses
            // Cancel.
            this.AcceptButton = btnTamam;
            this.CancelButton = btnVazgec;
            txtTasarimci.Text = form.desginerName;
            txtSirketAd.Text = form.designerCompanyName;
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // Values are trimmed before storing, so a name of only spaces is saved as empty.
            anaPencere.desginerName = txtTasarimci.Text.Trim();
            anaPencere.designerCompanyName = txtSirketAd.Text.Trim();
        }
    }
}
