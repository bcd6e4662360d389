/*
 * Computes, on every read, a chain of monthly and hourly water volumes and time budgets for a
 * Project from inputs kept in other parts of the partial class. Nothing is cached and every setter
 * discards its value, so each result reflects the current inputs, and changing one input shifts
 * every property built on it. Most volumes come as a YikamaHaric and YikamaSonrasi pair that share
 * a formula but read the matching pump flow, module count or per-wash volume. A month is taken as
 * 30 days, which is 720 hours or 2,592,000 seconds. Washing time is subtracted from the month to
 * get backwash counts and the time left for production, and that time sets the hourly feed rate.
 */
using System.Runtime.CompilerServices;

namespace TalleRio.Entities
{
    partial class Project
    {
        /// <summary>
        /// The getter rebuilds the value from the YikamaHaric inputs on every read. The empty
        /// setter lets assignments compile but ignores them, so the property is read-only in
        /// practice.
        /// </summary>
        public decimal CIPYikamaSirasindaAtilanKimyasalsizAtikSuMiktariYikamaHaric
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Sums four volumes, each doubled. Two terms multiply a flow by seconds and divide
                // by 3600 to turn seconds into hours, one drain term is scaled by 0.01 and divided
                // by 1000, and the last is the per-module flow term. Example: flow 100 and a first
                // duration of 60 s give 100 × 60 / 3600 × 2 ≈ 3.333. Multiplying before dividing
                // keeps decimal rounding small.
                return TersYikamaPompaDebisiYikamaHaric * BirinciTersYikamaSuresisn / 3600m * 2m
                      + TersYikamaPompaDebisiYikamaHaric * IkinciTersYikamaSuresisn / 3600m * 2m
                      + HesaplananModulAdediYikamaHaric * DrenajSuresisn * 0.01m / 1000m * 2m
                      + OnYikamaDebisim3hadetmodul * HesaplananModulAdediYikamaHaric * OnYikamaSuresisn / 3600m * 2m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal CIPYikamaSirasindaAtilanKimyasalsizAtikSuMiktariYikamaSonrasi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same formula as the YikamaHaric property, but with the YikamaSonrasi
                // pump flow and module count. Its last term equals CIPOnYikamaSirasindaAttigiSu.
                return TersYikamaPompaDebisiYikamaSonrasi * BirinciTersYikamaSuresisn / 3600m * 2m
                     + TersYikamaPompaDebisiYikamaSonrasi * IkinciTersYikamaSuresisn / 3600m * 2m
                     + HesaplananModulAdediYikamaSonrasi * DrenajSuresisn * 0.01m / 1000m * 2m
                     + OnYikamaDebisim3hadetmodul * HesaplananModulAdediYikamaSonrasi * OnYikamaSuresisn / 3600m * 2m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public decimal CIPOnYikamaSirasindaAttigiSu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {

                // This is identical to the last term of
                // CIPYikamaSirasindaAtilanKimyasalsizAtikSuMiktariYikamaSonrasi, so the two change
                // together. It feeds the CIP share of
                // OnYikamaIcinAttigiSaatlikSuMiktariYikamaSonrasi.
                return OnYikamaDebisim3hadetmodul * HesaplananModulAdediYikamaSonrasi * OnYikamaSuresisn / 3600m * 2m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal CIPYikamaPompaDebisi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Total flow scales linearly with the selected module count, so 10 modules at 4
                // each give 40.
                return SecilenModulSayisiHerUniteIcin * YikamaKapasitesim3hmodul;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirAydaIhtiyacDuyulanUretimMiktarim3ay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Multiplies the hourly flow by 24 hours and then by 30 days, so 100 per hour
                // gives 72,000 per month.
                return UretimSuyuDebisim3h * 24m * 30m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public long BirAydaYapabilecegiAlkalliCEBYikamaSayisi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The frequency is first truncated to whole hours, then 720 is divided by it with
                // integer division, so the count rounds down. For example, 48.9 hours becomes 48
                // and gives 15, 100 gives 7, and anything above 720 gives 0. A frequency below 1
                // truncates to 0 and throws DivideByZeroException.
                return (720 / ((long)(AlkaliYikamaSikligisaat)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public long BirAydaYapabilecegiAsidikCEBYikamaSayisi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Applies the same truncation and integer rounding as the alkaline count, using
                // AsidikYikamaSikligisaat.
                return (720 / ((long)(AsidikYikamaSikligisaat)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public long BirAydaAlkaliCEBYikamalarIcinGecenSureAyYikamaSuresi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Multiplies the whole-number count by BirinciCEBIslemSuresi and keeps the result
                // as a long. BirAydaCEBVeCIPYikamalarSonrasindaIsletmeIcinGeriyeKalanSure
                // subtracts this result from the month's seconds.
                return ((BirAydaYapabilecegiAlkalliCEBYikamaSayisi * BirinciCEBIslemSuresi));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public long BirAydaAsidikCEBYikamalarIcinGecenSure
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BirAydaYapabilecegiAsidikCEBYikamaSayisi * BirinciCEBIslemSuresi));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirAydaAsidikCEBYikamalarIcinGerekliOlanSuMiktarim3YikamaHaric
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The per-wash volume is the chemical plus non-chemical waste of one CEB wash,
                // multiplied by the rounded-down monthly count. A 100-hour frequency therefore
                // counts 7 washes, not 7.2.
                return BirAydaYapabilecegiAsidikCEBYikamaSayisi * (KimyasalliTersYikamaSirasindaAtilanKimyasalliAtikSuMiktari1CEBYikamam3YikamaHaric + KimyasalliTersYikamaSirasindaAtilanKimyasalsizAtikSuMiktari1CEBYikamam3YikamaHaric);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public decimal BirAydaAsidikCEBYikamalarIcinGerekliOlanSuMiktarim3YikamaSonrasi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return BirAydaYapabilecegiAsidikCEBYikamaSayisi * (KimyasalliTersYikamaSirasindaAtilanKimyasalliAtikSuMiktari1CEBYikamam3YikamaSonrasi + KimyasalliTersYikamaSirasindaAtilanKimyasalsizAtikSuMiktari1CEBYikamam3YikamaSonrasi);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirAydaAlkaliCEBYikamalarIcinGerekliOlanSuMiktarim3YikamaHaric
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return BirAydaYapabilecegiAlkalliCEBYikamaSayisi * (KimyasalliTersYikamaSirasindaAtilanKimyasalliAtikSuMiktari1CEBYikamam3YikamaHaric + KimyasalliTersYikamaSirasindaAtilanKimyasalsizAtikSuMiktari1CEBYikamam3YikamaHaric);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirAydaAlkaliCEBYikamalarIcinGerekliOlanSuMiktarim3YikamaSonrasi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return BirAydaYapabilecegiAlkalliCEBYikamaSayisi * (KimyasalliTersYikamaSirasindaAtilanKimyasalliAtikSuMiktari1CEBYikamam3YikamaSonrasi + KimyasalliTersYikamaSirasindaAtilanKimyasalsizAtikSuMiktari1CEBYikamam3YikamaSonrasi);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal ToplamCEBYikamalardanSaatlikAtilanSuMiktariYikamaHaric
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Spreads the alkaline plus acidic monthly volume over 720 hours to give an
                // average hourly figure.
                return (BirAydaAlkaliCEBYikamalarIcinGerekliOlanSuMiktarim3YikamaHaric + BirAydaAsidikCEBYikamalarIcinGerekliOlanSuMiktarim3YikamaHaric) / 720m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public decimal ToplamCEBYikamalardanSaatlikAtilanSuMiktariYikamaSonrasi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (BirAydaAlkaliCEBYikamalarIcinGerekliOlanSuMiktarim3YikamaSonrasi + BirAydaAsidikCEBYikamalarIcinGerekliOlanSuMiktarim3YikamaSonrasi) / 720m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirAydaCIPYikamalarAlkaliAsidikIcinGerekliOlanSuMiktariYikamaHaric
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // 30m / YikamaSikligigun gives cycles per 30 days as a decimal, so it is not
                // rounded: a 7-day interval gives about 4.2857. The summed per-cycle waste is then
                // doubled. A zero YikamaSikligigun throws DivideByZeroException.
                return (30m / YikamaSikligigun) * (CIPYikamaSirasindaAtilanKimyasalliAtikSuMiktariYikamaHaric + CIPYikamaSirasindaAtilanKimyasalsizAtikSuMiktariYikamaHaric) * 2m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirAydaCIPYikamalarAlkaliAsidikIcinGerekliOlanSuMiktariYikamaSonrasi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (30m / YikamaSikligigun) * (CIPYikamaSirasindaAtilanKimyasalliAtikSuMiktariYikamaSonrasi + CIPYikamaSirasindaAtilanKimyasalsizAtikSuMiktariYikamaSonrasi) * 2m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public long BirAydaCIPYikamalarAlkaliAsidikYikamalarIcinGeçenSureYikamaHaric
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same cycles-per-30-days factor and doubling as the monthly CIP volume,
                // then truncates toward zero. A 7-day interval with a CIPIslemSuresi of 3600 gives
                // 4.2857 × 3600 × 2 ≈ 30,857.14, stored as 30,857. Only this YikamaHaric variant
                // exists, and it is the one the remaining-time budget subtracts.
                return (long)((30m / YikamaSikligigun) * CIPIslemSuresi * 2L);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal ToplamCIPYikamalardanSaatlikAtilanSuMiktariYikamaHaric
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return BirAydaCIPYikamalarAlkaliAsidikIcinGerekliOlanSuMiktariYikamaHaric / 720m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal ToplamCIPYikamalardanSaatlikAtilanSuMiktariYikamaSonrasi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return BirAydaCIPYikamalarAlkaliAsidikIcinGerekliOlanSuMiktariYikamaSonrasi / 720m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public long BirAydaCEBVeCIPYikamalarSonrasindaIsletmeIcinGeriyeKalanSure
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // 3600 × 24 × 30 = 2,592,000 seconds in a 30-day month, from which the alkaline
                // CEB, acidic CEB and CIP times are subtracted. Nothing clamps the result, so
                // washes that outlast the month produce a negative value that carries into every
                // later time figure.
                return (3600 * 24 * 30) - BirAydaAlkaliCEBYikamalarIcinGecenSureAyYikamaSuresi - BirAydaAsidikCEBYikamalarIcinGecenSure - BirAydaCIPYikamalarAlkaliAsidikYikamalarIcinGeçenSureYikamaHaric;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirAydaToplamYapabilecegiTersYikamaSayisi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Divides the remaining seconds by the interval between two backwashes, and a zero
                // interval throws DivideByZeroException. For example, 2,500,000 s with a 2,000 s
                // interval gives 1,250.
                return BirAydaCEBVeCIPYikamalarSonrasindaIsletmeIcinGeriyeKalanSure / IkiServis2TersYikamaArasiGecenSure;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirGundeYapabildigiTersYikamaSayisi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Spreads the monthly backwash count over 30 days, so 1,250 per month gives about
                // 41.67 per day. The hourly pre-wash figure uses this value.
                return BirAydaToplamYapabilecegiTersYikamaSayisi / 30m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirAydaTersYikamalarIcinGecenSure
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Multiplies the backwash count by the length of one backwash. This total is later
                // subtracted from the remaining time to find the production time.
                return BirAydaToplamYapabilecegiTersYikamaSayisi * BirTersYikamaSuresiToplamSure;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirAydaTersYikamalarIcinAttigiSuMiktariYikamaHaric
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Multiplies the fractional backwash count by the per-backwash volume. The
                // YikamaSonrasi twin below reads its own per-wash volume.
                return BirAydaToplamYapabilecegiTersYikamaSayisi * TersYikamaBWSirasindaAtilanSuMiktari1TersYikamaM3YikamaHaric;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirAydaTersYikamalarIcinAttigiSuMiktariYikamaSonrasi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return BirAydaToplamYapabilecegiTersYikamaSayisi * TersYikamaBWSirasindaAtilanSuMiktari1TersYikamaM3YikamaSonrasi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal OnYikamaIcinAttigiSaatlikSuMiktariYikamaSonrasi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Each term takes a per-wash pre-wash volume, multiplies it by washes per day, and
                // divides by 24 to get an hourly rate. The CEB counts are divided by 30m in
                // decimal, so 7 washes a month give 0.2333 per day rather than 0. The factor 30m /
                // YikamaSikligigun / 30m reduces to one CIP wash per YikamaSikligigun days. Only a
                // YikamaSonrasi version exists.
                return BWOnYikamaSirasindaAttigiSu * BirGundeYapabildigiTersYikamaSayisi / 24m
                    + CEBOnYikamaSirasindaAttigiSu * (BirAydaYapabilecegiAsidikCEBYikamaSayisi / 30m) / 24m
                    + CEBOnYikamaSirasindaAttigiSu * (BirAydaYapabilecegiAlkalliCEBYikamaSayisi / 30m) / 24m
                    + CIPOnYikamaSirasindaAttigiSu * (30m / YikamaSikligigun / 30m) / 24m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal TersYikanmalarIcinAttigiSaatlikSuMiktariYikamaHaric
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Averages the monthly backwash water over 720 hours, matching how the CEB and CIP
                // hourly figures are computed.
                return BirAydaTersYikamalarIcinAttigiSuMiktariYikamaHaric / 720m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal TersYikanmalarIcinAttigiSaatlikSuMiktariYikamaSonrasi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return BirAydaTersYikamalarIcinAttigiSuMiktariYikamaSonrasi / 720m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal ToplamYikamalarSirasinda1AydaAtilanSuMiktariYikamaHaric
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Adds the backwash, CIP, alkaline CEB and acidic CEB monthly volumes, all from
                // the same variant.
                return BirAydaTersYikamalarIcinAttigiSuMiktariYikamaHaric + BirAydaCIPYikamalarAlkaliAsidikIcinGerekliOlanSuMiktariYikamaHaric + BirAydaAlkaliCEBYikamalarIcinGerekliOlanSuMiktarim3YikamaHaric + BirAydaAsidikCEBYikamalarIcinGerekliOlanSuMiktarim3YikamaHaric;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal ToplamYikamalarSirasinda1AydaAtilanSuMiktariYikamaSonrasi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return BirAydaTersYikamalarIcinAttigiSuMiktariYikamaSonrasi + BirAydaCIPYikamalarAlkaliAsidikIcinGerekliOlanSuMiktariYikamaSonrasi + BirAydaAlkaliCEBYikamalarIcinGerekliOlanSuMiktarim3YikamaSonrasi + BirAydaAsidikCEBYikamalarIcinGerekliOlanSuMiktarim3YikamaSonrasi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal ToplamYikamalarIcinIhtiyacDuyulanSuBeslemesiM3HYikamaHaric
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Averages the monthly total over all 720 hours, whereas
                // BirSaatteBeslenmesiGerekenSuMiktari scales to production time only.
                return ToplamYikamalarSirasinda1AydaAtilanSuMiktariYikamaHaric / 720m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal ToplamYikamalarIcinIhtiyacDuyulanSuBeslemesiM3HYikamaSonrasi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ToplamYikamalarSirasinda1AydaAtilanSuMiktariYikamaSonrasi / 720m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirAydaToplamYikamalarSonrasindaUretimIcinKalanSureSnAy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Subtracts backwash time from the time remaining after CEB and CIP. Like its
                // source, the result can be negative.
                return BirAydaCEBVeCIPYikamalarSonrasindaIsletmeIcinGeriyeKalanSure - BirAydaTersYikamalarIcinGecenSure;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirSaatteUretimYapabildigiSure
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // 43,200 is 720 × 60, so this turns monthly seconds into production minutes per
                // hour: 2,160,000 s gives 50.
                return BirAydaToplamYikamalarSonrasindaUretimIcinKalanSureSnAy / 43200m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirGündeUretimYapabildigiSure
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Multiplies minutes per hour by 24 hours and divides by 60 to give hours per day,
                // so 50 minutes per hour gives 20.
                return BirSaatteUretimYapabildigiSure * 24m / 60m;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal BirSaatteBeslenmesiGerekenSuMiktari
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Scales the production flow up so an hour's output fits into the available
                // minutes: 100 per hour with 50 minutes gives 100 × 60 / 50 = 120. Zero production
                // time throws DivideByZeroException, and negative production time gives a negative
                // rate.
                return UretimSuyuDebisim3h * 60m / BirSaatteUretimYapabildigiSure;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        public decimal IsletmeAkiDegeri
        {
            // Recomputes the value on every read by passing ModulTipi to IsletmeAkiDegeriHesapla.
            // The empty setter drops any assigned value.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return IsletmeAkiDegeriHesapla(ModulTipi); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
    }
}
