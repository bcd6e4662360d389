/*
 * Derives daily chemical use, a pressure threshold, a minimum tank capacity and an efficiency
 * percentage from other project properties. Each value is recomputed on every read, and the empty
 * setters discard anything assigned.
 */
using TalleRio.Components;
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Windows.Forms;

namespace TalleRio.Entities
{
    partial class Project
    {


        /// <summary>
        /// Scales the per-unit daily CEB alkali amount by the selected unit count, so 2.5 per unit
        /// with 4 units gives 10.
        /// </summary>
        public decimal AllSkidBirGundeToplamTuketilenAlkaliMiktari {
            get =>   BirGundeCEBYikamadaTuketilenAlkaliMiktari*Convert.ToDecimal(SecilenUniteSayisi);
            set { }
        }



        public decimal BirGundeToplamTuketilenKoagulantMiktari
        {
            get => BirGundeHamSuBeslemeSirasındaTuketilenKoagulantMiktari;
            set { }
        }


        /// <summary>
        /// Same scaling as the alkali total, applied to the coagulant used during raw water feed.
        /// </summary>
        public decimal AllSkidBirGundeToplamTuketilenKoagulantMiktari
        {
            get => BirGundeHamSuBeslemeSirasındaTuketilenKoagulantMiktari * Convert.ToDecimal(SecilenUniteSayisi);
            set { }
        }

        /// <summary>
        /// Module count per unit, converted to decimal so it can be compared against the decimal
        /// band limits below.
        /// </summary>
        public decimal H159
        {
            get => Convert.ToDecimal(SecilenModulSayisiHerUniteIcin) ;
            set { }
        }
        public decimal H160
        {
            get => Convert.ToDecimal(DizaynSicaklikDegeriC);
            set { }
        }





        public decimal TersYikamaGirmesiIcinOlusacakFarkBasinci
        {
            get
            {
                // Inputs outside every band (below 1, or at least 80 modules or 40 degrees) leave
                // that add-on at 0.
                decimal sicaklikFarki = 0, modulFarki = 0;

                if (H159 >= 1 && H159 < 10)
                {
                    modulFarki = 0.15m;
                }
                else if (H159 >= 10 && H159 < 20)
                {

                    modulFarki = 0.2m;
                }
                else if (H159 >= 20 && H159 < 36)
                {

                    modulFarki = 0.25m;
                }
                else if (H159 >= 36 && H159 < 48)
                {

                    modulFarki = 0.3m;
                }
                else if (H159 >= 48 && H159 < 80)
                {
                    modulFarki = 0.35m;
                }




                if (H160 >= 1 && H160 < 4)
                {

                    sicaklikFarki = 1.1m;

                }
                else if (H160 >= 4 && H160 < 10)
                {

                    sicaklikFarki = 0.8m;

                }
                else if (H160 >= 10 && H160 < 17)
                {

                    sicaklikFarki = 0.4m;

                }
                else if (H160 >= 17 && H160 < 30)
                {

                    sicaklikFarki = 0.2m;
                }
                else if (H160 >= 30 && H160 < 40)
                {

                    sicaklikFarki = 0.15m;
                }



                // Adds both band values to a 0.25 base; for example, 24 modules at 12 degrees
                // gives 0.25 + 0.25 + 0.4 = 0.9.
                return 0.25m + modulFarki + sicaklikFarki;
            }
            set { }
        }



        public decimal GerekliOlanMinUretimTankiKapasitesi
        {
            // Hourly feed minus hourly product flow, plus the wash feed demand excluding the wash
            // itself.
            get => BirSaatteBeslenmesiGerekenSuMiktari - UretimSuyuDebisim3h + ToplamYikamalarIcinIhtiyacDuyulanSuBeslemesiM3HYikamaHaric;
            set { }
        }

        public decimal OperationEfficency
        {
            get
            {
                decimal Sum = ToplamCEBYikamalardanSaatlikAtilanSuMiktariYikamaSonrasi + ToplamCIPYikamalardanSaatlikAtilanSuMiktariYikamaSonrasi;
                // Product flow as a percentage of product plus hourly CEB, CIP and backwash
                // discharge, so 100, 5, 3 and 2 give 90.91; an all-zero sum throws
                // DivideByZeroException.
                return Math.Round(UretimSuyuDebisim3h / (UretimSuyuDebisim3h + Sum +
                     TersYikanmalarIcinAttigiSaatlikSuMiktariYikamaSonrasi) * 100, 2);
            }
            set { }
        }

    }
}
