using System.Collections.Generic;

namespace TalleRio.Entities
{
    partial class Project
    {
        /// <summary>
        /// Modul tipi
        /// </summary>
        public int ModulTipi { get; set; }
        /// <summary>
        /// Üretim suyu debisi
        /// </summary>
        public decimal UretimSuyuDebisim3h { get; set; }
        /// <summary>
        /// Ters yikama hava debisi
        /// </summary>
        public long TersYikamaHavaDebisiNm3h { get; set; }
        /// <summary>
        /// Ham suyu Asit Dozajı
        /// </summary>
        public decimal HamSuAsitDozaji { get; set; }
        /// <summary>
        /// Ham suyu Oksidan Dozajı
        /// </summary>
        public decimal HamSuOksidantDozaji { get; set; }
        /// <summary>
        /// Ham suyu Koagulant Dozajı
        /// </summary>
        public decimal HamSuKoagulantDozaji { get; set; }
        /// <summary>
        /// Seçilecek ters yıkama oksidant miktarı
        /// </summary>
        public decimal TersYikamaSirasindaOksidantDozaji { get; set; }
        /// <summary>
        /// Önfiltrasyon'un  Çalışma Verimi
        /// </summary>
        public decimal OnFiltreCalısmaVerimi { get; set; }
        /// <summary>
        /// Seçilen ünite sayısı
        /// </summary>
        public long SecilenUniteSayisi { get; set; }
        /// <summary>
        /// her ünite için seçilen modül sayısı
        /// </summary>
        public long SecilenModulSayisiHerUniteIcin { get; set; }
        /// <summary>
        /// Kimyasal madde listesi
        /// </summary>
        public List<TalleRio.Components.KimyasalMadde> KimyasalMaddeListe { get; set; }
        /// <summary>
        /// 1.Ters Yıkama Süresi (Sn)
        /// </summary>
        public long BirinciTersYikamaSuresisn { get; set; }
        /// <summary>
        /// 2.Ters Yıkama Süresi (Sn)
        /// </summary>
        public long IkinciTersYikamaSuresisn { get; set; }
        /// <summary>
        /// Tesiste kullanılacak asit tipi dozaj
        /// </summary>
        public decimal TesisdekullanilacakAsitTipiDozaj { get; set; }
        /// <summary>
        /// Tesiste kullanılacak alkali tipi dozaj
        /// </summary>
        public decimal TesisdekullanilacakAlkaliTipiDozaj { get; set; }

        /// <summary>
        /// Brüt Akı
        /// </summary>
        public decimal BrutAki
        {
            // The setters on these computed properties discard the value, so an assigned or
            // deserialized value never sticks; the getter always recomputes. Gross flux subtracts
            // the hourly pre-wash dump from the raw feed flow.
            get { return BrutNetAkiDegeriHesapla(HamGirisSuyuDebisi - OnYikamaIcinAttigiSaatlikSuMiktariYikamaSonrasi); }
            set { }
        }
        /// <summary>
        /// Net Akı
        /// </summary>
        public decimal NetAki
        {
            get { return BrutNetAkiDegeriHesapla(UretimSuyuDebisim3h); }
            set { }
        }


        public decimal AverageFlow
        {
            // Example: product 90, raw feed 100, efficiency 90 gives 100/90*100 = 111.11, then
            // 90/111.11 = 0.81, then 0.81*90 = 72.9. An efficiency of 0 throws
            // DivideByZeroException.
            get { return UretimSuyuDebisim3h * (UretimSuyuDebisim3h / ((HamGirisSuyuDebisi / OnFiltreCalısmaVerimi) * 100)); }
            set { }
        }

        /// <summary>
        /// Anlık
        /// </summary>
        public decimal InstantFlow
        {
            get { return ((IsletmeAkiDegeri * ToplamModulSayisi * ToplamMembranAlan) / 1000); }
            set { }
        }


