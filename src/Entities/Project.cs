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
            get { return NewMethod_BrutNetAkiDegeri(HamGirisSuyuDebisi - OnYikamaIcinAttigiSaatlikSuMiktariYikamaSonrasi); }
            set { BrutAki = value; }
        }
        /// <summary>
        /// Net Akı
        /// </summary>
        public decimal NetAki
        {
            get { return NewMethod_BrutNetAkiDegeri(UretimSuyuDebisim3h); }
            set { NetAki = value; }
        }


        public decimal AverageFlow
        {
            get { return UretimSuyuDebisim3h * (UretimSuyuDebisim3h / ((HamGirisSuyuDebisi / OnFiltreCalısmaVerimi) * 100)); }
            set { AverageFlow = value; }
        }

        /// <summary>
        /// Anlık
        /// </summary>
        public decimal InstantFlow
        {
            get { return ((IsletmeAkiDegeri * ToplamModulSayisi * ToplamMembranAlan) / 1000); }
            set { InstantFlow = value; }
        }


        private decimal NewMethod_IsletmeAkiDegeri(int ModulTipi)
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
        
        public decimal NewMethod_BrutNetAkiDegeri(decimal debi)
        {
           return  (debi / ToplamMembranAlan) * 1000;
        }
        /// <summary>
        /// Ham Giriş Suyu (m3/h)
        /// </summary>
        public decimal HamGirisSuyuDebisi
        {
            get { return UretimSuyuDebisim3h + ToplamYikamalarIcinIhtiyacDuyulanSuBeslemesiM3HYikamaSonrasi; }
            set { HamGirisSuyuDebisi = value; }
        }
        /// <summary>
        /// Beslenmesi Gereken Hava Miktarı
        /// </summary>
        public decimal BeslenmesiGerekenHavaIhtiyaci
        {
            get { return SecilenModulSayisiHerUniteIcin * TersYikamaHavaDebisiNm3h; }
            set { BeslenmesiGerekenHavaIhtiyaci = value; }
        }
        /// <summary>
        /// CEB Yikama Asit Dozaj Pompası Debisi m3/saat
        /// </summary>
        public decimal CEBYikamaAsitDozajPompaDebisi
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
        el.TemizlikMaddeTipi == 0);
                return ((((BirUniteIcinKimyasalliTersYikamaPompaDebisi * 1000) * TesisdekullanilacakAsitTipiDozaj) / 1000000) / (Temizlikmaddesi.TicariKonsantrasyon / 100));
            }
            set { CEBYikamaAsitDozajPompaDebisi = value; }
        }

        /// <summary>
        /// CEB Yikama Asit Dozaj Pompası Debisi Yoğunluk kg/dm3
        /// </summary>
        public decimal CEBYikamaAsitDozajPompaDebisiYogunluk
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
       el.TemizlikMaddeTipi == 0);
                return (((((BirUniteIcinKimyasalliTersYikamaPompaDebisi * 1000) * TesisdekullanilacakAsitTipiDozaj) / 1000000) / ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk)));
            }
            set { CEBYikamaAsitDozajPompaDebisiYogunluk = value; }
        }
        public decimal CEBYikamaAlkaliDozajPompasi
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
         el.TemizlikMaddeTipi == 1);
                return ((((BirUniteIcinKimyasalliTersYikamaPompaDebisi * 1000) * TesisdekullanilacakAlkaliTipiDozaj) / 1000000) /
                    (Temizlikmaddesi.TicariKonsantrasyon / 100));
            }
            set { CEBYikamaAlkaliDozajPompasi = value; }
        }
        public decimal CEBYikamaAlkaliDozajPompasiYogunluk
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
      el.TemizlikMaddeTipi == 1);
                return ((((BirUniteIcinKimyasalliTersYikamaPompaDebisi * 1000) * TesisdekullanilacakAlkaliTipiDozaj) / 1000000) /
                    ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk));
            }
            set { CEBYikamaAlkaliDozajPompasiYogunluk = value; }
        }
        public decimal CEBYikamaOksidantDozajPompaDebisi
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
        el.TemizlikMaddeTipi == 2);
                return ((((BirUniteIcinKimyasalliTersYikamaPompaDebisi * 1000) * TesisdekullanilacakOksidantTipiDozaj) / 1000000) /
                    (Temizlikmaddesi.TicariKonsantrasyon / 100));
            }
            set { CEBYikamaOksidantDozajPompaDebisi = value; }
        }
        public decimal CEBYikamaOksidantDozajPompaDebisiYogunluk
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
       el.TemizlikMaddeTipi == 2);
                return ((((BirUniteIcinKimyasalliTersYikamaPompaDebisi * 1000) * TesisdekullanilacakOksidantTipiDozaj) / 1000000) /
                    ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk));
            }
            set { CEBYikamaOksidantDozajPompaDebisiYogunluk = value; }
        }
        public decimal HamSuBeslemesiSirasindaDozajlanacakAsitMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
       el.TemizlikMaddeTipi == 0);
                return ((HamGirisSuyuDebisi * 1000) * HamSuAsitDozaji * 0.000001M) /
                    ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk);
            }
            set { HamSuBeslemesiSirasindaDozajlanacakAsitMiktari = value; }
        }
        public decimal HamSuBeslemesiSirasindaDozajlanacakOksidantMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
   el.TemizlikMaddeTipi == 2);
                return ((HamGirisSuyuDebisi * 1000) * HamSuOksidantDozaji * 0.000001M) /
                    ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk);
            }
            set { HamSuBeslemesiSirasindaDozajlanacakOksidantMiktari = value; }
        }
        public decimal HamSuBeslemesiSirasindaDozajlanacakKoagulantMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
    el.TemizlikMaddeTipi == 3);
                return ((HamGirisSuyuDebisi * 1000) * HamSuKoagulantDozaji * 0.000001M) /
                    ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk);
            }
            set { HamSuBeslemesiSirasindaDozajlanacakKoagulantMiktari = value; }
        }
        public decimal TersYikamaSirasindaBWDozajlanacakOksidatMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
                    el.TemizlikMaddeTipi == 2);
                return ((BirUniteicinTersYikamaPompaDebisi * 1000) *
                    TersYikamaSirasindaOksidantDozaji * 0.000001M) / (Temizlikmaddesi.TicariKonsantrasyon / 100);
            }
            set { TersYikamaSirasindaBWDozajlanacakOksidatMiktari = value; }
        }
        public decimal TersYikamaSirasindaBWDozajlanacakOksidatMiktariYogunluk
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
              el.TemizlikMaddeTipi == 2);
                return ((BirUniteicinTersYikamaPompaDebisi * 1000) *
                   TersYikamaSirasindaOksidantDozaji * 0.000001M) / ((Temizlikmaddesi.TicariKonsantrasyon / 100) * Temizlikmaddesi.Yogunluk);
            }
            set { TersYikamaSirasindaBWDozajlanacakOksidatMiktariYogunluk = value; }
        }

        public decimal BirKimyasalYikamadaCEBTuketilenAsitMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
    el.TemizlikMaddeTipi == 0);
                return ((BirinciTersYikamaSuresisn + IkinciTersYikamaSuresisn) * (CEBYikamaAsitDozajPompaDebisi / 3600));
            }
            set { BirKimyasalYikamadaCEBTuketilenAsitMiktari = value; }
        }
        public decimal BirKimyasalYikamadaCEBTuketilenAlkaliMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
          el.TemizlikMaddeTipi == 1);
                return ((BirinciTersYikamaSuresisn + IkinciTersYikamaSuresisn) * (CEBYikamaAlkaliDozajPompasi / 3600));
            }
            set { BirKimyasalYikamadaCEBTuketilenAlkaliMiktari = value; }
        }
        public decimal BirKimyasalYikamadaCEBTuketilenOksidantMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
        el.TemizlikMaddeTipi == 2);
                return ((BirinciTersYikamaSuresisn + IkinciTersYikamaSuresisn) * (CEBYikamaOksidantDozajPompaDebisi / 3600));
            }
            set { BirKimyasalYikamadaCEBTuketilenOksidantMiktari = value; }
        }


        public decimal BirGundeCEBYikamadaTuketilenAsitMiktari
        {
            get { return (BirAydaYapabilecegiAsidikCEBYikamaSayisi / 30M) * BirKimyasalYikamadaCEBTuketilenAsitMiktari; }
            set { BirGundeCEBYikamadaTuketilenAsitMiktari = value; }
        }
        public decimal BirGundeCEBYikamadaTuketilenAlkaliMiktari
        {
            get { return (BirAydaYapabilecegiAlkalliCEBYikamaSayisi / 30M) * BirKimyasalYikamadaCEBTuketilenAlkaliMiktari; }
            set { BirGundeCEBYikamadaTuketilenAlkaliMiktari = value; }
        }
        public decimal BirGundeCEBYikamadaTuketilenOksidantMiktari
        {
            get { return (BirAydaYapabilecegiAlkalliCEBYikamaSayisi / 30M) * BirKimyasalYikamadaCEBTuketilenOksidantMiktari; }
            set { BirGundeCEBYikamadaTuketilenOksidantMiktari = value; }
        }
        public decimal BirGundeTersYikamalardaBWTuketilenOksidantMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
     el.TemizlikMaddeTipi == 2);
                return (BirGundeYapabildigiTersYikamaSayisi *
                    TersYikamaSirasindaBWDozajlanacakOksidatMiktari * (BirinciTersYikamaSuresisn + IkinciTersYikamaSuresisn)) / 3600;
            }
            set { BirGundeTersYikamalardaBWTuketilenOksidantMiktari = value; }
        }
        public decimal BirGundeHamSuBeslemeSirasındaTuketilenKoagulantMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
                 el.TemizlikMaddeTipi == 3);
                return HamSuBeslemesiSirasindaDozajlanacakKoagulantMiktari * BirGündeUretimYapabildigiSure;
            }
            set { BirGundeHamSuBeslemeSirasındaTuketilenKoagulantMiktari = value; }
        }
        public decimal BirGundeHamSuBeslemeSirasindaTuketilenAsitMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
                el.TemizlikMaddeTipi == 0);
                return HamSuBeslemesiSirasindaDozajlanacakAsitMiktari * BirGündeUretimYapabildigiSure;
            }
            set { BirGundeHamSuBeslemeSirasindaTuketilenAsitMiktari = value; }
        }
        public decimal BirGundeHamSuBeslemeSirasindaTuketilenOksidantMiktari
        {
            get
            {
                var Temizlikmaddesi = KimyasalMaddeListe.Find(el =>
          el.TemizlikMaddeTipi == 2);
                return HamSuBeslemesiSirasindaDozajlanacakOksidantMiktari * BirGündeUretimYapabildigiSure;
            }
            set { BirGundeHamSuBeslemeSirasindaTuketilenOksidantMiktari = value; }
        }
        public decimal BirGundeToplamTuketilenAsitMiktari
        {
            get
            {
                return BirGundeHamSuBeslemeSirasindaTuketilenAsitMiktari + BirGundeCEBYikamadaTuketilenAsitMiktari;
            }
            set { BirGundeToplamTuketilenAsitMiktari = value; }
        }

        public decimal AllSkidBirGundeToplamTuketilenAsitMiktari
        {
            get
            {
                return (BirGundeHamSuBeslemeSirasindaTuketilenAsitMiktari
                    + BirGundeCEBYikamadaTuketilenAsitMiktari) * SecilenUniteSayisi;
            }
            set { AllSkidBirGundeToplamTuketilenAsitMiktari = value; }
        }
        public decimal BirGundeToplamTuketilenOksidantMiktari
        {
            get
            {
                return BirGundeTersYikamalardaBWTuketilenOksidantMiktari
                    + BirGundeCEBYikamadaTuketilenOksidantMiktari + BirGundeHamSuBeslemeSirasindaTuketilenOksidantMiktari;
            }
            set { BirGundeToplamTuketilenOksidantMiktari = value; }
        }

        public decimal AllSkidBirGundeToplamTuketilenOksidantMiktari
        {
            get
            {
                return (BirGundeTersYikamalardaBWTuketilenOksidantMiktari +
                    BirGundeCEBYikamadaTuketilenOksidantMiktari + BirGundeHamSuBeslemeSirasindaTuketilenOksidantMiktari) * SecilenUniteSayisi;
            }
            set { AllSkidBirGundeToplamTuketilenOksidantMiktari = value; }
        }
        public decimal BirGundeToplamTuketilenAlkaliMiktari
        {
            get
            {
                return BirGundeCEBYikamadaTuketilenAlkaliMiktari;
            }
            set { BirGundeToplamTuketilenAlkaliMiktari = value; }
        }

    }
}
