/*
 * A WCF client that forwards each licence call unchanged to the channel ClientBase opens for the
 * IGetLicenceBratavia34v1 contract. The caller supplies the binding and endpoint address, so no
 * configuration entry is needed. Each method passes its arguments through in the same order and
 * returns the service's string reply. The synchronous and Task-returning methods of a pair differ
 * only in how the caller waits.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

namespace TalleRio.SrvsWCF
{
    /// <summary>
    /// IGetLicenceBratavia34v1 lisans servisi için WCF istemcisi
    /// </summary>
    public partial class GetLicenceBratavia34v1Client : ClientBase<IGetLicenceBratavia34v1>, IGetLicenceBratavia34v1
    {
        /// <summary>
        /// Both arguments go straight to ClientBase. Nothing is sent from here, so a wrong address
        /// only shows up when a method is first called.
        /// </summary>
        public GetLicenceBratavia34v1Client(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public string GetLicence34x(string KullanciAdi, string Ad, string Soyad, string SirketAd, string IsUnvan, string Eposta, string Kita, string Ulke, string Data, string Data2, string ProgramVersiyon, string MacAdress, string DomainName)
        {
            // Faults and communication errors from the service reach the caller unhandled, because
            // there is no catch here.
            return Channel.GetLicence34x(KullanciAdi, Ad, Soyad, SirketAd, IsUnvan, Eposta, Kita, Ulke, Data, Data2, ProgramVersiyon, MacAdress, DomainName);
        }

        public Task<string> GetLicence34xAsync(string KullanciAdi, string Ad, string Soyad, string SirketAd, string IsUnvan, string Eposta, string Kita, string Ulke, string Data, string Data2, string ProgramVersiyon, string MacAdress, string DomainName)
        {
            return Channel.GetLicence34xAsync(KullanciAdi, Ad, Soyad, SirketAd, IsUnvan, Eposta, Kita, Ulke, Data, Data2, ProgramVersiyon, MacAdress, DomainName);
        }

        public string GetLicence34x2(string KullanciAdi, long Id, string Data3, string Ad, string Soyad, string SirketAd, string IsUnvan, string Eposta, string Kita, string Ulke, string Data, string Data2, string ProgramVersiyon, string MacAdress, string DomainName)
        {
            // Takes the same fields as GetLicence34x, with a long Id and Data3 inserted after
            // KullanciAdi. The argument order must match the contract exactly.
            return Channel.GetLicence34x2(KullanciAdi, Id, Data3, Ad, Soyad, SirketAd, IsUnvan, Eposta, Kita, Ulke, Data, Data2, ProgramVersiyon, MacAdress, DomainName);
        }

        public Task<string> GetLicence34x2Async(string KullanciAdi, long Id, string Data3, string Ad, string Soyad, string SirketAd, string IsUnvan, string Eposta, string Kita, string Ulke, string Data, string Data2, string ProgramVersiyon, string MacAdress, string DomainName)
        {
            return Channel.GetLicence34x2Async(KullanciAdi, Id, Data3, Ad, Soyad, SirketAd, IsUnvan, Eposta, Kita, Ulke, Data, Data2, ProgramVersiyon, MacAdress, DomainName);
        }
    }
}