        /// <summary>
        /// Each module type has its own divisor per module. Types outside 0..5 return 0. A zero
        /// module count throws DivideByZeroException.
        /// </summary>
        private decimal IsletmeAkiDegeriHesapla(int ModulTipi)
        {
            switch (ModulTipi)
            {
                case 0: return (BirSaatteBeslenmesiGerekenSuMiktari * 1000) / (ToplamModulSayisi * 70);
                case 1: return (BirSaatteBeslenmesiGerekenSuMiktari * 1000) / (ToplamModulSayisi * 35);
                case 2: return (BirSaatteBeslenmesiGerekenSuMiktari * 1000) / (ToplamModulSayisi * 80);
                case 3: return (BirSaatteBeslenmesiGerekenSuMiktari * 1000) / (ToplamModulSayisi * 20);
                case 4: return (BirSaatteBeslenmesiGerekenSuMiktari * 1000) / (ToplamModulSayisi * 10);
                case 5: return (BirSaatteBeslenmesiGerekenSuMiktari * 1000) / (ToplamModulSayisi * 80);
                default: return 0;
            }
    
        }
        
        /// <summary>
        /// Flux = flow / total membrane area * 1000. For example, 50 over 1000 gives 50. A zero
        /// area throws DivideByZeroException.
        /// </summary>
        public decimal BrutNetAkiDegeriHesapla(decimal debi)
        {
           return  (debi / ToplamMembranAlan) * 1000;
        }
        /// <summary>
        /// Ham Giriş Suyu (m3/h)
        /// </summary>
        public decimal HamGirisSuyuDebisi
        {
            // Raw feed = product flow + water needed for all washes after washing.
            get { return UretimSuyuDebisim3h + ToplamYikamalarIcinIhtiyacDuyulanSuBeslemesiM3HYikamaSonrasi; }
            set { }
        }
        /// <summary>
        /// Beslenmesi Gereken Hava Miktarı
        /// </summary>
        public decimal BeslenmesiGerekenHavaIhtiyaci
        {
            // Air per unit = modules per unit × backwash air flow per module.
            get { return SecilenModulSayisiHerUniteIcin * TersYikamaHavaDebisiNm3h; }
            set { }
        }
        /// <summary>
        /// CEB Yikama Asit Dozaj Pompası Debisi m3/saat
        /// </summary>
        public decimal CEBYikamaAsitDozajPompaDebisi
        {
            get
            {
                // Find returns null when the list holds no acid entry, and reading
                // TicariKonsantrasyon then throws. The same applies to every getter below for its
                // own chemical type. TicariKonsantrasyon is a percent, so /100 gives a fraction.
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
        el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Asit);
                // Example: pump flow 10 → 10000, × dose 200 = 2,000,000, /1e6 = 2, / 0.98
                // concentration = 2.04.
                return ((((BirUniteIcinKimyasalliTersYikamaPompaDebisi * 1000) * TesisdekullanilacakAsitTipiDozaj) / 1000000) / (Temizlikmaddesi.TicariKonsantrasyon / 100));
            }
            set { }
        }

