/*
 * Fills in recommended default settings on MainForm according to the item chosen in
 * cmbBeslemeSuyuTipi. Each call first resets the shared hlp labels and then lets a switch on
 * SelectedIndex overwrite them with a "tavsiyeEdilen" resource string plus a short suffix code.
 * The same switch also writes preset numbers into the nmr inputs for filtration flux and wash
 * frequencies. It writes a dose value only when the matching chemical combo box shows a specific
 * chemical. Values the selected case doesn't touch keep whatever they held before the call.
 */
using System.ServiceModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ServiceModel.Channels;
using System.Security.Cryptography;


namespace TalleRio
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Builds the form; the controls used by cmbBeslemeSuyuTipiSecenek exist only after this
        /// runs.
        /// </summary>
        public MainForm()
        {
            // Must stay first in the constructor, since it creates and lays out the form's
            // controls.
            InitializeComponent();
        }

        /// <summary>
        /// Stops the JIT from inlining this method into its callers, so it keeps its own stack
        /// frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void cmbBeslemeSuyuTipiSecenek()
        {
            // Hidden on every call so that cases 0 and 5, which never set Visible, leave the label
            // hidden even after an earlier call showed it.
            hlpTersYikamaSirasindaOksidantDozaji.Visible = false;
            hlpTersYikamaSirasindaOksidantDozaji.LabelText = resM.GetString("tersYikamaSirasindaOksidantDozaji");
            // These two labels are reset before the switch and no case changes them, so they read
            // the same for every selection.
            hlpTersYikamaAkiDegerilm2h.LabelText = resM.GetString("600Ve1000Lt_m2h");

            // Only indexes 0 to 5 have a case. With nothing selected (-1) or any other index, only
            // the resets above run and no nmr value changes.
            switch (cmbBeslemeSuyuTipi.SelectedIndex)
            {
                // Index 0 example: flux becomes 80, wash frequencies 18 and 19, and the flux help
                // label ends in " F0".
                case 0:
                    hlpFiltrasyonAkiDegerilm2h.LabelText = resM.GetString("tavsiyeEdilen") + " F0";
                    hlpTersYikamaHavaDebisiNm3h.LabelText = resM.GetString("tavsiyeEdilen") + " H";
                    hlpOnYikamaDebisim3hadetmodul.LabelText = resM.GetString("tavsiyeEdilen") + " O0";
                    hlpTersYikamaAraligidakika.LabelText = resM.GetString("tavsiyeEdilen") + " -";
                    hlpHavaileYikamaAraligidakika.LabelText = resM.GetString("tavsiyeEdilen") + " -";

                    // In every case the acid wash frequency is one more than the alkali one (18/19
                    // here, 11/12 in case 4), so a new case should keep that step.
                    nmrFiltrasyonAkiDegerilm2h.Value = 80;
                    nmrAlkaliYikamaSikligisaat.Value = 18;
                    nmrAsidikYikamaSikligisaat.Value = 19;

                    // The == test is ordinal and case-sensitive, so "hcl" or any other acid leaves
                    // the acid dose at its previous value rather than clearing it.
                    if (cmbTesisdekullanilacakAsitTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakAsitTipi.Text == "HCl")
                    {
                        nmrTesisdekullanilacakAsitTipiDozaj.Value = 600;
                    }
                    // The alkali dose is 400 in every case except case 4, which sets 500.
                    if (cmbTesisdekullanilacakAlkaliTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakAlkaliTipi.Text == "NaOH")
                    {
                        nmrTesisdekullanilacakAlkaliTipiDozaj.Value = 400;
                    }
                    // The oxidant dose, like the other doses, is written only on an exact "NaOCl"
                    // match, so a different oxidant keeps its last value across selections.
                    if (cmbTesisdekullanilacakOksidantTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakOksidantTipi.Text == "NaOCl")
                    {
                        nmrTesisdekullanilacakOksidantTipiDozaj.Value = 700;
                    }
                    break;

                case 1:
                    // Cases 1 and 3 show "-" for the flux help instead of an F code, but they
                    // still set a flux value of 70 below.
                    hlpFiltrasyonAkiDegerilm2h.LabelText = resM.GetString("tavsiyeEdilen") + " -";
                    hlpTersYikamaHavaDebisiNm3h.LabelText = resM.GetString("tavsiyeEdilen") + " H";
                    hlpOnYikamaDebisim3hadetmodul.LabelText = resM.GetString("tavsiyeEdilen") + " O1";
                    hlpTersYikamaAraligidakika.LabelText = resM.GetString("tavsiyeEdilen") + " T1";
                    hlpHavaileYikamaAraligidakika.LabelText = resM.GetString("tavsiyeEdilen") + " T1";

                    // Cases 1 to 4 show this label; it remains visible only until the next call
                    // resets it.
                    hlpTersYikamaSirasindaOksidantDozaji.Visible = true;

                    nmrFiltrasyonAkiDegerilm2h.Value = 70;
                    nmrAlkaliYikamaSikligisaat.Value = 16;
                    nmrAsidikYikamaSikligisaat.Value = 17;

                    if (cmbTesisdekullanilacakAsitTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakAsitTipi.Text == "HCl")
                    {
                        nmrTesisdekullanilacakAsitTipiDozaj.Value = 700;
                    }
                    if (cmbTesisdekullanilacakAlkaliTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakAlkaliTipi.Text == "NaOH")
                    {
                        nmrTesisdekullanilacakAlkaliTipiDozaj.Value = 400;
                    }
                    if (cmbTesisdekullanilacakOksidantTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakOksidantTipi.Text == "NaOCl")
                    {
                        nmrTesisdekullanilacakOksidantTipiDozaj.Value = 700;
                    }
                    break;

                case 2:
                    // Case 2 follows the same layout as case 1 but uses the suffix codes F2, O2
                    // and T2.
                    hlpFiltrasyonAkiDegerilm2h.LabelText = resM.GetString("tavsiyeEdilen") + " F2";
                    hlpTersYikamaHavaDebisiNm3h.LabelText = resM.GetString("tavsiyeEdilen") + " H";
                    hlpOnYikamaDebisim3hadetmodul.LabelText = resM.GetString("tavsiyeEdilen") + " O2";
                    hlpTersYikamaAraligidakika.LabelText = resM.GetString("tavsiyeEdilen") + " T2";
                    hlpHavaileYikamaAraligidakika.LabelText = resM.GetString("tavsiyeEdilen") + " T2";

                    hlpTersYikamaSirasindaOksidantDozaji.Visible = true;

                    nmrFiltrasyonAkiDegerilm2h.Value = 75;
                    nmrAlkaliYikamaSikligisaat.Value = 20;
                    nmrAsidikYikamaSikligisaat.Value = 21;

                    if (cmbTesisdekullanilacakAsitTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakAsitTipi.Text == "HCl")
                    {
                        nmrTesisdekullanilacakAsitTipiDozaj.Value = 700;
                    }
                    if (cmbTesisdekullanilacakAlkaliTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakAlkaliTipi.Text == "NaOH")
                    {
                        nmrTesisdekullanilacakAlkaliTipiDozaj.Value = 400;
                    }
                    if (cmbTesisdekullanilacakOksidantTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakOksidantTipi.Text == "NaOCl")
                    {
                        // Case 2 is the only case that sets an oxidant dose of 800.
                        nmrTesisdekullanilacakOksidantTipiDozaj.Value = 800;
                    }
                    break;

                case 3:
                    hlpFiltrasyonAkiDegerilm2h.LabelText = resM.GetString("tavsiyeEdilen") + " -";
                    hlpTersYikamaHavaDebisiNm3h.LabelText = resM.GetString("tavsiyeEdilen") + " H";
                    hlpOnYikamaDebisim3hadetmodul.LabelText = resM.GetString("tavsiyeEdilen") + " O3";
                    hlpTersYikamaAraligidakika.LabelText = resM.GetString("tavsiyeEdilen") + " T3";
                    hlpHavaileYikamaAraligidakika.LabelText = resM.GetString("tavsiyeEdilen") + " T3";

                    hlpTersYikamaSirasindaOksidantDozaji.Visible = true;

                    nmrFiltrasyonAkiDegerilm2h.Value = 70;
                    nmrAlkaliYikamaSikligisaat.Value = 18;
                    nmrAsidikYikamaSikligisaat.Value = 19;

                    if (cmbTesisdekullanilacakAsitTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakAsitTipi.Text == "HCl")
                    {
                        nmrTesisdekullanilacakAsitTipiDozaj.Value = 700;
                    }
                    if (cmbTesisdekullanilacakAlkaliTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakAlkaliTipi.Text == "NaOH")
                    {
                        nmrTesisdekullanilacakAlkaliTipiDozaj.Value = 400;
                    }
                    if (cmbTesisdekullanilacakOksidantTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakOksidantTipi.Text == "NaOCl")
                    {
                        nmrTesisdekullanilacakOksidantTipiDozaj.Value = 700;
                    }
                    break;

                case 4:
                    // Index 4 example with HCl, NaOH and NaOCl selected: flux 50, frequencies 11
                    // and 12, and doses 1000, 500 and 1000. These are the lowest flux and
                    // frequencies and the highest doses of any case.
                    hlpFiltrasyonAkiDegerilm2h.LabelText = resM.GetString("tavsiyeEdilen") + " F4";
                    hlpTersYikamaHavaDebisiNm3h.LabelText = resM.GetString("tavsiyeEdilen") + " H";
                    hlpOnYikamaDebisim3hadetmodul.LabelText = resM.GetString("tavsiyeEdilen") + " O4";
                    hlpTersYikamaAraligidakika.LabelText = resM.GetString("tavsiyeEdilen") + " T4";
                    hlpHavaileYikamaAraligidakika.LabelText = resM.GetString("tavsiyeEdilen") + " T4";

                    hlpTersYikamaSirasindaOksidantDozaji.Visible = true;

                    nmrFiltrasyonAkiDegerilm2h.Value = 50;
                    nmrAlkaliYikamaSikligisaat.Value = 11;
                    nmrAsidikYikamaSikligisaat.Value = 12;

                    if (cmbTesisdekullanilacakAsitTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakAsitTipi.Text == "HCl")
                    {
                        // 1000 is the acid dose only for case 4. Cases 0 and 5 use 600 and the
                        // rest use 700.
                        nmrTesisdekullanilacakAsitTipiDozaj.Value = 1000;
                    }
                    if (cmbTesisdekullanilacakAlkaliTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakAlkaliTipi.Text == "NaOH")
                    {
                        nmrTesisdekullanilacakAlkaliTipiDozaj.Value = 500;
                    }
                    if (cmbTesisdekullanilacakOksidantTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakOksidantTipi.Text == "NaOCl")
                    {
                        nmrTesisdekullanilacakOksidantTipiDozaj.Value = 1000;
                    }
                    break;

                case 5:
                    // Case 5, like case 0, shows "-" for both interval help labels and leaves the
                    // oxidant help label hidden.
                    hlpFiltrasyonAkiDegerilm2h.LabelText = resM.GetString("tavsiyeEdilen") + " F5";
                    hlpTersYikamaHavaDebisiNm3h.LabelText = resM.GetString("tavsiyeEdilen") + " H";
                    hlpOnYikamaDebisim3hadetmodul.LabelText = resM.GetString("tavsiyeEdilen") + " O5";
                    hlpTersYikamaAraligidakika.LabelText = resM.GetString("tavsiyeEdilen") + " -";
                    hlpHavaileYikamaAraligidakika.LabelText = resM.GetString("tavsiyeEdilen") + " -";

                    nmrFiltrasyonAkiDegerilm2h.Value = 80;
                    // Case 5 sets the largest wash frequency values, 28 and 29.
                    nmrAlkaliYikamaSikligisaat.Value = 28;
                    nmrAsidikYikamaSikligisaat.Value = 29;

                    if (cmbTesisdekullanilacakAsitTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakAsitTipi.Text == "HCl")
                    {
                        nmrTesisdekullanilacakAsitTipiDozaj.Value = 600;
                    }
                    if (cmbTesisdekullanilacakAlkaliTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakAlkaliTipi.Text == "NaOH")
                    {
                        nmrTesisdekullanilacakAlkaliTipiDozaj.Value = 400;
                    }
                    if (cmbTesisdekullanilacakOksidantTipi.Text.Length > 0 &&
                        cmbTesisdekullanilacakOksidantTipi.Text == "NaOCl")
                    {
                        // With NaOCl selected, case 5 sets the lowest oxidant dose, 500. Otherwise
                        // the field is left unchanged.
                        nmrTesisdekullanilacakOksidantTipiDozaj.Value = 500;
                    }
                    break;
            }
        }
    }
}
