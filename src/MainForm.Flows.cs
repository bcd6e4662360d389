/*
 * Handles shortcut keys, menu and control events for the main project form. Shortcut keys start,
 * open or save a project, and a menu item opens a settings dialog. Combo boxes are filled for
 * turbidity and a year/month/day picker, and year or month changes rebuild the day list to fit the
 * month while keeping the chosen day when it still exists. Flow boxes feed each other: nmrDebim3h
 * is copied to one of two flow boxes, and nmrGirisDebisim3h sets nmrUretimSuyuDebisim3h under a
 * reentry flag. The module type sets a wash capacity and the module count ceiling.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.ServiceModel;
using System.Globalization;
using System.Threading;


namespace TalleRio
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Control | Keys.N))
            {
                YeniProje();
            }

            if (keyData == (Keys.Control | Keys.O))
            {
                ProjeDosyasiSecVeAc();
            }

            if (keyData == (Keys.Control | Keys.S))
            {
                ProjeyiKaydet();
            }

            // A handled shortcut still falls through to base handling, so the key is not marked as
            // consumed here.
            return base.ProcessCmdKey(ref msg, keyData);
        }


        private void programAyarlariToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The culture is cloned, so the dialog gets its own object and changes to it leave the
            // thread's culture as it was.
            using (SoftwareSettings settings = new SoftwareSettings(this, (CultureInfo)Thread.CurrentThread.CurrentCulture.Clone(), lisansDurum))
            {
                if (DialogResult.OK == settings.ShowDialog())
                {
                    if (DialogResult.Cancel == settings.DialogResult)
                    {
                    }
                }
            }
        }


        void LoadcmbBeslemeSuyuBulaniklikNTU()
        {
            for (int i = 2; i <= 250; i++)
            {
                cmbBeslemeSuyuBulaniklikNTU.Items.Add(i.ToString());
            }

            // Items start at 2, so index 1 selects "3".
            cmbBeslemeSuyuBulaniklikNTU.SelectedIndex = 1;
        }


        void LoadDateCombo()
        {
            int startY;
            int endY;

            cmbYil.Items.Clear();
            cmbAy.Items.Clear();
            cmbGun.Items.Clear();

            startY = 2016;
            cmbYil.Items.Add(startY);

            // Years run from 2016 through seven past the current year; in 2024 that gives 2016 to
            // 2031.
            for (endY = 2017; endY <= DateTime.Now.Year + 7; ++endY)
                cmbYil.Items.Add(endY);

            for (int i = 1; i <= 12; ++i)
                cmbAy.Items.Add(i);

            // The list is consecutive from 2016, so year minus 2016 is the index of the current
            // year.
            if (DateTime.Now.Year < startY)
                cmbYil.SelectedIndex = 0;
            else
                cmbYil.SelectedIndex = DateTime.Now.Year - startY;

            // Setting the year above fires cmbYil_SelectedIndexChanged while cmbAy is empty, so
            // its guard skips it; this line fires the month handler, which builds the days once
            // before the rebuild below.
            cmbAy.SelectedIndex = DateTime.Now.Month - 1;

            cmbGun.Items.Clear();
            // The count follows the selected month, for example 29 days for February 2024.
            for (int i = 1; i <= DateTime.DaysInMonth(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(cmbAy.SelectedItem)); ++i)
            {
                cmbGun.Items.Add(i.ToString());
            }

            cmbGun.SelectedIndex = DateTime.Now.Day - 1;
        }


        private void cmbYil_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index;

            // The day index is saved before Clear resets it.
            index = cmbGun.SelectedIndex;

            if (cmbAy.SelectedIndex != -1)
            {
                cmbGun.Items.Clear();
                for (int i = 1; i <= DateTime.DaysInMonth(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(cmbAy.SelectedItem)); ++i)
                {
                    cmbGun.Items.Add(i.ToString());
                }

                // If the old day no longer exists, for example 31 after switching to a 29-day
                // February, the assignment throws and the first day is chosen.
                try
                {
                    cmbGun.SelectedIndex = index;
                }
                catch
                {
                    cmbGun.SelectedIndex = 0;
                }
            }
        }


        private void cmbAy_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index;

            index = cmbGun.SelectedIndex;

            if (cmbAy.SelectedIndex != -1)
            {
                cmbGun.Items.Clear();
                for (int i = 1; i <= DateTime.DaysInMonth(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(cmbAy.SelectedItem)); ++i)
                {
                    cmbGun.Items.Add(i.ToString());
                }

                try
                {
                    cmbGun.SelectedIndex = index;
                }
                catch
                {
                    cmbGun.SelectedIndex = 0;
                }
            }
        }


        /// <summary>
        /// Set while the flow boxes are updated, so a change event raised during the update returns
        /// at once.
        /// </summary>
        private bool debiAyarlaniyor;

        private void nmrGirisDebisim3h_ValueChanged(object sender, EventArgs e)
        {
            if (debiAyarlaniyor)
                return;
            debiAyarlaniyor = true;
            // NumericUpDown throws if the product lies outside the target's Minimum and Maximum.
            nmrUretimSuyuDebisim3h.Value = nmrGirisDebisim3h.Value * 0.9500026m;
            debiAyarlaniyor = false;
        }


        private void cmbDeadEndCrossFlow_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Everything is hidden and zeroed first, so only index 1 shows the percent controls.
            lblCrossFlowPercent.Visible = false;
            nmrCrossFlowPercent.Visible = false;
            nmrCrossFlowPercent.Value = 0;

            if (cmbDeadEndCrossFlow.SelectedIndex == 1)
            {
                lblCrossFlowPercent.Visible = true;
                nmrCrossFlowPercent.Visible = true;
            }
        }


        void CrossFlowCalculate()
        {
            if (cmbDebim3h.SelectedIndex == 0)
            {
                // Setting this box fires its ValueChanged, which also sets nmrUretimSuyuDebisim3h;
                // the other branch sets that box only.
                nmrGirisDebisim3h.Value = nmrDebim3h.Value;
            }
            else
            {
                nmrUretimSuyuDebisim3h.Value = nmrDebim3h.Value;
            }
        }


        private void nmrCrossFlowPercent_ValueChanged(object sender, EventArgs e)
        {
        }


        private void cmbDebim3h_SelectedIndexChanged(object sender, EventArgs e)
        {
            CrossFlowCalculate();
        }


        private void nmrDebim3h_ValueChanged(object sender, EventArgs e)
        {
            CrossFlowCalculate();
        }


        private void cmbModulTipi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 4 gives 0.2, index 3 gives 0.3, every other index gives 0.15.
            if (cmbModulTipi.SelectedIndex == 4)
            {
                nmrYikamaKapasitesim3hmodul.Value = 0.2m;
            }
            else if (cmbModulTipi.SelectedIndex == 3)
            {
                nmrYikamaKapasitesim3hmodul.Value = 0.3m;
            }
            else
            {
                nmrYikamaKapasitesim3hmodul.Value = 0.15m;
            }

            // The ceiling is reset on each change; lowering Maximum below the current value clamps
            // the value to 200.
            nmrSecilenModulSayisiHerUniteIcin.Maximum = 200;

            if (cmbModulTipi.SelectedIndex == 5)
            {
                nmrSecilenModulSayisiHerUniteIcin.Maximum = 1000000;
            }
        }


    }

}
