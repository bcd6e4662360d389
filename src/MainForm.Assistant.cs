/*
 * Event handlers for the assistant features of the main form. Most help clicks read the feed-water
 * type index (0 to 5) and write a preset value into one numeric field, and any other index leaves
 * the field unchanged. The hardness and bicarbonate handlers together control whether the
 * acid-dosing hint is enabled. Three feed-water combos share one check that shows or hides an
 * assistant note. The report preview refreshes the project first and then binds it to the viewer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Resources;
using TalleRio.Entities;
using Microsoft.Reporting.WinForms;

namespace TalleRio
{
	public partial class MainForm : Form
		{
			private void cmbBeslemeSuyuTipi_SelectedIndexChanged(object sender, EventArgs e)
			{
				cmbBeslemeSuyuTipiSecenek();
			}

			/// <summary>
			/// Picks the preset flux for the current feed-water type, so index 2 gives 75 and index
			/// 4 gives 40.
			/// </summary>
			private void hlpFiltrasyonAkiDegerilm2h_Click(object sender, EventArgs e)
			{
				switch (cmbBeslemeSuyuTipi.SelectedIndex)
				{
					case 0: nmrFiltrasyonAkiDegerilm2h.Set(90); break;
					case 1: nmrFiltrasyonAkiDegerilm2h.Set(60); break;
					case 2: nmrFiltrasyonAkiDegerilm2h.Set(75); break;
					case 3: nmrFiltrasyonAkiDegerilm2h.Set(60); break;
					case 4: nmrFiltrasyonAkiDegerilm2h.Set(40); break;
					case 5: nmrFiltrasyonAkiDegerilm2h.Set(80); break;
				}
			}

			private void hlpTersYikamaHavaDebisiNm3h_Click(object sender, EventArgs e)
			{
			}

			/// <summary>
			/// Preset pre-wash flow per module for each feed-water type, so index 1 gives 2.56.
			/// </summary>
			private void hlpOnYikamaDebisim3hadetmodul_Click(object sender, EventArgs e)
			{
				switch (cmbBeslemeSuyuTipi.SelectedIndex)
				{
					case 0: nmrOnYikamaDebisim3hadetmodul.Set(1.92M); break;
					case 1: nmrOnYikamaDebisim3hadetmodul.Set(2.56M); break;
					case 2: nmrOnYikamaDebisim3hadetmodul.Set(2.21M); break;
					case 3: nmrOnYikamaDebisim3hadetmodul.Set(2.36M); break;
					case 4: nmrOnYikamaDebisim3hadetmodul.Set(2.96M); break;
					case 5: nmrOnYikamaDebisim3hadetmodul.Set(2.05M); break;
				}
			}

			/// <summary>
			/// Backwash interval preset in minutes, from the same index-to-value table as the
			/// air-wash interval below.
			/// </summary>
			private void hlpTersYikamaAraligidakika_Click(object sender, EventArgs e)
			{
				switch (cmbBeslemeSuyuTipi.SelectedIndex)
				{
					case 0: nmrTersYikamaAraligidakika.Set(60); break;
					case 1: nmrTersYikamaAraligidakika.Set(30); break;
					case 2: nmrTersYikamaAraligidakika.Set(50); break;
					case 3: nmrTersYikamaAraligidakika.Set(35); break;
					case 4: nmrTersYikamaAraligidakika.Set(20); break;
					case 5: nmrTersYikamaAraligidakika.Set(60); break;
				}
			}

			private void hlpHavaileYikamaAraligidakika_Click(object sender, EventArgs e)
			{
				switch (cmbBeslemeSuyuTipi.SelectedIndex)
				{
					case 0: nmrHavaileYikamaAraligidakika.Set(60); break;
					case 1: nmrHavaileYikamaAraligidakika.Set(30); break;
					case 2: nmrHavaileYikamaAraligidakika.Set(50); break;
					case 3: nmrHavaileYikamaAraligidakika.Set(35); break;
					case 4: nmrHavaileYikamaAraligidakika.Set(20); break;
					case 5: nmrHavaileYikamaAraligidakika.Set(60); break;
				}
			}

			private void hlpTersYikamaSirasindaOksidantDozaji_Click(object sender, EventArgs e)
			{
				cmbTersYikamaSirasindaOksidantDozaji.SelectedIndex = 0;
				nmrTersYikamaSirasindaOksidantDozaji.Set(15);
			}

			/// <summary>
			/// ProjeGuncelle runs first so the bound project holds the current form inputs. The
			/// data source name must match the dataset name in the report definition, or the report
			/// gets no data.
			/// </summary>
			private void btnRaporOnizle_Click(object sender, EventArgs e)
			{
				List<Project> projelist;
				ReportDataSource rds;
				ProjeGuncelle();
				projelist = new List<Project>();
				projelist.Add(proje);
				rds = new ReportDataSource(@"UnstructuredPreTreatment", projelist);
				// The sources are cleared before the add so that repeated previews do not pile up
				// data sources.
				reportViewer1.LocalReport.DataSources.Clear();
				reportViewer1.LocalReport.DataSources.Add(rds);
				reportViewer1.RefreshReport();
			}

			/// <summary>
			/// Together with the bicarbonate handler, this enables the hint when hardness is at
			/// least 500 or bicarbonate is at least 300. It disables the hint only when both are
			/// below. With bicarbonate at 350, lowering hardness from 600 to 400 takes neither
			/// branch, so the hint stays enabled.
			/// </summary>
			private void nmrBeslemeSuyuSerlikDegerimglCaCO3_ValueChanged(object sender, EventArgs e)
			{
				hlpHamSuAsitDozaj.Text = resM.GetString("asistan_14");
				if (nmrBeslemeSuyuSerlikDegerimglCaCO3.Value >= 500)
				{
					hlpHamSuAsitDozaj.Enabled = true;
				}
				else if (nmrBeslemeSuyuBikarbonatDegeriHCO3mgl.Value < 300)
				{
					hlpHamSuAsitDozaj.Enabled = false;
				}
			}

			private void nmrBeslemeSuyuBikarbonatDegeriHCO3mgl_ValueChanged(object sender, EventArgs e)
			{
				hlpHamSuAsitDozaj.Text = resM.GetString("asistan_14");
				if (nmrBeslemeSuyuBikarbonatDegeriHCO3mgl.Value >= 300)
				{
					hlpHamSuAsitDozaj.Enabled = true;
				}
				else if (nmrBeslemeSuyuSerlikDegerimglCaCO3.Value < 500)
				{
					hlpHamSuAsitDozaj.Enabled = false;
				}
			}

			private void hlpHamSuAsitDozaj_Click(object sender, EventArgs e)
			{
				cmbHamSuAsitDozaji.SelectedIndex = 0;
			}

			/// <summary>
			/// The debiAyarlaniyor flag stops this handler from running again while the inlet flow
			/// is being set. For example, 100 becomes an inlet flow of 95.00026.
			/// </summary>
			private void nmrUretimSuyuDebisim3h_ValueChanged(object sender, EventArgs e)
			{
				if (debiAyarlaniyor)
					return;
				debiAyarlaniyor = true;
				nmrGirisDebisim3h.Set(nmrUretimSuyuDebisim3h.Value * 0.9500026M);
				debiAyarlaniyor = false;
			}

			private void cmbBeslemeSuyuBulaniklikNTU_SelectedIndexChanged(object sender, EventArgs e)
			{
				ProgramDisiDegerDegerlendir();
			}

			private void cmbBeslemeSuyuAskidaKatiMaddemgl_SelectedIndexChanged(object sender, EventArgs e)
			{
				ProgramDisiDegerDegerlendir();
			}

			private void cmbBeslemeSuyuTOCmgl_SelectedIndexChanged(object sender, EventArgs e)
			{
				ProgramDisiDegerDegerlendir();
			}

			/// <summary>
			/// A turbidity item of 250 or more, suspended-solids index 14, or TOC index 8 shows the
			/// out-of-range note. Otherwise the note is cleared and hidden. Convert.ToInt32 turns a
			/// null item into 0, and it throws on an item that is not numeric.
			/// </summary>
			private void ProgramDisiDegerDegerlendir()
			{
				if (Convert.ToInt32(cmbBeslemeSuyuBulaniklikNTU.SelectedItem) >= 250 ||
					cmbBeslemeSuyuAskidaKatiMaddemgl.SelectedIndex == 14 ||
					cmbBeslemeSuyuTOCmgl.SelectedIndex == 8)
				{
					txtAsistanBeslemeSuyuOzellikleri.Text = resM.GetString("asistan_35");
					AsistanGoster(true);
				}
				else
				{
					txtAsistanBeslemeSuyuOzellikleri.Text = "";
					AsistanGoster(false);
				}
			}

			private void AsistanGoster(bool goster)
			{
				lblAsistanBeslemeSuyuOzellikleri.Visible = goster;
				txtAsistanBeslemeSuyuOzellikleri.Visible = goster;
			}

			/// <summary>
			/// Appends three fragments straight after the XML header, in the order TOC range, the
			/// tokvs digit, then turbidity limit. For example, module index 5, all dosing options
			/// chosen and cross-flow give "0 - 5 mg/l3 &lt; 0.5" after the header.
			/// </summary>
			private string GetReportFileDefinition()
			{
				string firstline = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<Report xmlns=\"http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition\" xmlns:rd=\"http://schemas.microsoft.com/SQLServer/reporting/reportdesigner\">";
				string tokvs;
				string tok;
				string muddy;
				// tokvs is "3" only when none of the three raw-water dosing combos is at index 0.
				if (cmbHamSuAsitDozaji.SelectedIndex != 0 &&
					cmbHamSuOksidantDozaji.SelectedIndex != 0 &&
					cmbHamSuKoagulantDozaji.SelectedIndex != 0)
				{
					tokvs = "3";
				}
				else
				{
					tokvs = "0";
				}
				// Module index 0 allows up to 10 mg/l and index 5 allows up to 5 mg/l. Every other
				// index allows up to 3 mg/l.
				if (cmbModulTipi.SelectedIndex == 0)
				{
					tok = "0 - 10 mg/l";
				}
				else if (cmbModulTipi.SelectedIndex == 5)
				{
					tok = "0 - 5 mg/l";
				}
				else
				{
					tok = "0 - 3 mg/l";
				}
				if (cmbDeadEndCrossFlow.SelectedIndex == 0)
				{
					muddy = " < 1";
				}
				else
				{
					muddy = " < 0.5";
				}
				StringBuilder sb = new StringBuilder();
				sb.Append(firstline);
				sb.Append(tok);
				sb.Append(tokvs);
				sb.Append(muddy);
				return sb.ToString();
			}

		}
}
