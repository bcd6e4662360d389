using System;

namespace TalleRio.Entities
{
    partial class Project
    {
        private string eb;
        private decimal ec;
        private decimal ed;
        private long ee;
        private string ef;
        private decimal eg;
        #region here I have written the getter and the setter for the member variables

        //Oksidanlar
        public string TesisdekullanilacakOksidantTipiAd //user selection
        {
            get
            {
                return eb;
            }

            set
            {
                eb = value;
            }
        }

        public decimal TesisdekullanilacakOksidantTipiDozaj //user selection
        {
            get
            {
                return ec;
            }

            set
            {
                ec = value;
            }
        }

        //Oksidan_Konsantrasyonu
        public decimal TesisdekullanilacakOksidantTipiKonsantrasyon //user selection
        {
            get
            {
                return ed;
            }

            set
            {
                ed = value;
            }
        }

        //'Koagulanlar
        public long TesisdekullanilacakKoagulantTipi //user selection
        {
            get
            {
                return ee;
            }

            set
            {
                ee = value;
            }
        }

        public string TesisdekullanilacakKoagulantTipiAd //user selection
        {
            get
            {
                return ef;
            }

            set
            {
                ef = value;
            }
        }

        //Koagulant_Konsantrasyonu
        public decimal TesisdekullanilacakKoagulantTipiKonsantrasyon //user selection
        {
            get
            {
                return eg;
            }

            set
            {
                eg = value;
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
                return this.NewMethod_ModulTipAd(this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        private string NewMethod_ModulTipAd(int ModulTipi)
        {
            string function_return_0 = "";
            switch (ModulTipi)
            {
                case 0:
                    function_return_0 = "Module type 0";
                    break;

                case 1:
                    function_return_0 = "Module type 1";
                    break;

                case 2:
                    function_return_0 = "Module type 2";
                    break;

                case 3:
                    function_return_0 = "Module type 3";
                    break;

                case 4:
                    function_return_0 = "Module type 4";
                    break;

                case 5:
                    function_return_0 = "Module type 5";
                    break;
            }

            return function_return_0;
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
                return this.NewMethod_ToplamMembranAlan(this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        private decimal NewMethod_ToplamMembranAlan(int ModulTipi)
        {
            decimal function_return_0 = default(decimal);
            switch (ModulTipi)
            {
                case 0:
                    function_return_0 = this.ToplamModulSayisi * new decimal(70);
                    break;

                case 1:
                    function_return_0 = this.ToplamModulSayisi * new decimal(35);
                    break;

                case 2:
                    function_return_0 = this.ToplamModulSayisi * new decimal(80);
                    break;

                case 3:
                    function_return_0 = this.ToplamModulSayisi * new decimal(20);
                    break;

                case 4:
                    function_return_0 = this.ToplamModulSayisi * new decimal(10);
                    break;

                case 5:
                    function_return_0 = this.ToplamModulSayisi * new decimal(80);
                    break;
            }

            return function_return_0;
        }

        /// <summary>
        /// CALCULATED AUTOMATICALLY
        /// </summary>
        

        public decimal BackwashFlow
        {
            
            get
            {
                return this.Fnc5(this.TersYikamaAkiDegerilm2h, this.SecilenModulSayisiHerUniteIcin, this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        public decimal Fnc5(decimal _TersYikamaAkiDegerilm2h, long _SecilenModulSayisiHerUniteIcin, int _ModulTipi)
        {
            return _TersYikamaAkiDegerilm2h * _SecilenModulSayisiHerUniteIcin * this.NewMethod_Modulm2AlanDegeri(_ModulTipi) / new decimal(1000);
        }

        
        public decimal CEBFlow
        {
            
            get
            {
                return this.Fnc6(this.KimyasalTersYikamaAkiDegerilm2h, this.SecilenModulSayisiHerUniteIcin, this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        public decimal Fnc6(long _KimyasalTersYikamaAkiDegerilm2h, long _SecilenModulSayisiHerUniteIcin, int _ModulTipi)
        {
            return (decimal)(_KimyasalTersYikamaAkiDegerilm2h * _SecilenModulSayisiHerUniteIcin) * this.NewMethod_Modulm2AlanDegeri(_ModulTipi) / new decimal(1000);
        }

        
        private decimal NewMethod_Modulm2AlanDegeri(int ModulTipi)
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
                return this.Fnc6(this.GirisDebisim3h, this.FiltrasyonAkiDegerilm2h);
            }

            
            set
            {
            }
        }

        
        public decimal Fnc6(decimal _GirisDebisim3h, decimal _FiltrasyonAkiDegerilm2h)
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
                return this.NewMethod_HesaplananModulAdediYikamaHaric(this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        private long NewMethod_HesaplananModulAdediYikamaHaric(int ModulTipi)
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
                return this.Fnc7(this.BirSaatteBeslenmesiGerekenSuMiktari, this.FiltrasyonAkiDegerilm2h);
            }

            
            set
            {
            }
        }

        
        public decimal Fnc7(decimal _BirSaatteBeslenmesiGerekenSuMiktari, decimal _FiltrasyonAkiDegerilm2h)
        {
            return _BirSaatteBeslenmesiGerekenSuMiktari * new decimal(1000) / _FiltrasyonAkiDegerilm2h;
        }

        /// <summary>
        /// calculated automatically according to modulTipi
        /// </summary>
        

        public long HesaplananModulAdediYikamaSonrasi
        {
            
            get
            {
                return this.NewMethod_HesaplananModulAdediYikamaSonrasi(this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        private long NewMethod_HesaplananModulAdediYikamaSonrasi(int ModulTipi)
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
                return this.NewMethod_TersYikamaPompaDebisiYikamaHaric(this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        private decimal NewMethod_TersYikamaPompaDebisiYikamaHaric(int ModulTipi)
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
                return this.NewMethod_TersYikamaPompaDebisiYikamaSonrasi(this.ModulTipi);
            }

            
            set
            {
            }
        }

        
        private decimal NewMethod_TersYikamaPompaDebisiYikamaSonrasi(int ModulTipi)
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
                return this.Fnc8(this.TersYikamaPompaDebisiYikamaSonrasi, this.SecilenUniteSayisi);
            }

            
            set
            {
            }
        }

        
        public decimal Fnc8(decimal _TersYikamaPompaDebisiYikamaSonrasi, long _SecilenUniteSayisi)
        {
            return _TersYikamaPompaDebisiYikamaSonrasi / _SecilenUniteSayisi;
        }

        #endregion
    }
}
