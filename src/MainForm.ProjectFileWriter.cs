/*
 * Static accessors that read single values from a Project and write single values into a
 * ProjectFile, each taking its target as a plain object and casting it on entry. Most names come
 * in Get/Set pairs whose types match (int, long, decimal, DateTime, or object read and string
 * written), so a getter's result can go straight into the setter of the same name. Getters cast to
 * Project and setters to ProjectFile, so a pair moves a value from one object to another rather
 * than round-tripping on one. No accessor validates, rounds or clamps; each value is read or
 * stored exactly as it is. Every method carries MethodImplOptions.NoInlining, so the JIT keeps
 * each one as its own call and its own stack frame. ConvertToInt32 sits apart as a thin wrapper
 * over Convert.ToInt32.
 */
#region

using System;
using System.IO.Compression;
using System.Net.Mail;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Windows.Forms;
using System.Xml.Serialization;
using TalleRio.Entities;

#endregion

namespace TalleRio
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Delegates to Convert.ToInt32(object). A null target yields 0. A boxed double or decimal
        /// is rounded to the nearest integer with ties going to the even one, so 2.5 gives 2 and
        /// 3.5 gives 4. A string is parsed with the current culture, so "42" gives 42 while "4.2"
        /// throws FormatException. Values outside the int range throw OverflowException, and
        /// objects that are not IConvertible throw InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ConvertToInt32(object target)
        {
            // Because the parameter is object, a value-type argument is boxed at the call site
            // before this conversion runs.
            return Convert.ToInt32(target);
        }

        /// <summary>
        /// The date is written onto the ProjectFile with no range check, so a default DateTime
        /// (DateTime.MinValue) is stored as is. A target of any other runtime type fails the cast
        /// before anything is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProjeTarihi(object target, DateTime value)
        {
            ((ProjectFile)target).ProjeTarihi = value;
        }

        /// <summary>
        /// The (string) cast lets null through, so a null value clears the stored text. Any
        /// non-string value, for example a boxed int, throws InvalidCastException during the cast,
        /// and because that happens before the store the previous text stays untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProjeYorum(object target, object value)
        {
            ((ProjectFile)target).ProjeYorum = (string)value;
        }

        /// <summary>
        /// Same string rule as SetProjeYorum: no ToString conversion is applied, so a number must
        /// already be formatted as a string, or be null, before it reaches this setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTeklifNumarasi(object target, object value)
        {
            ((ProjectFile)target).TeklifNumarasi = (string)value;
        }

        /// <summary>
        /// The getters cast target to Project, so a target of any other runtime type throws
        /// InvalidCastException and a null target throws NullReferenceException before the member
        /// is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetBeslemeSuyuTipi(object target)
        {
            // Returned unchanged; SetBeslemeSuyuTipi takes the same int type, so the pair copies
            // the value without any conversion or narrowing.
            return ((Project)target).BeslemeSuyuTipi;
        }

        /// <summary>
        /// This writes into a ProjectFile, not the Project the getter reads, which is what makes
        /// Get followed by Set a copy between two objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBeslemeSuyuTipi(object target, int value)
        {
            ((ProjectFile)target).BeslemeSuyuTipi = value;
        }

        /// <summary>
        /// decimal keeps the value exactly as stored, so a reading such as 120.5 arrives in the
        /// ProjectFile as 120.5 with no binary rounding on the way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetBeslemeSuyuSerlikDegerimglCaCO3(object target)
        {
            return ((Project)target).BeslemeSuyuSerlikDegerimglCaCO3;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBeslemeSuyuSerlikDegerimglCaCO3(object target, decimal value)
        {
            ((ProjectFile)target).BeslemeSuyuSerlikDegerimglCaCO3 = value;
        }

        /// <summary>
        /// Read straight from the Project's member; nothing here derives this value from the other
        /// feed-water members or checks it against them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetBeslemeSuyuBikarbonatDegeriHCO3mgl(object target)
        {
            return ((Project)target).BeslemeSuyuBikarbonatDegeriHCO3mgl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBeslemeSuyuBikarbonatDegeriHCO3mgl(object target, decimal value)
        {
            ((ProjectFile)target).BeslemeSuyuBikarbonatDegeriHCO3mgl = value;
        }

        /// <summary>
        /// Both halves use long, so only whole numbers can pass through this pair, and nothing
        /// rounds or range-checks the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetDizaynSicaklikDegeriC(object target)
        {
            return ((Project)target).DizaynSicaklikDegeriC;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDizaynSicaklikDegeriC(object target, long value)
        {
            ((ProjectFile)target).DizaynSicaklikDegeriC = value;
        }

        /// <summary>
        /// Returned typed as object even though SetBeslemeSuyuBulaniklikNTU casts back to string.
        /// The pair copies correctly only while the value read here is a string or null; any other
        /// runtime type would pass this getter and then throw in the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBeslemeSuyuBulaniklikNTU(object target)
        {
            return ((Project)target).BeslemeSuyuBulaniklikNTU;
        }

        /// <summary>
        /// No trimming or numeric parsing is applied, so text such as " 5 " is stored with its
        /// spaces and a non-numeric entry is kept as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBeslemeSuyuBulaniklikNTU(object target, object value)
        {
            ((ProjectFile)target).BeslemeSuyuBulaniklikNTU = (string)value;
        }

        /// <summary>
        /// Same object-in, string-out contract as the NTU pair above: the value read must be a
        /// string or null for the matching setter to accept it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBeslemeSuyuAskidaKatiMaddemgl(object target)
        {
            return ((Project)target).BeslemeSuyuAskidaKatiMaddemgl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBeslemeSuyuAskidaKatiMaddemgl(object target, object value)
        {
            ((ProjectFile)target).BeslemeSuyuAskidaKatiMaddemgl = (string)value;
        }

        /// <summary>
        /// The third object-typed getter, with the same string-or-null requirement on the matching
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBeslemeSuyuTOCmgl(object target)
        {
            return ((Project)target).BeslemeSuyuTOCmgl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBeslemeSuyuTOCmgl(object target, object value)
        {
            ((ProjectFile)target).BeslemeSuyuTOCmgl = (string)value;
        }

        /// <summary>
        /// The int is passed through as stored, with no check that it lies in any particular set of
        /// codes, so an unexpected number copies across unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetModulTipi(object target)
        {
            return ((Project)target).ModulTipi;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetModulTipi(object target, int value)
        {
            ((ProjectFile)target).ModulTipi = value;
        }

        /// <summary>
        /// The production and inlet flows are separate decimal pairs; neither accessor computes one
        /// from the other, so each must be copied on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetUretimSuyuDebisim3h(object target)
        {
            return ((Project)target).UretimSuyuDebisim3h;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUretimSuyuDebisim3h(object target, decimal value)
        {
            ((ProjectFile)target).UretimSuyuDebisim3h = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetGirisDebisim3h(object target)
        {
            return ((Project)target).GirisDebisim3h;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGirisDebisim3h(object target, decimal value)
        {
            ((ProjectFile)target).GirisDebisim3h = value;
        }

        /// <summary>
        /// Debim3h is read on its own; copying it without the Debim3hTip pair below leaves the
        /// ProjectFile's Debim3hTip at whatever value it held before.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetDebim3h(object target)
        {
            return ((Project)target).Debim3h;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDebim3h(object target, decimal value)
        {
            ((ProjectFile)target).Debim3h = value;
        }

        /// <summary>
        /// An int kept apart from the decimal Debim3h, so the two values travel through separate
        /// calls and can be copied independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetDebim3hTip(object target)
        {
            return ((Project)target).Debim3hTip;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDebim3hTip(object target, int value)
        {
            ((ProjectFile)target).Debim3hTip = value;
        }

        /// <summary>
        /// Both flux pairs above and below use decimal, so fractional values survive the copy
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetFiltrasyonAkiDegerilm2h(object target)
        {
            return ((Project)target).FiltrasyonAkiDegerilm2h;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFiltrasyonAkiDegerilm2h(object target, decimal value)
        {
            ((ProjectFile)target).FiltrasyonAkiDegerilm2h = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetTersYikamaAkiDegerilm2h(object target)
        {
            return ((Project)target).TersYikamaAkiDegerilm2h;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTersYikamaAkiDegerilm2h(object target, decimal value)
        {
            ((ProjectFile)target).TersYikamaAkiDegerilm2h = value;
        }

        /// <summary>
        /// Typed long on both sides, unlike the decimal flux members around it, so fractional
        /// values cannot be represented by this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetTersYikamaHavaDebisiNm3h(object target)
        {
            return ((Project)target).TersYikamaHavaDebisiNm3h;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTersYikamaHavaDebisiNm3h(object target, long value)
        {
            ((ProjectFile)target).TersYikamaHavaDebisiNm3h = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetOnYikamaDebisim3hadetmodul(object target)
        {
            return ((Project)target).OnYikamaDebisim3hadetmodul;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetOnYikamaDebisim3hadetmodul(object target, decimal value)
        {
            ((ProjectFile)target).OnYikamaDebisim3hadetmodul = value;
        }

        /// <summary>
        /// Unlike TersYikamaAkiDegerilm2h, which is decimal, this member is long on both sides, so
        /// a value with a fractional part cannot pass through this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetKimyasalTersYikamaAkiDegerilm2h(object target)
        {
            return ((Project)target).KimyasalTersYikamaAkiDegerilm2h;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetKimyasalTersYikamaAkiDegerilm2h(object target, long value)
        {
            ((ProjectFile)target).KimyasalTersYikamaAkiDegerilm2h = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetUretimSuyuBasincibar(object target)
        {
            return ((Project)target).UretimSuyuBasincibar;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUretimSuyuBasincibar(object target, decimal value)
        {
            ((ProjectFile)target).UretimSuyuBasincibar = value;
        }

        /// <summary>
        /// The interval members are long, so the pair carries whole numbers only; zero or negative
        /// values copy through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetTersYikamaAraligidakika(object target)
        {
            return ((Project)target).TersYikamaAraligidakika;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTersYikamaAraligidakika(object target, long value)
        {
            ((ProjectFile)target).TersYikamaAraligidakika = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetHavaileYikamaAraligidakika(object target)
        {
            return ((Project)target).HavaileYikamaAraligidakika;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHavaileYikamaAraligidakika(object target, long value)
        {
            ((ProjectFile)target).HavaileYikamaAraligidakika = value;
        }

        /// <summary>
        /// The VarYok members are plain int rather than bool, so any integer, not only 0 and 1, is
        /// read and later written unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetHamSuAsitDozajiVarYok(object target)
        {
            return ((Project)target).HamSuAsitDozajiVarYok;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHamSuAsitDozajiVarYok(object target, int value)
        {
            ((ProjectFile)target).HamSuAsitDozajiVarYok = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetHamSuOksidantDozajiVarYok(object target)
        {
            return ((Project)target).HamSuOksidantDozajiVarYok;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHamSuOksidantDozajiVarYok(object target, int value)
        {
            ((ProjectFile)target).HamSuOksidantDozajiVarYok = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetHamSuKoagulantDozajiVarYok(object target)
        {
            return ((Project)target).HamSuKoagulantDozajiVarYok;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHamSuKoagulantDozajiVarYok(object target, int value)
        {
            ((ProjectFile)target).HamSuKoagulantDozajiVarYok = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetTersYikamaSirasindaOksidantDozajiVarYok(object target)
        {
            return ((Project)target).TersYikamaSirasindaOksidantDozajiVarYok;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTersYikamaSirasindaOksidantDozajiVarYok(object target, int value)
        {
            ((ProjectFile)target).TersYikamaSirasindaOksidantDozajiVarYok = value;
        }

        /// <summary>
        /// The dose amount is a decimal pair separate from the int HamSuAsitDozajiVarYok; neither
        /// accessor reads the other, so a nonzero amount is copied even when that int is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetHamSuAsitDozaji(object target)
        {
            return ((Project)target).HamSuAsitDozaji;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHamSuAsitDozaji(object target, decimal value)
        {
            ((ProjectFile)target).HamSuAsitDozaji = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetHamSuOksidantDozaji(object target)
        {
            return ((Project)target).HamSuOksidantDozaji;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHamSuOksidantDozaji(object target, decimal value)
        {
            ((ProjectFile)target).HamSuOksidantDozaji = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetHamSuKoagulantDozaji(object target)
        {
            return ((Project)target).HamSuKoagulantDozaji;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHamSuKoagulantDozaji(object target, decimal value)
        {
            ((ProjectFile)target).HamSuKoagulantDozaji = value;
        }

        /// <summary>
        /// Same pattern as the three raw-water dose getters: a decimal read straight from the
        /// Project, independent of its VarYok companion.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetTersYikamaSirasindaOksidantDozaji(object target)
        {
            return ((Project)target).TersYikamaSirasindaOksidantDozaji;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTersYikamaSirasindaOksidantDozaji(object target, decimal value)
        {
            ((ProjectFile)target).TersYikamaSirasindaOksidantDozaji = value;
        }

        /// <summary>
        /// Copied as an int with no rounding or range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetOnFiltreElekAraligi(object target)
        {
            return ((Project)target).OnFiltreElekAraligi;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetOnFiltreElekAraligi(object target, int value)
        {
            ((ProjectFile)target).OnFiltreElekAraligi = value;
        }

        /// <summary>
        /// The method name spells Calisma with an ASCII i, but the member it reads is
        /// OnFiltreCalısmaVerimi with a dotless ı. A text search for the method's spelling will not
        /// find the member, and any rename must keep the member's exact character.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetOnFiltreCalismaVerimi(object target)
        {
            return ((Project)target).OnFiltreCalısmaVerimi;
        }

        /// <summary>
        /// Writes the same dotless-ı member on ProjectFile, so both ends of this pair depend on
        /// that spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetOnFiltreCalismaVerimi(object target, decimal value)
        {
            ((ProjectFile)target).OnFiltreCalısmaVerimi = value;
        }

        /// <summary>
        /// An int copied as is; nothing here ties it to CrossYuzde, which travels through its own
        /// decimal pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetDeadEndCrossFlow(object target)
        {
            return ((Project)target).DeadEndCrossFlow;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDeadEndCrossFlow(object target, int value)
        {
            ((ProjectFile)target).DeadEndCrossFlow = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetCrossYuzde(object target)
        {
            return ((Project)target).CrossYuzde;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCrossYuzde(object target, decimal value)
        {
            ((ProjectFile)target).CrossYuzde = value;
        }

        /// <summary>
        /// Both counts are long and unchecked, so zero or negative values copy through, and nothing
        /// here multiplies them or compares them with each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetSecilenUniteSayisi(object target)
        {
            return ((Project)target).SecilenUniteSayisi;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSecilenUniteSayisi(object target, long value)
        {
            ((ProjectFile)target).SecilenUniteSayisi = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetSecilenModulSayisiHerUniteIcin(object target)
        {
            return ((Project)target).SecilenModulSayisiHerUniteIcin;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSecilenModulSayisiHerUniteIcin(object target, long value)
        {
            ((ProjectFile)target).SecilenModulSayisiHerUniteIcin = value;
        }

        /// <summary>
        /// The timing members from here on are long, so each carries whole numbers only and is
        /// stored exactly as read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetOtomatikVanalarinAcmaKapamaSuresi(object target)
        {
            return ((Project)target).OtomatikVanalarinAcmaKapamaSuresi;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetOtomatikVanalarinAcmaKapamaSuresi(object target, long value)
        {
            ((ProjectFile)target).OtomatikVanalarinAcmaKapamaSuresi = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetSantrifujPompalarinCalismayaBaslamaSuresi(object target)
        {
            return ((Project)target).SantrifujPompalarinCalismayaBaslamaSuresi;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSantrifujPompalarinCalismayaBaslamaSuresi(object target, long value)
        {
            ((ProjectFile)target).SantrifujPompalarinCalismayaBaslamaSuresi = value;
        }

        /// <summary>
        /// Like the VarYok members, this is a plain int, so values other than 0 and 1 are kept as
        /// they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetMaliyetHesabiGoster(object target)
        {
            return ((Project)target).MaliyetHesabiGoster;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMaliyetHesabiGoster(object target, int value)
        {
            ((ProjectFile)target).MaliyetHesabiGoster = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetNetGrossAkiGoster(object target)
        {
            return ((Project)target).NetGrossAkiGoster;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetNetGrossAkiGoster(object target, int value)
        {
            ((ProjectFile)target).NetGrossAkiGoster = value;
        }

        /// <summary>
        /// A long read directly; nothing here converts it into other units.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetKimyasalStokSuresigun(object target)
        {
            return ((Project)target).KimyasalStokSuresigun;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetKimyasalStokSuresigun(object target, long value)
        {
            ((ProjectFile)target).KimyasalStokSuresigun = value;
        }

        /// <summary>
        /// The backwash timing values that follow are independent long pairs, so nothing here sums
        /// them or checks their order against one another.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetHavaileTersYikamaSuresisn(object target)
        {
            return ((Project)target).HavaileTersYikamaSuresisn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHavaileTersYikamaSuresisn(object target, long value)
        {
            ((ProjectFile)target).HavaileTersYikamaSuresisn = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetDrenajSuresisn(object target)
        {
            return ((Project)target).DrenajSuresisn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDrenajSuresisn(object target, long value)
        {
            ((ProjectFile)target).DrenajSuresisn = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetBirinciTersYikamaSuresisn(object target)
        {
            return ((Project)target).BirinciTersYikamaSuresisn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBirinciTersYikamaSuresisn(object target, long value)
        {
            ((ProjectFile)target).BirinciTersYikamaSuresisn = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetIkinciTersYikamaSuresisn(object target)
        {
            return ((Project)target).IkinciTersYikamaSuresisn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetIkinciTersYikamaSuresisn(object target, long value)
        {
            ((ProjectFile)target).IkinciTersYikamaSuresisn = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetOnYikamaSuresisn(object target)
        {
            return ((Project)target).OnYikamaSuresisn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetOnYikamaSuresisn(object target, long value)
        {
            ((ProjectFile)target).OnYikamaSuresisn = value;
        }

        /// <summary>
        /// AlkaliYikamaSikligisaat and AsidikYikamaSikligisaat are decimal, whereas
        /// YikamaSikligigun further down is long, so only these two keep fractional values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetAlkaliYikamaSikligisaat(object target)
        {
            return ((Project)target).AlkaliYikamaSikligisaat;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAlkaliYikamaSikligisaat(object target, decimal value)
        {
            ((ProjectFile)target).AlkaliYikamaSikligisaat = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetAsidikYikamaSikligisaat(object target)
        {
            return ((Project)target).AsidikYikamaSikligisaat;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAsidikYikamaSikligisaat(object target, decimal value)
        {
            ((ProjectFile)target).AsidikYikamaSikligisaat = value;
        }

        /// <summary>
        /// A long read directly, so fractional values cannot be carried here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetKimyasalIcindeBeklemeSuresidakika(object target)
        {
            return ((Project)target).KimyasalIcindeBeklemeSuresidakika;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetKimyasalIcindeBeklemeSuresidakika(object target, long value)
        {
            ((ProjectFile)target).KimyasalIcindeBeklemeSuresidakika = value;
        }

        /// <summary>
        /// decimal on both sides, so a fractional value such as 2.75 is kept exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static decimal GetYikamaKapasitesim3hmodul(object target)
        {
            return ((Project)target).YikamaKapasitesim3hmodul;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetYikamaKapasitesim3hmodul(object target, decimal value)
        {
            ((ProjectFile)target).YikamaKapasitesim3hmodul = value;
        }

        /// <summary>
        /// Typed long, in contrast to the decimal frequency members above, so only whole values
        /// pass through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetYikamaSikligigun(object target)
        {
            return ((Project)target).YikamaSikligigun;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetYikamaSikligigun(object target, long value)
        {
            ((ProjectFile)target).YikamaSikligigun = value;
        }

        /// <summary>
        /// Reads a long from a Project, with the same cast rule as the other getters: the target
        /// must be a Project at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetYikamaSuresidakika(object target)
        {
            return ((Project)target).YikamaSuresidakika;
        }
    }
}
