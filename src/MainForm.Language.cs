/*
 * Relabels the main window in the language held by the supplied ResourceManager. Menus, tabs,
 * labels, buttons, check boxes, combo box entries and tool tips each get text looked up under a
 * key that AnaPencereMetinleri.MetinGetir returns for a fixed number. Every lookup calls
 * resM.GetString without a culture argument, so the text comes from the current UI culture. Two
 * form fields steer the result: lisansDurum can hide a settings menu item, and ilkKezHesaplama
 * picks the report button's caption. Partway through, the method calls cmbBeslemeSuyuTipiSecenek
 * and GridDilAyarla, and it replaces the form's ToolTip instance on every call.
 */
using System.Windows.Forms;
using System.Resources;
using System.Runtime.CompilerServices;

namespace TalleRio
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Keeps the JIT from inlining this method into its callers, so it stays a separate frame
		/// in stack traces.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DilAyarla(ResourceManager resM)
		{
			// Top-level menu items are addressed by position, so the menu strip must hold at least
			// three items. A missing index throws ArgumentOutOfRangeException.
			menuStrip1.Items[0].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(2722));
			menuStrip1.Items[1].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(2736));
			menuStrip1.Items[2].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(2550));
			// Each of the first three File items joins the localized text with a second string
			// from MetinGetir that is appended as it is, untranslated. The fourth item has no
			// suffix.
			dosyaToolStripMenuItem.DropDownItems[0].Text = string.Concat(resM.GetString(AnaPencereMetinleri.MetinGetir(2754)), AnaPencereMetinleri.MetinGetir(2778));
			dosyaToolStripMenuItem.DropDownItems[1].Text = string.Concat(resM.GetString(AnaPencereMetinleri.MetinGetir(2808)), AnaPencereMetinleri.MetinGetir(2828));
			dosyaToolStripMenuItem.DropDownItems[2].Text = string.Concat(resM.GetString(AnaPencereMetinleri.MetinGetir(2858)), AnaPencereMetinleri.MetinGetir(2890));
			dosyaToolStripMenuItem.DropDownItems[3].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(2920));
			// The Settings and language submenus are also addressed by position and each needs at
			// least two items.
			ayarlarToolStripMenuItem.DropDownItems[0].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(2934));
			ayarlarToolStripMenuItem.DropDownItems[1].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(2962));
			dilAyarlarıToolStripMenuItem.DropDownItems[0].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(2280));
			dilAyarlarıToolStripMenuItem.DropDownItems[1].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(2998));
			// When lisansDurum is 0, the second Settings item is hidden after its text is set.
			// This method never makes it visible again, so a later call with a nonzero value does
			// not bring it back.
			if (lisansDurum == 0)
			{
				ayarlarToolStripMenuItem.DropDownItems[1].Visible = false;
			}

			// Main tabs are set by index 0 to 6, so tabControlAna needs at least seven pages in
			// this order.
			tabControlAna.TabPages[0].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3020));
			tabControlAna.TabPages[1].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3054));
			tabControlAna.TabPages[2].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3106));
			tabControlAna.TabPages[3].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3146));
			tabControlAna.TabPages[4].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3180));
			tabControlAna.TabPages[5].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3214));
			tabControlAna.TabPages[6].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3260));

			lblProjeAd.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3274));
			lblProjeTarihi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3296));
			lblTeklifNumarasi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3358));
			lblProjeYorum.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3392));
			// A project name is replaced with the localized default only if it still equals one of
			// the two raw strings from MetinGetir. Any name the user typed is kept. For example, a
			// box holding exactly the MetinGetir(3426) string becomes the resource text for the
			// 2754 key.
			if (txtProjeAd.Text == AnaPencereMetinleri.MetinGetir(2754) || txtProjeAd.Text == AnaPencereMetinleri.MetinGetir(3426))
			{
				txtProjeAd.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(2754));
			}

			lblBeslemeSuyuTipi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3452));
			lblBeslemeSuyuBulaniklikNTU.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3490));
			lblBeslemeSuyuAskidaKatiMaddemgl.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3552));
			lblBeslemeSuyuTOCmgl.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3630));
			lblBeslemeSuyuSerlikDegerimglCaCO3.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3680));
			lblBeslemeSuyuBikarbonatDegeriHCO3mgl.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3764));
			lblDizaynSicaklikDegeriC.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3854));
			lblAsistanBeslemeSuyuOzellikleri.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(3912));

			// Combo entries are replaced in place by index instead of being cleared and added
			// again. The feed water type list must therefore already hold six entries, and a
			// shorter list throws ArgumentOutOfRangeException.
			cmbBeslemeSuyuTipi.Items[0] = resM.GetString(AnaPencereMetinleri.MetinGetir(3930));
			cmbBeslemeSuyuTipi.Items[1] = resM.GetString(AnaPencereMetinleri.MetinGetir(3960));
			cmbBeslemeSuyuTipi.Items[2] = resM.GetString(AnaPencereMetinleri.MetinGetir(3984));
			cmbBeslemeSuyuTipi.Items[3] = resM.GetString(AnaPencereMetinleri.MetinGetir(4028));
			cmbBeslemeSuyuTipi.Items[4] = resM.GetString(AnaPencereMetinleri.MetinGetir(4052));
			cmbBeslemeSuyuTipi.Items[5] = resM.GetString(AnaPencereMetinleri.MetinGetir(4090));
			// These two keys are used again below for lblGirisDebisim3h and
			// lblUretimSuyuDebisim3h, so each combo entry reads the same as its matching label.
			cmbDebim3h.Items[0] = resM.GetString(AnaPencereMetinleri.MetinGetir(4128));
			cmbDebim3h.Items[1] = resM.GetString(AnaPencereMetinleri.MetinGetir(4170));

			lblModulTipi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4224));
			lblUretimSuyuDebisim3h.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4170));
			lblGirisDebisim3h.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4128));
			lblDebim3h.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4248));
			lblFiltrasyonAkiDegerilm2h.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4274));
			lblTersYikamaAkiDegerilm2h.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4338));
			lblTersYikamaHavaDebisiNm3h.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4404));
			lblOnYikamaDebisim3hadetmodul.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4472));
			lblKimyasalTersYikamaAkiDegerilm2h.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4544));
			lblUretimSuyuBasincibar.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4628));
			lblTersYikamaAraligidakika.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4682));
			lblHavaileYikamaAraligidakika.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4742));
			lblHamSuAsitDozaji.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4810));
			lblHamSuOksidantDozaji.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4850));
			lblHamSuKoagulantDozaji.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4890));
			lblOnFiltreElekAraligi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4940));
			lblOnFiltreCalısmaVerimi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(4988));
			linklblModulTipDokuman.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5040));
			lblTersYikamaSirasindaOksidantDozaji.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5106));
			txtHlpHamSu.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5184));
			hlpHamSuAsitDozaj.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5298));

			// The four dosing combos share the same two keys, so their first and second entries
			// read the same in every language.
			cmbHamSuAsitDozaji.Items[0] = resM.GetString(AnaPencereMetinleri.MetinGetir(5354));
			cmbHamSuAsitDozaji.Items[1] = resM.GetString(AnaPencereMetinleri.MetinGetir(5364));
			cmbHamSuOksidantDozaji.Items[0] = resM.GetString(AnaPencereMetinleri.MetinGetir(5354));
			cmbHamSuOksidantDozaji.Items[1] = resM.GetString(AnaPencereMetinleri.MetinGetir(5364));
			cmbHamSuKoagulantDozaji.Items[0] = resM.GetString(AnaPencereMetinleri.MetinGetir(5354));
			cmbHamSuKoagulantDozaji.Items[1] = resM.GetString(AnaPencereMetinleri.MetinGetir(5364));
			cmbTersYikamaSirasindaOksidantDozaji.Items[0] = resM.GetString(AnaPencereMetinleri.MetinGetir(5354));
			cmbTersYikamaSirasindaOksidantDozaji.Items[1] = resM.GetString(AnaPencereMetinleri.MetinGetir(5364));
			// Runs after every combo above has been relabelled, so any entries it reads already
			// hold text in the new language.
			cmbBeslemeSuyuTipiSecenek();

			lblGerekliOlanUltrafiltrasyonModuluSayisi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5374));
			lblOnerilenUniteSayisi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5486));
			lblSecilenUniteSayisi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5532));
			lblHesaplananModulSayisiHerUniteIcin.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5576));
			lblSecilenModulSayisiHerUniteIcin.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5660));
			lblToplamModulSayisi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5738));
			btnKimyasalEkle.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5780));
			btnKimyasalDuzenle.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5792));
			btnKimyasalKaldir.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5810));
			lblOtomatikVanalarinAcmaKapamaSuresi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5826));
			lblSantrifujPompalarinCalismayaBaslamaSuresi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(5908));
			// lblSec1 and lblSec2 share one key and always show the same text.
			lblSec1.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6002));
			lblSec2.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6002));
			chkbxMaliyetHesabiGoster.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6014));
			chkbxNetveGrossAkiGoster.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6060));
			// GridDilAyarla takes no argument, so it does not receive resM from this method.
			GridDilAyarla();

			lblKimyasalStokSuresigun.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6110));
			lblHavaileTersYikamaSuresisn.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6166));
			lblDrenajSuresisn.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6234));
			lbl1TersYikamaSuresisn.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6274));
			lbl2TersYikamaSuresisn.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6330));
			lblOnYikamaSuresisn.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6386));
			lblAlkaliYikamaSikligisaat.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6432));
			lblAsidikYikamaSikligisaat.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6492));
			lblKimyasalIçindeBeklemeSuresidakika.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6552));
			lblYikamaKapasitesim3hmodul.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6634));
			lblYikamaSikligigun.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6698));
			lblYikamaSuresidakika.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6742));
			lblTesisdekullanilacakAsitTipi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6790));
			// The acid, alkali and oxidant dose labels use the same key and share one caption. The
			// coagulant type has no dose label here.
			lblTesisdekullanilacakAsitTipiDozaj.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6854));
			lblTesisdekullanilacakAlkaliTipi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6940));
			lblTesisdekullanilacakAlkaliTipiDozaj.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6854));
			lblTesisdekullanilacakOksidantTipi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(7008));
			lblTesisdekullanilacakOksidantTipiDozaj.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(6854));
			lblTesisdekullanilacakKoagulantTipi.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(7080));

			// Design settings tabs are set by index 0 to 3, so tabControlDizaynAyarlari needs at
			// least four pages.
			tabControlDizaynAyarlari.TabPages[0].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(7154));
			tabControlDizaynAyarlari.TabPages[1].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(7180));
			tabControlDizaynAyarlari.TabPages[2].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(7240));
			tabControlDizaynAyarlari.TabPages[3].Text = resM.GetString(AnaPencereMetinleri.MetinGetir(7286));

			// When ilkKezHesaplama equals 0, the button gets the 7300 caption. Any other value,
			// negatives included, selects the 7318 caption.
			if (ilkKezHesaplama == 0)
			{
				btnRaporUret.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(7300));
			}
			else
			{
				btnRaporUret.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(7318));
			}
			// The save button has one caption whatever the value of ilkKezHesaplama.
			btnRaporKaydet.Text = resM.GetString(AnaPencereMetinleri.MetinGetir(7350));

			// The previous ToolTip is disposed before a new one is made, so repeated language
			// switches do not leave old instances and their control associations alive.
			if (tooltip != null)
			{
				tooltip.Dispose();
			}
			tooltip = new ToolTip();
			// A tip appears after a 100 ms hover and stays for 5000 ms. Moving to another control
			// takes 500 ms to show its tip. ShowAlways lets tips appear even while the form is not
			// the active window.
			tooltip.AutoPopDelay = 5000;
			tooltip.InitialDelay = 100;
			tooltip.ReshowDelay = 500;
			tooltip.IsBalloon = true;
			tooltip.ShowAlways = true;
			tooltip.RemoveAll();
			// The project name box reuses its label's key, so its tip repeats the label text.
			tooltip.SetToolTip(txtProjeAd, resM.GetString(AnaPencereMetinleri.MetinGetir(3274)));
			// The new ToolTip starts empty, so after a language change only the controls listed
			// from here to the end show a tip.
			tooltip.SetToolTip(cmbBeslemeSuyuTipi, resM.GetString(AnaPencereMetinleri.MetinGetir(7380)));
			tooltip.SetToolTip(cmbBeslemeSuyuBulaniklikNTU, resM.GetString(AnaPencereMetinleri.MetinGetir(7732)));
			tooltip.SetToolTip(cmbBeslemeSuyuAskidaKatiMaddemgl, resM.GetString(AnaPencereMetinleri.MetinGetir(8158)));
			tooltip.SetToolTip(cmbBeslemeSuyuTOCmgl, resM.GetString(AnaPencereMetinleri.MetinGetir(8578)));
			tooltip.SetToolTip(nmrDizaynSicaklikDegeriC, resM.GetString(AnaPencereMetinleri.MetinGetir(8996)));
			tooltip.SetToolTip(nmrFiltrasyonAkiDegerilm2h, resM.GetString(AnaPencereMetinleri.MetinGetir(9112)));
			tooltip.SetToolTip(nmrTersYikamaHavaDebisiNm3h, resM.GetString(AnaPencereMetinleri.MetinGetir(9202)));
			tooltip.SetToolTip(nmrOnYikamaDebisim3hadetmodul, resM.GetString(AnaPencereMetinleri.MetinGetir(9326)));
			tooltip.SetToolTip(nmrKimyasalTersYikamaAkiDegerilm2h, resM.GetString(AnaPencereMetinleri.MetinGetir(9426)));
			tooltip.SetToolTip(nmrUretimSuyuBasincibar, resM.GetString(AnaPencereMetinleri.MetinGetir(9538)));
			tooltip.SetToolTip(nmrTersYikamaAraligidakika, resM.GetString(AnaPencereMetinleri.MetinGetir(9622)));
			tooltip.SetToolTip(nmrHavaileYikamaAraligidakika, resM.GetString(AnaPencereMetinleri.MetinGetir(9738)));
			tooltip.SetToolTip(cmbOnFiltreElekAraligi, resM.GetString(AnaPencereMetinleri.MetinGetir(9868)));
			tooltip.SetToolTip(nmrHamSuAsitDozaji, resM.GetString(AnaPencereMetinleri.MetinGetir(9984)));
			tooltip.SetToolTip(nmrHesaplananModulSayisiHerUniteIcin, resM.GetString(AnaPencereMetinleri.MetinGetir(10116)));
			tooltip.SetToolTip(nmrKimyasalStokSuresigun, resM.GetString(AnaPencereMetinleri.MetinGetir(10252)));
			tooltip.SetToolTip(nmrHavaileTersYikamaSuresisn, resM.GetString(AnaPencereMetinleri.MetinGetir(10342)));
			tooltip.SetToolTip(nmrDrenajSuresisn, resM.GetString(AnaPencereMetinleri.MetinGetir(10458)));
			tooltip.SetToolTip(nmr1TersYikamaSuresisn, resM.GetString(AnaPencereMetinleri.MetinGetir(10544)));
			tooltip.SetToolTip(nmr2TersYikamaSuresisn, resM.GetString(AnaPencereMetinleri.MetinGetir(10646)));
			tooltip.SetToolTip(nmrOnYikamaSuresisn, resM.GetString(AnaPencereMetinleri.MetinGetir(10748)));
			tooltip.SetToolTip(nmrAlkaliYikamaSikligisaat, resM.GetString(AnaPencereMetinleri.MetinGetir(10842)));
			tooltip.SetToolTip(nmrAsidikYikamaSikligisaat, resM.GetString(AnaPencereMetinleri.MetinGetir(10962)));
			tooltip.SetToolTip(nmrKimyasalIcindeBeklemeSuresidakika, resM.GetString(AnaPencereMetinleri.MetinGetir(11082)));
			tooltip.SetToolTip(nmrYikamaKapasitesim3hmodul, resM.GetString(AnaPencereMetinleri.MetinGetir(11200)));
			tooltip.SetToolTip(nmrYikamaSikligigun, resM.GetString(AnaPencereMetinleri.MetinGetir(11316)));
			tooltip.SetToolTip(nmrYikamaSuresidakika, resM.GetString(AnaPencereMetinleri.MetinGetir(11422)));
		}
	}
}
