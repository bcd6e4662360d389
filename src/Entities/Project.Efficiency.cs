using TalleRio.Components;
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Windows.Forms;

namespace TalleRio.Entities
{
    partial class Project
    {


        public decimal AllSkidBirGundeToplamTuketilenAlkaliMiktari {
            get =>   BirGundeCEBYikamadaTuketilenAlkaliMiktari*Convert.ToDecimal(SecilenUniteSayisi);
            set { }
        }



        public decimal BirGundeToplamTuketilenKoagulantMiktari
        {
            get => BirGundeHamSuBeslemeSirasındaTuketilenKoagulantMiktari;
            set { }
        }


        public decimal AllSkidBirGundeToplamTuketilenKoagulantMiktari
        {
            get => BirGundeHamSuBeslemeSirasındaTuketilenKoagulantMiktari * Convert.ToDecimal(SecilenUniteSayisi);
            set { }
        }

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
                decimal e = 0, q = 0;

                if (H159 >= 1 && H159 < 10)
                {
                    q = (decimal)0.15;
                }
                else if (H159 >= 10 && H159 < 20)
                {

                    q = (decimal)0.2;
                }
                else if (H159 >= 20 && H159 < 36)
                {

                    q = (decimal)0.25;
                }
                else if (H159 >= 36 && H159 < 48)
                {

                    q = (decimal)0.3;
                }
                else if (H159 >= 48 && H159 < 80)
                {
                    q = (decimal)0.35;
                }




                if (H160 >= 1 && H160 < 4)
                {

                    e = (decimal)1.1;

                }
                else if (H160 >= 4 && H160 < 10)
                {

                    e = (decimal)0.8;

                }
                else if (H160 >= 10 && H160 < 17)
                {

                    e = (decimal)0.4;

                }
                else if (H160 >= 17 && H160 < 30)
                {

                    e = (decimal)0.2;
                }
                else if (H160 >= 30 && H160 < 40)
                {

                    e = (decimal)0.15;
                }



                return (decimal)0.25 + q + e;
            }
            set { }
        }



        public decimal GerekliOlanMinUretimTankiKapasitesi
        {
            get => BirSaatteBeslenmesiGerekenSuMiktari - UretimSuyuDebisim3h + ToplamYikamalarIcinIhtiyacDuyulanSuBeslemesiM3HYikamaHaric;
            set { }
        }

        public decimal OperationEfficency
        {
            get
            {
                decimal Sum = ToplamCEBYikamalardanSaatlikAtilanSuMiktariYikamaSonrasi + ToplamCIPYikamalardanSaatlikAtilanSuMiktariYikamaSonrasi;
                return (decimal)Math.Round(UretimSuyuDebisim3h / (UretimSuyuDebisim3h + Sum +
                     TersYikanmalarIcinAttigiSaatlikSuMiktariYikamaSonrasi) * 100, 2);
            }
            set { }
        }

    }
}
