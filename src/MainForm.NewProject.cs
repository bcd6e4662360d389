/*
 * Resets the main form to a blank project. YeniProje creates a new Project, stamps it with the
 * designer's company, name and licence state, a name from the resource manager and the current
 * time. It then copies the project's default values into the text boxes, chemical grid, combo
 * boxes and numeric inputs. Several combo boxes get fixed indexes instead of project values. It
 * ends by hiding the report viewer and save button and resetting ilkKezHesaplama, so nothing from
 * the previous project's results stays on screen.
 */
using TalleRio.Entities;
using Microsoft.Reporting.WinForms;
using TalleRio.Components;
using System;
using System.Resources;
using System.Windows.Forms;

namespace TalleRio
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Discards the current project and rebuilds every input control from a fresh Project, so
        /// any unsaved changes to the old project are lost.
        /// </summary>
        public void YeniProje()
        {
            proje = null;

            // Every value read from proje below comes from this new object, so the Project
            // defaults decide what the form shows.
            proje = new Project();

            proje.SirketAd = designerCompanyName;
            proje.RaporHazirlayan = desginerName;
            proje.LisansDurum = lisansDurum;
            // The default project name is the localized resource string under key "PT", so it
            // follows the resource culture in use.
            proje.ProjeAd = resM.GetString("PT");
            proje.ProjeTarihi = DateTime.Now;

            txtProjeAd.Text = proje.ProjeAd;
            txtTeklifNumarasi.Text = string.Empty;
            txtProjeYorum.Text = string.Empty;

            // Clearing DataSource first forces the grid to drop its binding before it binds to the
            // new project's chemical list.
            dgKimyasalListe.DataSource = null;
            dgKimyasalListe.DataSource = proje.KimyasalMaddeListe;
            // Called after the rebind so it works on the grid as bound to the new list.
            GridDilAyarla();

            DizaynAyarlariDigerComboBoxAyarla();

            // A ComboBox throws ArgumentOutOfRangeException for an index outside its items, so the
            // stored value must be a valid position in this list.
            cmbBeslemeSuyuTipi.SelectedIndex = proje.BeslemeSuyuTipi;
            // The stored mg/l value is not an index; the Tools helper maps it to the matching
            // combo position.
            cmbBeslemeSuyuAskidaKatiMaddemgl.SelectedIndex = Tools.GetSelectedIndexBeslemeSuyuAskidaKatiMaddemgl(proje.BeslemeSuyuAskidaKatiMaddemgl);
            cmbBeslemeSuyuBulaniklikNTU.SelectedIndex = 1;
            cmbBeslemeSuyuTOCmgl.SelectedIndex = Tools.GetSelectedIndexBeslemeSuyuTOCmgl(proje.BeslemeSuyuTOCmgl);
            // NumericUpDown.Value throws when given a value outside Minimum..Maximum, so each
            // project default must fit its control's range.
            nmrBeslemeSuyuSerlikDegerimglCaCO3.Value = proje.BeslemeSuyuSerlikDegerimglCaCO3;
            nmrBeslemeSuyuBikarbonatDegeriHCO3mgl.Value = proje.BeslemeSuyuBikarbonatDegeriHCO3mgl;
            nmrDizaynSicaklikDegeriC.Value = proje.DizaynSicaklikDegeriC;

            nmrDebim3h.Value = proje.Debim3h;
            cmbDebim3h.SelectedIndex = proje.Debim3hTip;
            cmbModulTipi.SelectedIndex = 2;//Outside-In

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

            // These dosing selectors always start at index 1, while the dose amounts beside them
            // come from the project.
            cmbHamSuAsitDozaji.SelectedIndex = 1;
            cmbHamSuOksidantDozaji.SelectedIndex = 1;
            cmbHamSuKoagulantDozaji.SelectedIndex = 1;
            cmbTersYikamaSirasindaOksidantDozaji.SelectedIndex = 1;
            nmrHamSuAsitDozaji.Value = proje.HamSuAsitDozaji;
            nmrHamSuOksidantDozaji.Value = proje.HamSuOksidantDozaji;
            nmrHamSuKoagulantDozaji.Value = proje.HamSuKoagulantDozaji;
            nmrTersYikamaSirasindaOksidantDozaji.Value = proje.TersYikamaSirasindaOksidantDozaji;

            cmbOnFiltreElekAraligi.SelectedIndex = Tools.GetOnFiltreElekAraligiSelectedIndex(proje.OnFiltreElekAraligi);
            nmrOnFiltreCalısmaVerimi.Value = proje.OnFiltreCalısmaVerimi;

            cmbDeadEndCrossFlow.SelectedIndex = proje.DeadEndCrossFlow;
            // The cross-flow percent input and its label start hidden, whatever DeadEndCrossFlow
            // holds.
            nmrCrossFlowPercent.Visible = false;
            lblCrossFlowPercent.Visible = false;

            chkbxMaliyetHesabiGoster.Checked = false;
            chkbxNetveGrossAkiGoster.Checked = false;

            nmrSecilenUniteSayisi.Value = proje.SecilenUniteSayisi;
            nmrSecilenModulSayisiHerUniteIcin.Value = proje.SecilenModulSayisiHerUniteIcin;
            nmrGerekliOlanUltrafiltrasyonModuluSayisi.Value = proje.GerekliOlanUltrafiltrasyonModuluSayisi;
            // The recommended unit count is shown as plain label text, not as an editable input.
            lblOnerilenUniteSayisiValue.Text = proje.OnerilenUniteSayisi.ToString();
            nmrHesaplananModulSayisiHerUniteIcin.Value = proje.HesaplananModulSayisiHerUniteIcin;
            nmrToplamModulSayisi.Value = proje.ToplamModulSayisi;
            nmrOtomatikVanalarinAcmaKapamaSuresi.Value = proje.OtomatikVanalarinAcmaKapamaSuresi;
            nmrSantrifujPompalarinCalismayaBaslamaSuresi.Value = proje.SantrifujPompalarinCalismayaBaslamaSuresi;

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
            nmrYikamaSikligigun.Value = proje.YikamaSikligigun;
            nmrYikamaSuresidakika.Value = proje.YikamaSuresidakika;

            nmrTesisdekullanilacakAsitTipiDozaj.Value = proje.TesisdekullanilacakAsitTipiDozaj;
            nmrTesisdekullanilacakAlkaliTipiDozaj.Value = proje.TesisdekullanilacakAlkaliTipiDozaj;
            nmrTesisdekullanilacakOksidantTipiDozaj.Value = proje.TesisdekullanilacakOksidantTipiDozaj;
            // The chemical-type selectors start at fixed positions: index 0 for acid, alkali and
            // oxidant, and index 1 for coagulant.
            cmbTesisdekullanilacakAsitTipi.SelectedIndex = 0;
            cmbTesisdekullanilacakAlkaliTipi.SelectedIndex = 0;
            cmbTesisdekullanilacakOksidantTipi.SelectedIndex = 0;
            cmbTesisdekullanilacakKoagulantTipi.SelectedIndex = 1;

            // Runs after the chemical types and dosages above are set, so it works from the new
            // project's values.
            TesisteKullanilacakKimyasalSIGuncelle();

            // The save button and report viewer are hidden, so a report from the previous project
            // cannot remain visible or be saved.
            btnRaporKaydet.Visible = false;

            reportViewer1.Visible = false;
            ilkKezHesaplama = 0;
        }
    }
}
