namespace TalleRio.Components
{
    /// <summary>
    /// Sistem metinleri: varsayılan kimyasal tipleri ve adları
    /// </summary>
    internal static class SystemParametresi
    {
        /// <summary>
        /// Maps a text number to its default chemical type or name. Any number not listed returns
        /// an empty string, never null.
        /// </summary>
        public static string MetinGetir(int metinNo)
        {
            switch (metinNo)
            {
                case 260: return "Acid";
                case 272: return "Alkali";
                case 288: return "Oxidant";
                case 314: return "Coagulant";
                case 12038: return "Aluminium Sulphate";
                case 24328: return "H2SO4";
                case 12048: return "NaOH/CaOHtv";
                case 12060: return "NaOCl";
                case 24342: return "Cl2";
                case 24108: return "Ferric Chloride";
                default: return string.Empty;
            }
        }
    }
}
