/*
 * Holds one chemical's record as mutable properties: an identifier, a type and a name as text,
 * three decimal quantities, and a numeric cleaning-substance kind. Each property except
 * TemizlikMaddeTipi reads and writes its own private field without checks, so negative numbers or
 * null text are stored as given.
 */
namespace TalleRio.Components
{
    public class KimyasalMadde
    {
        private int _Id;
        private string _KimyasalTip;
        private string _KimyasalAd;
        private decimal _TicariKonsantrasyon;
        private decimal _Yogunluk;
        private decimal _BirimFiyat;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string KimyasalTip
        {
            get { return _KimyasalTip; }
            set { _KimyasalTip = value; }
        }

        public string KimyasalAd
        {
            get { return _KimyasalAd; }
            set { _KimyasalAd = value; }
        }

        public decimal TicariKonsantrasyon
        {
            get { return _TicariKonsantrasyon; }
            set { _TicariKonsantrasyon = value; }
        }

        public decimal Yogunluk
        {
            get { return _Yogunluk; }
            set { _Yogunluk = value; }
        }

        public decimal BirimFiyat
        {
            get { return _BirimFiyat; }
            set { _BirimFiyat = value; }
        }

        /// <summary>
        /// Kimyasalın cinsi (KimYasalTipEnum): asit 0, alkali 1, oksitleyici 2, koagülant 3
        /// </summary>
        public int TemizlikMaddeTipi { get; set; }

        /// <summary>
        /// Leaves every member at its default: the text properties are null, and the decimals and
        /// TemizlikMaddeTipi are 0.
        /// </summary>
        public KimyasalMadde()
        {

        }
    }
}
