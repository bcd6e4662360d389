/*
 * Holds the form's current Project and eight predicates that match a KimyasalMadde when its
 * KimyasalTip equals one of four chemical-type properties of that project, read at call time.
 */
using System.Windows.Forms;
using TalleRio.Properties;
using TalleRio.Entities;
using TalleRio.Components;
using System.Security.Cryptography;

namespace TalleRio
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Must be assigned before any predicate below is called, since each one dereferences it.
        /// </summary>
        internal Project proje { get; set; }

        bool z(KimyasalMadde c)
        {
            return c.KimyasalTip == proje.KaliteIyilestirici;
        }

        bool aa(KimyasalMadde c)
        {
            return c.KimyasalTip == proje.BakterisitHidrojenPeroksit;
        }

        bool ab(KimyasalMadde c)
        {
            return c.KimyasalTip == proje.BakterisitSodyumBisulfit;
        }

        bool ac(KimyasalMadde c)
        {
            return c.KimyasalTip == proje.DezenfektanIzopropilalkol;
        }

        /// <summary>
        /// Tests the same project property as aa; likewise af matches ab, ag matches z and ah
        /// matches ac.
        /// </summary>
        bool ae(KimyasalMadde c)
        {
            return c.KimyasalTip == proje.BakterisitHidrojenPeroksit;
        }

        bool af(KimyasalMadde c)
        {
            return c.KimyasalTip == proje.BakterisitSodyumBisulfit;
        }

        bool ag(KimyasalMadde c)
        {
            return c.KimyasalTip == proje.KaliteIyilestirici;
        }

        bool ah(KimyasalMadde c)
        {
            return c.KimyasalTip == proje.DezenfektanIzopropilalkol;
        }
    }
}
