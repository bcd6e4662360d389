/*
 * Round-trip tests of project files. They save through the private save menu handler and open
 * through the open handler, answering each file dialog with a temp path via FileDialogAnswer. They
 * then check that fields, combo selections and the chemical list come back. A path can also be
 * handed to a new MainForm through outerFilePath before Ilklendir. An unreadable file must leave
 * the current project in place, or a new project at start-up, and show a message.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace TalleRio.Tests
{
    [Collection("Forms")]
    public class ProjectFileTests
    {
        [Fact]
        public void SavedProjectOpensWithItsFieldsAndChemicals()
        {
            string path = Path.Combine(Path.GetTempPath(), "tallerio-roundtrip.ads");
            // The file is deleted first, so a stale copy cannot make the later open succeed on its
            // own.
            File.Delete(path);
            using (MainForm form = FormHelper.NewMainForm())
            {
                form.txtProjeAd.Text = "Izmir UF";
                form.txtTeklifNumarasi.Text = "T-2026-17";
                form.cmbBeslemeSuyuTOCmgl.SelectedIndex = 6;
                form.nmrDizaynSicaklikDegeriC.Value = 12;
                form.cmbModulTipi.SelectedIndex = 4;
                form.nmrSecilenUniteSayisi.Value = 3;
                form.nmrDrenajSuresisn.Value = 45;
                form.proje.KimyasalMaddeListe.Add(new TalleRio.Components.KimyasalMadde { Id = 7, KimyasalAd = "NaOH", KimyasalTip = "Bases", TicariKonsantrasyon = 50, Yogunluk = 1.5m, BirimFiyat = 2 });
                // NaOH is added straight to the list, not through the dialog, so the other combo
                // boxes are refilled by hand before index 1 picks it.
                form.DizaynAyarlariDigerComboBoxAyarla();
                form.cmbTesisdekullanilacakOksidantTipi.SelectedIndex = 1;
                FormHelper.Answering(() => FormHelper.Raise(form, "projeyiKaydetToolStripMenuItem_Click"), FormHelper.FileDialogAnswer(path));

                // Resetting first proves that the values checked below come from the file and not
                // from the controls.
                form.YeniProje();
                Assert.Equal("New Project", form.txtProjeAd.Text);
                var messages = FormHelper.Answering(() => FormHelper.Raise(form, "projeAcToolStripMenuItem_Click"), FormHelper.FileDialogAnswer(path));

                // No window text opened while loading reports a failure.
                Assert.DoesNotContain(messages, m => m.Contains("could not"));
                Assert.Equal("Izmir UF", form.txtProjeAd.Text);
                Assert.Equal("T-2026-17", form.txtTeklifNumarasi.Text);
                Assert.Equal(6, form.cmbBeslemeSuyuTOCmgl.SelectedIndex);
                Assert.Equal(12, form.nmrDizaynSicaklikDegeriC.Value);
                Assert.Equal(4, form.cmbModulTipi.SelectedIndex);
                Assert.Equal(3, form.nmrSecilenUniteSayisi.Value);
                Assert.Equal(45, form.nmrDrenajSuresisn.Value);
                // The grid shows six defaults plus NaOH.
                Assert.Equal(7, form.dgKimyasalListe.Rows.Count);
                Assert.Equal("NaOH", form.cmbTesisdekullanilacakOksidantTipi.Text);
            }
        }

        private static MainForm StartedWith(string path)
        {
            // Simulates start-up with a file argument: the path is set before Ilklendir, which
            // loads it.
            var form = new MainForm { lisansDurum = 1, outerFilePath = path };
            form.Ilklendir(new System.Globalization.CultureInfo("en-US"));
            return form;
        }

        [Fact]
        public void ProjectFileGivenAtStartOpensInTheMainWindow()
        {
            string path = Path.Combine(Path.GetTempPath(), "tallerio-plant1.ads");
            File.Delete(path);
            using (MainForm form = FormHelper.NewMainForm())
            {
                form.nmrDebim3h.Value = 200;
                form.cmbBeslemeSuyuTOCmgl.SelectedIndex = 6;
                form.nmrSecilenModulSayisiHerUniteIcin.Value = 12;
                form.cmbTesisdekullanilacakKoagulantTipi.SelectedIndex = 0;
                FormHelper.Answering(() => FormHelper.Raise(form, "projeyiKaydetToolStripMenuItem_Click"), FormHelper.FileDialogAnswer(path));
            }

            // A second window given only the path must show the values saved by the first one.
            using (MainForm form = StartedWith(path))
            {
                Assert.Equal(200, form.nmrDebim3h.Value);
                Assert.Equal(6, form.cmbBeslemeSuyuTOCmgl.SelectedIndex);
                Assert.Equal(12, form.nmrSecilenModulSayisiHerUniteIcin.Value);
                Assert.Equal(0, form.cmbTesisdekullanilacakKoagulantTipi.SelectedIndex);
            }
        }

        [Fact]
        public void UnreadableFileKeepsTheCurrentProject()
        {
            string path = Path.Combine(Path.GetTempPath(), "tallerio-broken.ads");
            File.WriteAllText(path, "not a project");
            using (MainForm form = FormHelper.NewMainForm())
            {
                form.txtProjeAd.Text = "Current";
                // The project object is kept so the test can check by reference that a failed open
                // did not replace it.
                var proje = form.proje;

                var messages = FormHelper.Answering(() => FormHelper.Raise(form, "projeAcToolStripMenuItem_Click"), FormHelper.FileDialogAnswer(path));

                Assert.Contains(messages, m => m.Contains("The project file could not be opened."));
                Assert.Same(proje, form.proje);
                Assert.Equal("Current", form.txtProjeAd.Text);
            }

            MainForm started = null;
            // At start-up the failure message appears while Ilklendir runs, so construction
            // happens inside Answering to close it. The window then holds a new project.
            var atStart = FormHelper.Answering(() => started = StartedWith(path));
            using (started)
            {
                Assert.Contains(atStart, m => m.Contains("The project file could not be opened."));
                Assert.Equal("New Project", started.txtProjeAd.Text);
            }
        }
    }
}