        /// <summary>
        /// CEB Yikama Asit Dozaj Pompası Debisi Yoğunluk kg/dm3
        /// </summary>
        public decimal CEBYikamaAsitDozajPompaDebisiYogunluk
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
       el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Asit);
                // Dividing further by density turns the mass rate into a volume rate. With density
                // 1.84, the 2.04 above becomes about 1.11.
                return (((((BirUniteIcinKimyasalliTersYikamaPompaDebisi * 1000) * TesisdekullanilacakAsitTipiDozaj) / 1000000) / ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk)));
            }
            set { }
        }
        public decimal CEBYikamaAlkaliDozajPompasi
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
         el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Alkali);
                return ((((BirUniteIcinKimyasalliTersYikamaPompaDebisi * 1000) * TesisdekullanilacakAlkaliTipiDozaj) / 1000000) /
                    (Temizlikmaddesi.TicariKonsantrasyon / 100));
            }
            set { }
        }
        public decimal CEBYikamaAlkaliDozajPompasiYogunluk
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
      el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Alkali);
                return ((((BirUniteIcinKimyasalliTersYikamaPompaDebisi * 1000) * TesisdekullanilacakAlkaliTipiDozaj) / 1000000) /
                    ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk));
            }
            set { }
        }
        public decimal CEBYikamaOksidantDozajPompaDebisi
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
        el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Oksitleyici);
                return ((((BirUniteIcinKimyasalliTersYikamaPompaDebisi * 1000) * TesisdekullanilacakOksidantTipiDozaj) / 1000000) /
                    (Temizlikmaddesi.TicariKonsantrasyon / 100));
            }
            set { }
        }
        public decimal CEBYikamaOksidantDozajPompaDebisiYogunluk
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
       el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Oksitleyici);
                return ((((BirUniteIcinKimyasalliTersYikamaPompaDebisi * 1000) * TesisdekullanilacakOksidantTipiDozaj) / 1000000) /
                    ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk));
            }
            set { }
        }
        public decimal HamSuBeslemesiSirasindaDozajlanacakAsitMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
       el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Asit);
                // Raw feed flow ×1000 × dose ×1e-6, over concentration fraction × density.
                // Example: 100 → 100000 × 2 × 1e-6 = 0.2, / (0.98 × 1.84) ≈ 0.111.
                return ((HamGirisSuyuDebisi * 1000) * HamSuAsitDozaji * 0.000001M) /
                    ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk);
            }
            set { }
        }
        public decimal HamSuBeslemesiSirasindaDozajlanacakOksidantMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
   el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Oksitleyici);
                return ((HamGirisSuyuDebisi * 1000) * HamSuOksidantDozaji * 0.000001M) /
                    ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk);
            }
            set { }
        }
        public decimal HamSuBeslemesiSirasindaDozajlanacakKoagulantMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
    el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Koagülant);
                return ((HamGirisSuyuDebisi * 1000) * HamSuKoagulantDozaji * 0.000001M) /
                    ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk);
            }
            set { }
        }
        public decimal TersYikamaSirasindaBWDozajlanacakOksidatMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
                    el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Oksitleyici);
                // Uses the plain backwash pump flow, not the chemical backwash pump flow used by
                // the CEB rates.
                return ((BirUniteicinTersYikamaPompaDebisi * 1000) *
                    TersYikamaSirasindaOksidantDozaji * 0.000001M) / (Temizlikmaddesi.TicariKonsantrasyon / 100);
            }
            set { }
        }
        public decimal TersYikamaSirasindaBWDozajlanacakOksidatMiktariYogunluk
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
              el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Oksitleyici);
                return ((BirUniteicinTersYikamaPompaDebisi * 1000) *
                   TersYikamaSirasindaOksidantDozaji * 0.000001M) / ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk);
            }
            set { }
        }

        public decimal BirKimyasalYikamadaCEBTuketilenAsitMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
    el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Asit);
                // Both backwash steps' seconds × hourly rate / 3600. Example: (60+60) s at 2.04
                // per hour gives 0.068.
                return ((BirinciTersYikamaSuresisn + IkinciTersYikamaSuresisn) * (CEBYikamaAsitDozajPompaDebisi / 3600));
            }
            set { }
        }
        public decimal BirKimyasalYikamadaCEBTuketilenAlkaliMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
          el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Alkali);
                return ((BirinciTersYikamaSuresisn + IkinciTersYikamaSuresisn) * (CEBYikamaAlkaliDozajPompasi / 3600));
            }
            set { }
        }
        public decimal BirKimyasalYikamadaCEBTuketilenOksidantMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
        el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Oksitleyici);
                return ((BirinciTersYikamaSuresisn + IkinciTersYikamaSuresisn) * (CEBYikamaOksidantDozajPompaDebisi / 3600));
            }
            set { }
        }


        public decimal BirGundeCEBYikamadaTuketilenAsitMiktari
        {
            // Monthly washes / 30M gives a daily share. The M suffix keeps the division in
            // decimal, so 15 per month gives 0.5 per day, not a truncated integer.
            get { return (BirAydaYapabilecegiAsidikCEBYikamaSayisi / 30M) * BirKimyasalYikamadaCEBTuketilenAsitMiktari; }
            set { }
        }
        public decimal BirGundeCEBYikamadaTuketilenAlkaliMiktari
        {
            get { return (BirAydaYapabilecegiAlkalliCEBYikamaSayisi / 30M) * BirKimyasalYikamadaCEBTuketilenAlkaliMiktari; }
            set { }
        }
        public decimal BirGundeCEBYikamadaTuketilenOksidantMiktari
        {
            // Uses the alkaline CEB count, not the acidic one.
            get { return (BirAydaYapabilecegiAlkalliCEBYikamaSayisi / 30M) * BirKimyasalYikamadaCEBTuketilenOksidantMiktari; }
            set { }
        }
        public decimal BirGundeTersYikamalardaBWTuketilenOksidantMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
     el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Oksitleyici);
                // Uses the rate without density, unlike the CEB daily totals. Washes per day ×
                // rate × seconds per wash / 3600.
                return (BirGundeYapabildigiTersYikamaSayisi *
                    TersYikamaSirasindaBWDozajlanacakOksidatMiktari * (BirinciTersYikamaSuresisn + IkinciTersYikamaSuresisn)) / 3600;
            }
            set { }
        }
        public decimal BirGundeHamSuBeslemeSirasındaTuketilenKoagulantMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
                 el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Koagülant);
                // Hourly raw-feed dose × daily production time.
                return HamSuBeslemesiSirasindaDozajlanacakKoagulantMiktari * BirGündeUretimYapabildigiSure;
            }
            set { }
        }
        public decimal BirGundeHamSuBeslemeSirasindaTuketilenAsitMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
                el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Asit);
                return HamSuBeslemesiSirasindaDozajlanacakAsitMiktari * BirGündeUretimYapabildigiSure;
            }
            set { }
        }
        public decimal BirGundeHamSuBeslemeSirasindaTuketilenOksidantMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
          el.TemizlikMaddeTipi == (int)KimYasalTipEnum.Oksitleyici);
                return HamSuBeslemesiSirasindaDozajlanacakOksidantMiktari * BirGündeUretimYapabildigiSure;
            }
            set { }
        }
        public decimal BirGundeToplamTuketilenAsitMiktari
        {
            get
            {
                return BirGundeHamSuBeslemeSirasindaTuketilenAsitMiktari + BirGundeCEBYikamadaTuketilenAsitMiktari;
            }
            set { }
        }

        public decimal AllSkidBirGundeToplamTuketilenAsitMiktari
        {
            get
            {
                // The whole-plant amount multiplies the per-unit daily total by the number of
                // selected units. 0 units gives 0.
                return (BirGundeHamSuBeslemeSirasindaTuketilenAsitMiktari
                    + BirGundeCEBYikamadaTuketilenAsitMiktari) * SecilenUniteSayisi;
            }
            set { }
        }
        public decimal BirGundeToplamTuketilenOksidantMiktari
        {
            get
            {
                return BirGundeTersYikamalardaBWTuketilenOksidantMiktari
                    + BirGundeCEBYikamadaTuketilenOksidantMiktari + BirGundeHamSuBeslemeSirasindaTuketilenOksidantMiktari;
            }
            set { }
        }

        public decimal AllSkidBirGundeToplamTuketilenOksidantMiktari
        {
            get
            {
                return (BirGundeTersYikamalardaBWTuketilenOksidantMiktari +
                    BirGundeCEBYikamadaTuketilenOksidantMiktari + BirGundeHamSuBeslemeSirasindaTuketilenOksidantMiktari) * SecilenUniteSayisi;
            }
            set { }
        }
        public decimal BirGundeToplamTuketilenAlkaliMiktari
        {
            get
            {
                // Alkali has only a CEB term; no raw-feed or backwash alkali dosing is added.
                return BirGundeCEBYikamadaTuketilenAlkaliMiktari;
            }
            set { }
        }

    }
}
