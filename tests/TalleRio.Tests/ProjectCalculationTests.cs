/*
 * Calculation tests on Project alone, with no window. They set a few inputs through the
 * initialiser and compare computed properties against hand-worked values or against each other.
 * They cover module counts, the suggested unit range, the backwash pressure difference, CIP and
 * pre-rinse water, and chemical use. Several assertions compare two properties instead of a fixed
 * number, so they check how the results are linked rather than the exact formula.
 */
using System;
using TalleRio.Entities;
using Xunit;

namespace TalleRio.Tests
{
    public class ProjectCalculationTests
    {
        [Fact]
        public void ModuleCountsFollowTheFlowAndModuleInputs()
        {
            var proje = new Project { ModulTipi = 2, UretimSuyuDebisim3h = 100, FiltrasyonAkiDegerilm2h = 60, SecilenUniteSayisi = 2, SecilenModulSayisiHerUniteIcin = 10 };

            // Recomputes the count by hand. Hourly feed water in m3 times 1000 gives litres;
            // dividing by 60 l/m2h gives m2; dividing by 80 m2 per type-2 module and rounding up
            // gives the module count.
            long gerekli = (long)Math.Ceiling(proje.BirSaatteBeslenmesiGerekenSuMiktari * 1000 / 60 / 80);
            // Without extra water the count would be ceil(20.83) = 21. The upper bound of 44 keeps
            // the count in the band that yields "3-12".
            Assert.InRange(gerekli, 21, 44); // 100 m3/h at 60 l/m2h on 80 m2 modules, plus the wash water
            Assert.Equal(gerekli, proje.GerekliOlanUltrafiltrasyonModuluSayisi);
            Assert.Equal("3-12", proje.OnerilenUniteSayisi);
            // The per-unit count is the total split over two units and rounded half away from
            // zero, e.g. 21 / 2 = 10.5 gives 11.
            Assert.Equal((long)Math.Round(gerekli / 2m, MidpointRounding.AwayFromZero), proje.HesaplananModulSayisiHerUniteIcin);
            // The total uses the chosen 2 × 10 modules, not the calculated count.
            Assert.Equal(20, proje.ToplamModulSayisi);
        }

        [Fact]
        public void CipWashesFollowTheIntervalInDays()
        {
            var proje = new Project { ModulTipi = 2, UretimSuyuDebisim3h = 100, GirisDebisim3h = 100, FiltrasyonAkiDegerilm2h = 60, SecilenUniteSayisi = 2, SecilenModulSayisiHerUniteIcin = 10, YikamaSikligigun = 15 };

            decimal cipSuyu = proje.CIPYikamaSirasindaAtilanKimyasalliAtikSuMiktariYikamaSonrasi + proje.CIPYikamaSirasindaAtilanKimyasalsizAtikSuMiktariYikamaSonrasi;
            // The last argument compares the values to 10 decimal places.
            Assert.Equal(2 * cipSuyu * 2, proje.BirAydaCIPYikamalarAlkaliAsidikIcinGerekliOlanSuMiktariYikamaSonrasi, 10); // two alkaline and acidic CIPs a month
            Assert.Equal(2 * proje.CIPIslemSuresi * 2, proje.BirAydaCIPYikamalarAlkaliAsidikYikamalarIcinGeçenSureYikamaHaric);
            // Hourly pre-rinse water: backwash rinses per day spread over 24 hours, plus monthly
            // acid and alkaline CEB rinses spread over 30 days of 24 hours.
            decimal cipDisi = proje.BWOnYikamaSirasindaAttigiSu * proje.BirGundeYapabildigiTersYikamaSayisi / 24m
                + proje.CEBOnYikamaSirasindaAttigiSu * (proje.BirAydaYapabilecegiAsidikCEBYikamaSayisi + proje.BirAydaYapabilecegiAlkalliCEBYikamaSayisi) / 30m / 24m;
            // The CIP rinse is spread over its 15-day interval.
            Assert.Equal(cipDisi + proje.CIPOnYikamaSirasindaAttigiSu / 15m / 24m, proje.OnYikamaIcinAttigiSaatlikSuMiktariYikamaSonrasi, 10);
        }

        [Fact]
        public void WashWaterWithoutChemicalsDrainsTheModulesOfItsOwnCase()
        {
            var proje = new Project { ModulTipi = 2, UretimSuyuDebisim3h = 100, GirisDebisim3h = 50, FiltrasyonAkiDegerilm2h = 60, SecilenUniteSayisi = 2, SecilenModulSayisiHerUniteIcin = 10 };
            // An inlet flow of 50 against a production flow of 100 makes the two module counts
            // differ, so the test can tell which count the wash amounts use.
            Assert.NotEqual(proje.HesaplananModulAdediYikamaHaric, proje.HesaplananModulAdediYikamaSonrasi);

            decimal tersYikamaSuyu = proje.TersYikamaBWSirasindaAtilanSuMiktari1TersYikamaM3YikamaSonrasi;
            Assert.Equal(tersYikamaSuyu, proje.KimyasalliTersYikamaSirasindaAtilanKimyasalsizAtikSuMiktari1CEBYikamam3YikamaSonrasi);
            // Rinse water per CEB equals one backwash's water, and CIP rinse water without
            // chemicals is twice that amount.
            Assert.Equal(2 * tersYikamaSuyu, proje.CIPYikamaSirasindaAtilanKimyasalsizAtikSuMiktariYikamaSonrasi, 10);
        }

