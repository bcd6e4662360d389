/*
 * Tests of MainForm's field wiring. YeniProje must copy a fresh Project's defaults back into
 * edited controls. Linked combo boxes, number boxes and help buttons must settle on one value
 * each, instead of setting each other over and over.
 */
using System.Linq;
using TalleRio.Entities;
using Xunit;

namespace TalleRio.Tests
{
    [Collection("Forms")]
    public class MainFormTests
    {
        [Fact]
        public void NewProjectPutsTheProjectDefaultsIntoTheFields()
        {
            using (MainForm form = FormHelper.NewMainForm())
            {
                form.txtProjeAd.Text = "Changed";
                form.nmrSecilenUniteSayisi.Value = 7;
                form.nmrDrenajSuresisn.Value = 99;

                // Three fields were changed first, so a reset that skipped any of them would show
                // the stale value.
                form.YeniProje();

                // The expected values come from a new Project, so the test follows any change to
                // the defaults.
                var defaults = new Project();
                Assert.Equal("New Project", form.txtProjeAd.Text);
                Assert.Equal(defaults.SecilenUniteSayisi, form.nmrSecilenUniteSayisi.Value);
                Assert.Equal(defaults.DrenajSuresisn, form.nmrDrenajSuresisn.Value);
                Assert.Equal(defaults.OtomatikVanalarinAcmaKapamaSuresi, form.nmrOtomatikVanalarinAcmaKapamaSuresi.Value);
                Assert.Equal(1, form.cmbOnFiltreElekAraligi.SelectedIndex); // 100 µm
                Assert.Equal(6, form.dgKimyasalListe.Rows.Count);
                Assert.Equal("NaOCl", form.cmbTesisdekullanilacakOksidantTipi.Text);
                Assert.Equal("Ferric Chloride", form.cmbTesisdekullanilacakKoagulantTipi.Text);
            }
        }

        [Fact]
        public void InputHelpersSetTheirRecommendedValuesWithoutLooping()
        {
            using (MainForm form = FormHelper.NewMainForm())
            {
                form.cmbBeslemeSuyuTipi.SelectedIndex = 4;
                // Choosing feed water type 4 puts 50 into the flux box, and the help button's
                // handler then changes it to 40.
                Assert.Equal(50, form.nmrFiltrasyonAkiDegerilm2h.Value);
                FormHelper.Raise(form, "hlpFiltrasyonAkiDegerilm2h_Click");
                Assert.Equal(40, form.nmrFiltrasyonAkiDegerilm2h.Value);

                form.cmbDebim3h.SelectedIndex = 0;
                form.nmrDebim3h.Value = 200;
                // Combo index 0 routes the entered flow to the inlet flow. Production is then 200
                // × 0.9500026 = 190.00052.
                Assert.Equal(200, form.nmrGirisDebisim3h.Value);
                Assert.Equal(200 * 0.9500026m, form.nmrUretimSuyuDebisim3h.Value);

                form.cmbHamSuAsitDozaji.SelectedIndex = 0;
                Assert.Equal(10, form.nmrHamSuAsitDozaji.Value);
                form.nmrHamSuAsitDozaji.Value = 0;
                // Index 0 fills in a dose of 10, and setting the dose to 0 moves the combo to
                // index 1. Each control updates the other once and then stops.
                Assert.Equal(1, form.cmbHamSuAsitDozaji.SelectedIndex);

                Assert.False(form.hlpHamSuAsitDozaj.Enabled);
                form.nmrBeslemeSuyuSerlikDegerimglCaCO3.Value = 500;
                // The acid-dose help button stays disabled until
                // nmrBeslemeSuyuSerlikDegerimglCaCO3 is set, here to 500.
                Assert.True(form.hlpHamSuAsitDozaj.Enabled);
            }
        }
    }
}
