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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ProjeGuncelle()
        {
            KimyasalMadde kimyasalkoagulant, kimyasaloksidan, kimyasalasit, kimyasalalkali;

            #region "Proje Sheet"
            proje.designerCompanyName = designerCompanyName;
            proje.desginerName = desginerName;
            proje.LisansDurum = lisansDurum;
            proje.ProjeAdi = txtProjeAd.Text;
            proje.IlkYikamaBaslamaTarihi = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(cmbAy.SelectedItem), Convert.ToInt32(cmbGun.SelectedItem));
            proje.TeklifNumarasi = txtTeklifNumarasi.Text;
            proje.ProjeYorum = txtProjeYorum.Text;

            proje.BeslemeSuyuTipiText = cmbBeslemeSuyuTipi.SelectedText;
            proje.BeslemeSuyuTipi = cmbBeslemeSuyuTipi.SelectedItem.ToString();
            proje.BeslemeSuyuSerlikDegerimglCaCO3 = nmrBeslemeSuyuSerlikDegerimglCaCO3.Value;
            proje.BeslemeSuyuBikarbonatDegeriHCO3mgl = nmrBeslemeSuyuBikarbonatDegeriHCO3mgl.Value;
            proje.DizaynSicaklikDegeriC = Convert.ToInt32(nmrDizaynSicaklikDegeriC.Value);
            proje.BeslemeSuyuBulaniklikNTU = Utilities.Ceviri.KaynakAnahtari(cmbBeslemeSuyuBulaniklikNTU.SelectedItem.ToString(), resM);
            proje.BeslemeSuyuAskidaKatiMaddemgl = cmbBeslemeSuyuAskidaKatiMaddemgl.SelectedItem.ToString();
            proje.BeslemeSuyuTOCmgl = cmbBeslemeSuyuTOCmgl.SelectedItem.ToString();
            proje.ModulTipi = cmbModulTipi.SelectedText;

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

            proje.HamSuAsitDozajiBirimi = cmbHamSuAsitDozaji.SelectedText;
            proje.HamSuOksidantDozajiBirimi = cmbHamSuOksidantDozaji.SelectedText;
            proje.HamSuKoagulantDozajiBirimi = cmbHamSuKoagulantDozaji.SelectedText;
            proje.TersYikamaSirasindaOksidantDozajiBirimi = cmbTersYikamaSirasindaOksidantDozaji.SelectedText;
            proje.HamSuAsitDozaji = nmrHamSuAsitDozaji.Value;
            proje.HamSuOksidantDozaji = nmrHamSuOksidantDozaji.Value;
            proje.HamSuKoagulantDozaji = nmrHamSuKoagulantDozaji.Value;
            proje.TersYikamaSirasindaOksidantDozaji = nmrTersYikamaSirasindaOksidantDozaji.Value;

            proje.OnFiltreElekAraligi = Convert.ToInt32(cmbOnFiltreElekAraligi.SelectedText);
            proje.DeadEndPercent = 100m;
            proje.CrossFlowPercent = nmrCrossFlowPercent.Value;
            proje.Debim3h = nmrDebim3h.Value;
            proje.DebiBirimi = cmbDebim3h.SelectedText;
            proje.DeadEndCrossFlow = cmbDeadEndCrossFlow.SelectedText;
            proje.SecilenUniteSayisi = Convert.ToInt32(nmrSecilenUniteSayisi.Value);
            proje.secilenModulSayisiHerUniteIcin = Convert.ToInt32(nmrSecilenModulSayisiHerUniteIcin.Value);
            proje.OtomatikVanalarinAcmaKapamaSuresi = Convert.ToInt32(nmrOtomatikVanalarinAcmaKapamaSuresi.Value);
            proje.SantrifujPompalarinCalismayaBaslamaSuresi = Convert.ToInt32(nmrSantrifujPompalarinCalismayaBaslamaSuresi.Value);

            proje.MaliyetHesabiGoster = (chkbxMaliyetHesabiGoster.Checked) ? 1 : 0;
            proje.NetveGrossAkiGoster = (chkbxNetveGrossAkiGoster.Checked) ? 1 : 0;

            kimyasalkoagulant = proje.KimyasalMaddeListe.Find(m => m.Name == proje.TesisdekullanilacakKoagulantTipi);
            proje.KoagulantBirimFiyat = kimyasalkoagulant.BirimFiyat;
            kimyasalasit = proje.KimyasalMaddeListe.Find(m => m.Name == proje.TesisdekullanilacakAsitTipi);
            proje.AsitBirimFiyat = kimyasalasit.BirimFiyat;
            kimyasalalkali = proje.KimyasalMaddeListe.Find(m => m.Name == proje.TesisdekullanilacakAlkaliTipi);
            proje.AlkaliBirimFiyat = kimyasalalkali.BirimFiyat;
            kimyasaloksidan = proje.KimyasalMaddeListe.Find(m => m.Name == proje.TesisdekullanilacakOksidantTipi);
            proje.OksidantBirimFiyat = kimyasaloksidan.BirimFiyat;

            proje.KimyasalStokSuresigun = Convert.ToInt32(nmrKimyasalStokSuresigun.Value);
            proje.HavaileTersYikamaSuresisn = Convert.ToInt32(nmrHavaileTersYikamaSuresisn.Value);
            proje.DrenajSuresisn = Convert.ToInt32(nmrDrenajSuresisn.Value);
            proje.TersYikama1Suresisn = Convert.ToInt32(nmr1TersYikamaSuresisn.Value);
            proje.TersYikama2Suresisn = Convert.ToInt32(nmr2TersYikamaSuresisn.Value);
            proje.OnYikamaSuresisn = Convert.ToInt32(nmrOnYikamaSuresisn.Value);
            proje.AlkaliYikamaSikligisaat = nmrAlkaliYikamaSikligisaat.Value;
            proje.AsidikYikamaSikligisaat = nmrAsidikYikamaSikligisaat.Value;
            proje.KimyasalIcindeBeklemeSuresidakika = Convert.ToInt32(nmrKimyasalIcindeBeklemeSuresidakika.Value);
            proje.YikamaKapasitesim3hmodul = nmrYikamaKapasitesim3hmodul.Value;
            proje.YikamaSikligigun = Convert.ToInt32(nmrYikamaSikligigun.Value);
            proje.YikamaSuresidakika = Convert.ToInt32(nmrYikamaSuresidakika.Value);

            proje.TesisdekullanilacakAsitTipiID = ((KimyasalMadde)cmbTesisdekullanilacakAsitTipi.SelectedItem).ID;
            proje.TesisdekullanilacakAsitTipiDozaj = nmrTesisdekullanilacakAsitTipiDozaj.Value;
            proje.TesisdekullanilacakAsitTipi = cmbTesisdekullanilacakAsitTipi.Text;
            proje.TesisdekullanilacakAlkaliTipiID = ((KimyasalMadde)cmbTesisdekullanilacakAlkaliTipi.SelectedItem).ID;
            proje.TesisdekullanilacakAlkaliTipiDozaj = nmrTesisdekullanilacakAlkaliTipiDozaj.Value;
            proje.TesisdekullanilacakAlkaliTipi = cmbTesisdekullanilacakAlkaliTipi.Text;
            proje.TesisdekullanilacakOksidantTipiID = ((KimyasalMadde)cmbTesisdekullanilacakOksidantTipi.SelectedItem).ID;
            proje.TesisdekullanilacakOksidantTipiDozaj = nmrTesisdekullanilacakOksidantTipiDozaj.Value;
            proje.TesisdekullanilacakOksidantTipi = cmbTesisdekullanilacakOksidantTipi.Text;
            proje.TesisdekullanilacakKoagulantTipiID = ((KimyasalMadde)cmbTesisdekullanilacakKoagulantTipi.SelectedItem).ID;
            proje.TesisdekullanilacakKoagulantTipi = cmbTesisdekullanilacakKoagulantTipi.Text;

            TesisteKullanilacakKimyasalSIGuncelle();

            nmrSecilenModulSayisiHerUniteIcin.Value = Convert.ToDecimal(proje.secilenModulSayisiHerUniteIcin);
            nmrGerekliOlanUltrafiltrasyonModuluSayisi.Value = Convert.ToDecimal(proje.GerekliOlanUltrafiltrasyonModuluSayisi);
            lblOnerilenUniteSayisiValue.Text = Convert.ToString(proje.OnerilenUniteSayisi);
            nmrHesaplananModulSayisiHerUniteIcin.Value = Convert.ToDecimal(proje.HesaplananModulSayisiHerUniteIcin);
            nmrToplamModulSayisi.Value = Convert.ToDecimal(proje.ToplamModulSayisi);
            #endregion
        }
    }
}
