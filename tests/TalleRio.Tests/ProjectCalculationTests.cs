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

            decimal alan = proje.BirSaatteBeslenmesiGerekenSuMiktari * 1000 / 60;
            long gerekli = (long)System.Math.Ceiling(alan / 80);
            Assert.Equal(gerekli, proje.GerekliOlanUltrafiltrasyonModuluSayisi);
            Assert.True(gerekli >= 21 && gerekli <= 44, "100 m3/h at 60 l/m2h on 80 m2 modules needs about 21 modules and more for the washes");
            Assert.Equal("3-12", proje.OnerilenUniteSayisi);
            Assert.Equal((long)System.Math.Round(gerekli / 2m, System.MidpointRounding.AwayFromZero), proje.HesaplananModulSayisiHerUniteIcin);
            Assert.Equal(20, proje.ToplamModulSayisi);
        }
    }
}
