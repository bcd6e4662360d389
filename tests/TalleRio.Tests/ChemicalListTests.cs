/*
 * Xunit tests for the main window's chemical list. They drive the add, edit and remove handlers
 * through FormHelper, answer the chemical dialog, and then check the project list, the grid and
 * the type combo boxes. Each test starts from NewMainForm with six default chemicals, so added
 * chemicals land at row 6 onward and their Ids continue from 7. The Forms collection keeps these
 * tests from running in parallel with the other window tests, which scan the same
 * Application.OpenForms.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TalleRio.Tests
{
    [Collection("Forms")]
    public class ChemicalListTests
    {
        private static void Add(MainForm form, string name)
        {
            // Raises the private add handler. Once the modal dialog appears, the answer types the
            // name key by key so the box's key handling sees each character, and then confirms
            // with btnTamam.
            FormHelper.Answering(() => FormHelper.Raise(form, "btnKimyasalEkle_Click"), dialog =>
            {
                FormHelper.Type(FormHelper.Find<TextBox>(dialog, "txtKimyasalAd"), name);
                FormHelper.Find<Button>(dialog, "btnTamam").PerformClick();
            });
        }

        [Fact]
        public void AddedChemicalReachesTheListAndItsCombo()
        {
            using (MainForm form = FormHelper.NewMainForm())
            {
                Add(form, "NaOH");

                // Six defaults plus the added chemical give a count of 7, and the new chemical's
                // Id is also 7.
                Assert.Equal(7, form.proje.KimyasalMaddeListe.Count);
                Assert.Equal(7, form.proje.KimyasalMaddeListe.Last().Id);
                Assert.Equal("NaOH", form.dgKimyasalListe.Rows[6].Cells["KimyasalAd"].Value);
                // The new chemical joins the oxidant combo's items, but the selected NaOCl stays
                // selected.
                Assert.Contains(form.cmbTesisdekullanilacakOksidantTipi.Items.Cast<TalleRio.Components.KimyasalMadde>(), k => k.KimyasalAd == "NaOH");
                Assert.Equal("NaOCl", form.cmbTesisdekullanilacakOksidantTipi.Text);

                Add(form, "Aluminium Chlorohydrate");
                // A second add lands on row 7, so the grid rows follow the list order.
                Assert.Equal("Aluminium Chlorohydrate", form.dgKimyasalListe.Rows[7].Cells["KimyasalAd"].Value);
            }
        }

        [Fact]
        public void RemovingTheChosenChemicalKeepsTheReportAndEachChemicalsOwnId()
        {
            using (MainForm form = FormHelper.NewMainForm())
            {
                form.Show();
                form.tabControlAna.SelectedTab = form.tabPageDizaynAyarlari;
                Add(form, "NaOH");
                Add(form, "Cl2");
                form.cmbTesisdekullanilacakOksidantTipi.SelectedIndex = 1; // the added NaOH
                form.tabControlAna.SelectedTab = form.tabPageRapor;
                // The report is generated while NaOH is the chosen oxidant, and any message box it
                // raises is closed.
                FormHelper.Answering(() => form.btnRaporUret.PerformClick());
                form.tabControlAna.SelectedTab = form.tabPageDizaynAyarlari;
                // Row 6 holds NaOH, the chemical the oxidant combo currently points at, so
                // removing it forces a new oxidant choice.
                form.dgKimyasalListe.CurrentCell = form.dgKimyasalListe.Rows[6].Cells["KimyasalAd"];
                form.btnKimyasalKaldir.PerformClick();

                form.tabControlAna.SelectedTab = form.tabPageRapor;
                FormHelper.Answering(() => form.btnRaporUret.PerformClick());
                Add(form, "Ferric Chloride");

                // Once NaOH is removed, the oxidant choice falls back to NaOCl, and the second
                // report still runs.
                Assert.Equal("NaOCl", form.proje.TesisdekullanilacakOksidantTipiAd);
                // Eight chemicals remain: six defaults, Cl2 (Id 8) and Ferric Chloride. An Id
                // taken as count plus one after the removal would be 8 and collide with Cl2's, so
                // all eight Ids must be distinct.
                Assert.Equal(8, form.proje.KimyasalMaddeListe.Select(k => k.Id).Distinct().Count());
            }
        }

        [Fact]
        public void EmptyNameIsMarkedAndAddsNothing()
        {
            using (MainForm form = FormHelper.NewMainForm())
            {
                Color color = Color.Empty;
                Form cancelled = null;
                FormHelper.Answering(() => FormHelper.Raise(form, "btnKimyasalEkle_Click"), dialog =>
                {
                    // Pressing OK with an empty name keeps the dialog open and turns the name box
                    // red, so the colour is read before cancelling.
                    FormHelper.Find<Button>(dialog, "btnTamam").PerformClick();
                    color = FormHelper.Find<TextBox>(dialog, "txtKimyasalAd").BackColor;
                    FormHelper.Find<Button>(dialog, "btnVazgec").PerformClick();
                    cancelled = dialog;
                });

                Assert.Equal(Color.Red, color);
                // The captured dialog is checked after the modal loop ends, so the result is read
                // from it afterwards.
                Assert.Equal(DialogResult.Cancel, cancelled.DialogResult);
                // The count stays at the six defaults.
                Assert.Equal(6, form.proje.KimyasalMaddeListe.Count);
            }
        }

        [Fact]
        public void RemoveKeepsTheDefaultsAndResetBringsThemBack()
        {
            using (MainForm form = FormHelper.NewMainForm())
            {
                form.Show();
                form.tabControlAna.SelectedTab = form.tabPageDizaynAyarlari;
                Add(form, "Cl2");
                form.dgKimyasalListe.CurrentCell = form.dgKimyasalListe.Rows[6].Cells["KimyasalAd"];

                // Removing the added Cl2 at row 6 leaves the six default rows.
                form.btnKimyasalKaldir.PerformClick();

                Assert.Equal(6, form.dgKimyasalListe.Rows.Count);
                form.dgKimyasalListe.CurrentCell = form.dgKimyasalListe.Rows[0].Cells["KimyasalAd"];
                form.btnKimyasalKaldir.PerformClick();
                // Removing row 0, a default, changes nothing: Ids 1 to 6 all remain, in order.
                Assert.Equal(Enumerable.Range(1, 6), form.proje.KimyasalMaddeListe.Select(k => k.Id));
                form.proje.KimyasalMaddeListe[1].KimyasalAd = "Changed";
                // The reset menu handler restores the default entries, so the entry renamed to
                // "Changed" reads H2SO4 again.
                FormHelper.Raise(form, "kimyasalListesiniEsitleToolStripMenuItem_Click");
                Assert.Equal("H2SO4", form.proje.KimyasalMaddeListe[1].KimyasalAd);
                // After the reset, the acid combo holds exactly two items.
                Assert.Equal(2, form.cmbTesisdekullanilacakAsitTipi.Items.Count);
            }
        }

        [Fact]
        public void EditingADefaultLocksItsNameAndUpdatesTheRest()
        {
            using (MainForm form = FormHelper.NewMainForm())
            {
                // Row 3 holds the default NaOCl, as the assertions below confirm.
                form.dgKimyasalListe.Rows[3].Selected = true;
                bool nameLocked = true;
                FormHelper.Answering(() => FormHelper.Raise(form, "btnKimyasalDuzenle_Click"), dialog =>
                {
                    // A default's name box is disabled, so it cannot be renamed while other
                    // fields, such as the commercial concentration, can still change.
                    nameLocked = !FormHelper.Find<TextBox>(dialog, "txtKimyasalAd").Enabled;
                    FormHelper.Find<NumericUpDown>(dialog, "nmrTicariKonsantrasyon").Value = 15;
                    FormHelper.Find<Button>(dialog, "btnTamam").PerformClick();
                });

                Assert.True(nameLocked);
                Assert.Equal(15, form.proje.KimyasalMaddeListe[3].TicariKonsantrasyon);
                Assert.Equal("NaOCl", form.proje.KimyasalMaddeListe[3].KimyasalAd);
                Assert.Equal("Oxidant", form.proje.KimyasalMaddeListe[3].KimyasalTip);

                FormHelper.Answering(() => FormHelper.Raise(form, "btnKimyasalEkle_Click"), dialog =>
                {
                    FormHelper.Type(FormHelper.Find<TextBox>(dialog, "txtKimyasalAd"), "Citric Acid");
                    // Type index 2 is stored as Organics, which the final assertion checks.
                    FormHelper.Find<ComboBox>(dialog, "cmbKimyasalTipi").SelectedIndex = 2;
                    FormHelper.Find<Button>(dialog, "btnTamam").PerformClick();
                });
                form.dgKimyasalListe.Rows[6].Selected = true;
                // Editing the added chemical and pressing OK with no changes must keep its type
                // and not reset it.
                FormHelper.Answering(() => FormHelper.Raise(form, "btnKimyasalDuzenle_Click"), dialog => FormHelper.Find<Button>(dialog, "btnTamam").PerformClick());
                Assert.Equal("Organics", form.proje.KimyasalMaddeListe[6].KimyasalTip);
            }
        }
    }
}
