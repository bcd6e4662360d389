using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using TalleRio.Entities;
using System.Data.OleDb;

namespace TalleRio
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Ilklendir(CultureInfo c)
        {
            LoadDateCombo();
            LoadcmbBeslemeSuyuBulaniklikNTU();

            Thread.CurrentThread.CurrentCulture = new CultureInfo(c.ToString());
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(c.ToString());

            resM = new ResourceManager("TalleRio.MainForm", Type.GetType("TalleRio.MainForm").Assembly);

            cmbBeslemeSuyuTipi.Items.Clear();
            cmbBeslemeSuyuTipi.Items.Add(resM.GetString("defaultTipAB"));
            cmbBeslemeSuyuTipi.Items.Add(resM.GetString("defaultTipAC"));
            cmbBeslemeSuyuTipi.Items.Add(resM.GetString("defaultGayrisafi"));
            cmbBeslemeSuyuTipi.Items.Add(resM.GetString("defaultRO"));
            cmbBeslemeSuyuTipi.Items.Add(resM.GetString("defaultElectrostatic"));
            cmbBeslemeSuyuTipi.Items.Add(resM.GetString("defaultAyasiz"));

            YeniProje();
            DilAyarla(resM);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TesisteKullanilacakKimyasalSIGuncelle() 
        {
            TesisteKullanilacakAsitTipiSI = cmbTesisdekullanilacakAsitTipi.SelectedIndex;
            TesisteKullanilacakOksidantTitpiSI = cmbTesisdekullanilacakOksidantTipi.SelectedIndex;
            TesisteKullanilacakKoaGulantTipiSI = cmbTesisdekullanilacakKoagulantTipi.SelectedIndex; 
            TesisteKullanilacakAlkaliTipiSI = cmbTesisdekullanilacakAlkaliTipi.SelectedIndex; 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnKimyasalEkle_Click(object sender, EventArgs e)
        {
            ChemicalOperation myOperations;
            TesisteKullanilacakKimyasalSIGuncelle();
            myOperations = new ChemicalOperation(this, Thread.CurrentThread.CurrentUICulture);
            
            try
            {
                if (myOperations.ShowDialog() != DialogResult.OK)
                {
                    if (myOperations.ShowDialog() != DialogResult.Cancel)
                    {
                        return;
                    }
                }

                DataGridHelper.LoadItems(dgKimyasalListe, null);      
                //Varolan Grid listesini guncelle
                DataGridHelper.LoadItems(dgKimyasalListe, proje.KimyasalMaddeListe);

                myOperations.ShowDialog();
                DizaynAyarlariDigerComboBoxAyarla();
                GridDilAyarla();
            }
            finally
            {
                if (myOperations != null)
                    ((IDisposable)myOperations).Dispose();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void yardımToolStripMenuItem_Click(object sender, EventArgs e)
        {
           Help myHelp = new Help(Thread.CurrentThread.CurrentUICulture);
            try
            {
                if (myHelp.ShowDialog() != DialogResult.OK)
                {
                    if (myHelp.ShowDialog() != DialogResult.Cancel)
                    {
                        return;
                    }
                }
                myHelp.ShowDialog();
            }
            finally
            {
                if (myHelp != null)
                    ((IDisposable)myHelp).Dispose();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cikisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void yeniProjeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            YeniProje();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgKimyasalListe_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
          
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetProjectFromProjectFile(ProjectFile projectFile)
        {
            proje.DesignerCompanyName = designerCompanyName;
            proje.DesignerName = desginerName;
            proje.mName = projectFile.mName;
            proje.Date = projectFile.Date;
            proje.DeSilitionReverseOsmosisDebisi_TDS = projectFile.DeSilitionReverseOsmosisDebisi_TDS;
            proje.IronRemovalProses_FeDoseMiktari = projectFile.IronRemovalProses_FeDoseMiktari;
            proje.IronRemovalProses_MnDoseMiktari = projectFile.IronRemovalProses_MnDoseMiktari;
            proje.IronRemovalProses_pH = projectFile.IronRemovalProses_pH;
            proje.SlurryDewateringFilterPressDentifikasyonMiktari = projectFile.SlurryDewateringFilterPressDentifikasyonMiktari;
            proje.KimyasalAnyonikPolimerAdi = projectFile.KimyasalAnyonikPolimerAdi;
            proje.KimyasalAsitAboveAciD = projectFile.KimyasalAsitAboveAciD;
            proje.KimyasalAsitDoz = projectFile.KimyasalAsitDoz;
            proje.KimyasalAsitManuelDozajAyari = projectFile.KimyasalAsitManuelDozajAyari;
            proje.KimyasalAsitMantarViskozite = projectFile.KimyasalAsitMantarViskozite;
            proje.KimyasalAyrisimCatalystDoz = projectFile.KimyasalAyrisimCatalystDoz;
            proje.KimyasalAyrisimManuelDozajAyari = projectFile.KimyasalAyrisimManuelDozajAyari;
            proje.KimyasalAyrisimPhMetreAyari = projectFile.KimyasalAyrisimPhMetreAyari;
            proje.KimyasalCatalystBelow10mgL = projectFile.KimyasalCatalystBelow10mgL;
            proje.KimyasalCatalystBelow30mgL = projectFile.KimyasalCatalystBelow30mgL;
            proje.KimyasalCatalystBelow20mgL = projectFile.KimyasalCatalystBelow20mgL;
            proje.KimyasalCoagulantAyriMiktarVerilecek = projectFile.KimyasalCoagulantAyriMiktarVerilecek;
            proje.KimyasalCoagulantExtremeDustyDoz = projectFile.KimyasalCoagulantExtremeDustyDoz;
            proje.KimyasalCoagulantHighColoretInput = projectFile.KimyasalCoagulantHighColoretInput;
            proje.KimyasalNormalCatalystDoz = projectFile.KimyasalNormalCatalystDoz;
            proje.KimyasalTesisdekullanilacakAlkaliTipi = projectFile.KimyasalTesisdekullanilacakAlkaliTipi;
            proje.KimyasalTesisdekullanilacakAsitTipi = projectFile.KimyasalTesisdekullanilacakAsitTipi;
            proje.KimyasalTesisdekullanilacakKoagulantTipi = projectFile.KimyasalTesisdekullanilacakKoagulantTipi;
            proje.KimyasalTesisdekullanilacakOksidantTipi = projectFile.KimyasalTesisdekullanilacakOksidantTipi;
            proje.KimyasalWessOzoneCatalystSuggestion = projectFile.KimyasalWessOzoneCatalystSuggestion;
            proje.OzonAktifKarbonDegerEndustriyel = projectFile.OzonAktifKarbonDegerEndustriyel;
            proje.OzonAktifKarbonDegerResidentialAltYapi = projectFile.OzonAktifKarbonDegerResidentialAltYapi;
            proje.OzonAktifKarbonDegerResidentialOtel = projectFile.OzonAktifKarbonDegerResidentialOtel;
            proje.PhValues_Alum = projectFile.PhValues_Alum;
            proje.PhValues_CatalystAyriking_TgA = projectFile.PhValues_CatalystAyriking_TgA;
            proje.PhValues_CatalystAyriking_TgB = projectFile.PhValues_CatalystAyriking_TgB;
            proje.PhValues_CatalystAyriking_TgC = projectFile.PhValues_CatalystAyriking_TgC;
            proje.PhValues_CatalystAyriking_TgD = projectFile.PhValues_CatalystAyriking_TgD;
            proje.PhValues_CatalystFenton = projectFile.PhValues_CatalystFenton;
            proje.PhValues_CatalystRapidO2 = projectFile.PhValues_CatalystRapidO2;
            proje.PhValues_CatalystWessO3 = projectFile.PhValues_CatalystWessO3;
            proje.SuUretimFirmasi = projectFile.SuUretimFirmasi;
            proje.Su_TKsonDeger_Alkalinite = projectFile.Su_TKsonDeger_Alkalinite;
            proje.Su_TSonDeger_AggresiveCO2 = projectFile.Su_TSonDeger_AggresiveCO2;
            proje.Su_TSonDeger_DesilitionReverseOsmosisSusuTDSSon = projectFile.Su_TSonDeger_DesilitionReverseOsmosisSusuTDSSon;
            proje.Su_TSonDeger_FeSon = projectFile.Su_TSonDeger_FeSon;
            proje.Su_TSonDeger_TemperatureSon = projectFile.Su_TSonDeger_TemperatureSon;
            proje.Su_TSonDeger_TOC = projectFile.Su_TSonDeger_TOC;
            proje.Su_TSonDeger_TurbiditySon = projectFile.Su_TSonDeger_TurbiditySon;
            proje.Su_TSonuc_Bratavia_Asitlik = projectFile.Su_TSonuc_Bratavia_Asitlik;
            proje.Su_TSonuc_Bratavia_pHSon = projectFile.Su_TSonuc_Bratavia_pHSon;
            proje.Su_TSonuc_FreeChlorineSon = projectFile.Su_TSonuc_FreeChlorineSon;
            proje.Su_TSonuc_TCaLSon = projectFile.Su_TSonuc_TCaLSon;
            proje.Su_TSonuc_TDS = projectFile.Su_TSonuc_TDS;
            proje.Su_TSonuc_TKs = projectFile.Su_TSonuc_TKs;
            proje.Su_TSonuc_TMgL = projectFile.Su_TSonuc_TMgL;
            proje.Su_TSonuc_TSertlik = projectFile.Su_TSonuc_TSertlik;
            proje.KimyasalMaddeListe = projectFile.KimyasalMaddeListe;
            proje.TasarimDebisiLPS = projectFile.TasarimDebisiLPS;
            proje.TasariumTDSLmg = projectFile.TasariumTDSLmg;
            proje.TeklifNumarasi = projectFile.TeklifNumarasi;
            proje.TesisKapasitesiLsec = projectFile.TesisKapasitesiLsec;
            proje.TesisKapasitesiM3gün = projectFile.TesisKapasitesiM3gün;
            proje.TesisQPeak = projectFile.TesisQPeak;
            proje.Yorum = projectFile.Yorum;
            proje.lisansDurum = lisansDurum;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ProjectFile GetProjectFileFromProject()
        {
            var createdObject = new ProjectFile();
            createdObject.mName = txtProjeAd.Text.Trim();
            createdObject.Date = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(cmbAy.SelectedItem), Convert.ToInt32(cmbGun.SelectedItem));
            createdObject.Yorum = txtProjeYorum.Text;
            createdObject.TeklifNumarasi = txtTeklifNumarasi.Text;

            createdObject.SuUretimFirmasi = proje.SuUretimFirmasi;
            createdObject.TesisKapasitesiLsec = proje.TesisKapasitesiLsec;
            createdObject.TesisKapasitesiM3gün = proje.TesisKapasitesiM3gün;
            createdObject.TasariumTDSLmg = proje.TasariumTDSLmg;
            createdObject.TasarimDebisiLPS = proje.TasarimDebisiLPS;
            createdObject.TesisQPeak = proje.TesisQPeak;

            createdObject.IronRemovalProses_MnDoseMiktari = proje.IronRemovalProses_MnDoseMiktari;
            createdObject.IronRemovalProses_FeDoseMiktari = proje.IronRemovalProses_FeDoseMiktari;
            createdObject.IronRemovalProses_pH = proje.IronRemovalProses_pH;
            createdObject.SlurryDewateringFilterPressDentifikasyonMiktari = proje.SlurryDewateringFilterPressDentifikasyonMiktari;
            createdObject.DeSilitionReverseOsmosisDebisi_TDS = proje.DeSilitionReverseOsmosisDebisi_TDS;
            createdObject.Su_TSonuc_TDS = proje.Su_TSonuc_TDS;
            createdObject.Su_TSonuc_TSertlik = proje.Su_TSonuc_TSertlik;
            createdObject.Su_TSonuc_TCaLSon = proje.Su_TSonuc_TCaLSon;
            createdObject.Su_TSonuc_TMgL = proje.Su_TSonuc_TMgL;
            createdObject.Su_TSonuc_TKs = proje.Su_TSonuc_TKs;
            createdObject.Su_TSonuc_Bratavia_Asitlik = proje.Su_TSonuc_Bratavia_Asitlik;
            createdObject.Su_TSonuc_Bratavia_pHSon = proje.Su_TSonuc_Bratavia_pHSon;
            createdObject.Su_TSonuc_FreeChlorineSon = proje.Su_TSonuc_FreeChlorineSon;
            createdObject.Su_TSonDeger_TurbiditySon = proje.Su_TSonDeger_TurbiditySon;
            createdObject.Su_TSonDeger_DesilitionReverseOsmosisSusuTDSSon = proje.Su_TSonDeger_DesilitionReverseOsmosisSusuTDSSon;
            createdObject.Su_TSonDeger_AggresiveCO2 = proje.Su_TSonDeger_AggresiveCO2;
            createdObject.Su_TSonDeger_TemperatureSon = proje.Su_TSonDeger_TemperatureSon;
            createdObject.Su_TSonDeger_TOC = proje.Su_TSonDeger_TOC;
            createdObject.Su_TSonDeger_FeSon = proje.Su_TSonDeger_FeSon;
            createdObject.Su_TKsonDeger_Alkalinite = proje.Su_TKsonDeger_Alkalinite;
            createdObject.PhValues_Alum = proje.PhValues_Alum;
            createdObject.PhValues_CatalystAyriking_TgA = proje.PhValues_CatalystAyriking_TgA;
            createdObject.PhValues_CatalystWessO3 = proje.PhValues_CatalystWessO3;
            createdObject.PhValues_CatalystAyriking_TgB = proje.PhValues_CatalystAyriking_TgB;
            createdObject.PhValues_CatalystFenton = proje.PhValues_CatalystFenton;
            createdObject.PhValues_CatalystRapidO2 = proje.PhValues_CatalystRapidO2;
            createdObject.PhValues_CatalystAyriking_TgC = proje.PhValues_CatalystAyriking_TgC;
            createdObject.PhValues_CatalystAyriking_TgD = proje.PhValues_CatalystAyriking_TgD;
            createdObject.KimyasalMaddeListe = proje.KimyasalMaddeListe;

            createdObject.KimyasalTesisdekullanilacakKoagulantTipi = proje.KimyasalTesisdekullanilacakKoagulantTipi;
            createdObject.KimyasalCoagulantHighColoretInput = proje.KimyasalCoagulantHighColoretInput;
            createdObject.KimyasalCoagulantExtremeDustyDoz = proje.KimyasalCoagulantExtremeDustyDoz;
            createdObject.KimyasalCoagulantAyriMiktarVerilecek = proje.KimyasalCoagulantAyriMiktarVerilecek;
            createdObject.KimyasalAnyonikPolimerAdi = proje.KimyasalAnyonikPolimerAdi;
            createdObject.KimyasalTesisdekullanilacakAsitTipi = proje.KimyasalTesisdekullanilacakAsitTipi;
            createdObject.KimyasalAsitMantarViskozite = proje.KimyasalAsitMantarViskozite;
            createdObject.KimyasalAsitDoz = proje.KimyasalAsitDoz;
            createdObject.KimyasalAsitAboveAciD = proje.KimyasalAsitAboveAciD;
            createdObject.KimyasalAsitManuelDozajAyari = proje.KimyasalAsitManuelDozajAyari;
            createdObject.KimyasalTesisdekullanilacakAlkaliTipi = proje.KimyasalTesisdekullanilacakAlkaliTipi;
            createdObject.KimyasalAyrisimPhMetreAyari = proje.KimyasalAyrisimPhMetreAyari;
            createdObject.KimyasalAyrisimManuelDozajAyari = proje.KimyasalAyrisimManuelDozajAyari;
            createdObject.KimyasalAyrisimCatalystDoz = proje.KimyasalAyrisimCatalystDoz;
            createdObject.KimyasalTesisdekullanilacakOksidantTipi = proje.KimyasalTesisdekullanilacakOksidantTipi;
            createdObject.KimyasalWessOzoneCatalystSuggestion = proje.KimyasalWessOzoneCatalystSuggestion;
            createdObject.KimyasalCatalystBelow10mgL = proje.KimyasalCatalystBelow10mgL;
            createdObject.KimyasalCatalystBelow20mgL = proje.KimyasalCatalystBelow20mgL;
            createdObject.KimyasalCatalystBelow30mgL = proje.KimyasalCatalystBelow30mgL;
            createdObject.KimyasalNormalCatalystDoz = proje.KimyasalNormalCatalystDoz;
            createdObject.OzonAktifKarbonDegerResidentialAltYapi = proje.OzonAktifKarbonDegerResidentialAltYapi;
            createdObject.OzonAktifKarbonDegerResidentialOtel = proje.OzonAktifKarbonDegerResidentialOtel;
            createdObject.OzonAktifKarbonDegerEndustriyel = proje.OzonAktifKarbonDegerEndustriyel;
            return createdObject;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void kimyasalListesiniEsitleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetChemicalList();
        }
        
    }
}
