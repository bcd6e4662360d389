/*
 * Builds a fixed catalogue of six chemical entries and hands it to a new project.
 * KimyasalMaddeGetir fills each entry with hard-coded concentration, density, cleaning type and
 * unit price, and takes its name and type label from SystemParametresi.MetinGetir by numeric key.
 * ProjeGetir calls it, so each new project gets its own freshly built list; nothing is shared
 * between calls.
 */
using TalleRio.Entities;
using System;
using System.Collections.Generic;

namespace TalleRio.Components
{
    internal partial class Provider
    {
		public List<KimyasalMadde> KimyasalMaddeGetir()
		{
			// A new list is built on every call, so one caller editing an entry does not change
			// any other caller's list; Ids run 1 to 6 in insertion order.
			List<KimyasalMadde> list = new List<KimyasalMadde>();
			KimyasalMadde kimyasalMadde = new KimyasalMadde();
			kimyasalMadde.Id = 1;
			// Name and type label are resolved through MetinGetir at call time, so the text
			// follows whatever that lookup returns then.
			kimyasalMadde.KimyasalAd = SystemParametresi.MetinGetir(12038);
			kimyasalMadde.KimyasalTip = SystemParametresi.MetinGetir(260);
			kimyasalMadde.TicariKonsantrasyon = 30m;
			// The enum is stored as an int. Entries that share a type label key also share this
			// value: 260 goes with Asit for Ids 1 and 2, and 314 goes with Koagülant for Ids 5 and
			// 6.
			kimyasalMadde.TemizlikMaddeTipi = (int)KimYasalTipEnum.Asit;
			kimyasalMadde.Yogunluk = 1.19m;
			kimyasalMadde.BirimFiyat = 1m;
			list.Add(kimyasalMadde);
			KimyasalMadde kimyasalMadde2 = new KimyasalMadde();
			kimyasalMadde2.Id = 2;
			kimyasalMadde2.KimyasalAd = SystemParametresi.MetinGetir(24328);
			kimyasalMadde2.KimyasalTip = SystemParametresi.MetinGetir(260);
			kimyasalMadde2.TicariKonsantrasyon = 98m;
			kimyasalMadde2.TemizlikMaddeTipi = (int)KimYasalTipEnum.Asit;
			kimyasalMadde2.Yogunluk = 1.84m;
			kimyasalMadde2.BirimFiyat = 1m;
			list.Add(kimyasalMadde2);
			KimyasalMadde kimyasalMadde3 = new KimyasalMadde();
			kimyasalMadde3.Id = 3;
			kimyasalMadde3.KimyasalAd = SystemParametresi.MetinGetir(12048);
			kimyasalMadde3.KimyasalTip = SystemParametresi.MetinGetir(272);
			kimyasalMadde3.TicariKonsantrasyon = 46m;
			kimyasalMadde3.TemizlikMaddeTipi = (int)KimYasalTipEnum.Alkali;
			kimyasalMadde3.Yogunluk = 1.53m;
			kimyasalMadde3.BirimFiyat = 0.14m;
			kimyasalMadde3.BirimFiyat = 1m;
			list.Add(kimyasalMadde3);
			KimyasalMadde kimyasalMadde4 = new KimyasalMadde();
			kimyasalMadde4.Id = 4;
			kimyasalMadde4.KimyasalAd = SystemParametresi.MetinGetir(12060);
			kimyasalMadde4.KimyasalTip = SystemParametresi.MetinGetir(288);
			kimyasalMadde4.TicariKonsantrasyon = 12m;
			kimyasalMadde4.TemizlikMaddeTipi = (int)KimYasalTipEnum.Oksitleyici;
			kimyasalMadde4.Yogunluk = 1.15m;
			kimyasalMadde4.BirimFiyat = 1m;
			list.Add(kimyasalMadde4);
			KimyasalMadde kimyasalMadde5 = new KimyasalMadde();
			kimyasalMadde5.Id = 5;
			kimyasalMadde5.KimyasalAd = SystemParametresi.MetinGetir(24342);
			kimyasalMadde5.KimyasalTip = SystemParametresi.MetinGetir(314);
			kimyasalMadde5.TicariKonsantrasyon = 100m;
			kimyasalMadde5.TemizlikMaddeTipi = (int)KimYasalTipEnum.Koagülant;
			kimyasalMadde5.Yogunluk = 1.42m;
			kimyasalMadde5.BirimFiyat = 1m;
			list.Add(kimyasalMadde5);
			KimyasalMadde kimyasalMadde6 = new KimyasalMadde();
			kimyasalMadde6.Id = 6;
			kimyasalMadde6.KimyasalAd = SystemParametresi.MetinGetir(24108);
			kimyasalMadde6.KimyasalTip = SystemParametresi.MetinGetir(314);
			kimyasalMadde6.TicariKonsantrasyon = 17m;
			kimyasalMadde6.TemizlikMaddeTipi = (int)KimYasalTipEnum.Koagülant;
			kimyasalMadde6.Yogunluk = 1.40m;
			kimyasalMadde6.BirimFiyat = 1m;
			list.Add(kimyasalMadde6);
			return list;
		}

		public Project ProjeGetir()
		{
			Project project = new Project();
			// Gunler starts as an empty list rather than null, so callers can add days to it
			// directly.
			project.Gunler = new List<DateTime>();
			project.KimyasalMaddeListe = this.KimyasalMaddeGetir();
			return project;
		}
    }
}
