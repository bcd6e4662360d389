/*
 * Static one-line accessors that move settings between two entity types. In each GetName/SetName
 * pair, the getter casts its object argument to ProjectFile and returns one property, while the
 * setter casts its object argument to Project and assigns the same-named property. Pairing a
 * getter with its setter therefore copies a value from a ProjectFile into a Project, as in
 * SetDebim3h(project, GetDebim3h(file)). Because every parameter is typed object, a wrong argument
 * shows up only at run time as a cast exception, not as a compile error. The last three helpers
 * work on a string, a ProjectFile name and a WinForms ComboBox instead.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using TalleRio.Entities;


namespace TalleRio
{
  /// <summary>
  /// The class has no fields, so callers share no state through it and can call its methods in any
  /// order. Each method marked NoInlining stays a separate call that the JIT does not inline. The
  /// only state changed is on the objects that are passed in.
  /// </summary>
  internal static class ProjectFileReader
  {
    /// <summary>
    /// ModulTipi is carried as int on both sides. If the argument is null, or is not a ProjectFile,
    /// the cast or the property access throws. The same holds for every other ProjectFile getter in
    /// this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetModulTipi(object c)
    {
      return ((ProjectFile)c).ModulTipi;
    }
    /// <summary>
    /// Setters cast to Project, not ProjectFile. An object that works with GetModulTipi works here
    /// only if it is also a Project; a plain ProjectFile throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetModulTipi(object c, int value)
    {
      ((Project)c).ModulTipi = value;
    }
    /// <summary>
    /// Flow values travel as decimal, so a value such as 12.5 is copied exactly, without binary
    /// floating-point rounding.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetUretimSuyuDebisim3h(object c)
    {
      return ((ProjectFile)c).UretimSuyuDebisim3h;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetUretimSuyuDebisim3h(object c, decimal value)
    {
      ((Project)c).UretimSuyuDebisim3h = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetGirisDebisim3h(object c)
    {
      return ((ProjectFile)c).GirisDebisim3h;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGirisDebisim3h(object c, decimal value)
    {
      ((Project)c).GirisDebisim3h = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetDebim3h(object c)
    {
      return ((ProjectFile)c).Debim3h;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetDebim3h(object c, decimal value)
    {
      ((Project)c).Debim3h = value;
    }
    /// <summary>
    /// Debim3hTip is its own int property. Copying Debim3h does not copy it, so each value needs
    /// its own Get and Set call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetDebim3hTip(object c)
    {
      return ((ProjectFile)c).Debim3hTip;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetDebim3hTip(object c, int value)
    {
      ((Project)c).Debim3hTip = value;
    }
    /// <summary>
    /// The getter returns the decimal by value, so changing the result in the caller leaves the
    /// ProjectFile's property as it was.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetFiltrasyonAkiDegerilm2h(object c)
    {
      return ((ProjectFile)c).FiltrasyonAkiDegerilm2h;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFiltrasyonAkiDegerilm2h(object c, decimal value)
    {
      ((Project)c).FiltrasyonAkiDegerilm2h = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetTersYikamaAkiDegerilm2h(object c)
    {
      return ((ProjectFile)c).TersYikamaAkiDegerilm2h;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTersYikamaAkiDegerilm2h(object c, decimal value)
    {
      ((Project)c).TersYikamaAkiDegerilm2h = value;
    }
    /// <summary>
    /// TersYikamaHavaDebisiNm3h is a long, unlike the decimal flow values around it, so a
    /// fractional value cannot pass through this pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetTersYikamaHavaDebisiNm3h(object c)
    {
      return ((ProjectFile)c).TersYikamaHavaDebisiNm3h;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTersYikamaHavaDebisiNm3h(object c, long value)
    {
      ((Project)c).TersYikamaHavaDebisiNm3h = value;
    }
    /// <summary>
    /// OnYikamaDebisim3hadetmodul is decimal. A long from elsewhere converts to it implicitly, but
    /// the reverse direction needs an explicit cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetOnYikamaDebisim3hadetmodul(object c)
    {
      return ((ProjectFile)c).OnYikamaDebisim3hadetmodul;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetOnYikamaDebisim3hadetmodul(object c, decimal value)
    {
      ((Project)c).OnYikamaDebisim3hadetmodul = value;
    }
    /// <summary>
    /// KimyasalTersYikamaAkiDegerilm2h is long, while the other Aki values are decimal. Feeding a
    /// decimal such as 45.5 into this setter needs an explicit cast, which truncates toward zero
    /// and stores 45.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetKimyasalTersYikamaAkiDegerilm2h(object c)
    {
      return ((ProjectFile)c).KimyasalTersYikamaAkiDegerilm2h;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetKimyasalTersYikamaAkiDegerilm2h(object c, long value)
    {
      ((Project)c).KimyasalTersYikamaAkiDegerilm2h = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetUretimSuyuBasincibar(object c)
    {
      return ((ProjectFile)c).UretimSuyuBasincibar;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetUretimSuyuBasincibar(object c, decimal value)
    {
      ((Project)c).UretimSuyuBasincibar = value;
    }
    /// <summary>
    /// TersYikamaAraligidakika and HavaileYikamaAraligidakika below are separate long properties;
    /// setting one leaves the other unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetTersYikamaAraligidakika(object c)
    {
      return ((ProjectFile)c).TersYikamaAraligidakika;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTersYikamaAraligidakika(object c, long value)
    {
      ((Project)c).TersYikamaAraligidakika = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetHavaileYikamaAraligidakika(object c)
    {
      return ((ProjectFile)c).HavaileYikamaAraligidakika;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetHavaileYikamaAraligidakika(object c, long value)
    {
      ((Project)c).HavaileYikamaAraligidakika = value;
    }
    /// <summary>
    /// The VarYok values are int, not bool. This layer applies no range check, so any int,
    /// negatives included, is stored exactly as given.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetHamSuAsitDozajiVarYok(object c)
    {
      return ((ProjectFile)c).HamSuAsitDozajiVarYok;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetHamSuAsitDozajiVarYok(object c, int value)
    {
      ((Project)c).HamSuAsitDozajiVarYok = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetHamSuOksidantDozajiVarYok(object c)
    {
      return ((ProjectFile)c).HamSuOksidantDozajiVarYok;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetHamSuOksidantDozajiVarYok(object c, int value)
    {
      ((Project)c).HamSuOksidantDozajiVarYok = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetHamSuKoagulantDozajiVarYok(object c)
    {
      return ((ProjectFile)c).HamSuKoagulantDozajiVarYok;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetHamSuKoagulantDozajiVarYok(object c, int value)
    {
      ((Project)c).HamSuKoagulantDozajiVarYok = value;
    }
    /// <summary>
    /// TersYikamaSirasindaOksidantDozajiVarYok is a different property from
    /// HamSuOksidantDozajiVarYok, so the two pairs read and write separate values even though both
    /// concern oksidant.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetTersYikamaSirasindaOksidantDozajiVarYok(object c)
    {
      return ((ProjectFile)c).TersYikamaSirasindaOksidantDozajiVarYok;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTersYikamaSirasindaOksidantDozajiVarYok(object c, int value)
    {
      ((Project)c).TersYikamaSirasindaOksidantDozajiVarYok = value;
    }
    /// <summary>
    /// The dosage amounts are decimal and are stored apart from their VarYok ints. Setting a dosage
    /// therefore does not change the matching VarYok value, and the reverse is also true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetHamSuAsitDozaji(object c)
    {
      return ((ProjectFile)c).HamSuAsitDozaji;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetHamSuAsitDozaji(object c, decimal value)
    {
      ((Project)c).HamSuAsitDozaji = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetHamSuOksidantDozaji(object c)
    {
      return ((ProjectFile)c).HamSuOksidantDozaji;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetHamSuOksidantDozaji(object c, decimal value)
    {
      ((Project)c).HamSuOksidantDozaji = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetHamSuKoagulantDozaji(object c)
    {
      return ((ProjectFile)c).HamSuKoagulantDozaji;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetHamSuKoagulantDozaji(object c, decimal value)
    {
      ((Project)c).HamSuKoagulantDozaji = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetTersYikamaSirasindaOksidantDozaji(object c)
    {
      return ((ProjectFile)c).TersYikamaSirasindaOksidantDozaji;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTersYikamaSirasindaOksidantDozaji(object c, decimal value)
    {
      ((Project)c).TersYikamaSirasindaOksidantDozaji = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetOnFiltreElekAraligi(object c)
    {
      return ((ProjectFile)c).OnFiltreElekAraligi;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetOnFiltreElekAraligi(object c, int value)
    {
      ((Project)c).OnFiltreElekAraligi = value;
    }
    /// <summary>
    /// The method names spell Calisma with a dotted i, but the property they use is
    /// OnFiltreCalısmaVerimi with a dotless ı. A text search for the ASCII spelling finds these
    /// accessors but not direct uses of the property.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetOnFiltreCalismaVerimi(object c)
    {
      return ((ProjectFile)c).OnFiltreCalısmaVerimi;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetOnFiltreCalismaVerimi(object c, decimal value)
    {
      ((Project)c).OnFiltreCalısmaVerimi = value;
    }
    /// <summary>
    /// Nothing here ties DeadEndCrossFlow to CrossYuzde. Each pair copies only its own value, and
    /// CrossYuzde is stored whatever DeadEndCrossFlow holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetDeadEndCrossFlow(object c)
    {
      return ((ProjectFile)c).DeadEndCrossFlow;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetDeadEndCrossFlow(object c, int value)
    {
      ((Project)c).DeadEndCrossFlow = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetCrossYuzde(object c)
    {
      return ((ProjectFile)c).CrossYuzde;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetCrossYuzde(object c, decimal value)
    {
      ((Project)c).CrossYuzde = value;
    }
    /// <summary>
    /// The unit and module counts are long and are not validated, so a zero or negative count
    /// passes through unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetSecilenUniteSayisi(object c)
    {
      return ((ProjectFile)c).SecilenUniteSayisi;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetSecilenUniteSayisi(object c, long value)
    {
      ((Project)c).SecilenUniteSayisi = value;
    }
    /// <summary>
    /// SecilenModulSayisiHerUniteIcin is stored on its own, and this class never multiplies it by
    /// SecilenUniteSayisi. A total such as 3 units times 8 modules equals 24 only if the caller
    /// computes it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetSecilenModulSayisiHerUniteIcin(object c)
    {
      return ((ProjectFile)c).SecilenModulSayisiHerUniteIcin;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetSecilenModulSayisiHerUniteIcin(object c, long value)
    {
      ((Project)c).SecilenModulSayisiHerUniteIcin = value;
    }
    /// <summary>
    /// The valve and pump timing values are long, so whole numbers only; no unit conversion is
    /// applied between get and set.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetOtomatikVanalarinAcmaKapamaSuresi(object c)
    {
      return ((ProjectFile)c).OtomatikVanalarinAcmaKapamaSuresi;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetOtomatikVanalarinAcmaKapamaSuresi(object c, long value)
    {
      ((Project)c).OtomatikVanalarinAcmaKapamaSuresi = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetSantrifujPompalarinCalismayaBaslamaSuresi(object c)
    {
      return ((ProjectFile)c).SantrifujPompalarinCalismayaBaslamaSuresi;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetSantrifujPompalarinCalismayaBaslamaSuresi(object c, long value)
    {
      ((Project)c).SantrifujPompalarinCalismayaBaslamaSuresi = value;
    }
    /// <summary>
    /// MaliyetHesabiGoster and NetGrossAkiGoster are int values, not bool, so any int is stored as
    /// given rather than only 0 or 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetMaliyetHesabiGoster(object c)
    {
      return ((ProjectFile)c).MaliyetHesabiGoster;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetMaliyetHesabiGoster(object c, int value)
    {
      ((Project)c).MaliyetHesabiGoster = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetNetGrossAkiGoster(object c)
    {
      return ((ProjectFile)c).NetGrossAkiGoster;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetNetGrossAkiGoster(object c, int value)
    {
      ((Project)c).NetGrossAkiGoster = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetKimyasalStokSuresigun(object c)
    {
      return ((ProjectFile)c).KimyasalStokSuresigun;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetKimyasalStokSuresigun(object c, long value)
    {
      ((Project)c).KimyasalStokSuresigun = value;
    }
    /// <summary>
    /// The durations with the sn suffix are all long and copied one by one. Setting one of them
    /// leaves the others, and any total of them, untouched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetHavaileTersYikamaSuresisn(object c)
    {
      return ((ProjectFile)c).HavaileTersYikamaSuresisn;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetHavaileTersYikamaSuresisn(object c, long value)
    {
      ((Project)c).HavaileTersYikamaSuresisn = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetDrenajSuresisn(object c)
    {
      return ((ProjectFile)c).DrenajSuresisn;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetDrenajSuresisn(object c, long value)
    {
      ((Project)c).DrenajSuresisn = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetBirinciTersYikamaSuresisn(object c)
    {
      return ((ProjectFile)c).BirinciTersYikamaSuresisn;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetBirinciTersYikamaSuresisn(object c, long value)
    {
      ((Project)c).BirinciTersYikamaSuresisn = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetIkinciTersYikamaSuresisn(object c)
    {
      return ((ProjectFile)c).IkinciTersYikamaSuresisn;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetIkinciTersYikamaSuresisn(object c, long value)
    {
      ((Project)c).IkinciTersYikamaSuresisn = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetOnYikamaSuresisn(object c)
    {
      return ((ProjectFile)c).OnYikamaSuresisn;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetOnYikamaSuresisn(object c, long value)
    {
      ((Project)c).OnYikamaSuresisn = value;
    }
    /// <summary>
    /// AlkaliYikamaSikligisaat and AsidikYikamaSikligisaat are decimal, while YikamaSikligigun
    /// below is long, so only the saat values can hold a fraction such as 0.5.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetAlkaliYikamaSikligisaat(object c)
    {
      return ((ProjectFile)c).AlkaliYikamaSikligisaat;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetAlkaliYikamaSikligisaat(object c, decimal value)
    {
      ((Project)c).AlkaliYikamaSikligisaat = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetAsidikYikamaSikligisaat(object c)
    {
      return ((ProjectFile)c).AsidikYikamaSikligisaat;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetAsidikYikamaSikligisaat(object c, decimal value)
    {
      ((Project)c).AsidikYikamaSikligisaat = value;
    }
    /// <summary>
    /// KimyasalIcindeBeklemeSuresidakika is a long, so a fractional minute value must be rounded or
    /// truncated by the caller before it reaches the setter.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetKimyasalIcindeBeklemeSuresidakika(object c)
    {
      return ((ProjectFile)c).KimyasalIcindeBeklemeSuresidakika;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetKimyasalIcindeBeklemeSuresidakika(object c, long value)
    {
      ((Project)c).KimyasalIcindeBeklemeSuresidakika = value;
    }
    /// <summary>
    /// YikamaKapasitesim3hmodul is decimal, while the YikamaSikligigun and YikamaSuresidakika
    /// values after it are long.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetYikamaKapasitesim3hmodul(object c)
    {
      return ((ProjectFile)c).YikamaKapasitesim3hmodul;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetYikamaKapasitesim3hmodul(object c, decimal value)
    {
      ((Project)c).YikamaKapasitesim3hmodul = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetYikamaSikligigun(object c)
    {
      return ((ProjectFile)c).YikamaSikligigun;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetYikamaSikligigun(object c, long value)
    {
      ((Project)c).YikamaSikligigun = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetYikamaSuresidakika(object c)
    {
      return ((ProjectFile)c).YikamaSuresidakika;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetYikamaSuresidakika(object c, long value)
    {
      ((Project)c).YikamaSuresidakika = value;
    }
    /// <summary>
    /// Each Tesisdekullanilacak Tipi value is a long with a decimal Dozaj companion, except the
    /// Koagulant one, which has only a Tipi accessor pair here. Copying a Tipi does not copy its
    /// Dozaj.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetTesisdekullanilacakAsitTipi(object c)
    {
      return ((ProjectFile)c).TesisdekullanilacakAsitTipi;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTesisdekullanilacakAsitTipi(object c, long value)
    {
      ((Project)c).TesisdekullanilacakAsitTipi = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetTesisdekullanilacakAsitTipiDozaj(object c)
    {
      return ((ProjectFile)c).TesisdekullanilacakAsitTipiDozaj;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTesisdekullanilacakAsitTipiDozaj(object c, decimal value)
    {
      ((Project)c).TesisdekullanilacakAsitTipiDozaj = value;
    }
    /// <summary>
    /// The alkali pair follows the same shape as the acid pair above: a long Tipi and a separate
    /// decimal Dozaj, each copied on its own.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetTesisdekullanilacakAlkaliTipi(object c)
    {
      return ((ProjectFile)c).TesisdekullanilacakAlkaliTipi;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTesisdekullanilacakAlkaliTipi(object c, long value)
    {
      ((Project)c).TesisdekullanilacakAlkaliTipi = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetTesisdekullanilacakAlkaliTipiDozaj(object c)
    {
      return ((ProjectFile)c).TesisdekullanilacakAlkaliTipiDozaj;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTesisdekullanilacakAlkaliTipiDozaj(object c, decimal value)
    {
      ((Project)c).TesisdekullanilacakAlkaliTipiDozaj = value;
    }
    /// <summary>
    /// As with the other Tipi values, any long is accepted; no check limits the oksidant Tipi to a
    /// set of values.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetTesisdekullanilacakOksidantTipi(object c)
    {
      return ((ProjectFile)c).TesisdekullanilacakOksidantTipi;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTesisdekullanilacakOksidantTipi(object c, long value)
    {
      ((Project)c).TesisdekullanilacakOksidantTipi = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static decimal GetTesisdekullanilacakOksidantTipiDozaj(object c)
    {
      return ((ProjectFile)c).TesisdekullanilacakOksidantTipiDozaj;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTesisdekullanilacakOksidantTipiDozaj(object c, decimal value)
    {
      ((Project)c).TesisdekullanilacakOksidantTipiDozaj = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetTesisdekullanilacakKoagulantTipi(object c)
    {
      return ((ProjectFile)c).TesisdekullanilacakKoagulantTipi;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTesisdekullanilacakKoagulantTipi(object c, long value)
    {
      ((Project)c).TesisdekullanilacakKoagulantTipi = value;
    }
    /// <summary>
    /// Calls string.Trim and returns the result boxed as object, removing leading and trailing
    /// white space, so "  Proje 1 " becomes "Proje 1". A null argument throws
    /// NullReferenceException, and a non-string argument throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object TrimText(object c)
    {
      return ((string)c).Trim();
    }
    /// <summary>
    /// Unlike the other setters, this one writes to a ProjectFile, not a Project. The (string)e
    /// cast accepts null, so a null e sets ProjeAd to null, while a non-string e throws
    /// InvalidCastException. No trimming happens here; TrimText is a separate call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetProjeAd(object c, object e)
    {
      ((ProjectFile)c).ProjeAd = (string)e;
    }
    /// <summary>
    /// Returns the ComboBox's SelectedItem as object, which is null when nothing is selected, so
    /// callers must check for null before casting it to a concrete type. A non-ComboBox argument
    /// throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetSelectedItem(object c)
    {
      return ((ComboBox)c).SelectedItem;
    }
  }
}
