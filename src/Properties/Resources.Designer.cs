namespace TalleRio.Properties
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Resources.resx için kesin türü belirtilmiş kaynak sınıfı
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("TalleRio.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        internal static string Hstr => ResourceManager.GetString("Hstr", Culture);
        internal static string EmailRegExpress => ResourceManager.GetString("EmailRegExpress", Culture);
        internal static string YukselistAktifveDuruMakromoleku => ResourceManager.GetString("YukselistAktifveDuruMakromoleku", Culture);
        internal static string DuruMakromoleku => ResourceManager.GetString("DuruMakromoleku", Culture);
        internal static string Biyosiz => ResourceManager.GetString("Biyosiz", Culture);
        internal static string OnFiltre_toplam => ResourceManager.GetString("OnFiltre_toplam", Culture);
        internal static string DuruCokluMetal => ResourceManager.GetString("DuruCokluMetal", Culture);
        internal static string OnFiltre => ResourceManager.GetString("OnFiltre", Culture);
        internal static string YukselistAktif => ResourceManager.GetString("YukselistAktif", Culture);
        internal static string Sodyum => ResourceManager.GetString("Sodyum", Culture);
        internal static string Kostik => ResourceManager.GetString("Kostik", Culture);
        internal static string Sitrik => ResourceManager.GetString("Sitrik", Culture);
        internal static string CaCLKalsiyumKlorur => ResourceManager.GetString("CaCLKalsiyumKlorur", Culture);
        internal static string HCLHIDROKLORIK => ResourceManager.GetString("HCLHIDROKLORIK", Culture);
        internal static string HCLHidroklorikAsit => ResourceManager.GetString("HCLHidroklorikAsit_", Culture);
        internal static string H2SO4SULFURIKASIT => ResourceManager.GetString("H2SO4SULFURIKASIT", Culture);
        internal static string H2SO4SulfurikAsit => ResourceManager.GetString("H2SO4SulfurikAsit_", Culture);
    }
}
