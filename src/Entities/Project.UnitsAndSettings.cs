/*
 * Derives unit-sizing and chemical-price values for the project from other project fields. It also
 * holds plain settings for dosing, washing and plant chemicals. The required module count comes
 * from HesaplananModulAdediYikamaSonrasi. That count is mapped to a suggested unit range and
 * divided by the selected unit count to give modules per unit. The total instead multiplies the
 * selected unit count by the selected per-unit module count. Most derived properties recompute on
 * every read and have empty setters that discard assigned values.
 */
using System;
using System.Collections.Generic;
using TalleRio.Components;

namespace TalleRio.Entities
{
    internal partial class Project
    {
        public int HamSuKoagulantDozajiVarYok { get; set; }
        public int TersYikamaSirasindaOksidantDozajiVarYok { get; set; }
        public int OnFiltreElekAraligi { get; set; }
        /// <summary>
        /// CROSS FLOW KONVERSİYONU
        /// </summary>
        public decimal CrossYuzde { get; set; }
        /// <summary>
        /// CONVENTIONAL DEAD-END & CROSS-FLOW UF 
        /// </summary>
        public int DeadEndCrossFlow { get; set; }
        public decimal DeadEndPercent { get; set; }
        /// <summary>
        /// Recomputed on each read. It is zero when DeadEndCrossFlow is 0; otherwise it is the
        /// hourly feed amount times CrossYuzde percent, rounded to two decimals, so 150 and 20 give
        /// 30.00. Values assigned through the setter are dropped.
        /// </summary>
        public decimal CrossDebim3h
        {
            get
            {
                if (DeadEndCrossFlow == 0)
                    return 0;
                return Math.Round(BirSaatteBeslenmesiGerekenSuMiktari * CrossYuzde / 100, 2);
            }
            set { }
        }
        public long GerekliOlanUltrafiltrasyonModuluSayisi
        {
            get => (GerekliOlanUltrafiltrasyonModuluSayisiHesapla(HesaplananModulAdediYikamaSonrasi));
            set { }
        }

        /// <summary>
        /// Returns the post-wash module count unchanged, so the required module count always equals
        /// HesaplananModulAdediYikamaSonrasi.
        /// </summary>
        public long GerekliOlanUltrafiltrasyonModuluSayisiHesapla(long _HesaplananModulAdediYikamaSonrasi)
        {
            return _HesaplananModulAdediYikamaSonrasi;
        }

        public string OnerilenUniteSayisi
        {
            get => OnerilenUniteSayisiHesapla(GerekliOlanUltrafiltrasyonModuluSayisi);
            set { }
        }

        /// <summary>
        /// Maps a module count to a unit-count range using inclusive bands checked in ascending
        /// order, so 50 falls in 45-80 and gives "4-16". Counts below 1, and counts of 1,000,000 or
        /// more, yield an empty string.
        /// </summary>
        public string OnerilenUniteSayisiHesapla(long _GerekliOlanUltrafiltrasyonModuluSayisi)
        {
            string _OnerilenUnite;
            if (_GerekliOlanUltrafiltrasyonModuluSayisi <= 10 && _GerekliOlanUltrafiltrasyonModuluSayisi >= 1)
                _OnerilenUnite = "1-10";
            else if (_GerekliOlanUltrafiltrasyonModuluSayisi <= 44 && _GerekliOlanUltrafiltrasyonModuluSayisi >= 11)
                _OnerilenUnite = "3-12";
            else if (_GerekliOlanUltrafiltrasyonModuluSayisi <= 80 && _GerekliOlanUltrafiltrasyonModuluSayisi >= 45)
                _OnerilenUnite = "4-16";
            else if (_GerekliOlanUltrafiltrasyonModuluSayisi <= 120 && _GerekliOlanUltrafiltrasyonModuluSayisi >= 81)
                _OnerilenUnite = "5-20";
            else if (_GerekliOlanUltrafiltrasyonModuluSayisi <= 180 && _GerekliOlanUltrafiltrasyonModuluSayisi >= 121)
                _OnerilenUnite = "6-24";
            else if (_GerekliOlanUltrafiltrasyonModuluSayisi <= 360 && _GerekliOlanUltrafiltrasyonModuluSayisi >= 181)
                _OnerilenUnite = "8-32";
            else if (_GerekliOlanUltrafiltrasyonModuluSayisi <= 600 && _GerekliOlanUltrafiltrasyonModuluSayisi >= 361)
                _OnerilenUnite = "10-40";
            else if (_GerekliOlanUltrafiltrasyonModuluSayisi < 1000000 && _GerekliOlanUltrafiltrasyonModuluSayisi >= 601)
                _OnerilenUnite = "16-64";
            else
                _OnerilenUnite = string.Empty;
            return _OnerilenUnite;
        }

