using System.Windows.Forms;
using System.Resources;
using System.Runtime.CompilerServices;

namespace TalleRio
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DilAyarla(ResourceManager resM)
		{
			menuStrip1.Items[0].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2722));
			menuStrip1.Items[1].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2736));
			menuStrip1.Items[2].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2550));
			dosyaToolStripMenuItem.DropDownItems[0].Text = string.Concat(resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2754)), fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2778));
			dosyaToolStripMenuItem.DropDownItems[1].Text = string.Concat(resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2808)), fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2828));
			dosyaToolStripMenuItem.DropDownItems[2].Text = string.Concat(resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2858)), fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2890));
			dosyaToolStripMenuItem.DropDownItems[3].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2920));
			ayarlarToolStripMenuItem.DropDownItems[0].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2934));
			ayarlarToolStripMenuItem.DropDownItems[1].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2962));
			dilAyarlarıToolStripMenuItem.DropDownItems[0].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2280));
			dilAyarlarıToolStripMenuItem.DropDownItems[1].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2998));
			if (lisansDurum == 0)
			{
				ayarlarToolStripMenuItem.DropDownItems[1].Visible = false;
			}

			tabControlAna.TabPages[0].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3020));
			tabControlAna.TabPages[1].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3054));
			tabControlAna.TabPages[2].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3106));
			tabControlAna.TabPages[3].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3146));
			tabControlAna.TabPages[4].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3180));
			tabControlAna.TabPages[5].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3214));
			tabControlAna.TabPages[6].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3260));

			lblProjeAd.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3274));
			lblProjeTarihi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3296));
			lblTeklifNumarasi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3358));
			lblProjeYorum.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3392));
			if (txtProjeAd.Text == fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2754) || txtProjeAd.Text == fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3426))
			{
				txtProjeAd.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(2754));
			}

			lblBeslemeSuyuTipi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3452));
			lblBeslemeSuyuBulaniklikNTU.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3490));
			lblBeslemeSuyuAskidaKatiMaddemgl.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3552));
			lblBeslemeSuyuTOCmgl.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3630));
			lblBeslemeSuyuSerlikDegerimglCaCO3.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3680));
			lblBeslemeSuyuBikarbonatDegeriHCO3mgl.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3764));
			lblDizaynSicaklikDegeriC.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3854));
			lblAsistanBeslemeSuyuOzellikleri.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3912));

			cmbBeslemeSuyuTipi.Items[0] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3930));
			cmbBeslemeSuyuTipi.Items[1] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3960));
			cmbBeslemeSuyuTipi.Items[2] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3984));
			cmbBeslemeSuyuTipi.Items[3] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4028));
			cmbBeslemeSuyuTipi.Items[4] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4052));
			cmbBeslemeSuyuTipi.Items[5] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4090));
			cmbDebim3h.Items[0] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4128));
			cmbDebim3h.Items[1] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4170));

			lblModulTipi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4224));
			lblUretimSuyuDebisim3h.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4170));
			lblGirisDebisim3h.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4128));
			lblDebim3h.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4248));
			lblFiltrasyonAkiDegerilm2h.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4274));
			lblTersYikamaAkiDegerilm2h.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4338));
			lblTersYikamaHavaDebisiNm3h.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4404));
			lblOnYikamaDebisim3hadetmodul.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4472));
			lblKimyasalTersYikamaAkiDegerilm2h.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4544));
			lblUretimSuyuBasincibar.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4628));
			lblTersYikamaAraligidakika.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4682));
			lblHavaileYikamaAraligidakika.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4742));
			lblHamSuAsitDozaji.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4810));
			lblHamSuOksidantDozaji.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4850));
			lblHamSuKoagulantDozaji.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4890));
			lblOnFiltreElekAraligi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4940));
			lblOnFiltreCalısmaVerimi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(4988));
			linklblModulTipDokuman.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5040));
			lblTersYikamaSirasindaOksidantDozaji.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5106));
			txtHlpHamSu.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5184));
			hlpHamSuAsitDozaj.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5298));

			cmbHamSuAsitDozaji.Items[0] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5354));
			cmbHamSuAsitDozaji.Items[1] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5364));
			cmbHamSuOksidantDozaji.Items[0] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5354));
			cmbHamSuOksidantDozaji.Items[1] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5364));
			cmbHamSuKoagulantDozaji.Items[0] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5354));
			cmbHamSuKoagulantDozaji.Items[1] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5364));
			cmbTersYikamaSirasindaOksidantDozaji.Items[0] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5354));
			cmbTersYikamaSirasindaOksidantDozaji.Items[1] = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5364));
			cmbBeslemeSuyuTipiSecenek();

			lblGerekliOlanUltrafiltrasyonModuluSayisi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5374));
			lblOnerilenUniteSayisi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5486));
			lblSecilenUniteSayisi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5532));
			lblHesaplananModulSayisiHerUniteIcin.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5576));
			lblSecilenModulSayisiHerUniteIcin.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5660));
			lblToplamModulSayisi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5738));
			btnKimyasalEkle.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5780));
			btnKimyasalDuzenle.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5792));
			btnKimyasalKaldir.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5810));
			lblOtomatikVanalarinAcmaKapamaSuresi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5826));
			lblSantrifujPompalarinCalismayaBaslamaSuresi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(5908));
			lblSec1.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6002));
			lblSec2.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6002));
			chkbxMaliyetHesabiGoster.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6014));
			chkbxNetveGrossAkiGoster.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6060));
			GridDilAyarla();

			lblKimyasalStokSuresigun.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6110));
			lblHavaileTersYikamaSuresisn.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6166));
			lblDrenajSuresisn.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6234));
			lbl1TersYikamaSuresisn.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6274));
			lbl2TersYikamaSuresisn.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6330));
			lblOnYikamaSuresisn.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6386));
			lblAlkaliYikamaSikligisaat.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6432));
			lblAsidikYikamaSikligisaat.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6492));
			lblKimyasalIçindeBeklemeSuresidakika.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6552));
			lblYikamaKapasitesim3hmodul.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6634));
			lblYikamaSikligigun.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6698));
			lblYikamaSuresidakika.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6742));
			lblTesisdekullanilacakAsitTipi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6790));
			lblTesisdekullanilacakAsitTipiDozaj.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6854));
			lblTesisdekullanilacakAlkaliTipi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6940));
			lblTesisdekullanilacakAlkaliTipiDozaj.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6854));
			lblTesisdekullanilacakOksidantTipi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(7008));
			lblTesisdekullanilacakOksidantTipiDozaj.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(6854));
			lblTesisdekullanilacakKoagulantTipi.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(7080));

			tabControlDizaynAyarlari.TabPages[0].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(7154));
			tabControlDizaynAyarlari.TabPages[1].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(7180));
			tabControlDizaynAyarlari.TabPages[2].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(7240));
			tabControlDizaynAyarlari.TabPages[3].Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(7286));

			if (ilkKezHesaplama == 0)
			{
				btnRaporUret.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(7300));
			}
			else
			{
				btnRaporUret.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(7318));
			}
			btnRaporKaydet.Text = resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(7350));

			if (tooltip != null)
			{
				tooltip.Dispose();
			}
			tooltip = new ToolTip();
			tooltip.AutoPopDelay = 5000;
			tooltip.InitialDelay = 100;
			tooltip.ReshowDelay = 500;
			tooltip.IsBalloon = true;
			tooltip.ShowAlways = true;
			tooltip.RemoveAll();
			tooltip.SetToolTip(txtProjeAd, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(3274)));
			tooltip.SetToolTip(cmbBeslemeSuyuTipi, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(7380)));
			tooltip.SetToolTip(cmbBeslemeSuyuBulaniklikNTU, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(7732)));
			tooltip.SetToolTip(cmbBeslemeSuyuAskidaKatiMaddemgl, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(8158)));
			tooltip.SetToolTip(cmbBeslemeSuyuTOCmgl, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(8578)));
			tooltip.SetToolTip(nmrDizaynSicaklikDegeriC, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(8996)));
			tooltip.SetToolTip(nmrFiltrasyonAkiDegerilm2h, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(9112)));
			tooltip.SetToolTip(nmrTersYikamaHavaDebisiNm3h, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(9202)));
			tooltip.SetToolTip(nmrOnYikamaDebisim3hadetmodul, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(9326)));
			tooltip.SetToolTip(nmrKimyasalTersYikamaAkiDegerilm2h, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(9426)));
			tooltip.SetToolTip(nmrUretimSuyuBasincibar, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(9538)));
			tooltip.SetToolTip(nmrTersYikamaAraligidakika, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(9622)));
			tooltip.SetToolTip(nmrHavaileYikamaAraligidakika, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(9738)));
			tooltip.SetToolTip(cmbOnFiltreElekAraligi, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(9868)));
			tooltip.SetToolTip(nmrHamSuAsitDozaji, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(9984)));
			tooltip.SetToolTip(nmrHesaplananModulSayisiHerUniteIcin, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(10116)));
			tooltip.SetToolTip(nmrKimyasalStokSuresigun, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(10252)));
			tooltip.SetToolTip(nmrHavaileTersYikamaSuresisn, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(10342)));
			tooltip.SetToolTip(nmrDrenajSuresisn, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(10458)));
			tooltip.SetToolTip(nmr1TersYikamaSuresisn, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(10544)));
			tooltip.SetToolTip(nmr2TersYikamaSuresisn, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(10646)));
			tooltip.SetToolTip(nmrOnYikamaSuresisn, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(10748)));
			tooltip.SetToolTip(nmrAlkaliYikamaSikligisaat, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(10842)));
			tooltip.SetToolTip(nmrAsidikYikamaSikligisaat, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(10962)));
			tooltip.SetToolTip(nmrKimyasalIcindeBeklemeSuresidakika, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(11082)));
			tooltip.SetToolTip(nmrYikamaKapasitesim3hmodul, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(11200)));
			tooltip.SetToolTip(nmrYikamaSikligigun, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(11316)));
			tooltip.SetToolTip(nmrYikamaSuresidakika, resM.GetString(fSxStKlmqHyEdGRUYu.m4bpguG5abU260W8Ln.iAGT7PZUW(11422)));
		}
	}
}
