namespace TalleRio
{
    /// <summary>
    /// Ana pencerenin metin tablosu: her numara için kaynak anahtarı (ya da kısayol eki gibi sabit metin)
    /// </summary>
    internal static class AnaPencereMetinleri
    {
        /// <summary>
        /// Returns the text for a number: mostly a resource key to look up, sometimes literal text
        /// to show as-is. A number with no case gets an empty string, so a caller cannot tell an
        /// unknown number from an entry that is meant to be empty.
        /// </summary>
        internal static string MetinGetir(int no)
        {
            // Each number may appear only once, because C# rejects duplicate case labels. Case
            // order does not matter, so 2280 sitting between 2550 and 2998 still works. Adding an
            // entry means choosing a number no other case uses.
            switch (no)
            {
                case 2722: return "menuDosya";
                case 2736: return "menuAyarlar";
                case 2550: return "menuDil";
                // This returns display text rather than a key, so it does not go through resource
                // lookup. Looking it up as a key would find nothing.
                case 2754: return "Yeni Proje";
                // The two leading spaces are part of the value and set the gap before the shortcut
                // text. Trimming them would run the shortcut into whatever it is joined to. The
                // Ctrl+O and Ctrl+S entries follow the same rule.
                case 2778: return "  (Ctrl+N)";
                case 2808: return "menuProjeAc";
                case 2828: return "  (Ctrl+O)";
                case 2858: return "menuProjeyiKaydet";
                case 2890: return "  (Ctrl+S)";
                case 2920: return "menuCikis";
                case 2934: return "menuKimyasalListesiniEsitle";
                case 2962: return "menuProgramAyarlari";
                case 2280: return "menuTurkce";
                case 2998: return "menuEnglish";
                case 3020: return "tabProje";
                case 3054: return "tabBeslemeSuyu";
                case 3106: return "tabAkislar";
                case 3146: return "tabDozaj";
                case 3180: return "tabTesis";
                case 3214: return "tabDizaynAyarlari";
                case 3260: return "tabRapor";
                case 3274: return "lblProjeAd";
                case 3296: return "lblProjeTarihi";
                case 3358: return "lblTeklifNumarasi";
                case 3392: return "lblProjeYorum";
                // This English literal is separate from the Turkish "Yeni Proje" at 2754. Changing
                // one leaves the other as it is.
                case 3426: return "New Project";
                case 3452: return "lblBeslemeSuyuTipi";
                case 3490: return "lblBeslemeSuyuBulaniklikNTU";
                case 3552: return "lblBeslemeSuyuAskidaKatiMaddemgl";
                case 3630: return "lblBeslemeSuyuTOCmgl";
                case 3680: return "lblBeslemeSuyuSerlikDegerimglCaCO3";
                case 3764: return "lblBeslemeSuyuBikarbonatDegeriHCO3mgl";
                case 3854: return "lblDizaynSicaklikDegeriC";
                case 3912: return "lblAsistanBeslemeSuyuOzellikleri";
                case 3930: return "defaultTipAB";
                case 3960: return "defaultTipAC";
                case 3984: return "defaultGayrisafi";
                case 4028: return "defaultRO";
                case 4052: return "defaultElectrostatic";
                case 4090: return "defaultAyasiz";
                case 4128: return "lblGirisDebisim3h";
                case 4170: return "lblUretimSuyuDebisim3h";
                case 4224: return "lblModulTipi";
                case 4248: return "lblDebim3h";
                case 4274: return "lblFiltrasyonAkiDegerilm2h";
                case 4338: return "lblTersYikamaAkiDegerilm2h";
                case 4404: return "lblTersYikamaHavaDebisiNm3h";
                case 4472: return "lblOnYikamaDebisim3hadetmodul";
                case 4544: return "lblKimyasalTersYikamaAkiDegerilm2h";
                case 4628: return "lblUretimSuyuBasincibar";
                case 4682: return "lblTersYikamaAraligidakika";
                case 4742: return "lblHavaileYikamaAraligidakika";
                case 4810: return "lblHamSuAsitDozaji";
                case 4850: return "lblHamSuOksidantDozaji";
                case 4890: return "lblHamSuKoagulantDozaji";
                case 4940: return "lblOnFiltreElekAraligi";
                case 4988: return "lblOnFiltreCalısmaVerimi";
                case 5040: return "linklblModulTipDokuman";
                case 5106: return "lblTersYikamaSirasindaOksidantDozaji";
                case 5184: return "txtHlpHamSu";
                case 5298: return "asistan_14";
                // "Var" and "Yok" are returned unchanged like every other value. This method gives
                // them no special handling.
                case 5354: return "Var";
                case 5364: return "Yok";
                case 5374: return "lblGerekliOlanUltrafiltrasyonModuluSayisi";
                case 5486: return "lblOnerilenUniteSayisi";
                case 5532: return "lblSecilenUniteSayisi";
                case 5576: return "lblHesaplananModulSayisiHerUniteIcin";
                case 5660: return "lblSecilenModulSayisiHerUniteIcin";
                case 5738: return "lblToplamModulSayisi";
                case 5780: return "btnKimyasalEkle";
                case 5792: return "btnKimyasalDuzenle";
                case 5810: return "btnKimyasalKaldir";
                case 5826: return "lblOtomatikVanalarinAcmaKapamaSuresi";
                case 5908: return "lblSantrifujPompalarinCalismayaBaslamaSuresi";
                case 6002: return "lblSn";
                case 6014: return "chkbxMaliyetHesabiGoster";
                case 6060: return "chkbxNetveGrossAkiGoster";
                case 6110: return "lblKimyasalStokSuresigun";
                case 6166: return "lblHavaileTersYikamaSuresisn";
                case 6234: return "lblDrenajSuresisn";
                case 6274: return "lbl1TersYikamaSuresisn";
                case 6330: return "lbl2TersYikamaSuresisn";
                case 6386: return "lblOnYikamaSuresisn";
                case 6432: return "lblAlkaliYikamaSikligisaat";
                case 6492: return "lblAsidikYikamaSikligisaat";
                case 6552: return "lblKimyasalIcindeBeklemeSuresidakika";
                case 6634: return "lblYikamaKapasitesim3hmodul";
                case 6698: return "lblYikamaSikligigun";
                case 6742: return "lblYikamaSuresidakika";
                case 6790: return "lblTesisdekullanilacakAsitTipi";
                case 6854: return "lblDozaj";
                case 6940: return "lblTesisdekullanilacakAlkaliTipi";
                case 7008: return "lblTesisdekullanilacakOksidantTipi";
                case 7080: return "lblTesisdekullanilacakKoagulantTipi";
                case 7154: return "tabKimyasalListe";
                case 7180: return "tabYikamaSureleri";
                case 7240: return "tabCIP";
                case 7286: return "tabTesisKimyasallari";
                case 7300: return "btnRaporUret";
                case 7318: return "btnRaporGuncelle";
                case 7350: return "btnRaporKaydet";
                // Keys from here down to 11422 use the "tt_" prefix, while the matching "lbl" keys
                // sit in the earlier cases. A label and its tooltip therefore come from two
                // different numbers.
                case 7380: return "tt_BeslemeSuyuTipi";
                case 7732: return "tt_BeslemeSuyuBulaniklikNTU";
                case 8158: return "tt_BeslemeSuyuAskidaKatiMaddemgl";
                case 8578: return "tt_BeslemeSuyuTOCmgl";
                case 8996: return "tt_DizaynSicaklikDegeriC";
                case 9112: return "tt_FiltrasyonAkiDegerilm2h";
                case 9202: return "tt_TersYikamaHavaDebisiNm3h";
                case 9326: return "tt_OnYikamaDebisim3hadetmodul";
                case 9426: return "tt_KimyasalTersYikamaAkiDegerilm2h";
                case 9538: return "tt_UretimSuyuBasincibar";
                case 9622: return "tt_TersYikamaAraligidakika";
                case 9738: return "tt_HavaileYikamaAraligidakika";
                case 9868: return "tt_OnFiltreElekAraligi";
                case 9984: return "tt_HamSuAsitDozaji";
                case 10116: return "tt_HesaplananModulSayisiHerUniteIcin";
                case 10252: return "tt_KimyasalStokSuresigun";
                case 10342: return "tt_HavaileTersYikamaSuresisn";
                case 10458: return "tt_DrenajSuresisn";
                case 10544: return "tt_1TersYikamaSuresisn";
                case 10646: return "tt_2TersYikamaSuresisn";
                case 10748: return "tt_OnYikamaSuresisn";
                case 10842: return "tt_AlkaliYikamaSikligisaat";
                case 10962: return "tt_AsidikYikamaSikligisaat";
                case 11082: return "tt_KimyasalIcindeBeklemeSuresidakika";
                case 11200: return "tt_YikamaKapasitesim3hmodul";
                case 11316: return "tt_YikamaSikligigun";
                case 11422: return "tt_YikamaSuresidakika";
                // Unknown numbers end here without an exception, so a mistyped number shows up
                // only as missing text.
                default: return string.Empty;
            }
        }
    }
}
