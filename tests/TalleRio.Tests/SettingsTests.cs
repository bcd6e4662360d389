/*
 * Checks that values accepted in the program settings dialog reach the next report's Project, and
 * that a later cancelled edit leaves them unchanged. Each Answering call opens the dialog through
 * the menu handler and drives it in the callback, closing it with the dialog's own accept or
 * cancel button.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TalleRio.Entities;
using Xunit;

namespace TalleRio.Tests
{
    [Collection("Forms")]
    public class SettingsTests
    {
        [Fact]
        public void SettingsReachTheNextReportAndCancelLeavesThem()
        {
            using (MainForm form = FormHelper.NewMainForm())
            {
                FormHelper.Answering(() => FormHelper.Raise(form, "programAyarlariToolStripMenuItem_Click"), dialog =>
                {
                    FormHelper.Find<TextBox>(dialog, "txtTasarimci").Text = "Deniz Kaya";
                    FormHelper.Find<TextBox>(dialog, "txtSirketAd").Text = "Kaya Su";
                    dialog.AcceptButton.PerformClick();
                });
                FormHelper.Answering(() => FormHelper.Raise(form, "programAyarlariToolStripMenuItem_Click"), dialog =>
                {
                    FormHelper.Find<TextBox>(dialog, "txtTasarimci").Text = "Someone Else";
                    dialog.CancelButton.PerformClick();
                });
                // Index 6 is the suspended solids choice used by the plant in the report tests;
                // index 0 is refused there.
                form.cmbBeslemeSuyuAskidaKatiMaddemgl.SelectedIndex = 6;
                form.nmrSecilenModulSayisiHerUniteIcin.Value = 10;

                FormHelper.Answering(() => FormHelper.Raise(form, "btnRaporUret_Click"));

                // This reads the data source directly, so unlike the null-returning helper in the
                // report tests it throws if no report was bound.
                Project reported = ((List<Project>)form.reportViewer1.LocalReport.DataSources[0].Value).Single();
                Assert.Equal("Deniz Kaya", reported.RaporHazirlayan);
                Assert.Equal("Kaya Su", reported.SirketAd);
            }
        }
    }
}
