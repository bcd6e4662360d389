/*
 * Extends the partial Project entity with six stored inputs for two chemical-type selections, plus
 * a set of derived figures computed from the module type and other Project members. Each derived
 * property forwards its getter to a calculation method and has an empty setter, so assignments are
 * ignored and every read recomputes from current inputs with no caching. The module type, an
 * integer from 0 to 5, selects a per-module factor (70, 35, 80, 20, 10 or 80), and any other value
 * yields an empty name or zero results. Results feed one another: required area feeds module
 * counts, which feed pump flows, which feed the per-unit flow, so inputs must be set before these
 * are read.
 */
using System;

namespace TalleRio.Entities
{
    partial class Project
    {
        /// <summary>
        /// Plain backing fields for the six stored properties below; whatever is assigned is kept
        /// as is, with no range or null checks.
        /// </summary>
        private string _TesisdekullanilacakOksidantTipiAd;
        private decimal _TesisdekullanilacakOksidantTipiDozaj;
        private decimal _TesisdekullanilacakOksidantTipiKonsantrasyon;
        /// <summary>
        /// Held as a long code next to a separate name field; nothing here ties the code and the
        /// name together or checks one against the other.
        /// </summary>
        private long _TesisdekullanilacakKoagulantTipi;
        private string _TesisdekullanilacakKoagulantTipiAd;
        private decimal _TesisdekullanilacakKoagulantTipiKonsantrasyon;
        #region here I have written the getter and the setter for the member variables

        //Oksidanlar
        public string TesisdekullanilacakOksidantTipiAd //user selection
        {
            get
            {
                return _TesisdekullanilacakOksidantTipiAd;
            }

            set
            {
                _TesisdekullanilacakOksidantTipiAd = value;
            }
        }

        public decimal TesisdekullanilacakOksidantTipiDozaj //user selection
        {
            get
            {
                return _TesisdekullanilacakOksidantTipiDozaj;
            }

            set
            {
                _TesisdekullanilacakOksidantTipiDozaj = value;
            }
        }

        //Oksidan_Konsantrasyonu
        public decimal TesisdekullanilacakOksidantTipiKonsantrasyon //user selection
        {
            get
            {
                return _TesisdekullanilacakOksidantTipiKonsantrasyon;
            }

            set
            {
                _TesisdekullanilacakOksidantTipiKonsantrasyon = value;
            }
        }

        //'Koagulanlar
        public long TesisdekullanilacakKoagulantTipi //user selection
        {
            get
            {
                return _TesisdekullanilacakKoagulantTipi;
            }

            set
            {
                _TesisdekullanilacakKoagulantTipi = value;
            }
        }

        public string TesisdekullanilacakKoagulantTipiAd //user selection
        {
            get
            {
                return _TesisdekullanilacakKoagulantTipiAd;
            }

            set
            {
                _TesisdekullanilacakKoagulantTipiAd = value;
            }
        }

        //Koagulant_Konsantrasyonu
        public decimal TesisdekullanilacakKoagulantTipiKonsantrasyon //user selection
        {
            get
            {
                return _TesisdekullanilacakKoagulantTipiKonsantrasyon;
            }

            set
            {
                _TesisdekullanilacakKoagulantTipiKonsantrasyon = value;
            }
        }

        /// <summary>
        /// Calculated automatically depending on the selection of "ModulTipi" which can be on of the following
        /// to be considered as an input:
        /// 
        /// 1. 64" ONDULINE RM AF
        /// 2. 76" INNOVAWASH AF ALPHA
        /// 3. 96"/126" INNOVAWASH AF
        /// 4. 76" TETRAWASH CP/BHP
        /// 5. 126" COROPLUS DRAG
        /// 
        /// </summary>
        
        public string ModulTipAd
        {
            
            get
            {
                return this.ModulTipAdGetir(this.ModulTipi);
            }

            
            // The assigned value is dropped, so the name always comes from ModulTipi; the other
            // computed properties in this file follow the same pattern.
            set
            {
            }
        }

        
        /// <summary>
        /// Maps 0 through 5 to a fixed label; any other value, negatives included, falls through
        /// the switch and returns the empty string set up front.
        /// </summary>
        private string ModulTipAdGetir(int ModulTipi)
        {
            string sonuc = "";
            switch (ModulTipi)
            {
                case 0:
                    sonuc = "Module type 0";
                    break;

                case 1:
                    sonuc = "Module type 1";
                    break;

                case 2:
                    sonuc = "Module type 2";
                    break;

                case 3:
                    sonuc = "Module type 3";
                    break;

                case 4:
                    sonuc = "Module type 4";
                    break;

                case 5:
                    sonuc = "Module type 5";
                    break;
            }

            return sonuc;
        }

