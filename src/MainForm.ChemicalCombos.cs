/*
 * Sets up the chemical grid and the four plant chemical combo boxes, opens project files and
 * checks for a licence file when the form loads. GridDilAyarla writes localized names into the
 * grid's first column and passes each second-column value through GetEngVal.
 * DizaynAyarlariDigerComboBoxAyarla sorts the project's chemicals into alkali, acid, coagulant and
 * oxidant combos by name. It then restores the saved selection indexes before calling
 * TesisteKullanilacakKimyasalSIGuncelle. Project opening goes from the menu click through the file
 * dialog to decryption, loading and ProjeAc.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.IO;
using TalleRio.Entities;
using TalleRio.Components;
using Microsoft.Reporting.WinForms;

namespace TalleRio
{
    public partial class MainForm : Form
    {
        public void GridDilAyarla()
        {
            // Only the first six rows get a name here, so the grid is expected to hold at least
            // six rows; row 0 falls to the default branch.
            for (int i = 0; i < 6; i++)
            {
                switch (i)
                {
                    default:
                        dgKimyasalListe.Rows[i].Cells[0].Value = resM.GetString("txt_CaOHtw"); break;
                    case 1:
                        dgKimyasalListe.Rows[i].Cells[0].Value = resM.GetString("txt_NaOHCaOHtw"); break;
                    case 2:
                        dgKimyasalListe.Rows[i].Cells[0].Value = resM.GetString("txt_AlumninumSulphate"); break;
                    case 3:
                        dgKimyasalListe.Rows[i].Cells[0].Value = resM.GetString("txt_FericChloride"); break;
                    case 4:
                        dgKimyasalListe.Rows[i].Cells[0].Value = resM.GetString("txt_Cl2"); break;
                    case 5:
                        dgKimyasalListe.Rows[i].Cells[0].Value = resM.GetString("txt_H2SO4"); break;
                }
            }
            // Unlike the loop above, this pass covers every row, replacing each second-column
            // value with its GetEngVal result.
            for (int j = 0; j < dgKimyasalListe.Rows.Count; j++)
            {
                dgKimyasalListe.Rows[j].Cells[1].Value = this.GetEngVal(dgKimyasalListe.Rows[j].Cells[1].Value.ToString());
            }
        }

        /// <summary>
        /// Maps each pair of chemical names to the resource string looked up under the pair's
        /// second name, for example "Cl2" and "Ferric Chloride" both return resM.GetString("Ferric
        /// Chloride"). Any other text is returned unchanged, so repeated calls on unknown names are
        /// harmless.
        /// </summary>
        public string GetEngVal(string str)
        {
            string res = string.Empty;
            switch (str)
            {
                case "CaOHtw":
                case "NaOH/CaOHtv":
                    res = resM.GetString("NaOH/CaOHtv");
                    break;
                case "Aluminium Sulphate":
                case "H2SO4":
                    res = resM.GetString("H2SO4");
                    break;
                case "Cl2":
                case "Ferric Chloride":
                    res = resM.GetString("Ferric Chloride");
                    break;
                case "NaOCl":
                case "NaOH":
                    res = resM.GetString("NaOH");
                    break;
                default:
                    res = str;
                    break;
            }
            return res;
        }

        public void DizaynAyarlariDigerComboBoxAyarla()
        {
            cmbTesisdekullanilacakAlkaliTipi.Items.Clear();
            cmbTesisdekullanilacakAsitTipi.Items.Clear();
            cmbTesisdekullanilacakKoagulantTipi.Items.Clear();
            cmbTesisdekullanilacakOksidantTipi.Items.Clear();

            // The name pairs match those in GetEngVal; a chemical whose name matches none of them
            // is not added to any combo.
            foreach (KimyasalMadde kmp in proje.KimyasalMaddeListe)
            {
                switch (kmp.KimyasalAd)
                {
                    case "CaOHtw":
                    case "NaOH/CaOHtv":
                        cmbTesisdekullanilacakAlkaliTipi.Items.Add(kmp);
                        break;
                    case "Aluminium Sulphate":
                    case "H2SO4":
                        cmbTesisdekullanilacakAsitTipi.Items.Add(kmp);
                        break;
                    case "Cl2":
                    case "Ferric Chloride":
                        cmbTesisdekullanilacakKoagulantTipi.Items.Add(kmp);
                        break;
                    case "NaOCl":
                    case "NaOH":
                        cmbTesisdekullanilacakOksidantTipi.Items.Add(kmp);
                        break;
                }
            }
            // A saved index outside the combo's item range makes the setter throw, and the catch
            // falls back to a default item.
            try
            {
                cmbTesisdekullanilacakAlkaliTipi.SelectedIndex = TesisteKullanilacakAlkaliTipiSI;
            }
            catch
            {
                cmbTesisdekullanilacakAlkaliTipi.SelectedIndex = 0;
            }
            try
            {
                cmbTesisdekullanilacakAsitTipi.SelectedIndex = TesisteKullanilacakAsitTipiSI;
            }
            catch
            {
                cmbTesisdekullanilacakAsitTipi.SelectedIndex = 0;
            }
            try
            {
                cmbTesisdekullanilacakOksidantTipi.SelectedIndex = TesisteKullanilacakOksidantTitpiSI;
            }
            catch
            {
                cmbTesisdekullanilacakOksidantTipi.SelectedIndex = 0;
            }
            try
            {
                cmbTesisdekullanilacakKoagulantTipi.SelectedIndex = TesisteKullanilacakKoaGulantTipiSI;
            }
            catch
            {
                // The coagulant combo falls back to its second item rather than its first.
                cmbTesisdekullanilacakKoagulantTipi.SelectedIndex = 1;
            }
            // Runs only after all four selections are set, so it sees the final indexes.
            TesisteKullanilacakKimyasalSIGuncelle();
        }

        private void projeAcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProjeDosyasiSecVeAc();
        }

        private void ProjeDosyasiSecVeAc()
        {
            openFileDialog1.Filter = resM.GetString("txt_ProjeDosyasi") + " (*.ads)|*.ads|All Files|*.*";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The extension is upper-cased before comparison, so "plan.akp" gives ".AKP" and
                // is rejected with a message. Any other extension, including those allowed by the
                // "All Files" filter, goes on to be opened.
                if (Path.GetExtension(openFileDialog1.FileName).ToUpper() != ".AKP")
                {
                    ProjeDosyasiAc(openFileDialog1.FileName);
                }
                else
                {
                    MessageBox.Show(string.Format(resM.GetString("txt_HataliSeciminizOldu"), ".ads", ".AKP"));
                }
            }
        }

        /// <summary>
        /// Decrypts and deserializes the file, applies it to the form, then opens the project. A
        /// failure at any of these steps is caught and reported with one generic message, with no
        /// detail about which step failed.
        /// </summary>
        private void ProjeDosyasiAc(string dosyaYolu)
        {
            try
            {
                DESCryptoServiceProvider dcsp = new DESCryptoServiceProvider();
                ProjectFile prFile = Tools.DecryptAndDeserializeProject(dosyaYolu, dcsp);
                SetProjectFromProjectFile(prFile);
                ProjeAc();
            }
            catch
            {
                MessageBox.Show(resM.GetString("txt_ProjeAcilamadi"));
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.WindowState = FormWindowState.Maximized;
            this.dataGridView1.Visible = false;
            this.reportViewer1.Visible = false;

            // The licence is read from the application's base directory joined with Tools.fpath.
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + Tools.fpath))
            {
                DESCryptoServiceProvider dcsp = new DESCryptoServiceProvider();
                Licence lisansky = Tools.DecryptAndDeserializeLicence(AppDomain.CurrentDomain.BaseDirectory + Tools.fpath, dcsp);
                // The designer name joins first name, surname and company name with single spaces,
                // while the company name is also kept on its own.
                this.desginerName = lisansky.ad + " " + lisansky.soyad + " " + lisansky.sirketAd;
                this.designerCompanyName = lisansky.sirketAd;
            }
            else
            {
                // Without a licence file the user sees a message, then the form closes and the
                // application exits.
                MessageBox.Show(resM.GetString("txt_lisanslanamad"));
                this.Close();
                Application.Exit();
            }
        }
    }
}
