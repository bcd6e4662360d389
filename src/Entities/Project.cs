/*
 * Declares one part of the Project class, which holds a project's inputs as settable properties:
 * report details, feed water values, flow and wash settings, and chemical choices. The constructor
 * fills most of these with starting values and gets the chemical list from a Provider instance, so
 * a new Project can be used before any user input. Properties the constructor does not touch keep
 * the language defaults: zero for numbers, null for strings and lists, and DateTime.MinValue for
 * dates.
 */
namespace TalleRio.Entities
{
    using System;
    using System.Collections.Generic;
    using TalleRio.Components;

    internal partial class Project
    {
        /// <summary>
        /// Not set in the constructor, so it starts at 0.
        /// </summary>
        public int LisansDurum { get; set; }

        #region Rapor
        /// <summary>
        /// None of the report fields are set in the constructor; the strings start as null and
        /// ProjeTarihi as DateTime.MinValue, so callers must assign them before use.
        /// </summary>
        public string RaporHazirlayan { get; set; }
        public string SirketAd { get; set; }
        public string ProjeAd { get; set; }
        public DateTime ProjeTarihi { get; set; }
        public string TeklifNumarasi { get; set; }
        public string ProjeYorum { get; set; }
        #endregion

        #region Besleme Suyu Parametreleri

        /// <summary>
        /// The constructor sets this to 1 but leaves BeslemeSuyuTipiAd null, so callers must set
        /// the name themselves to keep it in step with the number.
        /// </summary>
        public int BeslemeSuyuTipi { get; set; }
        public string BeslemeSuyuTipiAd { get; set; }
        /// <summary>
        /// These three are strings rather than numbers so they can hold values like "&lt;1", which
        /// is their default.
        /// </summary>
        public string BeslemeSuyuBulaniklikNTU { get; set; }
        public string BeslemeSuyuAskidaKatiMaddemgl { get; set; }
        public string BeslemeSuyuTOCmgl { get; set; }
        public decimal BeslemeSuyuSerlikDegerimglCaCO3 { get; set; }
        public decimal BeslemeSuyuBikarbonatDegeriHCO3mgl { get; set; }
        /// <summary>
        /// Sıcaklık en düşük sıcaklık olarak alınmalıdır.
        /// </summary>
        public long DizaynSicaklikDegeriC { get; set; }

        #endregion



        #region Akışlar ve Diğer Parametreler
        public decimal GirisDebisim3h { get; set; }
        public decimal Debim3h { get; set; }
        /// <summary>
        /// Starts at 0, while Debim3h and GirisDebisim3h both start at 150.
        /// </summary>
        public int Debim3hTip { get; set; }
        public decimal FiltrasyonAkiDegerilm2h { get; set; }
        public decimal TersYikamaAkiDegerilm2h { get; set; }
        public decimal OnYikamaDebisim3hadetmodul { get; set; }
        public long KimyasalTersYikamaAkiDegerilm2h { get; set; }
        public decimal UretimSuyuBasincibar { get; set; }

        public long TersYikamaAraligidakika { get; set; }
        public long HavaileYikamaAraligidakika { get; set; }

        public int HamSuAsitDozajiVarYok { get; set; }
        public int HamSuOksidantDozajiVarYok { get; set; }

        #endregion

        #region Tesis Diğer Parametreler & Kimyasal Madde Tipleri



        /// <summary>
        /// The constructor does not create this list, so it is null until assigned and must be
        /// checked before adding to it.
        /// </summary>
        public List<DateTime> Gunler { get; set; }
        public string KaliteIyilestirici { get; set; }
        public string BakterisitHidrojenPeroksit { get; set; }
        public string BakterisitSodyumBisulfit { get; set; }
        public string DezenfektanIzopropilalkol { get; set; }
        #endregion



