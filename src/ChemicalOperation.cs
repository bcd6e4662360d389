/*
 * Edits one chemical entry in the main window's project list, in add mode (islemtip 1) or update
 * mode (any other value). Both full constructors set the thread cultures, build the controls, and
 * replace label, button and combo texts with strings from the language resources. The update
 * constructor also fills the controls from the given KimyasalMadde and keeps its Id in kid. The OK
 * button checks that the name is not blank, then runs Ekle or Guncelle, and finally PencereKapat
 * sets the dialog result and hides the form.
 */
using TalleRio.Components;
using TalleRio.Entities;
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace TalleRio
{
    public partial class ChemicalOperation : Form
    {
        MainForm anaPencere;
        System.Resources.ResourceManager resM;
        /// <summary>
        /// Mode flag. It starts at 1, so the parameterless constructor also opens in add mode.
        /// </summary>
        private int islemtip = 1;
        /// <summary>
        /// Id of the entry being edited. Only the update constructor sets it, and Guncelle finds
        /// the entry by this value.
        /// </summary>
        private int kid;

        /// <summary>
        /// Pencerenin çalışma kipi: 1 yeni kimyasal ekler, diğerleri seçilen kimyasalı günceller
        /// </summary>
        public static class KimyasalIslemKipi
        {
            /// <summary>
            /// Any id other than 1 opens update mode, so passing this constant as id makes the form
            /// update the given entry.
            /// </summary>
            public const int KimyasalSectimi = 2;
        }
        public ChemicalOperation()
        {
            InitializeComponent();
        }
        public ChemicalOperation(MainForm form, System.Globalization.CultureInfo c)
        {

            resM = new System.Resources.ResourceManager("TalleRio.Resources.Language", Type.GetType("TalleRio.ChemicalOperation").Assembly);

            anaPencere = form;

            islemtip = 1;

            // GetString without a culture argument looks up CurrentUICulture, so setting the
            // cultures first makes every later lookup use the language of c.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(c.Name);
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(c.Name);
            InitializeComponent();

            lblKimyasalAdi.Text = resM.GetString("Kimyasal Adı");
            lblKimyasalTipi.Text = resM.GetString("Kimyasal Tipi");
            lblTicariKonsantrasyon.Text = resM.GetString("Ticari Konsantrasyon");
            lblYogunluk.Text = resM.GetString("Yoğunluk");
            lblBirimFiyat.Text = resM.GetString("Birim Fiyat(*1K)");
            btnVazgec.Text = resM.GetString("Vazgeç");
            btnTamam.Text = resM.GetString("Tamam");
            this.Text = resM.GetString("FrmChemicalOperation");

            // Replacing an item's text keeps the selected index, so a new entry starts on the
            // first type in whatever language is shown.
            cmbKimyasalTipi.SelectedIndex = 0;

            cmbKimyasalTipi.Items[0] = resM.GetString("Bazlar");
            cmbKimyasalTipi.Items[1] = resM.GetString("Tuzlar");
            cmbKimyasalTipi.Items[2] = resM.GetString("Organikler");
            cmbKimyasalTipi.Items[3] = resM.GetString("Diğer");


            //tooltip for nmrTicariKonstansyon
            ToolTip tlpMaxConsantrasyonHigh = new ToolTip();
            tlpMaxConsantrasyonHigh.AutoPopDelay = 5000;
            tlpMaxConsantrasyonHigh.InitialDelay = 100;
            tlpMaxConsantrasyonHigh.ReshowDelay = 500;
            tlpMaxConsantrasyonHigh.ShowAlways = true;
            tlpMaxConsantrasyonHigh.IsBalloon = true;
            tlpMaxConsantrasyonHigh.SetToolTip(nmrTicariKonsantrasyon, resM.GetString("nmrMaxConsantrasyonHigh-ToolTip"));
        }




        public ChemicalOperation(MainForm form, System.Globalization.CultureInfo c, int id, KimyasalMadde kimyasalmadde)
        {
            anaPencere = form;
            islemtip = id;

            resM = new System.Resources.ResourceManager("TalleRio.Resources.Language", Type.GetType("TalleRio.ChemicalOperation").Assembly);

            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(c.Name);
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(c.Name);
            InitializeComponent();

            this.Text = resM.GetString("FrmChemicalOperation");
            lblKimyasalAdi.Text = resM.GetString("Kimyasal Adı");
            lblKimyasalTipi.Text = resM.GetString("Kimyasal Tipi");
            lblTicariKonsantrasyon.Text = resM.GetString("Ticari Konsantrasyon");
            lblYogunluk.Text = resM.GetString("Yoğunluk");
            lblBirimFiyat.Text = resM.GetString("Birim Fiyat(*1K)");
            btnVazgec.Text = resM.GetString("Vazgeç");
            btnTamam.Text = resM.GetString("Tamam");

            cmbKimyasalTipi.Items[0] = resM.GetString("Bazlar");
            cmbKimyasalTipi.Items[1] = resM.GetString("Tuzlar");
            cmbKimyasalTipi.Items[2] = resM.GetString("Organikler");
            cmbKimyasalTipi.Items[3] = resM.GetString("Diğer");


            //tooltip for nmrTicariKonstansyon
            ToolTip tlpMaxConsantrasyonHigh = new ToolTip();
            tlpMaxConsantrasyonHigh.AutoPopDelay = 5000;
            tlpMaxConsantrasyonHigh.InitialDelay = 100;
            tlpMaxConsantrasyonHigh.ReshowDelay = 500;
            tlpMaxConsantrasyonHigh.ShowAlways = true;
            tlpMaxConsantrasyonHigh.IsBalloon = true;
            tlpMaxConsantrasyonHigh.SetToolTip(nmrTicariKonsantrasyon, resM.GetString("nmrMaxConsantrasyonHigh-ToolTip"));

            kid = kimyasalmadde.Id;
            txtKimyasalAd.Text = kimyasalmadde.KimyasalAd;
            // The helper picks an index from the stored type. If the stored text matches one of
            // the localized items exactly, that item is selected instead.
            cmbKimyasalTipi.SelectedIndex = TalleRio.Components.Tools.GetKimyasalTipiSelectedIndex(kimyasalmadde.KimyasalTip);
            if (cmbKimyasalTipi.Items.Contains(kimyasalmadde.KimyasalTip))
                cmbKimyasalTipi.SelectedItem = kimyasalmadde.KimyasalTip;
            // NumericUpDown.Value throws if the value is outside Minimum..Maximum. For example,
            // density must lie between 0.01 and 1000 and price between 0 and 1000000.
            nmrTicariKonsantrasyon.Value = kimyasalmadde.TicariKonsantrasyon;
            nmrYogunluk.Value = kimyasalmadde.Yogunluk;
            nmrBirimFiyat.Value = kimyasalmadde.BirimFiyat;

            // Entries with Id 6 or lower keep their name and type locked. Guncelle skips the type
            // while the combo is disabled.
            if (kid <= 6)
            {
                cmbKimyasalTipi.Enabled = false;
                txtKimyasalAd.Enabled = false;
            }
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // A name that is empty or only spaces turns the text box red and leaves the form open
            // without saving.
            if (txtKimyasalAd.Text.Trim().Length > 0)
            {
                if (islemtip == 1)
                {
                    this.Ekle();
                }
                else
                {
                    this.Guncelle();
                }
                this.PencereKapat();
            }
            else
            {
                txtKimyasalAd.BackColor = Color.Red;
            }
        }

        // yeni kimyasal madde ekleme burada yapılıyor listeye
        private void Ekle()
        {
            KimyasalMadde c = new KimyasalMadde();
            //oluşturacağı yeni kimyasal id sini belirliyorum
            c.Id = anaPencere.proje.KimyasalMaddeListe.Max(k => k.Id) + 1;
            c.KimyasalAd = txtKimyasalAd.Text;
            // The type is stored as the displayed, localized text, not as the combo index.
            c.KimyasalTip = cmbKimyasalTipi.Text;
            c.TicariKonsantrasyon = nmrTicariKonsantrasyon.Value;
            c.Yogunluk = nmrYogunluk.Value;
            c.BirimFiyat = nmrBirimFiyat.Value;
            anaPencere.proje.KimyasalMaddeListe.Add(c);


        }

        //secilen kimyasal maddenin bilglerini güncelliyorum burada
        private void Guncelle()
        {
            // The list entry itself is changed in place, so every holder of that list sees the new
            // values without a separate save step.
            KimyasalMadde c = anaPencere.proje.KimyasalMaddeListe.Find(u => u.Id == this.kid);
            c.KimyasalAd = txtKimyasalAd.Text;
            if (cmbKimyasalTipi.Enabled)
                c.KimyasalTip = cmbKimyasalTipi.Text;
            c.TicariKonsantrasyon = nmrTicariKonsantrasyon.Value;
            c.Yogunluk = nmrYogunluk.Value;
            c.BirimFiyat = nmrBirimFiyat.Value;
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.PencereKapat();

        }

        public void PencereKapat()
        {
            // A Cancel already set by the cancel button is kept. Any other end sets OK. For a form
            // shown with ShowDialog, a result other than None ends the dialog, and Opacity 0 hides
            // it at once.
            if (this.DialogResult == DialogResult.None)
                this.DialogResult = DialogResult.OK;
            this.Opacity = 0;
        }

        private void ChemicalOperation_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the window by any route runs the same end step, so the dialog result and
            // opacity are set the same way.
            this.PencereKapat();

        }
    }
}
