using System;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using TalleRio.Components;
using TalleRio.Entities;

namespace TalleRio
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Ends early when no grid row is selected, so the dialog only opens for an existing
        /// chemical.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnKimyasalDuzenle_Click(object sender, EventArgs e)
        {
            if (this.dgKimyasalListe.SelectedRows.Count <= 0)
            {
                return;
            }
            DataGridViewRow row = this.dgKimyasalListe.SelectedRows[0];
            // The chemical is matched by the text in the row's KimyasalAd cell. If no entry
            // matches, m is null and goes to the dialog as is.
            KimyasalMadde m = this.proje.KimyasalMaddeListe.Find(kimyasalMadde => kimyasalMadde.KimyasalAd == row.Cells["KimyasalAd"].Value.ToString());
            this.TesisteKullanilacakKimyasalSIGuncelle();
            using (ChemicalOperation chemicalOperation = new ChemicalOperation(this, Thread.CurrentThread.CurrentUICulture, ChemicalOperation.KimyasalIslemKipi.KimyasalSectimi, m))
            {
                DialogResult result = chemicalOperation.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // Only OK and Cancel reach the rebind below; any other result leaves the grid
                    // unchanged.
                    this.dgKimyasalListe.DataSource = null;
                }
                else if (result != DialogResult.Cancel)
                {
                    return;
                }
                this.dgKimyasalListe.DataSource = this.proje.KimyasalMaddeListe;
                chemicalOperation.Dispose();
                this.DizaynAyarlariDigerComboBoxAyarla();
                this.GridDilAyarla();
            }
        }
    }
}