        /// <summary>
        /// Calculated automatically depending on the selection of "ModulTipi" which can be one of the following
        /// to be considered as an input:
        /// 
        /// 1. 64" ONDULINE RM AF
        /// 2. 76" INNOVAWASH AF ALPHA
        /// 3. 96"/126" INNOVAWASH AF
        /// 4. 76" TETRAWASH CP/BHP
        /// 5. 126" COROPLUS DRAG
        /// </summary>
        
        public decimal ToplamMembranAlan
        {
            
            get
            {
                return this.ToplamMembranAlanHesapla(this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        /// <summary>
        /// Multiplies ToplamModulSayisi by the per-type factor, e.g. type 2 with 12 modules gives
        /// 12 × 80 = 960; types outside 0–5 leave the default of zero. These constants repeat those
        /// in Modulm2AlanDegeriGetir and in the module-count and pump-flow methods below, so a
        /// changed factor must be changed in all of them.
        /// </summary>
        private decimal ToplamMembranAlanHesapla(int ModulTipi)
        {
            decimal sonuc = default(decimal);
            switch (ModulTipi)
            {
                case 0:
                    sonuc = this.ToplamModulSayisi * new decimal(70);
                    break;

                case 1:
                    sonuc = this.ToplamModulSayisi * new decimal(35);
                    break;

                case 2:
                    sonuc = this.ToplamModulSayisi * new decimal(80);
                    break;

                case 3:
                    sonuc = this.ToplamModulSayisi * new decimal(20);
                    break;

                case 4:
                    sonuc = this.ToplamModulSayisi * new decimal(10);
                    break;

                case 5:
                    sonuc = this.ToplamModulSayisi * new decimal(80);
                    break;
            }

            return sonuc;
        }

        /// <summary>
        /// CALCULATED AUTOMATICALLY
        /// </summary>
        

        public decimal BackwashFlow
        {
            
            get
            {
                // Uses SecilenModulSayisiHerUniteIcin, whereas TersYikamaPompaDebisiYikamaSonrasi
                // applies the same flux to ToplamModulSayisi.
                return this.BackwashFlowHesapla(this.TersYikamaAkiDegerilm2h, this.SecilenModulSayisiHerUniteIcin, this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        /// <summary>
        /// Public so callers can evaluate it with their own inputs; multiplies flux by module count
        /// and the per-type factor, then divides by 1000. Example for type 1: 120 × 8 × 35 / 1000 =
        /// 33.6. An unknown type gives zero because the factor lookup returns zero.
        /// </summary>
        public decimal BackwashFlowHesapla(decimal _TersYikamaAkiDegerilm2h, long _SecilenModulSayisiHerUniteIcin, int _ModulTipi)
        {
            return _TersYikamaAkiDegerilm2h * _SecilenModulSayisiHerUniteIcin * this.Modulm2AlanDegeriGetir(_ModulTipi) / new decimal(1000);
        }

        
        public decimal CEBFlow
        {
            
            get
            {
                return this.CEBFlowHesapla(this.KimyasalTersYikamaAkiDegerilm2h, this.SecilenModulSayisiHerUniteIcin, this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        /// <summary>
        /// Same formula as BackwashFlowHesapla but with the flux as a long; the two longs are
        /// multiplied in long arithmetic before the decimal cast, so a very large product follows
        /// the build's checked or unchecked overflow setting rather than decimal range.
        /// </summary>
        public decimal CEBFlowHesapla(long _KimyasalTersYikamaAkiDegerilm2h, long _SecilenModulSayisiHerUniteIcin, int _ModulTipi)
        {
            return (decimal)(_KimyasalTersYikamaAkiDegerilm2h * _SecilenModulSayisiHerUniteIcin) * this.Modulm2AlanDegeriGetir(_ModulTipi) / new decimal(1000);
        }

        
        /// <summary>
        /// Shared factor lookup for BackwashFlowHesapla and CEBFlowHesapla; unknown types return
        /// zero, which makes both flows zero instead of throwing.
        /// </summary>
        private decimal Modulm2AlanDegeriGetir(int ModulTipi)
        {
            switch (ModulTipi)
            {
                case 0:
                    return new decimal(70);

                case 1:
                    return new decimal(35);

                case 2:
                    return new decimal(80);

                case 3:
                    return new decimal(20);

                case 4:
                    return new decimal(10);

                case 5:
                    return new decimal(80);
            }

            return decimal.Zero;
        }

        /// <summary>
        /// CALCULATED AUTOMATICALLY
        /// </summary>
        
        public decimal FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaHaric
        {
            
            get
            {
                return this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaHaricHesapla(this.GirisDebisim3h, this.FiltrasyonAkiDegerilm2h);
            }

            
            set
            {
            }
        }

        
        /// <summary>
        /// Scales inflow by 1000 and divides by the filtration flux: 100 and 60 give 100 × 1000 /
        /// 60 ≈ 1666.67. A flux of zero throws DivideByZeroException, and because the module-count
        /// and pump-flow getters read this property, they throw too.
        /// </summary>
        public decimal FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaHaricHesapla(decimal _GirisDebisim3h, decimal _FiltrasyonAkiDegerilm2h)
        {
            return _GirisDebisim3h * new decimal(1000) / _FiltrasyonAkiDegerilm2h;
        }

        /// <summary>
        /// CALCULATED AUTOMATICALLY ACCORDING TO SELECTION "Modül Tipi"
        /// </summary>
        
        public long HesaplananModulAdediYikamaHaric
        {
            
            get
            {
                return this.HesaplananModulAdediYikamaHaricHesapla(this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        /// <summary>
        /// Rounds required area over the per-module factor up, so any fraction adds a whole module:
        /// 1666.67 / 70 ≈ 23.81 becomes 24 for type 0. Convert.ToInt64 gets an already whole value,
        /// and a quotient beyond long range throws OverflowException. Unknown types return 0.
        /// </summary>
        private long HesaplananModulAdediYikamaHaricHesapla(int ModulTipi)
        {
            switch (ModulTipi)
            {
                case 0:
                    return Convert.ToInt64(Math.Ceiling(this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaHaric / new decimal(70)));

                case 1:
                    return Convert.ToInt64(Math.Ceiling(this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaHaric / new decimal(35)));

                case 2:
                    return Convert.ToInt64(Math.Ceiling(this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaHaric / new decimal(80)));

                case 3:
                    return Convert.ToInt64(Math.Ceiling(this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaHaric / new decimal(20)));

                case 4:
                    return Convert.ToInt64(Math.Ceiling(this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaHaric / new decimal(10)));

                case 5:
                    return Convert.ToInt64(Math.Ceiling(this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaHaric / new decimal(80)));
            }

            return 0L;
        }

        /// <summary>
        /// CALCULATED AUTOMATICALLY
        /// </summary>
        
        public decimal FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaSonrasi
        {
            
            get
            {
                // Same area formula as the wash-excluded variant, but driven by
                // BirSaatteBeslenmesiGerekenSuMiktari instead of GirisDebisim3h.
                return this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaSonrasiHesapla(this.BirSaatteBeslenmesiGerekenSuMiktari, this.FiltrasyonAkiDegerilm2h);
            }

            
            set
            {
            }
        }

        
        public decimal FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaSonrasiHesapla(decimal _BirSaatteBeslenmesiGerekenSuMiktari, decimal _FiltrasyonAkiDegerilm2h)
        {
            // A zero flux throws DivideByZeroException here as well, which then surfaces from
            // HesaplananModulAdediYikamaSonrasi.
            return _BirSaatteBeslenmesiGerekenSuMiktari * new decimal(1000) / _FiltrasyonAkiDegerilm2h;
        }

        /// <summary>
        /// calculated automatically according to modulTipi
        /// </summary>
        

        public long HesaplananModulAdediYikamaSonrasi
        {
            
            get
            {
                return this.HesaplananModulAdediYikamaSonrasiHesapla(this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        /// <summary>
        /// Mirrors HesaplananModulAdediYikamaHaricHesapla with the post-wash area: same ceiling
        /// rounding, same factors, and 0 for unknown types.
        /// </summary>
        private long HesaplananModulAdediYikamaSonrasiHesapla(int ModulTipi)
        {
            switch (ModulTipi)
            {
                case 0:
                    return Convert.ToInt64(Math.Ceiling(this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaSonrasi / new decimal(70)));

                case 1:
                    return Convert.ToInt64(Math.Ceiling(this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaSonrasi / new decimal(35)));

                case 2:
                    return Convert.ToInt64(Math.Ceiling(this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaSonrasi / new decimal(80)));

                case 3:
                    return Convert.ToInt64(Math.Ceiling(this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaSonrasi / new decimal(20)));

                case 4:
                    return Convert.ToInt64(Math.Ceiling(this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaSonrasi / new decimal(10)));

                case 5:
                    return Convert.ToInt64(Math.Ceiling(this.FiltrasyonIcinGerekliOlanMembranYuzeyAlaniYikamaSonrasi / new decimal(80)));
            }

            return 0L;
        }

        /// <summary>
        /// CALCULATED AUTOMARICALLY ACCORDING TO MODULTIPI
        /// </summary>
        
        public decimal TersYikamaPompaDebisiYikamaHaric
        {
            
            get
            {
                return this.TersYikamaPompaDebisiYikamaHaricHesapla(this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        /// <summary>
        /// Uses the computed wash-excluded module count, so each read runs the whole chain from
        /// GirisDebisim3h through area and count. Example for type 0: flux 120 with 24 modules
        /// gives 120 × 24 × 70 / 1000 = 201.6.
        /// </summary>
        private decimal TersYikamaPompaDebisiYikamaHaricHesapla(int ModulTipi)
        {
            switch (ModulTipi)
            {
                case 0:
                    return this.TersYikamaAkiDegerilm2h * this.HesaplananModulAdediYikamaHaric * new decimal(70) / new decimal(1000);

                case 1:
                    return this.TersYikamaAkiDegerilm2h * this.HesaplananModulAdediYikamaHaric * new decimal(35) / new decimal(1000);

                case 2:
                    return this.TersYikamaAkiDegerilm2h * this.HesaplananModulAdediYikamaHaric * new decimal(80) / new decimal(1000);

                case 3:
                    return this.TersYikamaAkiDegerilm2h * this.HesaplananModulAdediYikamaHaric * new decimal(20) / new decimal(1000);

                case 4:
                    return this.TersYikamaAkiDegerilm2h * this.HesaplananModulAdediYikamaHaric * new decimal(10) / new decimal(1000);

                case 5:
                    return this.TersYikamaAkiDegerilm2h * this.HesaplananModulAdediYikamaHaric * new decimal(80) / new decimal(1000);
            }

            return decimal.Zero;
        }

        /// <summary>
        /// CALCULATED AUTOMATICALLY ACORDING TO MODULTIPI
        /// </summary>
        
        public decimal TersYikamaPompaDebisiYikamaSonrasi
        {
            
            get
            {
                return this.TersYikamaPompaDebisiYikamaSonrasiHesapla(this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        /// <summary>
        /// Differs from the wash-excluded variant only in using ToplamModulSayisi;
        /// HesaplananModulAdediYikamaSonrasi is not read here, so the post-wash area has no effect
        /// on this flow.
        /// </summary>
        private decimal TersYikamaPompaDebisiYikamaSonrasiHesapla(int ModulTipi)
        {
            switch (ModulTipi)
            {
                case 0:
                    return this.TersYikamaAkiDegerilm2h * this.ToplamModulSayisi * new decimal(70) / new decimal(1000);

                case 1:
                    return this.TersYikamaAkiDegerilm2h * this.ToplamModulSayisi * new decimal(35) / new decimal(1000);

                case 2:
                    return this.TersYikamaAkiDegerilm2h * this.ToplamModulSayisi * new decimal(80) / new decimal(1000);

                case 3:
                    return this.TersYikamaAkiDegerilm2h * this.ToplamModulSayisi * new decimal(20) / new decimal(1000);

                case 4:
                    return this.TersYikamaAkiDegerilm2h * this.ToplamModulSayisi * new decimal(10) / new decimal(1000);

                case 5:
                    return this.TersYikamaAkiDegerilm2h * this.ToplamModulSayisi * new decimal(80) / new decimal(1000);
            }

            return decimal.Zero;
        }

        public decimal BirUniteicinTersYikamaPompaDebisi
        {
            
            get
            {
                // Splits the flow based on ToplamModulSayisi, not the wash-excluded one, across
                // SecilenUniteSayisi.
                return this.BirUniteicinTersYikamaPompaDebisiHesapla(this.TersYikamaPompaDebisiYikamaSonrasi, this.SecilenUniteSayisi);
            }

            
            set
            {
            }
        }

        
        /// <summary>
        /// The long divisor converts to decimal; 201.6 over 4 units gives 50.4. A unit count of
        /// zero throws DivideByZeroException, and a negative count yields a negative flow.
        /// </summary>
        public decimal BirUniteicinTersYikamaPompaDebisiHesapla(decimal _TersYikamaPompaDebisiYikamaSonrasi, long _SecilenUniteSayisi)
        {
            return _TersYikamaPompaDebisiYikamaSonrasi / _SecilenUniteSayisi;
        }

        #endregion
    }
}