        #region Default Constructor
        internal Project()
        {
            // A new Provider is made for each Project and is only used below to fill
            // KimyasalMaddeListe.
            Provider provider = new Provider();

            #region Besleme Suyu Parametreleri

            this.BeslemeSuyuTipi = 1;
            this.BeslemeSuyuBulaniklikNTU = "<1";
            this.BeslemeSuyuAskidaKatiMaddemgl = "<1";
            this.BeslemeSuyuTOCmgl = "<1";
            this.BeslemeSuyuSerlikDegerimglCaCO3 = 1;
            this.BeslemeSuyuBikarbonatDegeriHCO3mgl = 1;
            this.DizaynSicaklikDegeriC = 20;

            #endregion

            #region Akışlar ve diğer parametreler

            this.ModulTipi = 0;
            // The default production flow of 142.5 is 95 percent of the 150 input flow, since
            // 142.5 / 150 = 0.95.
            this.UretimSuyuDebisim3h = 142.5M;
            this.GirisDebisim3h = 150;
            this.Debim3h = 150;
            this.Debim3hTip = 0;
            this.FiltrasyonAkiDegerilm2h = 60;
            // The default backwash flux of 120 is twice the filtration flux of 60.
            this.TersYikamaAkiDegerilm2h = 120;

            this.TersYikamaHavaDebisiNm3h = 12;
            this.OnYikamaDebisim3hadetmodul = 2.5M;
            this.KimyasalTersYikamaAkiDegerilm2h = 60;
            this.UretimSuyuBasincibar = 0.5M;
            this.TersYikamaAraligidakika = 30;
            this.HavaileYikamaAraligidakika = 30;

            this.HamSuAsitDozajiVarYok = 0;
            this.HamSuOksidantDozajiVarYok = 0;
            this.HamSuKoagulantDozajiVarYok = 0;
            this.TersYikamaSirasindaOksidantDozajiVarYok = 0;

            this.OnFiltreElekAraligi = 100;
            this.OnFiltreCalısmaVerimi = 100;
            this.CrossYuzde = 0;
            this.DeadEndCrossFlow = 0;
            #endregion


            #region Tesis Diğer Parametreler & Kimyasal Madde Tipleri

            this.SecilenUniteSayisi = 1;
            this.SecilenModulSayisiHerUniteIcin = 0;
            // Each new Project gets its chemical list from this call, so the list holds whatever
            // KimyasalMaddeGetir returns at creation time.
            this.KimyasalMaddeListe = provider.KimyasalMaddeGetir();
            this.OtomatikVanalarinAcmaKapamaSuresi = 10;
            this.SantrifujPompalarinCalismayaBaslamaSuresi = 10;
            this.MaliyetHesabiGoster = 0;
            this.NetGrossAkiGoster = 0;

            this.KimyasalStokSuresigun = 30;
            this.HavaileTersYikamaSuresisn = 30;
            this.DrenajSuresisn = 20;
            this.BirinciTersYikamaSuresisn = 30;
            this.IkinciTersYikamaSuresisn = 30;
            this.OnYikamaSuresisn = 30;
            this.AlkaliYikamaSikligisaat = 10;
            this.AsidikYikamaSikligisaat = 72;
            this.KimyasalIcindeBeklemeSuresidakika = 10;
            this.YikamaKapasitesim3hmodul = 1.5M;
            this.YikamaSikligigun = 365;
            this.YikamaSuresidakika = 120;
            // Each chemical type number is stored next to its name string; the two are set
            // separately, so changing one default means changing its matching name too.
            this.TesisdekullanilacakAsitTipi = 1;
            this.TesisdekullanilacakAsitTipiAd = "Sitrik Asit";
            this.TesisdekullanilacakAsitTipiDozaj = 1000;
            this.TesisdekullanilacakAsitTipiKonsantrasyon = 30;
            this.TesisdekullanilacakAlkaliTipi = 3;
            this.TesisdekullanilacakAlkaliTipiAd = "NaOH";
            this.TesisdekullanilacakAlkaliTipiDozaj = 500;
            this.TesisdekullanilacakAlkaliTipiKonsantrasyon = 46;
            this.TesisdekullanilacakOksidantTipi = 4;
            this.TesisdekullanilacakOksidantTipiAd = "NaOCl";
            this.TesisdekullanilacakOksidantTipiDozaj = 1000;
            this.TesisdekullanilacakOksidantTipiKonsantrasyon = 12;
            // Only type, name and concentration are set for the coagulant; unlike the acid, alkali
            // and oxidant, no dosage value is given here.
            this.TesisdekullanilacakKoagulantTipi = 6;
            this.TesisdekullanilacakKoagulantTipiAd = "FeCl3";
            this.TesisdekullanilacakKoagulantTipiKonsantrasyon = 17;

            #endregion
        }

        #endregion


    }
}
