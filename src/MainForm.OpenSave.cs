
/*
 * Loads a project object into the main form's controls, saves it to an encrypted ".ads" file, and
 * removes chemicals from the project's chemical list. ProjeAc copies the shared `proje` field into
 * the controls. ProjeyiKaydet goes the other way: it runs ProjeGuncelle, builds a ProjectFile and
 * encrypts it to disk. The chemical grid and the plant-chemical combo boxes are both fed from
 * `proje.KimyasalMaddeListe`. So whenever that list is replaced or changed, the grid is rebound
 * and DizaynAyarlariDigerComboBoxAyarla runs again before anything looks up items in those combo
 * boxes.
 */
using TalleRio.Components;
using TalleRio.Entities;
using TalleRio.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
namespace TalleRio
{
    public partial class MainForm : Form
        
    {

        /// <summary>
        /// Assigns every stored project value to its control in a fixed order; date parts become
        /// combo indices (a 2018-03-05 date selects year index 2, month index 2, day index 4), so a
        /// year before 2016 gives a negative index.
        /// </summary>
        public void ProjeAc()
        {
            txtProjeAd.Text = proje.ProjeAd;
            dtmProjeTarihi.Value = proje.ProjeTarihi;
            cmbYil.SelectedIndex = proje.ProjeTarihi.Year - 2016;
            cmbAy.SelectedIndex = proje.ProjeTarihi.Month - 1;
            cmbGun.SelectedIndex = proje.ProjeTarihi.Day - 1;
            txtTeklifNumarasi.Text = proje.TeklifNumarasi;
            txtProjeYorum.Text = proje.ProjeYorum;
            cmbBeslemeSuyuTipi.SelectedIndex = proje.BeslemeSuyuTipi;
            // Writes back whatever index the combo box accepted, keeping the project value equal
            // to the control's state.
            proje.BeslemeSuyuTipi = cmbBeslemeSuyuTipi.SelectedIndex;
            nmrBeslemeSuyuSerlikDegerimglCaCO3.Value = proje.BeslemeSuyuSerlikDegerimglCaCO3;
            nmrBeslemeSuyuBikarbonatDegeriHCO3mgl.Value = proje.BeslemeSuyuBikarbonatDegeriHCO3mgl;
            nmrDizaynSicaklikDegeriC.Value = proje.DizaynSicaklikDegeriC;
            cmbBeslemeSuyuAskidaKatiMaddemgl.SelectedIndex = Tools.GetSelectedIndexBeslemeSuyuAskidaKatiMaddemgl(proje.BeslemeSuyuAskidaKatiMaddemgl);
            cmbBeslemeSuyuBulaniklikNTU.Text = Tools.GetSelectedIndexBeslemeSuyuBulaniklikNTU_V2(proje.BeslemeSuyuBulaniklikNTU, resM);
            cmbBeslemeSuyuTOCmgl.SelectedIndex = Tools.GetSelectedIndexBeslemeSuyuTOCmgl(proje.BeslemeSuyuTOCmgl);
            cmbModulTipi.SelectedIndex = proje.ModulTipi;
            nmrUretimSuyuDebisim3h.Value = proje.UretimSuyuDebisim3h;
            nmrGirisDebisim3h.Value = proje.GirisDebisim3h;
            nmrFiltrasyonAkiDegerilm2h.Value = proje.FiltrasyonAkiDegerilm2h;
            nmrTersYikamaAkiDegerilm2h.Value = proje.TersYikamaAkiDegerilm2h;
            nmrTersYikamaHavaDebisiNm3h.Value = proje.TersYikamaHavaDebisiNm3h;
            nmrOnYikamaDebisim3hadetmodul.Value = proje.OnYikamaDebisim3hadetmodul;
            nmrKimyasalTersYikamaAkiDegerilm2h.Value = proje.KimyasalTersYikamaAkiDegerilm2h;
            nmrUretimSuyuBasincibar.Value = proje.UretimSuyuBasincibar;
            nmrTersYikamaAraligidakika.Value = proje.TersYikamaAraligidakika;
            nmrHavaileYikamaAraligidakika.Value = proje.HavaileYikamaAraligidakika;
            cmbHamSuAsitDozaji.SelectedIndex = proje.HamSuAsitDozajiVarYok;
            cmbHamSuOksidantDozaji.SelectedIndex = proje.HamSuOksidantDozajiVarYok;
            cmbHamSuKoagulantDozaji.SelectedIndex = proje.HamSuKoagulantDozajiVarYok;
            cmbTersYikamaSirasindaOksidantDozaji.SelectedIndex = proje.TersYikamaSirasindaOksidantDozajiVarYok;
            nmrHamSuAsitDozaji.Value = proje.HamSuAsitDozaji;
            nmrHamSuOksidantDozaji.Value = proje.HamSuOksidantDozaji;
            nmrHamSuKoagulantDozaji.Value = proje.HamSuKoagulantDozaji;
            nmrTersYikamaSirasindaOksidantDozaji.Value = proje.TersYikamaSirasindaOksidantDozaji;
            cmbOnFiltreElekAraligi.SelectedIndex = Tools.GetOnFiltreElekAraligiSelectedIndex(proje.OnFiltreElekAraligi);
            nmrOnFiltreCalısmaVerimi.Value = proje.OnFiltreCalısmaVerimi;
            nmrDebim3h.Value = proje.Debim3h;
            cmbDebim3h.SelectedIndex = proje.Debim3hTip;
            cmbDeadEndCrossFlow.SelectedIndex = proje.DeadEndCrossFlow;
            nmrCrossFlowPercent.Value = proje.CrossYuzde;
            nmrSecilenUniteSayisi.Value = proje.SecilenUniteSayisi;
            nmrSecilenModulSayisiHerUniteIcin.Value = proje.SecilenModulSayisiHerUniteIcin;
            nmrOtomatikVanalarinAcmaKapamaSuresi.Value = proje.OtomatikVanalarinAcmaKapamaSuresi;
            nmrSantrifujPompalarinCalismayaBaslamaSuresi.Value = proje.SantrifujPompalarinCalismayaBaslamaSuresi;
            if (proje.MaliyetHesabiGoster == 0)
                chkbxMaliyetHesabiGoster.Checked = false;
            else
                chkbxMaliyetHesabiGoster.Checked = true;
            if (proje.NetGrossAkiGoster == 0)
                chkbxNetveGrossAkiGoster.Checked = false;
            else
                chkbxNetveGrossAkiGoster.Checked = true;
            // Clearing the data source first makes the grid rebind even when the same list
            // instance is assigned again; setting an identical DataSource alone is ignored.
            dgKimyasalListe.DataSource = null;
            dgKimyasalListe.DataSource = proje.KimyasalMaddeListe;
            GridDilAyarla();
            nmrKimyasalStokSuresigun.Value = proje.KimyasalStokSuresigun;
            nmrHavaileTersYikamaSuresisn.Value = proje.HavaileTersYikamaSuresisn;
            nmrDrenajSuresisn.Value = proje.DrenajSuresisn;
            nmr1TersYikamaSuresisn.Value = proje.BirinciTersYikamaSuresisn;
            nmr2TersYikamaSuresisn.Value = proje.IkinciTersYikamaSuresisn;
            nmrOnYikamaSuresisn.Value = proje.OnYikamaSuresisn;
            nmrAlkaliYikamaSikligisaat.Value = proje.AlkaliYikamaSikligisaat;
            nmrAsidikYikamaSikligisaat.Value = proje.AsidikYikamaSikligisaat;
            nmrKimyasalIcindeBeklemeSuresidakika.Value = proje.KimyasalIcindeBeklemeSuresidakika;
            nmrYikamaKapasitesim3hmodul.Value = proje.YikamaKapasitesim3hmodul;
            nmrTersYikamaHavaDebisiNm3h.Value = proje.TersYikamaHavaDebisiNm3h;
            nmrYikamaSikligigun.Value = proje.YikamaSikligigun;
            nmrYikamaSuresidakika.Value = proje.YikamaSuresidakika;
            DizaynAyarlariDigerComboBoxAyarla();
            // Runs after DizaynAyarlariDigerComboBoxAyarla, so the lookup sees the combo items
            // present at that point; when no chemical has the stored Id, Find returns null,
            // IndexOf gives -1 and the combo box ends up with no selection.
            cmbTesisdekullanilacakAsitTipi.SelectedIndex = cmbTesisdekullanilacakAsitTipi.Items.IndexOf(proje.KimyasalMaddeListe.Find(p => p.Id == proje.TesisdekullanilacakAsitTipi));
            nmrTesisdekullanilacakAsitTipiDozaj.Value = proje.TesisdekullanilacakAsitTipiDozaj;
            cmbTesisdekullanilacakAlkaliTipi.SelectedIndex = cmbTesisdekullanilacakAlkaliTipi.Items.IndexOf(proje.KimyasalMaddeListe.Find(p => p.Id == proje.TesisdekullanilacakAlkaliTipi));
            nmrTesisdekullanilacakAlkaliTipiDozaj.Value = proje.TesisdekullanilacakAlkaliTipiDozaj;
            cmbTesisdekullanilacakOksidantTipi.SelectedIndex = cmbTesisdekullanilacakOksidantTipi.Items.IndexOf(proje.KimyasalMaddeListe.Find(p => p.Id == proje.TesisdekullanilacakOksidantTipi));
            nmrTesisdekullanilacakOksidantTipiDozaj.Value = proje.TesisdekullanilacakOksidantTipiDozaj;
            cmbTesisdekullanilacakKoagulantTipi.SelectedIndex = cmbTesisdekullanilacakKoagulantTipi.Items.IndexOf(proje.KimyasalMaddeListe.Find(p => p.Id == proje.TesisdekullanilacakKoagulantTipi));
            TesisteKullanilacakKimyasalSIGuncelle();
            nmrSecilenModulSayisiHerUniteIcin.Value = proje.SecilenModulSayisiHerUniteIcin;
            nmrGerekliOlanUltrafiltrasyonModuluSayisi.Value = proje.GerekliOlanUltrafiltrasyonModuluSayisi;
            lblOnerilenUniteSayisiValue.Text = proje.OnerilenUniteSayisi;
            nmrHesaplananModulSayisiHerUniteIcin.Value = proje.HesaplananModulSayisiHerUniteIcin;
            nmrToplamModulSayisi.Value = proje.ToplamModulSayisi;
            // Resets this form-level flag to 0 once all controls reflect the loaded project.
            ilkKezHesaplama = 0;
        }