        /// <summary>
        /// Her Ünite için Hesaplanan Modül Adedi
        /// </summary>
        public long HesaplananModulSayisiHerUniteIcin
        {
            // Depends on SecilenUniteSayisi, so reading this while that value is 0 throws.
            get => (HesaplananModulSayisiHerUniteIcinHesapla(GerekliOlanUltrafiltrasyonModuluSayisi, SecilenUniteSayisi));
            set { }
        }

        /// <summary>
        /// Divides required modules by the selected unit count as decimals and rounds halves away
        /// from zero, so 25 modules over 2 units gives 12.5 and then 13. A zero unit count throws
        /// DivideByZeroException from the decimal division.
        /// </summary>
        public long HesaplananModulSayisiHerUniteIcinHesapla(long _GerekliOlanUltrafiltrasyonModuluSayisi, long _SecilenUniteSayisi)
        {
            return Convert.ToInt64(Math.Round((decimal)_GerekliOlanUltrafiltrasyonModuluSayisi / (decimal)_SecilenUniteSayisi, 0, MidpointRounding.AwayFromZero));
        }


        public long ToplamModulSayisi
        {
            get => (ToplamModulSayisiHesapla(SecilenUniteSayisi, SecilenModulSayisiHerUniteIcin));
            set { }
        }

        /// <summary>
        /// Uses the selected per-unit module count, not the computed one from
        /// HesaplananModulSayisiHerUniteIcin, so 3 units of 12 give 36 whatever the computed value
        /// is.
        /// </summary>
        public long ToplamModulSayisiHesapla(long _SecilenUniteSayisi, long _SecilenModulSayisiHerUniteIcin)
        {
            return _SecilenUniteSayisi * _SecilenModulSayisiHerUniteIcin;
        }

        public long OtomatikVanalarinAcmaKapamaSuresi { get; set; }
        public long SantrifujPompalarinCalismayaBaslamaSuresi { get; set; }
        public int MaliyetHesabiGoster { get; set; }
        public int NetGrossAkiGoster { get; set; }

        /// <summary>
        /// Each base price below is the BirimFiyat of the first KimyasalMaddeListe entry whose
        /// TemizlikMaddeTipi matches the chemical type, or 0 when no entry matches.
        /// </summary>
        public decimal OxidantBasePrice
        {
            get => (KimyasalMaddeListe.Find(k => k.TemizlikMaddeTipi == (int)KimYasalTipEnum.Oksitleyici))?.BirimFiyat ?? 0;
            set => AcidBasePrice = value;
        }

        public decimal AcidBasePrice
        {
            get => (KimyasalMaddeListe.Find(k => k.TemizlikMaddeTipi == (int)KimYasalTipEnum.Asit))?.BirimFiyat ?? 0;
            set { }
        }

        public decimal AlcaliBasePrice
        {
            get => (KimyasalMaddeListe.Find(k => k.TemizlikMaddeTipi == (int)KimYasalTipEnum.Alkali))?.BirimFiyat ?? 0;
            set { }
        }

        public decimal CoagulantBasePrice
        {
            get => (KimyasalMaddeListe.Find(k => k.TemizlikMaddeTipi == (int)KimYasalTipEnum.Koagülant))?.BirimFiyat ?? 0;
            set => AlcaliBasePrice = value;
        }
        public long KimyasalStokSuresigun { get; set; }
        public long HavaileTersYikamaSuresisn { get; set; }
        public long DrenajSuresisn { get; set; }
        public long OnYikamaSuresisn { get; set; }
        public decimal AlkaliYikamaSikligisaat { get; set; }
        public decimal AsidikYikamaSikligisaat { get; set; }
        public long KimyasalIcindeBeklemeSuresidakika { get; set; }
        public decimal YikamaKapasitesim3hmodul { get; set; }
        public long YikamaSikligigun { get; set; }
        public long YikamaSuresidakika { get; set; }
        public long TesisdekullanilacakAsitTipi { get; set; }
        public string TesisdekullanilacakAsitTipiAd { get; set; }
        public decimal TesisdekullanilacakAsitTipiKonsantrasyon { get; set; }
        public long TesisdekullanilacakAlkaliTipi { get; set; }
        public string TesisdekullanilacakAlkaliTipiAd { get; set; }
        public decimal TesisdekullanilacakAlkaliTipiKonsantrasyon { get; set; }
        public long TesisdekullanilacakOksidantTipi { get; set; } 
    }
}
