/*
 * Carries a user's registration details and licence state as plain get/set properties. Each number
 * starts at zero and each string at null until set. It holds no checks or logic of its own, so
 * validation is up to the code that fills or reads it.
 */
namespace TalleRio.Entities
{
    /// <summary>
    /// Lisans dosyası (Default.gd) içeriği: kullanıcının kayıt bilgileri ve lisans durumu
    /// </summary>
    public class Licence
    {
        public int first { get; set; }
        public string languageSettings { get; set; }
        public string licenceKey { get; set; }
        public string ad { get; set; }
        public string soyad { get; set; }
        public string sirketAd { get; set; }
        public string isUnvan { get; set; }
        public string ePosta { get; set; }
        public string Kita { get; set; }
        public string Ulke { get; set; }
        public string MacAddress { get; set; }
        public string DomainName { get; set; }
        public int right { get; set; }
        public long Id { get; set; }
        public int mX34 { get; set; }
    }
}
