using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace TalleRio.SrvsWCF
{
    [ServiceContractAttribute(ConfigurationName="SrvsWCF.IGetLicenceBratavia34v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IGetLicenceBratavia34v1
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGetLicenceBratavia34v1/GetLicence34x", ReplyAction="http://tempuri.org/IGetLicenceBratavia34v1/GetLicence34xResponse")]
        string GetLicence34x(string KullanciAdi, string Ad, string Soyad, string SirketAd, string IsUnvan, string Eposta, string Kita, string Ulke, string Data, string Data2, string ProgramVersiyon, string MacAdress, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGetLicenceBratavia34v1/GetLicence34x", ReplyAction="http://tempuri.org/IGetLicenceBratavia34v1/GetLicence34xResponse")]
        Task<string> GetLicence34xAsync(string KullanciAdi, string Ad, string Soyad, string SirketAd, string IsUnvan, string Eposta, string Kita, string Ulke, string Data, string Data2, string ProgramVersiyon, string MacAdress, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGetLicenceBratavia34v1/GetLicence34x2", ReplyAction="http://tempuri.org/IGetLicenceBratavia34v1/GetLicence34x2Response")]
        string GetLicence34x2(string KullanciAdi, long Id, string Data3, string Ad, string Soyad, string SirketAd, string IsUnvan, string Eposta, string Kita, string Ulke, string Data, string Data2, string ProgramVersiyon, string MacAdress, string DomainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGetLicenceBratavia34v1/GetLicence34x2", ReplyAction="http://tempuri.org/IGetLicenceBratavia34v1/GetLicence34x2Response")]
        Task<string> GetLicence34x2Async(string KullanciAdi, long Id, string Data3, string Ad, string Soyad, string SirketAd, string IsUnvan, string Eposta, string Kita, string Ulke, string Data, string Data2, string ProgramVersiyon, string MacAdress, string DomainName);
    }
}
