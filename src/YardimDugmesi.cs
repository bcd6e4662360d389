/*
 * WinForms helpers: a help button with a label beside it, whose press is raised as the control's
 * own Click event; an extension that clamps a NumericUpDown value into its range; and a grid
 * loader that binds any object as DataSource.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalleRio
{
    /// <summary>
    /// Tavsiye edilen değeri gösteren etiket ve yanında değeri uygulayan düğme
    /// </summary>
    public class YardimDugmesi : UserControl
    {
        private readonly Button dugme = new Button { Text = "?", Dock = DockStyle.Left, Width = 28 };
        private readonly Label etiket = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };

        public YardimDugmesi()
        {
            // The Fill label is added before the Left-docked button, so docking places the button
            // first and the label takes only the remaining width.
            Controls.Add(etiket);
            Controls.Add(dugme);
            // Forwarding through OnClick lets handlers of this control's Click event hear presses
            // of the inner button.
            dugme.Click += (s, e) => OnClick(e);
        }

        public string LabelText
        {
            get { return etiket.Text; }
            set { etiket.Text = value; }
        }
    }

    internal static class KontrolUzantilari
    {
        /// <summary>
        /// Değeri kontrolün alt ve üst sınırları içinde atar
        /// </summary>
        public static void Set(this NumericUpDown nmr, decimal deger)
        {
            // With Minimum 0 and Maximum 100, a value of 150 becomes 100 and -5 becomes 0, so
            // assigning Value never throws for being out of range.
            nmr.Value = Math.Min(nmr.Maximum, Math.Max(nmr.Minimum, deger));
        }
    }

    internal static class DataGridHelper
    {
        public static void LoadItems(DataGridView grid, object liste)
        {
            grid.DataSource = liste;
        }
    }
}