        [Theory]
        [InlineData(0, "")]
        [InlineData(1, "1-10")]
        [InlineData(10, "1-10")]
        [InlineData(11, "3-12")]
        [InlineData(44, "3-12")]
        [InlineData(45, "4-16")]
        [InlineData(80, "4-16")]
        [InlineData(81, "5-20")]
        [InlineData(121, "6-24")]
        [InlineData(181, "8-32")]
        [InlineData(361, "10-40")]
        [InlineData(600, "10-40")]
        [InlineData(601, "16-64")]
        [InlineData(1000000, "")]
        public void SuggestedUnitRangeFollowsItsBands(long moduller, string beklenen)
        {
            // Each listed value is the first or last count of its band, e.g. 10 gives 1-10 and 11
            // gives 3-12. A count of 0 or 1,000,000 gives an empty string.
            Assert.Equal(beklenen, new Project().OnerilenUniteSayisiHesapla(moduller));
        }

        [Theory]
        [InlineData(5, 2, 1.5)]    // 0.25 + 0.15 + 1.1
        [InlineData(10, 4, 1.25)]  // 0.25 + 0.2 + 0.8
        [InlineData(20, 10, 0.9)]  // 0.25 + 0.25 + 0.4
        [InlineData(36, 17, 0.75)] // 0.25 + 0.3 + 0.2
        [InlineData(48, 30, 0.75)] // 0.25 + 0.35 + 0.15
        [InlineData(80, 40, 0.25)] // outside both tables
        public void BackwashPressureDifferenceFollowsModulesAndTemperature(long moduller, long sicaklik, double beklenen)
        {
            var proje = new Project { SecilenModulSayisiHerUniteIcin = moduller, DizaynSicaklikDegeriC = sicaklik };

            // InlineData cannot hold decimals, so the expected value arrives as a double and is
            // cast. Each value is the sum in its comment, and 0.25 is the fixed part left over
            // when neither lookup applies.
            Assert.Equal((decimal)beklenen, proje.TersYikamaGirmesiIcinOlusacakFarkBasinci);
        }

        [Theory]
        [InlineData(0, 29)]  // 70 m2
        [InlineData(1, 58)]  // 35 m2
        [InlineData(2, 25)]  // 80 m2
        [InlineData(3, 100)] // 20 m2
        [InlineData(4, 200)] // 10 m2
        [InlineData(5, 25)]  // 80 m2
        public void ModuleCountFollowsTheModuleArea(int modulTipi, long beklenen)
        {
            var proje = new Project { ModulTipi = modulTipi, GirisDebisim3h = 100, FiltrasyonAkiDegerilm2h = 50 };

            // 100 m3/h at 50 l/m2h needs 2000 m2, and the count is that area over the module area,
            // rounded up. For example, 2000 / 70 = 28.6 gives 29 and 2000 / 35 = 57.1 gives 58.
            Assert.Equal(beklenen, proje.HesaplananModulAdediYikamaHaric);
        }

        [Fact]
        public void ChemicalUseFollowsTheChosenDoses()
        {
            var proje = new Project { SecilenUniteSayisi = 2, SecilenModulSayisiHerUniteIcin = 10 };
            Assert.Equal(0, proje.BirGundeHamSuBeslemeSirasindaTuketilenAsitMiktari);
            // With no doses set, both daily amounts are 0.
            Assert.Equal(0, proje.AllSkidBirGundeToplamTuketilenKoagulantMiktari);

            proje.HamSuAsitDozaji = 10;
            decimal asit = proje.BirGundeHamSuBeslemeSirasindaTuketilenAsitMiktari;
            proje.HamSuAsitDozaji = 20;
            proje.HamSuKoagulantDozaji = 5;

            Assert.True(asit > 0);
            // Doubling the acid dose doubles the daily acid amount.
            Assert.Equal(2 * asit, proje.BirGundeHamSuBeslemeSirasindaTuketilenAsitMiktari, 20);
            // The all-skid coagulant amount is twice the single amount, matching
            // SecilenUniteSayisi = 2.
            Assert.Equal(2 * proje.BirGundeToplamTuketilenKoagulantMiktari, proje.AllSkidBirGundeToplamTuketilenKoagulantMiktari);
            Assert.True(proje.BirGundeToplamTuketilenKoagulantMiktari > 0);
        }
    }
}
