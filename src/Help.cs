using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace TalleRio
{
    /// <summary>
    /// Yardım penceresi: programın yardım metnini seçili dilde gösterir
    /// </summary>
    public class Help : Form
    {
        public Help(CultureInfo c)
        {
            // Strings come from MainForm's resource set and are looked up in culture c, so the
            // dialog follows the language the caller passes rather than the thread's UI culture.
            ResourceManager resM = new ResourceManager("TalleRio.MainForm", typeof(MainForm).Assembly);
            this.Text = resM.GetString("menuYardim", c);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(640, 420);
            Button btnTamam = new Button { Text = resM.GetString("Tamam", c), Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            this.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, Text = resM.GetString("YardimMetni", c) });
            // The fill text box was added first, so it is docked last and takes only the space the
            // bottom button leaves.
            this.Controls.Add(btnTamam);
            this.AcceptButton = btnTamam;
            this.ActiveControl = btnTamam;
            // One button is both accept and cancel, so Enter and Esc both close the dialog with
            // OK.
            this.CancelButton = btnTamam;
        }
    }
}
