/*
 * Copies the current values of the form's input controls onto the proje object, then refreshes it
 * through TesisteKullanilacakKimyasalSIGuncelle. It then writes the resulting counts on proje back
 * into the module-count controls and a label. The steps run in a fixed order: inputs first, then
 * the update call, then the read-back. Any unselected combo box or out-of-range value stops the
 * sequence with an exception, leaving proje partly updated.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using TalleRio.Components;
using Microsoft.Reporting.WinForms;
using System.Resources;

namespace TalleRio
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// NoInlining keeps the JIT from inlining this method into its callers, so it always runs
        /// as its own stack frame. The method takes no arguments and returns nothing; all input
        /// comes from form controls and fields, and all output goes to proje and back to controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ProjeGuncelle()
        {
            KimyasalMadde kimyasalkoagulant, kimyasaloksidan, kimyasalasit, kimyasalalkali;

            #region "Proje Sheet"
            // These three values come from fields on the form, not from controls, so they must
            // already be set before this method runs.
            proje.SirketAd = designerCompanyName;
            proje.RaporHazirlayan = desginerName;
            proje.LisansDurum = lisansDurum;
            proje.ProjeAd = txtProjeAd.Text;
            // Convert.ToInt32 turns a null SelectedItem into 0, and year 0 makes the DateTime
            // constructor throw. An impossible date such as 2023, 2, 30 throws
            // ArgumentOutOfRangeException as well.
            proje.ProjeTarihi = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(cmbAy.SelectedItem), Convert.ToInt32(cmbGun.SelectedItem));
            proje.TeklifNumarasi = txtTeklifNumarasi.Text;
            proje.ProjeYorum = txtProjeYorum.Text;

            proje.BeslemeSuyuTipiAd = cmbBeslemeSuyuTipi.Text;
            // SelectedIndex is -1 when nothing is selected, and that -1 is stored as is.
            proje.BeslemeSuyuTipi = cmbBeslemeSuyuTipi.SelectedIndex;
            proje.BeslemeSuyuSerlikDegerimglCaCO3 = nmrBeslemeSuyuSerlikDegerimglCaCO3.Value;
            proje.BeslemeSuyuBikarbonatDegeriHCO3mgl = nmrBeslemeSuyuBikarbonatDegeriHCO3mgl.Value;
            // Convert.ToInt32 on a decimal rounds half to even, so 24.5 becomes 24 and 25.5
            // becomes 26. The same rounding applies to every integer conversion below.
            proje.DizaynSicaklikDegeriC = Convert.ToInt32(nmrDizaynSicaklikDegeriC.Value);
            // SelectedItem.ToString() throws NullReferenceException if the combo box has no
            // selection; the same holds for the two lines after it.
            proje.BeslemeSuyuBulaniklikNTU = Tools.GetSelectedIndexBeslemeSuyuBulaniklikNTU_V2(cmbBeslemeSuyuBulaniklikNTU.SelectedItem.ToString(), resM);
            proje.BeslemeSuyuAskidaKatiMaddemgl = cmbBeslemeSuyuAskidaKatiMaddemgl.SelectedItem.ToString();
            proje.BeslemeSuyuTOCmgl = cmbBeslemeSuyuTOCmgl.SelectedItem.ToString();
            proje.ModulTipi = cmbModulTipi.SelectedIndex;

            proje.UretimSuyuDebisim3h = nmrUretimSuyuDebisim3h.Value;
            proje.GirisDebisim3h = nmrGirisDebisim3h.Value;
            proje.FiltrasyonAkiDegerilm2h = nmrFiltrasyonAkiDegerilm2h.Value;
            proje.TersYikamaAkiDegerilm2h = nmrTersYikamaAkiDegerilm2h.Value;
            proje.TersYikamaHavaDebisiNm3h = Convert.ToInt32(nmrTersYikamaHavaDebisiNm3h.Value);
            proje.OnYikamaDebisim3hadetmodul = nmrOnYikamaDebisim3hadetmodul.Value;
            proje.KimyasalTersYikamaAkiDegerilm2h = Convert.ToInt32(nmrKimyasalTersYikamaAkiDegerilm2h.Value);
            proje.UretimSuyuBasincibar = nmrUretimSuyuBasincibar.Value;
            proje.TersYikamaAraligidakika = Convert.ToInt32(nmrTersYikamaAraligidakika.Value);
            proje.HavaileYikamaAraligidakika = Convert.ToInt32(nmrHavaileYikamaAraligidakika.Value);

            proje.HamSuAsitDozajiVarYok = cmbHamSuAsitDozaji.SelectedIndex;
            proje.HamSuOksidantDozajiVarYok = cmbHamSuOksidantDozaji.SelectedIndex;
            proje.HamSuKoagulantDozajiVarYok = cmbHamSuKoagulantDozaji.SelectedIndex;
            proje.TersYikamaSirasindaOksidantDozajiVarYok = cmbTersYikamaSirasindaOksidantDozaji.SelectedIndex;
            proje.HamSuAsitDozaji = nmrHamSuAsitDozaji.Value;
            proje.HamSuOksidantDozaji = nmrHamSuOksidantDozaji.Value;
            proje.HamSuKoagulantDozaji = nmrHamSuKoagulantDozaji.Value;
            proje.TersYikamaSirasindaOksidantDozaji = nmrTersYikamaSirasindaOksidantDozaji.Value;

            // The stored value is whatever Tools maps the selected index to, not the index itself.
            proje.OnFiltreElekAraligi = Tools.GetOnFiltreElekAraligiValue(cmbOnFiltreElekAraligi.SelectedIndex);
            // DeadEndPercent is set to 100 on every call, whatever the controls show.
            proje.DeadEndPercent = 100m;
            proje.CrossYuzde = nmrCrossFlowPercent.Value;
            proje.Debim3h = nmrDebim3h.Value;
            proje.Debim3hTip = cmbDebim3h.SelectedIndex;
            proje.DeadEndCrossFlow = cmbDeadEndCrossFlow.SelectedIndex;
            proje.SecilenUniteSayisi = Convert.ToInt32(nmrSecilenUniteSayisi.Value);
            proje.SecilenModulSayisiHerUniteIcin = Convert.ToInt32(nmrSecilenModulSayisiHerUniteIcin.Value);
            proje.OtomatikVanalarinAcmaKapamaSuresi = Convert.ToInt32(nmrOtomatikVanalarinAcmaKapamaSuresi.Value);
            proje.SantrifujPompalarinCalismayaBaslamaSuresi = Convert.ToInt32(nmrSantrifujPompalarinCalismayaBaslamaSuresi.Value);

            // The check boxes are stored as integers: 1 when checked, 0 when not.
            proje.MaliyetHesabiGoster = (chkbxMaliyetHesabiGoster.Checked) ? 1 : 0;
            proje.NetGrossAkiGoster = (chkbxNetveGrossAkiGoster.Checked) ? 1 : 0;

            // The selected item must be a KimyasalMadde, or the cast throws InvalidCastException.
            // The price comes from the entry in proje.KimyasalMaddeListe with the same Id. If no
            // entry matches, Find returns null and reading BirimFiyat throws. The same pattern
            // repeats for acid, alkali and oxidant.
            kimyasalkoagulant = proje.KimyasalMaddeListe.Find(m => m.Id == ((KimyasalMadde)cmbTesisdekullanilacakKoagulantTipi.SelectedItem).Id);
            proje.CoagulantBasePrice = kimyasalkoagulant.BirimFiyat;
            kimyasalasit = proje.KimyasalMaddeListe.Find(m => m.Id == ((KimyasalMadde)cmbTesisdekullanilacakAsitTipi.SelectedItem).Id);
            proje.AcidBasePrice = kimyasalasit.BirimFiyat;
            kimyasalalkali = proje.KimyasalMaddeListe.Find(m => m.Id == ((KimyasalMadde)cmbTesisdekullanilacakAlkaliTipi.SelectedItem).Id);
            proje.AlcaliBasePrice = kimyasalalkali.BirimFiyat;
            kimyasaloksidan = proje.KimyasalMaddeListe.Find(m => m.Id == ((KimyasalMadde)cmbTesisdekullanilacakOksidantTipi.SelectedItem).Id);
            proje.OxidantBasePrice = kimyasaloksidan.BirimFiyat;

            proje.KimyasalStokSuresigun = Convert.ToInt32(nmrKimyasalStokSuresigun.Value);
            proje.HavaileTersYikamaSuresisn = Convert.ToInt32(nmrHavaileTersYikamaSuresisn.Value);
            proje.DrenajSuresisn = Convert.ToInt32(nmrDrenajSuresisn.Value);
            proje.BirinciTersYikamaSuresisn = Convert.ToInt32(nmr1TersYikamaSuresisn.Value);
            proje.IkinciTersYikamaSuresisn = Convert.ToInt32(nmr2TersYikamaSuresisn.Value);
            proje.OnYikamaSuresisn = Convert.ToInt32(nmrOnYikamaSuresisn.Value);
            proje.AlkaliYikamaSikligisaat = nmrAlkaliYikamaSikligisaat.Value;
            proje.AsidikYikamaSikligisaat = nmrAsidikYikamaSikligisaat.Value;
            proje.KimyasalIcindeBeklemeSuresidakika = Convert.ToInt32(nmrKimyasalIcindeBeklemeSuresidakika.Value);
            proje.YikamaKapasitesim3hmodul = nmrYikamaKapasitesim3hmodul.Value;
            proje.YikamaSikligigun = Convert.ToInt32(nmrYikamaSikligigun.Value);
            proje.YikamaSuresidakika = Convert.ToInt32(nmrYikamaSuresidakika.Value);

            // Each chemical is stored three ways: the Id from the cast SelectedItem, the dose from
            // its numeric control, and the combo box display text as the name.
            proje.TesisdekullanilacakAsitTipi = ((KimyasalMadde)cmbTesisdekullanilacakAsitTipi.SelectedItem).Id;
            proje.TesisdekullanilacakAsitTipiDozaj = nmrTesisdekullanilacakAsitTipiDozaj.Value;
            proje.TesisdekullanilacakAsitTipiAd = cmbTesisdekullanilacakAsitTipi.Text;
            proje.TesisdekullanilacakAlkaliTipi = ((KimyasalMadde)cmbTesisdekullanilacakAlkaliTipi.SelectedItem).Id;
            proje.TesisdekullanilacakAlkaliTipiDozaj = nmrTesisdekullanilacakAlkaliTipiDozaj.Value;
            proje.TesisdekullanilacakAlkaliTipiAd = cmbTesisdekullanilacakAlkaliTipi.Text;
            proje.TesisdekullanilacakOksidantTipi = ((KimyasalMadde)cmbTesisdekullanilacakOksidantTipi.SelectedItem).Id;
            proje.TesisdekullanilacakOksidantTipiDozaj = nmrTesisdekullanilacakOksidantTipiDozaj.Value;
            proje.TesisdekullanilacakOksidantTipiAd = cmbTesisdekullanilacakOksidantTipi.Text;
            proje.TesisdekullanilacakKoagulantTipi = ((KimyasalMadde)cmbTesisdekullanilacakKoagulantTipi.SelectedItem).Id;
            proje.TesisdekullanilacakKoagulantTipiAd = cmbTesisdekullanilacakKoagulantTipi.Text;

            // This call runs after every input above has been stored and before the read-back
            // below. The controls therefore show whatever this call leaves on proje.
            TesisteKullanilacakKimyasalSIGuncelle();

            // SecilenModulSayisiHerUniteIcin was read from this same control as a rounded integer,
            // so writing it back replaces a fractional entry with that integer, for example 4.6
            // becomes 5. Setting a NumericUpDown.Value outside its Minimum..Maximum range throws
            // ArgumentOutOfRangeException.
            nmrSecilenModulSayisiHerUniteIcin.Value = Convert.ToDecimal(proje.SecilenModulSayisiHerUniteIcin);
            nmrGerekliOlanUltrafiltrasyonModuluSayisi.Value = Convert.ToDecimal(proje.GerekliOlanUltrafiltrasyonModuluSayisi);
            // OnerilenUniteSayisi is shown as plain text in a label rather than in a numeric
            // control, so no range check applies to it.
            lblOnerilenUniteSayisiValue.Text = Convert.ToString(proje.OnerilenUniteSayisi);
            nmrHesaplananModulSayisiHerUniteIcin.Value = Convert.ToDecimal(proje.HesaplananModulSayisiHerUniteIcin);
            nmrToplamModulSayisi.Value = Convert.ToDecimal(proje.ToplamModulSayisi);
            #endregion
        }
    }
}
