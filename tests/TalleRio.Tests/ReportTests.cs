/*
 * Tests the report tab of MainForm end to end: a helper fills the form with a fixed plant, then
 * the report handler is raised or its button clicked while FormHelper.Answering captures the
 * message boxes and dialogs it shows. ReportedProject reads back the Project bound to the report
 * viewer, so the tests can check the figures derived from the fields, the saved PDF, and that
 * rejected feed water leaves no data source. Tests in the Forms collection do not run in parallel
 * with each other.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TalleRio.Entities;
using Xunit;

namespace TalleRio.Tests
{
    [Collection("Forms")]
    public class ReportTests
    {
        /// <summary>
        /// Total modules is units times modules per unit, 2 × 10 = 20, and with 70 m2 modules the
        /// membrane area is 20 × 70 = 1400 m2; these are the figures asserted below.
        /// </summary>
        private static MainForm PlantOf100m3h()
        {
            MainForm form = FormHelper.NewMainForm();
            form.cmbBeslemeSuyuAskidaKatiMaddemgl.SelectedIndex = 6; // < 5 mg/l
            form.cmbModulTipi.SelectedIndex = 0;                      // 70 m2 modules
            form.cmbDebim3h.SelectedIndex = 1;                        // the flow is the production flow
            form.nmrDebim3h.Value = 100;
            form.nmrSecilenUniteSayisi.Value = 2;
            form.nmrSecilenModulSayisiHerUniteIcin.Value = 10;
            form.cmbHamSuKoagulantDozaji.SelectedIndex = 0;
            form.nmrHamSuKoagulantDozaji.Value = 2;
            return form;
        }

        private static Project ReportedProject(MainForm form)
        {
            var sources = form.reportViewer1.LocalReport.DataSources;
            // Returns null when no data source is bound, which is how the rejected-input tests
            // tell that no report was made; otherwise the cast and Single expect exactly one
            // Project in the list.
            return sources.Count == 0 ? null : ((List<Project>)sources[0].Value).Single();
        }

        [Fact]
        public void ReportCarriesTheFiguresComputedFromTheFields()
        {
            using (MainForm form = PlantOf100m3h())
            {
                var messages = FormHelper.Answering(() => FormHelper.Raise(form, "btnRaporUret_Click"));

                Project reported = ReportedProject(form);
                Assert.Equal(100, reported.UretimSuyuDebisim3h);
                Assert.Equal(20, reported.ToplamModulSayisi);
                Assert.Equal(1400, reported.ToplamMembranAlan);
                // The flux is the hourly feed times 1000 divided by the 1400 m2 area, so the
                // expected value is recomputed from the reported feed rather than fixed.
                Assert.Equal(reported.BirSaatteBeslenmesiGerekenSuMiktari * 1000 / (20 * 70), reported.IsletmeAkiDegeri);
                Assert.True(reported.BirGundeHamSuBeslemeSirasındaTuketilenKoagulantMiktari > 0);
                Assert.True(reported.OperationEfficency > 80 && reported.OperationEfficency < 100);
                // The required module count is also written back to a numeric field on the form,
                // and the two must agree.
                Assert.Equal(reported.GerekliOlanUltrafiltrasyonModuluSayisi, form.nmrGerekliOlanUltrafiltrasyonModuluSayisi.Value);
                Assert.Contains(messages, m => m.Contains("The report has been produced."));
                // After a report is produced, the button caption reads Update Report.
                Assert.Equal("Update Report", form.btnRaporUret.Text);
                Assert.Contains("ToplamModulSayisi: 20", form.reportViewer1.LocalReport.GetLines());
            }
        }

        [Fact]
        public void SavedReportIsAPdfOfTheReport()
        {
            string path = Path.Combine(Path.GetTempPath(), "tallerio-report-test.pdf");
            // Removes any file left by an earlier run, so the read below can only see what this
            // save wrote.
            File.Delete(path);
            using (MainForm form = PlantOf100m3h())
            {
                // The form is shown because CanSelect is false for a control that is not visible,
                // so the next check only passes once the form is shown and choosing the second
                // flow option has enabled the cross-flow field.
                form.Show();
                form.tabControlAna.SelectedTab = form.tabPageAkislar;
                form.cmbDeadEndCrossFlow.SelectedIndex = 1;
                Assert.True(form.nmrCrossFlowPercent.CanSelect);
                form.nmrCrossFlowPercent.Value = 20;
                form.tabControlAna.SelectedTab = form.tabPageRapor;
                FormHelper.Answering(() => form.btnRaporUret.PerformClick());
                // The second argument answers the save dialog with the temp path.
                FormHelper.Answering(() => form.btnRaporKaydet.PerformClick(), FormHelper.FileDialogAnswer(path));

                string pdf = File.ReadAllText(path);
                Assert.StartsWith("%PDF-", pdf);
                Assert.Contains("(ToplamModulSayisi: 20) '", pdf);
                Project reported = ReportedProject(form);
                // With 20 percent cross flow, the cross flow is 0.2 times the hourly feed,
                // compared to two decimal places.
                Assert.Equal(reported.BirSaatteBeslenmesiGerekenSuMiktari * 0.2m, reported.CrossDebim3h, 2);
                // Starting a new project hides the save button again.
                form.YeniProje();
                Assert.False(form.btnRaporKaydet.Visible);
            }
        }

        [Fact]
        public void FeedWaterOutOfRangeGivesTheMessageAndNoReport()
        {
            using (MainForm form = PlantOf100m3h())
            {
                // A turbidity of 250 lies outside the range, since the message requires values
                // below 250 NTU.
                form.cmbBeslemeSuyuBulaniklikNTU.SelectedItem = "250";

                var messages = FormHelper.Answering(() => FormHelper.Raise(form, "btnRaporUret_Click"));

                Assert.Null(ReportedProject(form));
                Assert.Contains(messages, m => m.Contains("turbidity must be below 250 NTU"));
                // The assistant text for feed water properties is still filled when the report is
                // refused.
                Assert.True(form.txtAsistanBeslemeSuyuOzellikleri.Text.Length > 0);
            }
        }

        [Fact]
        public void MissingSuspendedSolidsGivesTheMissingInformationMessage()
        {
            using (MainForm form = PlantOf100m3h())
            {
                // Index 0 counts as no suspended solids selected, so the report is refused.
                form.cmbBeslemeSuyuAskidaKatiMaddemgl.SelectedIndex = 0;

                var messages = FormHelper.Answering(() => FormHelper.Raise(form, "btnRaporUret_Click"));

                Assert.Null(ReportedProject(form));
                Assert.Contains(messages, m => m.Contains("please select the suspended solids"));
            }
        }
    }
}
