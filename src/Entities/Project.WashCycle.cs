/*
 * Computes read-only wash-cycle figures for a project from its other members: chemical backwash
 * pump flow by module type, durations of backwash, CEB and CIP runs, and the water each step
 * discards. Most getters pass current property values into a Hesapla method, so the same formula
 * can also be called with arbitrary inputs. Every setter is empty, so assignments are ignored and
 * each value is recomputed on every read. Several values chain: the one-backwash time and the
 * production time both derive from the time between two backwashes.
 */
using TalleRio.Entities;

namespace TalleRio.Entities
{
    partial class Project
    {
        public decimal KimyasalliTersYikamaPompaDebisiYikamaHaric
        {
            get
            {
                // The module type is read once into a local and matched against types 0 to 5.
                int ModulTipi = this.ModulTipi;
                
                // Per-type factors are 70, 35, 80, 20, 10 and 80. Casting the flux to decimal
                // makes the whole product decimal, so dividing by 1000 keeps fractions. Example:
                // flux 100, 10 modules, type 0 gives 100 * 10 * 70 / 1000 = 70.
                if (ModulTipi == 0) return (decimal)KimyasalTersYikamaAkiDegerilm2h * HesaplananModulAdediYikamaHaric * 70 / 1000;
                if (ModulTipi == 1) return (decimal)KimyasalTersYikamaAkiDegerilm2h * HesaplananModulAdediYikamaHaric * 35 / 1000;
                if (ModulTipi == 2) return (decimal)KimyasalTersYikamaAkiDegerilm2h * HesaplananModulAdediYikamaHaric * 80 / 1000;
                if (ModulTipi == 3) return (decimal)KimyasalTersYikamaAkiDegerilm2h * HesaplananModulAdediYikamaHaric * 20 / 1000;
                if (ModulTipi == 4) return (decimal)KimyasalTersYikamaAkiDegerilm2h * HesaplananModulAdediYikamaHaric * 10 / 1000;
                if (ModulTipi == 5) return (decimal)KimyasalTersYikamaAkiDegerilm2h * HesaplananModulAdediYikamaHaric * 80 / 1000;

                // Any type outside 0 to 5 yields zero flow, and that zero carries into the
                // per-unit flow and chemical waste volumes below.
                return 0;
            }
            // The setter discards the value, so the property can be assigned without error but
            // always reports the computed result.
            set { }
        }
        /// <summary>
        /// Uses the same per-type factors as the property above, but multiplies by
        /// ToplamModulSayisi instead of HesaplananModulAdediYikamaHaric.
        /// </summary>
        public decimal KimyasalliTersYikamaPompaDebisiYikamaSonrasi
        {
            get
            {
                int ModulTipi = this.ModulTipi;

                if (ModulTipi == 0) return (decimal)KimyasalTersYikamaAkiDegerilm2h * ToplamModulSayisi * 70 / 1000;
                if (ModulTipi == 1) return ((decimal)KimyasalTersYikamaAkiDegerilm2h * ToplamModulSayisi * 35 / 1000);
                if (ModulTipi == 2) return (decimal)KimyasalTersYikamaAkiDegerilm2h * ToplamModulSayisi * 80 / 1000;
                if (ModulTipi == 3) return (decimal)KimyasalTersYikamaAkiDegerilm2h * ToplamModulSayisi * 20 / 1000;
                if (ModulTipi == 4) return (decimal)KimyasalTersYikamaAkiDegerilm2h * ToplamModulSayisi * 10 / 1000;
                if (ModulTipi == 5) return (decimal)KimyasalTersYikamaAkiDegerilm2h * ToplamModulSayisi * 80 / 1000;
                return 0;
            }
            set { }
        }
        public decimal BirUniteIcinKimyasalliTersYikamaPompaDebisi
        {
            // Splits the post-wash chemical backwash flow evenly across the selected units.
            get { return BirUniteIcinKimyasalliTersYikamaPompaDebisiHesapla(this.KimyasalliTersYikamaPompaDebisiYikamaSonrasi, this.SecilenUniteSayisi); }
            set { }
        }
        public decimal BirUniteIcinKimyasalliTersYikamaPompaDebisiHesapla(decimal _KimyasalliTersYikamaPompaDebisiYikamaSonrasi, long _SecilenUniteSayisi)
        {
            // Decimal division, so a unit count of zero throws DivideByZeroException. Example: 70
            // over 2 units gives 35.
            return _KimyasalliTersYikamaPompaDebisiYikamaSonrasi / _SecilenUniteSayisi;
        }
        public long IkiServis2TersYikamaArasiGecenSure
        {
            get { return IkiServis2TersYikamaArasiGecenSureHesapla(OtomatikVanalarinAcmaKapamaSuresi, SantrifujPompalarinCalismayaBaslamaSuresi, OnYikamaSuresisn, TersYikamaAraligidakika, HavaileTersYikamaSuresisn, DrenajSuresisn, BirinciTersYikamaSuresisn, IkinciTersYikamaSuresisn); }
            set { }
        }
        public long IkiServis2TersYikamaArasiGecenSureHesapla(long _OtomatikVanalarinAcmaKapamaSuresi,long _SantrifujPompalarinCalismayaBaslamaSuresi,long _OnYikamaSuresisn,long _TersYikamaAraligidakika,long _HavaileTersYikamaSuresisn,long _DrenajSuresisn,long _BirinciTersYikamaSuresisn,long _IkinciTersYikamaSuresisn)
        {
            // Sums seconds: valve switching counts 7 times, pump start 10 times, and the interval
            // in minutes is converted by 60. Example: valve 5, pump 3, pre-wash 30, interval 30,
            // air 20, drain 15, first and second backwash 30 each gives 35 + 30 + 30 + 1800 + 20 +
            // 15 + 30 + 30 = 1990.
            return (_OtomatikVanalarinAcmaKapamaSuresi * 7) + (_SantrifujPompalarinCalismayaBaslamaSuresi * 10) + _OnYikamaSuresisn + (_TersYikamaAraligidakika * 60) + _HavaileTersYikamaSuresisn + _DrenajSuresisn + _BirinciTersYikamaSuresisn + _IkinciTersYikamaSuresisn;
        }
        public long BirTersYikamaSuresiToplamSure
        {
            get { return BirTersYikamaSuresiToplamSureHesapla(IkiServis2TersYikamaArasiGecenSure, TersYikamaAraligidakika); }
            set { }
        }
        public long BirTersYikamaSuresiToplamSureHesapla(long _IkiServis2TersYikamaArasiGecenSure, long _TersYikamaAraligidakika)
        {
            // Removing the interval seconds leaves only the backwash step time. The example above
            // gives 1990 - 1800 = 190.
            return _IkiServis2TersYikamaArasiGecenSure - (60 * _TersYikamaAraligidakika);
        }
        public long IkiServis2TersYikamaArasiUretimSuresi
        {
            get { return IkiServis2TersYikamaArasiUretimSuresiHesapla(IkiServis2TersYikamaArasiGecenSure, BirTersYikamaSuresiToplamSure); }
            set { }
        }
        public long IkiServis2TersYikamaArasiUretimSuresiHesapla(long _IkiServis2TersYikamaArasiGecenSure, long _BirTersYikamaSuresiToplamSure)
        {
            // Because the backwash time is the total minus 60 times the interval, this difference
            // always equals the interval in seconds. The example gives 1800.
            return _IkiServis2TersYikamaArasiGecenSure - _BirTersYikamaSuresiToplamSure;
        }
        public long BirinciCEBIslemSuresi
        {
            get { return BirinciCEBIslemSuresiHesapla(OtomatikVanalarinAcmaKapamaSuresi,SantrifujPompalarinCalismayaBaslamaSuresi,OnYikamaSuresisn,DrenajSuresisn,BirinciTersYikamaSuresisn,IkinciTersYikamaSuresisn,KimyasalIcindeBeklemeSuresidakika,HavaileTersYikamaSuresisn); }
            set { }
        }
        public long BirinciCEBIslemSuresiHesapla(long _OtomatikVanalarinAcmaKapamaSuresi, long _SantrifujPompalarinCalismayaBaslamaSuresi, long _OnYikamaSuresisn, long _DrenajSuresisn, long _BirinciTersYikamaSuresisn, long _IkinciTersYikamaSuresisn, long _KimyasalIcindeBeklemeSuresidakika, long _HavaileTersYikamaSuresisn)
        {
            // CEB duration in seconds counts valve switching 9 times and pump start 12 times.
            // Drain and both backwashes are doubled, and the soak time in minutes is converted by
            // 60.
            return (_OtomatikVanalarinAcmaKapamaSuresi * 9) + (_SantrifujPompalarinCalismayaBaslamaSuresi * 12) + _OnYikamaSuresisn + (_DrenajSuresisn * 2) + (_BirinciTersYikamaSuresisn * 2) + (_IkinciTersYikamaSuresisn * 2) + (_KimyasalIcindeBeklemeSuresidakika * 60) + _HavaileTersYikamaSuresisn;
        }
        public long CIPIslemSuresi
        {
            get { return CIPIslemSuresiHesapla(OtomatikVanalarinAcmaKapamaSuresi,SantrifujPompalarinCalismayaBaslamaSuresi,OnYikamaSuresisn,DrenajSuresisn,BirinciTersYikamaSuresisn,IkinciTersYikamaSuresisn,HavaileTersYikamaSuresisn,YikamaSuresidakika); }
            set { }
        }
        public long CIPIslemSuresiHesapla(long _OtomatikVanalarinAcmaKapamaSuresi, long _SantrifujPompalarinCalismayaBaslamaSuresi, long _OnYikamaSuresisn, long _DrenajSuresisn, long _BirinciTersYikamaSuresisn, long _IkinciTersYikamaSuresisn, long _HavaileTersYikamaSuresisn, long _YikamaSuresidakika)
        {
            // CIP duration in seconds counts valve switching 10 times and pump start 11 times.
            // Drain is tripled, both backwashes are doubled, and the wash time in minutes is
            // converted by 60.
            return (_OtomatikVanalarinAcmaKapamaSuresi * 10) + (_SantrifujPompalarinCalismayaBaslamaSuresi * 11) + _OnYikamaSuresisn + (_DrenajSuresisn * 3) + (_BirinciTersYikamaSuresisn * 2) + (_IkinciTersYikamaSuresisn * 2) + _HavaileTersYikamaSuresisn + (_YikamaSuresidakika * 60);
        }
        public decimal TersYikamaBWSirasindaAtilanSuMiktari1TersYikamaM3YikamaHaric
        {
            get { return TersYikamaBWSirasindaAtilanSuMiktari1TersYikamaM3YikamaHaricHesapla(TersYikamaPompaDebisiYikamaHaric, BirinciTersYikamaSuresisn, IkinciTersYikamaSuresisn, HesaplananModulAdediYikamaHaric, DrenajSuresisn, OnYikamaDebisim3hadetmodul, OnYikamaSuresisn); }
            set { }
        }
        private decimal TersYikamaBWSirasindaAtilanSuMiktari1TersYikamaM3YikamaHaricHesapla(decimal _TersYikamaPompaDebisiYikamaHaric, long _BirinciTersYikamaSuresisn, long _IkinciTersYikamaSuresisn, long _HesaplananModulAdediYikamaHaric, long _DrenajSuresisn, decimal _OnYikamaDebisim3hadetmodul, long _OnYikamaSuresisn)
        {
            // Each backwash adds flow times seconds over 3600. Drain adds modules times seconds
            // times 0.01 over 1000. Pre-wash adds per-module flow times modules times seconds over
            // 3600. Example: flow 36 for 30 s gives 0.3.
            return (_TersYikamaPompaDebisiYikamaHaric * _BirinciTersYikamaSuresisn / 3600) + (_TersYikamaPompaDebisiYikamaHaric * _IkinciTersYikamaSuresisn / 3600) + (_HesaplananModulAdediYikamaHaric * _DrenajSuresisn * 0.01M / 1000) + (_OnYikamaDebisim3hadetmodul * _HesaplananModulAdediYikamaHaric * _OnYikamaSuresisn / 3600);
        }
        public decimal TersYikamaBWSirasindaAtilanSuMiktari1TersYikamaM3YikamaSonrasi
        {
            // Same four-term formula as the Hesapla method above, written inline with post-wash
            // flow and post-wash module count.
            get { return (TersYikamaPompaDebisiYikamaSonrasi * BirinciTersYikamaSuresisn / 3600) + (TersYikamaPompaDebisiYikamaSonrasi * IkinciTersYikamaSuresisn / 3600) + (HesaplananModulAdediYikamaSonrasi * DrenajSuresisn * 0.01M / 1000) + (OnYikamaDebisim3hadetmodul * HesaplananModulAdediYikamaSonrasi * OnYikamaSuresisn / 3600); }
            set { }
        }
        public decimal BWOnYikamaSirasindaAttigiSu
        {
            // Only the pre-wash term of the post-wash backwash volume.
            get { return OnYikamaDebisim3hadetmodul * HesaplananModulAdediYikamaSonrasi * OnYikamaSuresisn / 3600; }
            set { }
        }
        public decimal KimyasalliTersYikamaSirasindaAtilanKimyasalliAtikSuMiktari1CEBYikamam3YikamaHaric
        {
            // Uses the chemical pump flow for both backwash phases plus the drain term. Unlike the
            // plain backwash volume, it has no pre-wash term.
            get { return (KimyasalliTersYikamaPompaDebisiYikamaHaric * BirinciTersYikamaSuresisn / 3600) + (KimyasalliTersYikamaPompaDebisiYikamaHaric * IkinciTersYikamaSuresisn / 3600) + (HesaplananModulAdediYikamaHaric * DrenajSuresisn * 0.01M / 1000); }
            set { }
        }
        public decimal KimyasalliTersYikamaSirasindaAtilanKimyasalliAtikSuMiktari1CEBYikamam3YikamaSonrasi
        {
            // The drain term here uses the per-unit selected module count, not the calculated or
            // total module count used by the flow.
            get { return (KimyasalliTersYikamaPompaDebisiYikamaSonrasi * BirinciTersYikamaSuresisn / 3600) + (KimyasalliTersYikamaPompaDebisiYikamaSonrasi * IkinciTersYikamaSuresisn / 3600) + (SecilenModulSayisiHerUniteIcin * DrenajSuresisn * 0.01M / 1000); }
            set { }
        }
        public decimal KimyasalliTersYikamaSirasindaAtilanKimyasalsizAtikSuMiktari1CEBYikamam3YikamaHaric
        {
            // Same inputs and formula as
            // TersYikamaBWSirasindaAtilanSuMiktari1TersYikamaM3YikamaHaric, so both properties
            // always return equal values.
            get { return (TersYikamaPompaDebisiYikamaHaric * BirinciTersYikamaSuresisn / 3600) + (TersYikamaPompaDebisiYikamaHaric * IkinciTersYikamaSuresisn / 3600) + (HesaplananModulAdediYikamaHaric * DrenajSuresisn * 0.01M / 1000) + (OnYikamaDebisim3hadetmodul * HesaplananModulAdediYikamaHaric * OnYikamaSuresisn / 3600); }
            set { }
        }
        public decimal KimyasalliTersYikamaSirasindaAtilanKimyasalsizAtikSuMiktari1CEBYikamam3YikamaSonrasi
        {
            get { return (TersYikamaPompaDebisiYikamaSonrasi * BirinciTersYikamaSuresisn / 3600) + (TersYikamaPompaDebisiYikamaSonrasi * IkinciTersYikamaSuresisn / 3600) + (HesaplananModulAdediYikamaSonrasi * DrenajSuresisn * 0.01M / 1000) + (OnYikamaDebisim3hadetmodul * HesaplananModulAdediYikamaSonrasi * OnYikamaSuresisn / 3600); }
            set { }
        }
        public decimal CEBOnYikamaSirasindaAttigiSu
        {
            // Fixed at 1.75 whatever the project's inputs.
            get { return 1.75M; }
            set { }
        }
        public decimal CIPYikamaSirasindaAtilanKimyasalliAtikSuMiktariYikamaHaric
        {
            // Each module contributes 100 / 1000, so 20 modules give 2.
            get { return (decimal)HesaplananModulAdediYikamaHaric * 100 / 1000; }
            set { }
        }
        public decimal CIPYikamaSirasindaAtilanKimyasalliAtikSuMiktariYikamaSonrasi
        {
            // Same per-module rate applied to ToplamModulSayisi.
            get { return (decimal)ToplamModulSayisi * 100 / 1000; }
            set { }
        }
    }
}