        private void projeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProjeyiKaydet();
        }
		

        /// <summary>
        /// Prompts for a target path, then serializes the current project encrypted with a fresh
        /// DES provider; cancelling or choosing a non-".ads" name leaves outerFilePath unchanged,
        /// while any attempted save clears it.
        /// </summary>
        public void ProjeyiKaydet()
        {

            string klasorYolu;

            // Prefills the dialog with the externally supplied path when one exists, otherwise
            // starts with an empty name.
            saveFileDialog1.FileName = (String.IsNullOrEmpty(outerFilePath) ? string.Empty : outerFilePath);
            saveFileDialog1.Filter = resM.GetString("txt_ProjeDosyasiFiltre") + "|" + resM.GetString("txt_ProjeDosyasiFiltre_Ext");
            saveFileDialog1.DefaultExt = "ads";
            // With DefaultExt "ads", a typed name like "plan" comes back as "plan.ads".
            saveFileDialog1.AddExtension = true;
            klasorYolu = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Bratavia");
            // Failure to create the folder is ignored; the Exists check below decides whether it
            // is used as the starting directory.
            try
            {
                if (!Directory.Exists(klasorYolu))
                    Directory.CreateDirectory(klasorYolu);
            }
            catch (Exception) { }

            if (Directory.Exists(klasorYolu))
            {
                saveFileDialog1.InitialDirectory = System.IO.Path.GetFullPath(klasorYolu);
                saveFileDialog1.RestoreDirectory = true;
            }

            if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            // Lower-casing makes the check case-insensitive, so "Plan.ADS" passes while "plan.txt"
            // shows the message with ".ads" substituted for {0}.
            if (Path.GetExtension(saveFileDialog1.FileName).ToLower() != ".ads")
            {
                MessageBox.Show(resM.GetString("lblExtensionError").Replace("{0}", ".ads"));
                return;
            }

            try
            {
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                // ProjeGuncelle runs before GetProjectFileFromProject, so the saved object
                // reflects the project state after that update.
                ProjeGuncelle();
                ProjectFile pj = GetProjectFileFromProject();

                Tools.EncryptAndSerializeProject(saveFileDialog1.FileName, pj, des);
            }
            catch
            {
                MessageBox.Show(resM.GetString("lblSaveError"));
            }

            outerFilePath = string.Empty;
        }


        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ending the application when this form closes stops the message loop for every open
            // form.
            Application.Exit();
        }

        /// <summary>
        /// Removes the selected chemicals from the project list, keeping entries with Id 6 or
        /// lower, then rebinds the grid and rebuilds the dependent combo boxes.
        /// </summary>
        private void btnKimyasalKaldir_Click(object sender, EventArgs e)
        {
            // Runs before any removal, so it works with the list as it was before the selected
            // rows are taken out.
            TesisteKullanilacakKimyasalSIGuncelle();
            for (int c = 0; c < dgKimyasalListe.SelectedRows.Count; c++)
            {
                DataGridViewRow row = dgKimyasalListe.SelectedRows[c];
                // The grid rows are bound directly to list entries, so matching on the bound
                // object finds the same instance to remove.
                KimyasalMadde kimyasal = proje.KimyasalMaddeListe.Find(p => p == (KimyasalMadde)row.DataBoundItem);
                // Only chemicals with Id above 6 can be removed; Ids 1 through 6 stay in the list
                // even when selected.
                if (kimyasal.Id > 6)
                    proje.KimyasalMaddeListe.Remove(kimyasal);
            }
            ((CurrencyManager)BindingContext[proje.KimyasalMaddeListe]).Refresh();
            dgKimyasalListe.DataSource = null;
            dgKimyasalListe.DataSource = proje.KimyasalMaddeListe;
            // Rebuilt after the rebind so the plant-chemical combo boxes no longer offer removed
            // chemicals.
            DizaynAyarlariDigerComboBoxAyarla();
            GridDilAyarla();
        }
    }
}
