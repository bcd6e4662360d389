/*
 * Enumerations for module types and chemical categories; ModulType and ModulTypeValue share member
 * names, so a module can be matched to its number by name.
 */
namespace TalleRio.Entities
{
    public enum EModuleType
    {
        AGM=0,
        ASM,
        APM,
        ACM20,
        ACM10,
    }
    public enum KimYasalTipEnum
    {
        Asit = 0,
        Alkali,
        Oksitleyici,
        Koagülant,

    }

    public enum ModulType
    {
        AGM = 0,
        ASM = 1,
        APM = 2,
        ACM20 = 3,
        ACM10 = 4,
        APM80T = 5,
    }

    /// <summary>
    /// APM and APM80T both equal 80, so casting 80 back to this enum cannot tell them apart.
    /// </summary>
    public enum ModulTypeValue
    {
        AGM = 70,
        ASM = 35,
        APM = 80,
        ACM20 = 20,
        ACM10 = 10,
        APM80T = 80,
    }
}
