// Stand-in for Microsoft.Reporting.WinForms (the SQL Server Report Viewer), which no registry here serves.
// A report renderer is not rebuilt: the viewer lists the public values of each object in its data sources
// as "name: value" lines, and LocalReport.Render("pdf") writes the same lines into a plain PDF document.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { FullPage, PageWidth, Percent }

    public sealed class Warning
    {
        public string Message { get; set; }
    }

    public sealed class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public sealed class LocalReport
    {
        public LocalReport()
        {
            DataSources = new ReportDataSourceCollection();
        }

        /// <summary>
        /// This stub stores ReportPath but never reads it, unlike the real LocalReport, which loads
        /// its report definition from this path.
        /// </summary>
        public string ReportPath { get; set; }
        public ReportDataSourceCollection DataSources { get; private set; }

        /// <summary>The report as text: one "name: value" line for each public value of each data source object.</summary>
        public List<string> GetLines()
        {
            var lines = new List<string>();
            foreach (ReportDataSource source in DataSources)
            {
                IEnumerable items = source.Value as IEnumerable ?? new[] { source.Value };
                foreach (object item in items)
                {
                    if (item == null)
                        continue;
                    foreach (var property in item.GetType().GetProperties())
                    {
                        if (property.GetIndexParameters().Length > 0)
                            continue;
                        string value;
                        try
                        {
                            object raw = property.GetValue(item, null);
                            value = raw is IEnumerable && !(raw is string) ? raw.GetType().Name : Convert.ToString(raw, CultureInfo.CurrentCulture);
                        }
                        catch
                        {
                            value = "#Error";
                        }
                        lines.Add(property.Name + ": " + value);
                    }
                }
            }
            return lines;
        }

        /// <summary>
        /// This stub throws NotSupportedException for any format but PDF, whereas the real
        /// LocalReport also renders other formats. It ignores deviceInfo, and streams and warnings
        /// always come back empty.
        /// </summary>
        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            if (!string.Equals(format, "pdf", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException(format);
            mimeType = "application/pdf";
            encoding = null;
            fileNameExtension = "pdf";
            streams = new string[0];
            warnings = new Warning[0];
            return PdfDocument(GetLines());
        }

        // A PDF of Helvetica text lines, 60 lines a page.
        private static byte[] PdfDocument(List<string> lines)
        {
            const int linesPerPage = 60;
            int pageCount = Math.Max(1, (lines.Count + linesPerPage - 1) / linesPerPage);
            var objects = new List<string>();
            var kids = new StringBuilder();
            for (int p = 0; p < pageCount; p++)
                kids.Append(4 + p * 2).Append(" 0 R ");
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pageCount + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            for (int p = 0; p < pageCount; p++)
            {
                var content = new StringBuilder("BT /F1 9 Tf 40 800 Td 12.5 TL\n");
                for (int i = p * linesPerPage; i < Math.Min(lines.Count, (p + 1) * linesPerPage); i++)
                    content.Append('(').Append(Escape(lines[i])).Append(") '\n");
                content.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + p * 2) + " 0 R >>");
                objects.Add("<< /Length " + Latin1.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream");
            }
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            foreach (string body in objects)
            {
                offsets.Add(Latin1.GetByteCount(pdf.ToString()));
                pdf.Append(offsets.Count).Append(" 0 obj\n").Append(body).Append("\nendobj\n");
            }
            int xref = Latin1.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Latin1.GetBytes(pdf.ToString());
        }

        private static readonly Encoding Latin1 = Encoding.GetEncoding(1252);

        private static string Escape(string text)
        {
            return text.Replace('ı', 'i').Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, WordWrap = false };

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            Controls.Add(text);
        }

        public LocalReport LocalReport { get; private set; }
        /// <summary>
        /// This stub only stores these toolbar and zoom settings and the mode from SetDisplayMode,
        /// without acting on them; the real ReportViewer applies them to its toolbar, zoom level
        /// and page layout.
        /// </summary>
        public bool ShowContextMenu { get; set; }
        public bool ShowExportButton { get; set; }
        public bool ShowRefreshButton { get; set; }
        public bool ShowStopButton { get; set; }
        public bool ShowBackButton { get; set; }
        public bool ShowFindControls { get; set; }
        public bool ShowZoomControl { get; set; }
        public bool ShowToolBar { get; set; }
        public ZoomMode ZoomMode { get; set; }
        public int ZoomPercent { get; set; }
        public DisplayMode DisplayMode { get; private set; }

        public void SetDisplayMode(DisplayMode mode)
        {
            DisplayMode = mode;
        }

        public void RefreshReport()
        {
            text.Lines = LocalReport.GetLines().ToArray();
            text.SelectionStart = 0;
            text.ScrollToCaret();
        }
    }
}
