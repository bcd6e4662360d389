/*
 * Part of the main form that prepares the window for a chosen culture and handles the menu and
 * chemical-list actions. It also copies project settings between the working project object
 * `proje` and a `ProjectFile`. Ilklendir switches the thread culture, fills the feed-water type
 * combo from localized resources, starts a blank project, and opens the project file in
 * `outerFilePath` when one was passed. The chemical dialog and the reset menu both record the
 * plant chemical combo selections, change `proje.KimyasalMaddeListe`, and then refresh the grid,
 * the dependent combos and the grid texts in that order. SetProjectFromProjectFile loads a file's
 * values into `proje`, and GetProjectFileFromProject builds a new file object from the form
 * controls and `proje`.
 */
using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using TalleRio.Entities;
using System.Data.OleDb;

namespace TalleRio
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Initializes the form for culture `c`. The culture is switched before the ResourceManager
        /// is created and read, so the combo items and the texts applied by DilAyarla come out in
        /// that language. The date and turbidity combos are loaded first, while the previous
        /// culture is still current.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Ilklendir(CultureInfo c)
        {
            LoadDateCombo();
            LoadcmbBeslemeSuyuBulaniklikNTU();

            // The culture is rebuilt from its name, as returned by CultureInfo.ToString, so
            // formatting and resource lookups on this thread both follow `c`.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(c.ToString());
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(c.ToString());

            // GetString calls that pass no culture resolve against CurrentUICulture, which the two
            // lines above have just set.
            resM = new ResourceManager("TalleRio.MainForm", Type.GetType("TalleRio.MainForm").Assembly);

            // Clearing first means the combo holds exactly these six entries after every call. The
            // order of the adds fixes each entry's index, with `defaultTipAB` at 0 and
            // `defaultAyasiz` at 5.
            cmbBeslemeSuyuTipi.Items.Clear();
            cmbBeslemeSuyuTipi.Items.Add(resM.GetString("defaultTipAB"));
            cmbBeslemeSuyuTipi.Items.Add(resM.GetString("defaultTipAC"));
            cmbBeslemeSuyuTipi.Items.Add(resM.GetString("defaultGayrisafi"));
            cmbBeslemeSuyuTipi.Items.Add(resM.GetString("defaultRO"));
            cmbBeslemeSuyuTipi.Items.Add(resM.GetString("defaultElectrostatic"));
            cmbBeslemeSuyuTipi.Items.Add(resM.GetString("defaultAyasiz"));

            // A blank project is created before the language texts are applied. Any file named in
            // `outerFilePath` is opened last, so its values replace the blank project's defaults.
            YeniProje();
            DilAyarla(resM);
            if (!String.IsNullOrEmpty(outerFilePath))
                ProjeDosyasiAc(outerFilePath);
        }

        /// <summary>
        /// Copies the selected indices of the four plant chemical combos into fields; an index is
        /// -1 when nothing is selected. Both callers run this just before the chemical list
        /// changes, so the fields hold the user's picks from before the combos are refreshed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TesisteKullanilacakKimyasalSIGuncelle() 
        {
            TesisteKullanilacakAsitTipiSI = cmbTesisdekullanilacakAsitTipi.SelectedIndex;
            TesisteKullanilacakOksidantTitpiSI = cmbTesisdekullanilacakOksidantTipi.SelectedIndex;
            TesisteKullanilacakKoaGulantTipiSI = cmbTesisdekullanilacakKoagulantTipi.SelectedIndex; 
            TesisteKullanilacakAlkaliTipiSI = cmbTesisdekullanilacakAlkaliTipi.SelectedIndex; 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnKimyasalEkle_Click(object sender, EventArgs e)
        {
            // The dialog receives this form and the current UI culture.
            ChemicalOperation myOperations;
            TesisteKullanilacakKimyasalSIGuncelle();
            myOperations = new ChemicalOperation(this, Thread.CurrentThread.CurrentUICulture);
            
            try
            {
                // The method returns early only when the result is neither OK nor Cancel. For
                // example, closing with Cancel still falls through and reloads the grid exactly as
                // OK does. An early return still runs the finally block.
                if (myOperations.ShowDialog() != DialogResult.OK)
                {
                    if (myOperations.DialogResult != DialogResult.Cancel)
                    {
                        return;
                    }
                }

                // Null is loaded first so the grid is emptied before the project's chemical list
                // is loaded into it again.
                DataGridHelper.LoadItems(dgKimyasalListe, null);      
                //Varolan Grid listesini guncelle
                DataGridHelper.LoadItems(dgKimyasalListe, proje.KimyasalMaddeListe);

                // Once the list has changed, the combos that depend on it and the localized column
                // texts are refreshed. GridDilAyarla runs last, after the grid has been reloaded.
                DizaynAyarlariDigerComboBoxAyarla();
                GridDilAyarla();
            }
            finally
            {
                // A form shown with ShowDialog is not disposed when it closes. The finally block
                // releases it on every path, including the early return and any exception.
                if (myOperations != null)
                    myOperations.Dispose();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void yardımToolStripMenuItem_Click(object sender, EventArgs e)
        {
           // Opens the help window modally in the current UI culture. Every branch below simply
           // ends the method, so the dialog result has no effect beyond the disposal in finally.
           Help myHelp = new Help(Thread.CurrentThread.CurrentUICulture);
            try
            {
                if (myHelp.ShowDialog() != DialogResult.OK)
                {
                    if (myHelp.DialogResult != DialogResult.Cancel)
                    {
                        return;
                    }
                }
            }
            finally
            {
                if (myHelp != null)
                    myHelp.Dispose();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cikisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit closes all open forms and ends the message loop for the
            // application.
            Application.Exit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void yeniProjeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts a blank project through the same YeniProje call that Ilklendir uses.
            YeniProje();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgKimyasalListe_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
          
        }

        /// <summary>
        /// Loads a project file's values into the working project `proje`. The company name, the
        /// report author and the license state are not read from the file; they come from this
        /// form's `designerCompanyName`, `desginerName` and `lisansDurum`. A few fields are
        /// assigned directly, and the rest each go through a ProjectFileReader getter on the file
        /// paired with the matching setter on `proje`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetProjectFromProjectFile(ProjectFile projectFile)
        {
            proje.SirketAd = designerCompanyName;
            proje.RaporHazirlayan = desginerName;
            proje.ProjeAd = projectFile.ProjeAd;
            proje.ProjeTarihi = projectFile.ProjeTarihi;
            proje.BeslemeSuyuTipi = projectFile.BeslemeSuyuTipi;
            proje.BeslemeSuyuBulaniklikNTU = projectFile.BeslemeSuyuBulaniklikNTU;
            proje.BeslemeSuyuAskidaKatiMaddemgl = projectFile.BeslemeSuyuAskidaKatiMaddemgl;
            proje.BeslemeSuyuTOCmgl = projectFile.BeslemeSuyuTOCmgl;
            proje.BeslemeSuyuSerlikDegerimglCaCO3 = projectFile.BeslemeSuyuSerlikDegerimglCaCO3;
            proje.BeslemeSuyuBikarbonatDegeriHCO3mgl = projectFile.BeslemeSuyuBikarbonatDegeriHCO3mgl;
            proje.DizaynSicaklikDegeriC = projectFile.DizaynSicaklikDegeriC;
            // From here on, each line reads one setting from `projectFile` and writes it into
            // `proje`. Adding a new setting to the file needs a matching pair here and in
            // GetProjectFileFromProject.
            ProjectFileReader.SetModulTipi(proje, ProjectFileReader.GetModulTipi(projectFile));
            ProjectFileReader.SetUretimSuyuDebisim3h(proje, ProjectFileReader.GetUretimSuyuDebisim3h(projectFile));
            ProjectFileReader.SetGirisDebisim3h(proje, ProjectFileReader.GetGirisDebisim3h(projectFile));
            ProjectFileReader.SetDebim3h(proje, ProjectFileReader.GetDebim3h(projectFile));
            ProjectFileReader.SetDebim3hTip(proje, ProjectFileReader.GetDebim3hTip(projectFile));
            ProjectFileReader.SetFiltrasyonAkiDegerilm2h(proje, ProjectFileReader.GetFiltrasyonAkiDegerilm2h(projectFile));
            ProjectFileReader.SetTersYikamaAkiDegerilm2h(proje, ProjectFileReader.GetTersYikamaAkiDegerilm2h(projectFile));
            ProjectFileReader.SetTersYikamaHavaDebisiNm3h(proje, ProjectFileReader.GetTersYikamaHavaDebisiNm3h(projectFile));
            ProjectFileReader.SetOnYikamaDebisim3hadetmodul(proje, ProjectFileReader.GetOnYikamaDebisim3hadetmodul(projectFile));
            ProjectFileReader.SetKimyasalTersYikamaAkiDegerilm2h(proje, ProjectFileReader.GetKimyasalTersYikamaAkiDegerilm2h(projectFile));
            ProjectFileReader.SetUretimSuyuBasincibar(proje, ProjectFileReader.GetUretimSuyuBasincibar(projectFile));
            ProjectFileReader.SetTersYikamaAraligidakika(proje, ProjectFileReader.GetTersYikamaAraligidakika(projectFile));
            ProjectFileReader.SetHavaileYikamaAraligidakika(proje, ProjectFileReader.GetHavaileYikamaAraligidakika(projectFile));
            ProjectFileReader.SetHamSuAsitDozajiVarYok(proje, ProjectFileReader.GetHamSuAsitDozajiVarYok(projectFile));
            ProjectFileReader.SetHamSuOksidantDozajiVarYok(proje, ProjectFileReader.GetHamSuOksidantDozajiVarYok(projectFile));
            ProjectFileReader.SetHamSuKoagulantDozajiVarYok(proje, ProjectFileReader.GetHamSuKoagulantDozajiVarYok(projectFile));
            ProjectFileReader.SetTersYikamaSirasindaOksidantDozajiVarYok(proje, ProjectFileReader.GetTersYikamaSirasindaOksidantDozajiVarYok(projectFile));
            ProjectFileReader.SetHamSuAsitDozaji(proje, ProjectFileReader.GetHamSuAsitDozaji(projectFile));
            ProjectFileReader.SetHamSuOksidantDozaji(proje, ProjectFileReader.GetHamSuOksidantDozaji(projectFile));
            ProjectFileReader.SetHamSuKoagulantDozaji(proje, ProjectFileReader.GetHamSuKoagulantDozaji(projectFile));
            ProjectFileReader.SetTersYikamaSirasindaOksidantDozaji(proje, ProjectFileReader.GetTersYikamaSirasindaOksidantDozaji(projectFile));
            ProjectFileReader.SetOnFiltreElekAraligi(proje, ProjectFileReader.GetOnFiltreElekAraligi(projectFile));
            ProjectFileReader.SetOnFiltreCalismaVerimi(proje, ProjectFileReader.GetOnFiltreCalismaVerimi(projectFile));
            ProjectFileReader.SetDeadEndCrossFlow(proje, ProjectFileReader.GetDeadEndCrossFlow(projectFile));
            ProjectFileReader.SetCrossYuzde(proje, ProjectFileReader.GetCrossYuzde(projectFile));
            ProjectFileReader.SetSecilenUniteSayisi(proje, ProjectFileReader.GetSecilenUniteSayisi(projectFile));
            ProjectFileReader.SetSecilenModulSayisiHerUniteIcin(proje, ProjectFileReader.GetSecilenModulSayisiHerUniteIcin(projectFile));
            ProjectFileReader.SetOtomatikVanalarinAcmaKapamaSuresi(proje, ProjectFileReader.GetOtomatikVanalarinAcmaKapamaSuresi(projectFile));
            ProjectFileReader.SetSantrifujPompalarinCalismayaBaslamaSuresi(proje, ProjectFileReader.GetSantrifujPompalarinCalismayaBaslamaSuresi(projectFile));
            ProjectFileReader.SetMaliyetHesabiGoster(proje, ProjectFileReader.GetMaliyetHesabiGoster(projectFile));
            ProjectFileReader.SetNetGrossAkiGoster(proje, ProjectFileReader.GetNetGrossAkiGoster(projectFile));
            ProjectFileReader.SetKimyasalStokSuresigun(proje, ProjectFileReader.GetKimyasalStokSuresigun(projectFile));
            ProjectFileReader.SetHavaileTersYikamaSuresisn(proje, ProjectFileReader.GetHavaileTersYikamaSuresisn(projectFile));
            ProjectFileReader.SetDrenajSuresisn(proje, ProjectFileReader.GetDrenajSuresisn(projectFile));
            ProjectFileReader.SetBirinciTersYikamaSuresisn(proje, ProjectFileReader.GetBirinciTersYikamaSuresisn(projectFile));
            ProjectFileReader.SetIkinciTersYikamaSuresisn(proje, ProjectFileReader.GetIkinciTersYikamaSuresisn(projectFile));
            ProjectFileReader.SetOnYikamaSuresisn(proje, ProjectFileReader.GetOnYikamaSuresisn(projectFile));
            ProjectFileReader.SetAlkaliYikamaSikligisaat(proje, ProjectFileReader.GetAlkaliYikamaSikligisaat(projectFile));
            ProjectFileReader.SetAsidikYikamaSikligisaat(proje, ProjectFileReader.GetAsidikYikamaSikligisaat(projectFile));
            ProjectFileReader.SetKimyasalIcindeBeklemeSuresidakika(proje, ProjectFileReader.GetKimyasalIcindeBeklemeSuresidakika(projectFile));
            ProjectFileReader.SetYikamaKapasitesim3hmodul(proje, ProjectFileReader.GetYikamaKapasitesim3hmodul(projectFile));
            ProjectFileReader.SetYikamaSikligigun(proje, ProjectFileReader.GetYikamaSikligigun(projectFile));
            ProjectFileReader.SetYikamaSuresidakika(proje, ProjectFileReader.GetYikamaSuresidakika(projectFile));
            ProjectFileReader.SetTesisdekullanilacakAsitTipi(proje, ProjectFileReader.GetTesisdekullanilacakAsitTipi(projectFile));
            ProjectFileReader.SetTesisdekullanilacakAsitTipiDozaj(proje, ProjectFileReader.GetTesisdekullanilacakAsitTipiDozaj(projectFile));
            ProjectFileReader.SetTesisdekullanilacakAlkaliTipi(proje, ProjectFileReader.GetTesisdekullanilacakAlkaliTipi(projectFile));
            ProjectFileReader.SetTesisdekullanilacakAlkaliTipiDozaj(proje, ProjectFileReader.GetTesisdekullanilacakAlkaliTipiDozaj(projectFile));
            ProjectFileReader.SetTesisdekullanilacakOksidantTipi(proje, ProjectFileReader.GetTesisdekullanilacakOksidantTipi(projectFile));
            ProjectFileReader.SetTesisdekullanilacakOksidantTipiDozaj(proje, ProjectFileReader.GetTesisdekullanilacakOksidantTipiDozaj(projectFile));
            ProjectFileReader.SetTesisdekullanilacakKoagulantTipi(proje, ProjectFileReader.GetTesisdekullanilacakKoagulantTipi(projectFile));
            // The chemical list, offer number and comment are taken directly from the file, so the
            // chemical grid must be reloaded afterwards to show the loaded list.
            proje.KimyasalMaddeListe = projectFile.KimyasalMaddeListe;
            proje.TeklifNumarasi = projectFile.TeklifNumarasi;
            proje.ProjeYorum = projectFile.ProjeYorum;
            // The license state always comes from the form, whatever file is loaded.
            proje.LisansDurum = lisansDurum;
        }

        /// <summary>
        /// Builds a new ProjectFile for saving. The name, date, comment and offer number are read
        /// from the form controls, while every other setting is read from `proje`. This is the
        /// reverse direction of SetProjectFromProjectFile, which fills these four fields from the
        /// file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ProjectFile GetProjectFileFromProject()
        {
            var createdObject = new ProjectFile();
            // The project name is stored after passing through ProjectFileReader.TrimText.
            ProjectFileReader.SetProjeAd(createdObject, ProjectFileReader.TrimText(txtProjeAd.Text));
            // The date is built from the year, month and day combos. Convert.ToInt32 turns an
            // unselected combo (null) into 0, and the DateTime constructor then throws
            // ArgumentOutOfRangeException. It also throws for an impossible combination, such as
            // day 31 with month 2.
            SetProjeTarihi(createdObject, new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(cmbAy.SelectedItem), Convert.ToInt32(cmbGun.SelectedItem)));
            SetProjeYorum(createdObject, txtProjeYorum.Text);
            SetTeklifNumarasi(createdObject, txtTeklifNumarasi.Text);
            // Each line from here copies one `proje` setting into `createdObject` through a getter
            // and setter pair. These calls are unqualified, whereas SetProjectFromProjectFile
            // calls ProjectFileReader by name.
            SetBeslemeSuyuTipi(createdObject, GetBeslemeSuyuTipi(proje));
            SetBeslemeSuyuBulaniklikNTU(createdObject, GetBeslemeSuyuBulaniklikNTU(proje));
            SetBeslemeSuyuAskidaKatiMaddemgl(createdObject, GetBeslemeSuyuAskidaKatiMaddemgl(proje));
            SetBeslemeSuyuTOCmgl(createdObject, GetBeslemeSuyuTOCmgl(proje));
            SetBeslemeSuyuSerlikDegerimglCaCO3(createdObject, GetBeslemeSuyuSerlikDegerimglCaCO3(proje));
            SetBeslemeSuyuBikarbonatDegeriHCO3mgl(createdObject, GetBeslemeSuyuBikarbonatDegeriHCO3mgl(proje));
            SetDizaynSicaklikDegeriC(createdObject, GetDizaynSicaklikDegeriC(proje));
            SetModulTipi(createdObject, GetModulTipi(proje));
            SetUretimSuyuDebisim3h(createdObject, GetUretimSuyuDebisim3h(proje));
            SetGirisDebisim3h(createdObject, GetGirisDebisim3h(proje));
            SetDebim3h(createdObject, GetDebim3h(proje));
            SetDebim3hTip(createdObject, GetDebim3hTip(proje));
            SetFiltrasyonAkiDegerilm2h(createdObject, GetFiltrasyonAkiDegerilm2h(proje));
            SetTersYikamaAkiDegerilm2h(createdObject, GetTersYikamaAkiDegerilm2h(proje));
            SetTersYikamaHavaDebisiNm3h(createdObject, GetTersYikamaHavaDebisiNm3h(proje));
            SetOnYikamaDebisim3hadetmodul(createdObject, GetOnYikamaDebisim3hadetmodul(proje));
            SetKimyasalTersYikamaAkiDegerilm2h(createdObject, GetKimyasalTersYikamaAkiDegerilm2h(proje));
            SetUretimSuyuBasincibar(createdObject, GetUretimSuyuBasincibar(proje));
            SetTersYikamaAraligidakika(createdObject, GetTersYikamaAraligidakika(proje));
            SetHavaileYikamaAraligidakika(createdObject, GetHavaileYikamaAraligidakika(proje));
            SetHamSuAsitDozajiVarYok(createdObject, GetHamSuAsitDozajiVarYok(proje));
            SetHamSuOksidantDozajiVarYok(createdObject, GetHamSuOksidantDozajiVarYok(proje));
            SetHamSuKoagulantDozajiVarYok(createdObject, GetHamSuKoagulantDozajiVarYok(proje));
            SetTersYikamaSirasindaOksidantDozajiVarYok(createdObject, GetTersYikamaSirasindaOksidantDozajiVarYok(proje));
            SetHamSuAsitDozaji(createdObject, GetHamSuAsitDozaji(proje));
            SetHamSuOksidantDozaji(createdObject, GetHamSuOksidantDozaji(proje));
            SetHamSuKoagulantDozaji(createdObject, GetHamSuKoagulantDozaji(proje));
            SetTersYikamaSirasindaOksidantDozaji(createdObject, GetTersYikamaSirasindaOksidantDozaji(proje));
            SetOnFiltreElekAraligi(createdObject, GetOnFiltreElekAraligi(proje));
            SetOnFiltreCalismaVerimi(createdObject, GetOnFiltreCalismaVerimi(proje));
            SetDeadEndCrossFlow(createdObject, GetDeadEndCrossFlow(proje));
            SetCrossYuzde(createdObject, GetCrossYuzde(proje));
            SetSecilenUniteSayisi(createdObject, GetSecilenUniteSayisi(proje));
            SetSecilenModulSayisiHerUniteIcin(createdObject, GetSecilenModulSayisiHerUniteIcin(proje));
            SetOtomatikVanalarinAcmaKapamaSuresi(createdObject, GetOtomatikVanalarinAcmaKapamaSuresi(proje));
            SetSantrifujPompalarinCalismayaBaslamaSuresi(createdObject, GetSantrifujPompalarinCalismayaBaslamaSuresi(proje));
            SetMaliyetHesabiGoster(createdObject, GetMaliyetHesabiGoster(proje));
            SetNetGrossAkiGoster(createdObject, GetNetGrossAkiGoster(proje));
            SetKimyasalStokSuresigun(createdObject, GetKimyasalStokSuresigun(proje));
            SetHavaileTersYikamaSuresisn(createdObject, GetHavaileTersYikamaSuresisn(proje));
            SetDrenajSuresisn(createdObject, GetDrenajSuresisn(proje));
            SetBirinciTersYikamaSuresisn(createdObject, GetBirinciTersYikamaSuresisn(proje));
            SetIkinciTersYikamaSuresisn(createdObject, GetIkinciTersYikamaSuresisn(proje));
            SetOnYikamaSuresisn(createdObject, GetOnYikamaSuresisn(proje));
            SetAlkaliYikamaSikligisaat(createdObject, GetAlkaliYikamaSikligisaat(proje));
            SetAsidikYikamaSikligisaat(createdObject, GetAsidikYikamaSikligisaat(proje));
            SetKimyasalIcindeBeklemeSuresidakika(createdObject, GetKimyasalIcindeBeklemeSuresidakika(proje));
            SetYikamaKapasitesim3hmodul(createdObject, GetYikamaKapasitesim3hmodul(proje));
            SetYikamaSikligigun(createdObject, GetYikamaSikligigun(proje));
            // The last setters use ProjectFile-prefixed names and the getters use Project-prefixed
            // names. They still copy one value each, in the same way as the lines above.
            SetProjectFileYikamaSuresidakika(createdObject, GetYikamaSuresidakika(proje));
            SetProjectFileAsitTipi(createdObject, GetProjectAsitTipi(proje));
            SetProjectFileAsitTipiDozaj(createdObject, GetProjectAsitTipiDozaj(proje));
            SetProjectFileAlkaliTipi(createdObject, GetProjectAlkaliTipi(proje));
            SetProjectFileAlkaliTipiDozaj(createdObject, GetProjectAlkaliTipiDozaj(proje));
            SetProjectFileOksidantTipi(createdObject, GetProjectOksidantTipi(proje));
            SetProjectFileOksidantTipiDozaj(createdObject, GetProjectOksidantTipiDozaj(proje));
            SetProjectFileKoagulantTipi(createdObject, GetProjectKoagulantTipi(proje));
            // The chemical list is assigned from `proje` without going through a setter, in the
            // same way SetProjectFromProjectFile assigns it in the other direction.
            createdObject.KimyasalMaddeListe = proje.KimyasalMaddeListe;
            return createdObject;
        }

        /// <summary>
        /// Menu handler that puts the chemical list back to the default list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void kimyasalListesiniEsitleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetChemicalList();
        }

        /// <summary>
        /// Kimyasal listesini varsayılan listeye döndürür
        /// </summary>
        private void SetChemicalList()
        {
            // Records the current plant chemical selections before the list is replaced, as
            // btnKimyasalEkle_Click does before its dialog.
            TesisteKullanilacakKimyasalSIGuncelle();
            // The list returned by a new Provider replaces the project's chemical list, so any
            // entries the user added or edited are dropped.
            proje.KimyasalMaddeListe = new TalleRio.Components.Provider().KimyasalMaddeGetir();
            // DataSource is cleared before the new list is bound, which drops the old binding and
            // makes the grid rebuild its rows from the replacement list. Unlike
            // btnKimyasalEkle_Click, this method binds the grid directly instead of going through
            // DataGridHelper.LoadItems.
            dgKimyasalListe.DataSource = null;
            dgKimyasalListe.DataSource = proje.KimyasalMaddeListe;
            // The dependent combos are refreshed first and the grid's localized texts second, the
            // same order btnKimyasalEkle_Click uses after its list change.
            DizaynAyarlariDigerComboBoxAyarla();
            GridDilAyarla();
        }
        
    }
}
