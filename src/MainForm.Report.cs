/*
 * Builds the report shown on the main form, saves it as PDF, and keeps the dose inputs in step
 * with their combo boxes. Clicking generate validates feed-water values and chemical choices,
 * picks an RDLC layout by UI culture, binds the current project as the report's single data row,
 * and shows it. Saving renders that same LocalReport to PDF at the path the user picks. Each dose
 * NumericUpDown and its paired ComboBox update each other: a zero value selects index 1, index 1
 * sets the value to zero, and any other index sets a default dose. A link label opens a PDF chosen
 * by module type and culture.
 */
using TalleRio.Entities;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace TalleRio
{
	public partial class MainForm : Form
	{
		private void btnRaporUret_Click(object sender, EventArgs e)
		{
			List<Project> dataList;
			ReportDataSource rdsDataset;

			// Runs before any check, so it happens even when validation later stops the report.
			this.ProjeGuncelle();
			// The range check runs before the "nothing selected" checks. SelectedItem is converted
			// as a number, so an item "300" gives 300 >= 250 and is rejected. Convert.ToInt32 on a
			// null item gives 0, which passes this test.
			if (Convert.ToInt32(this.cmbBeslemeSuyuBulaniklikNTU.SelectedItem) >= 250 || this.cmbBeslemeSuyuAskidaKatiMaddemgl.SelectedIndex == 14 || this.cmbBeslemeSuyuTOCmgl.SelectedIndex == 8)
			{
				MessageBox.Show(this.resM.GetString("msgInfoNTU<250"));
				this.reportViewer1.Visible = false;
				return;
			}
			if (this.cmbBeslemeSuyuBulaniklikNTU.SelectedIndex == 0)
			{
				MessageBox.Show(this.resM.GetString("msgInfoEksikBilgi3"));
				this.reportViewer1.Visible = false;
				return;
			}
			if (this.cmbBeslemeSuyuAskidaKatiMaddemgl.SelectedIndex == 0)
			{
				MessageBox.Show(this.resM.GetString("msgInfoEksikBilgi5"));
				this.reportViewer1.Visible = false;
				return;
			}
			// Index -1 means no type has been chosen in that combo box.
			if (this.cmbTesisdekullanilacakAsitTipi.SelectedIndex == -1
				|| this.cmbTesisdekullanilacakAlkaliTipi.SelectedIndex == -1
				|| this.cmbTesisdekullanilacakOksidantTipi.SelectedIndex == -1
				|| this.cmbTesisdekullanilacakKoagulantTipi.SelectedIndex == -1)
			{
				MessageBox.Show(this.resM.GetString("msgInfoEksikBilgi12"));
				this.reportViewer1.Visible = false;
				return;
			}

			// Only tr-TR uses the fixed Report.rdlc. Every other culture builds the file name from
			// GetReportFileDefinition, under the same Digerleri folder.
			if (Thread.CurrentThread.CurrentUICulture.Name == "tr-TR")
			{
				this.reportViewer1.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "Digerleri\\Report.rdlc";
			}
			else
			{
				this.reportViewer1.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "Digerleri\\" + this.GetReportFileDefinition() + ".rdlc";
			}

			this.btnRaporKaydet.Visible = true;
			this.reportViewer1.ShowExportButton = false;
			this.reportViewer1.Visible = true;
			this.reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
			this.reportViewer1.ZoomMode = ZoomMode.Percent;
			this.reportViewer1.ZoomPercent = 150;
			this.reportViewer1.ShowRefreshButton = false;
			this.reportViewer1.ShowStopButton = false;
			this.reportViewer1.ShowBackButton = false;
			this.reportViewer1.ShowFindControls = false;
			this.reportViewer1.ShowBackButton = false;

			// The report binds to a collection, so the one project is wrapped in a one-item list.
			// The name "DataSet" must match the dataset name inside the RDLC. Clearing first stops
			// sources from earlier clicks from piling up.
			dataList = new List<Project>();
			dataList.Add(this.proje);
			rdsDataset = new ReportDataSource("DataSet", dataList);
			this.reportViewer1.LocalReport.DataSources.Clear();
			this.reportViewer1.LocalReport.DataSources.Add(rdsDataset);
			this.reportViewer1.RefreshReport();
			MessageBox.Show(this.resM.GetString("msgInfoRaporUretildi"));

			// The counter is raised before the test, so the button shows the update text unless
			// the counter was -1 before this click.
			this.ilkKezHesaplama++;
			if (this.ilkKezHesaplama != 0)
			{
				this.btnRaporUret.Text = this.resM.GetString("btnRaporGuncelle");
			}
			else
			{
				this.btnRaporUret.Text = this.resM.GetString("btnRaporUret");
			}
		}

		private void linklblModulTipDokuman_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string dosyaAdi = "MultiBarrierFiltration_en";
			string dosyaYolu;

			if (Thread.CurrentThread.CurrentUICulture.Name == "tr-TR")
			{
				dosyaAdi = "MultiBarrierFiltration_tr";
			}

			// Indexes 0, 1 and 2 map to the EkA, EkB and EkC folders. Any other index, including
			// -1, does nothing.
			if (this.cmbModulTipi.SelectedIndex == 0)
			{
				dosyaYolu = AppDomain.CurrentDomain.BaseDirectory + "EkA\\" + dosyaAdi + ".pdf";
			}
			else if (this.cmbModulTipi.SelectedIndex == 1)
			{
				dosyaYolu = AppDomain.CurrentDomain.BaseDirectory + "EkB\\" + dosyaAdi + ".pdf";
			}
			else if (this.cmbModulTipi.SelectedIndex == 2)
			{
				dosyaYolu = AppDomain.CurrentDomain.BaseDirectory + "EkC\\" + dosyaAdi + ".pdf";
			}
			else
			{
				return;
			}

			if (!File.Exists(dosyaYolu))
			{
				MessageBox.Show(this.resM.GetString("msgInfoPDFError"));
				return;
			}
			// Process.Start on a file path opens it with the associated viewer. Any failure, such
			// as no viewer being installed, shows the same message as a missing file.
			try
			{
				Process.Start(dosyaYolu);
			}
			catch
			{
				MessageBox.Show(this.resM.GetString("msgInfoPDFError"));
			}
		}


		/// <summary>
		/// These handlers and the combo handlers below call each other. Setting index 1 sets the
		/// value back to 0, which is unchanged, so ValueChanged does not fire again and the loop
		/// ends.
		/// </summary>
		private void nmrHamSuAsitDozaji_ValueChanged(object sender, EventArgs e)
		{
			if (this.nmrHamSuAsitDozaji.Value == 0m)
            {
				this.cmbHamSuAsitDozaji.SelectedIndex = 1;
			}
		}

		private void nmrHamSuOksidantDozaji_ValueChanged(object sender, EventArgs e)
		{
			if (this.nmrHamSuOksidantDozaji.Value == 0m)
            {
				this.cmbHamSuOksidantDozaji.SelectedIndex = 1;
			}
		}

		private void nmrHamSuKoagulantDozaji_ValueChanged(object sender, EventArgs e)
		{
			if (this.nmrHamSuKoagulantDozaji.Value == 0m)
            {
				this.cmbHamSuKoagulantDozaji.SelectedIndex = 1;
			}
		}

		private void nmrTersYikamaSirasindaOksidantDozaji_ValueChanged(object sender, EventArgs e)
		{
			if (this.nmrTersYikamaSirasindaOksidantDozaji.Value == 0m)
            {
				this.cmbTersYikamaSirasindaOksidantDozaji.SelectedIndex = 1;
			}
		}

		/// <summary>
		/// For example, picking index 0 sets the value to 10. That value is not zero, so the value
		/// handler leaves the combo box alone.
		/// </summary>
		private void cmbHamSuAsitDozaji_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.cmbHamSuAsitDozaji.SelectedIndex == 1)
			{
				this.nmrHamSuAsitDozaji.Value = 0m;
			}
			else
			{
				this.nmrHamSuAsitDozaji.Value = 10m;
			}
		}

		private void cmbHamSuOksidantDozaji_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.cmbHamSuOksidantDozaji.SelectedIndex == 1)
			{
				this.nmrHamSuOksidantDozaji.Value = 0m;
			}
			else
			{
				this.nmrHamSuOksidantDozaji.Value = 0.5m;
			}
		}

		private void cmbHamSuKoagulantDozaji_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.cmbHamSuKoagulantDozaji.SelectedIndex == 1)
			{
				this.nmrHamSuKoagulantDozaji.Value = 0m;
			}
			else
			{
				this.nmrHamSuKoagulantDozaji.Value = 0.4m;
			}
		}

		private void cmbTersYikamaSirasindaOksidantDozaji_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.cmbTersYikamaSirasindaOksidantDozaji.SelectedIndex == 1)
			{
				this.nmrTersYikamaSirasindaOksidantDozaji.Value = 0m;
			}
			else
			{
				this.nmrTersYikamaSirasindaOksidantDozaji.Value = 15m;
			}
		}

		private void btnRaporKaydet_Click(object sender, EventArgs e)
		{
			this.saveFileDialog1.FileName = string.Empty;
			this.saveFileDialog1.DefaultExt = "pdf";
			this.saveFileDialog1.Filter = "PDF (*.pdf)|*.pdf";
			this.saveFileDialog1.RestoreDirectory = true;
			if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				// The check ignores case, so "report.PDF" is accepted.
				if (Path.GetExtension(this.saveFileDialog1.FileName).ToLower() != ".pdf")
				{
					MessageBox.Show(this.resM.GetString("msgInfoRaporKaydet1").Replace("{0}", ".pdf"));
					return;
				}
				// Rendering runs at zoom 100 and the zoom goes back to 150 afterwards. If Render
				// throws, the zoom is not restored.
				this.reportViewer1.ZoomPercent = 100;
				LocalReport localReport = this.reportViewer1.LocalReport;
				string extension = "pdf";
				Warning[] warnings;
				string[] streamIds;
				string mimeType;
				string encoding;
				string fileNameExtension;
				// The null device info makes Render use its default PDF settings. The out values
				// are not used.
				byte[] bytes = localReport.Render
				(
					extension,
					null,
					out mimeType,
					out encoding,
					out fileNameExtension,
					out streamIds,
					out warnings
				);
				try
				{
					// FileMode.Create overwrites an existing file with the same name.
					using (FileStream fileStream = new FileStream(this.saveFileDialog1.FileName, FileMode.Create))
					{
						fileStream.Write(bytes, 0, bytes.Length);
					}
				}
				catch
				{
					MessageBox.Show(this.resM.GetString("msgInfoEksikBilgi8"));
				}
				this.reportViewer1.ZoomPercent = 150;
			}
		}
	}
}
