/*
 * Holds one project's input values as a plain mutable object with public get/set auto-properties
 * and no logic. Nothing here validates a value or derives one property from another, so callers
 * set each property themselves after calling the parameterless constructor. Properties never set
 * keep their type defaults.
 */
using TalleRio.Entities;
using TalleRio.Components;
using System;
using System.Collections.Generic;


namespace TalleRio.Entities
{
    #region ProjectFile Class

    public class ProjectFile
    {
        #region Properties
        public string ProjeAd { get; set; }
        public DateTime ProjeTarihi { get; set; }
        public string TeklifNumarasi { get; set; }
        public string ProjeYorum { get; set; }
        public int BeslemeSuyuTipi { get; set; }
        /// <summary>
        /// These three are strings, unlike the neighbouring numeric properties, so any caller that
        /// computes with them must parse them first and must handle null or non-numeric text.
        /// </summary>
        public string BeslemeSuyuBulaniklikNTU { get; set; }
        public string BeslemeSuyuAskidaKatiMaddemgl { get; set; }
        public string BeslemeSuyuTOCmgl { get; set; }
        public decimal BeslemeSuyuSerlikDegerimglCaCO3 { get; set; }
        public decimal BeslemeSuyuBikarbonatDegeriHCO3mgl { get; set; }
        /// <summary>
        /// Typed long, so only whole numbers fit; a fractional value must be rounded or truncated
        /// by the caller before assignment.
        /// </summary>
        public long DizaynSicaklikDegeriC { get; set; }
        public int ModulTipi { get; set; }
        public decimal UretimSuyuDebisim3h { get; set; }
        /// <summary>
        /// The flow properties are stored independently, and the class keeps no relation between
        /// them, so changing one does not update the others.
        /// </summary>
        public decimal GirisDebisim3h { get; set; }
        public decimal Debim3h { get; set; }
        public int Debim3hTip { get; set; }
        public decimal FiltrasyonAkiDegerilm2h { get; set; }
        public decimal TersYikamaAkiDegerilm2h { get; set; }
        public long TersYikamaHavaDebisiNm3h { get; set; }
        public decimal OnYikamaDebisim3hadetmodul { get; set; }
        public long KimyasalTersYikamaAkiDegerilm2h { get; set; }
        public decimal UretimSuyuBasincibar { get; set; }
        public long TersYikamaAraligidakika { get; set; }
        public long HavaileYikamaAraligidakika { get; set; }
        /// <summary>
        /// These are int, not bool, so the class accepts any integer here and does not restrict it
        /// to two states.
        /// </summary>
        public int HamSuAsitDozajiVarYok { get; set; }
        public int HamSuOksidantDozajiVarYok { get; set; }
        public int HamSuKoagulantDozajiVarYok { get; set; }
        public int TersYikamaSirasindaOksidantDozajiVarYok { get; set; }
        public decimal HamSuAsitDozaji { get; set; }
        public decimal HamSuOksidantDozaji { get; set; }
        public decimal HamSuKoagulantDozaji { get; set; }
        public decimal TersYikamaSirasindaOksidantDozaji { get; set; }
        public int OnFiltreElekAraligi { get; set; }
        /// <summary>
        /// The name contains a dotless 'ı', so code that refers to this property by name string,
        /// such as reflection or serialization mapping, must use that exact character.
        /// </summary>
        public decimal OnFiltreCalısmaVerimi { get; set; }
        public decimal CrossYuzde { get; set; }
        public int DeadEndCrossFlow { get; set; }
        public decimal CrossDebim3h { get; set; }
        public long SecilenUniteSayisi { get; set; }
        public long SecilenModulSayisiHerUniteIcin { get; set; }
        /// <summary>
        /// Defaults to null because the constructor does not create a list; assign a list before
        /// calling Add or enumerating it.
        /// </summary>
        public List<KimyasalMadde> KimyasalMaddeListe { get; set; }
        public long OtomatikVanalarinAcmaKapamaSuresi { get; set; }
        public long SantrifujPompalarinCalismayaBaslamaSuresi { get; set; }
        public int MaliyetHesabiGoster { get; set; }
        public int NetGrossAkiGoster { get; set; }
        public long KimyasalStokSuresigun { get; set; }
        public long HavaileTersYikamaSuresisn { get; set; }
        public long DrenajSuresisn { get; set; }
        public long BirinciTersYikamaSuresisn { get; set; }
        public long IkinciTersYikamaSuresisn { get; set; }
        public long OnYikamaSuresisn { get; set; }
        public decimal AlkaliYikamaSikligisaat { get; set; }
        public decimal AsidikYikamaSikligisaat { get; set; }
        public long KimyasalIcindeBeklemeSuresidakika { get; set; }
        public decimal YikamaKapasitesim3hmodul { get; set; }
        public long YikamaSikligigun { get; set; }
        public long YikamaSuresidakika { get; set; }
        public long TesisdekullanilacakAsitTipi { get; set; }
        public decimal TesisdekullanilacakAsitTipiDozaj { get; set; }
        public long TesisdekullanilacakAlkaliTipi { get; set; }
        public decimal TesisdekullanilacakAlkaliTipiDozaj { get; set; }
        public long TesisdekullanilacakOksidantTipi { get; set; }
        public decimal TesisdekullanilacakOksidantTipiDozaj { get; set; }
        public long TesisdekullanilacakKoagulantTipi { get; set; }
        #endregion

        /// <summary>
        /// Leaves every property at its default: null for strings and the list, zero for numbers,
        /// and DateTime.MinValue for the date.
        /// </summary>
        public ProjectFile()
        {
        }
    }

    #endregion  ProjectFile Class
}
