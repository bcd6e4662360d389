/*
 * Static forwarding helpers for MainForm. Most of them take their target as object, cast it to one
 * concrete type, and do a single property read or write, library call or arithmetic step, so
 * callers can pass untyped references. Project getters read fields that the ProjectFile setters
 * write with matching types (long for Tipi, decimal for Dozaj), which lets a value move from a
 * Project to a ProjectFile through a get/set pair. The report helpers chain: the result of
 * GetLocalReport feeds GetReportDataSources and SetReportPath, and the result of
 * GetReportDataSources feeds ClearReportDataSources. No helper keeps state. A wrong runtime type
 * makes the cast throw InvalidCastException, and a null target passes a reference cast but throws
 * NullReferenceException on member access.
 */
namespace TalleRio
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// The cast requires a ProjectFile, so passing a Project here throws InvalidCastException
        /// even though the Project getters accept similar arguments.
        /// </summary>
        internal static void SetProjectFileYikamaSuresidakika(object projectFile, long value)
        {
            ((TalleRio.Entities.ProjectFile)projectFile).YikamaSuresidakika = value;
        }
        /// <summary>
        /// Reads from a Project while SetProjectFileAsitTipi writes to a ProjectFile, so a copy
        /// needs two different objects. The same split repeats for the Alkali, Oksidant and
        /// Koagulant pairs below.
        /// </summary>
        internal static long GetProjectAsitTipi(object project)
        {
            return ((TalleRio.Entities.Project)project).TesisdekullanilacakAsitTipi;
        }
        internal static void SetProjectFileAsitTipi(object projectFile, long value)
        {
            ((TalleRio.Entities.ProjectFile)projectFile).TesisdekullanilacakAsitTipi = value;
        }
        /// <summary>
        /// Dozaj values are decimal on both sides, so a get/set copy keeps every digit and scale
        /// unchanged.
        /// </summary>
        internal static decimal GetProjectAsitTipiDozaj(object project)
        {
            return ((TalleRio.Entities.Project)project).TesisdekullanilacakAsitTipiDozaj;
        }
        internal static void SetProjectFileAsitTipiDozaj(object projectFile, decimal value)
        {
            ((TalleRio.Entities.ProjectFile)projectFile).TesisdekullanilacakAsitTipiDozaj = value;
        }
        internal static long GetProjectAlkaliTipi(object project)
        {
            return ((TalleRio.Entities.Project)project).TesisdekullanilacakAlkaliTipi;
        }
        internal static void SetProjectFileAlkaliTipi(object projectFile, long value)
        {
            ((TalleRio.Entities.ProjectFile)projectFile).TesisdekullanilacakAlkaliTipi = value;
        }
        internal static decimal GetProjectAlkaliTipiDozaj(object project)
        {
            return ((TalleRio.Entities.Project)project).TesisdekullanilacakAlkaliTipiDozaj;
        }
        internal static void SetProjectFileAlkaliTipiDozaj(object projectFile, decimal value)
        {
            ((TalleRio.Entities.ProjectFile)projectFile).TesisdekullanilacakAlkaliTipiDozaj = value;
        }
        internal static long GetProjectOksidantTipi(object project)
        {
            return ((TalleRio.Entities.Project)project).TesisdekullanilacakOksidantTipi;
        }
        internal static void SetProjectFileOksidantTipi(object projectFile, long value)
        {
            ((TalleRio.Entities.ProjectFile)projectFile).TesisdekullanilacakOksidantTipi = value;
        }
        internal static decimal GetProjectOksidantTipiDozaj(object project)
        {
            return ((TalleRio.Entities.Project)project).TesisdekullanilacakOksidantTipiDozaj;
        }
        internal static void SetProjectFileOksidantTipiDozaj(object projectFile, decimal value)
        {
            ((TalleRio.Entities.ProjectFile)projectFile).TesisdekullanilacakOksidantTipiDozaj = value;
        }
        /// <summary>
        /// The Koagulant pair follows the same Project-to-ProjectFile pattern as the Asit pair,
        /// with long on both sides.
        /// </summary>
        internal static long GetProjectKoagulantTipi(object project)
        {
            return ((TalleRio.Entities.Project)project).TesisdekullanilacakKoagulantTipi;
        }
        internal static void SetProjectFileKoagulantTipi(object projectFile, long value)
        {
            ((TalleRio.Entities.ProjectFile)projectFile).TesisdekullanilacakKoagulantTipi = value;
        }
        /// <summary>
        /// Each call reads the clock again, so two calls in one operation can return different
        /// values. The result has DateTimeKind.Local.
        /// </summary>
        internal static System.DateTime GetNow()
        {
            return System.DateTime.Now;
        }
        /// <summary>
        /// Returns the name as object, so a caller needing a string must cast it. A null ProjeAd
        /// comes back as null.
        /// </summary>
        internal static object GetProjectProjeAd(object project)
        {
            return ((TalleRio.Entities.Project)project).ProjeAd;
        }
        /// <summary>
        /// Only forwards the value, so the mapping from a value to a list position lives entirely
        /// in Tools. The same holds for GetTocSelectedIndex.
        /// </summary>
        internal static int GetAskidaKatiMaddeSelectedIndex(object value)
        {
            return TalleRio.Components.Tools.GetSelectedIndexBeslemeSuyuAskidaKatiMaddemgl(value);
        }
        internal static int GetTocSelectedIndex(object value)
        {
            return TalleRio.Components.Tools.GetSelectedIndexBeslemeSuyuTOCmgl(value);
        }
        /// <summary>
        /// NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum. For
        /// example, setting 150 while Maximum is 100 fails unless SetNumericMaximum raises the
        /// limit first.
        /// </summary>
        internal static void SetNumericValue(object numeric, decimal value)
        {
            ((System.Windows.Forms.NumericUpDown)numeric).Value = value;
        }
        /// <summary>
        /// Every long converts to decimal exactly, because decimal holds 28–29 significant digits
        /// and a long has at most 19.
        /// </summary>
        internal static decimal ToDecimal(long value)
        {
            return (decimal)value;
        }
        /// <summary>
        /// Forwards deger unchanged; the inverse direction, index to value, goes through
        /// GetOnFiltreElekAraligiValue, and both mappings are in Tools.
        /// </summary>
        internal static int GetOnFiltreElekAraligiSelectedIndex(int deger)
        {
            return TalleRio.Components.Tools.GetOnFiltreElekAraligiSelectedIndex(deger);
        }
        /// <summary>
        /// CheckedChanged is raised only when the new value differs from the current one, so
        /// setting the same value triggers no handlers.
        /// </summary>
        internal static void SetCheckBoxChecked(object checkBox, bool value)
        {
            ((System.Windows.Forms.CheckBox)checkBox).Checked = value;
        }
        /// <summary>
        /// Returns the stored count as it is; nothing is recalculated here, and the same holds for
        /// the other module getters below.
        /// </summary>
        internal static long GetProjectHesaplananModulAdediYikamaSonrasi(object project)
        {
            return ((TalleRio.Entities.Project)project).HesaplananModulAdediYikamaSonrasi;
        }
        internal static object GetProjectOnerilenUniteSayisi(object project)
        {
            return ((TalleRio.Entities.Project)project).OnerilenUniteSayisi;
        }
        internal static long GetProjectHesaplananModulSayisiHerUniteIcin(object project)
        {
            return ((TalleRio.Entities.Project)project).HesaplananModulSayisiHerUniteIcin;
        }
        internal static long GetProjectToplamModulSayisi(object project)
        {
            return ((TalleRio.Entities.Project)project).ToplamModulSayisi;
        }
        /// <summary>
        /// A null value passes the string cast as null. A non-string such as a boxed number throws
        /// InvalidCastException instead of being converted. This holds for every setter ending in
        /// Ad.
        /// </summary>
        internal static void SetProjectBeslemeSuyuTipiAd(object project, object value)
        {
            ((TalleRio.Entities.Project)project).BeslemeSuyuTipiAd = (string)value;
        }
        /// <summary>
        /// Returns the exact decimal the control holds. ToInt64 is the step that turns it into the
        /// long the Tipi fields use.
        /// </summary>
        internal static decimal GetNumericValue(object numeric)
        {
            return ((System.Windows.Forms.NumericUpDown)numeric).Value;
        }
        /// <summary>
        /// The conversion truncates toward zero: 2.9m gives 2 and -2.9m gives -2. A value beyond
        /// the long range throws OverflowException instead of wrapping.
        /// </summary>
        internal static long ToInt64(decimal value)
        {
            return (long)value;
        }
        /// <summary>
        /// Unlike the other index helpers, this returns object, so the caller must cast or unbox
        /// the result before using it as an index.
        /// </summary>
        internal static object GetBulaniklikNtuSelectedIndex(object first, object second)
        {
            return TalleRio.Components.Tools.GetSelectedIndexBeslemeSuyuBulaniklikNTU_V2(first, second);
        }
        internal static int GetOnFiltreElekAraligiValue(int selectedIndex)
        {
            return TalleRio.Components.Tools.GetOnFiltreElekAraligiValue(selectedIndex);
        }
        internal static bool GetCheckBoxChecked(object checkBox)
        {
            return ((System.Windows.Forms.CheckBox)checkBox).Checked;
        }
        /// <summary>
        /// Reads TicariKonsantrasyon as decimal, the same type the four Konsantrasyon setters below
        /// accept.
        /// </summary>
        internal static decimal GetKimyasalMaddeTicariKonsantrasyon(object chemical)
        {
            return ((TalleRio.Components.KimyasalMadde)chemical).TicariKonsantrasyon;
        }
        /// <summary>
        /// The Konsantrasyon setters write onto a Project, not a ProjectFile, unlike the Tipi and
        /// Dozaj setters above.
        /// </summary>
        internal static void SetProjectOksidantTipiKonsantrasyon(object project, decimal value)
        {
            ((TalleRio.Entities.Project)project).TesisdekullanilacakOksidantTipiKonsantrasyon = value;
        }
        internal static void SetProjectAsitTipiKonsantrasyon(object project, decimal value)
        {
            ((TalleRio.Entities.Project)project).TesisdekullanilacakAsitTipiKonsantrasyon = value;
        }
        internal static void SetProjectAlkaliTipiKonsantrasyon(object project, decimal value)
        {
            ((TalleRio.Entities.Project)project).TesisdekullanilacakAlkaliTipiKonsantrasyon = value;
        }
        internal static void SetProjectKoagulantTipiKonsantrasyon(object project, decimal value)
        {
            ((TalleRio.Entities.Project)project).TesisdekullanilacakKoagulantTipiKonsantrasyon = value;
        }
        /// <summary>
        /// Returns an int, which widens to long implicitly and without loss when passed to the long
        /// Tipi setters.
        /// </summary>
        internal static int GetKimyasalMaddeId(object chemical)
        {
            return ((TalleRio.Components.KimyasalMadde)chemical).Id;
        }
        internal static void SetProjectAsitTipiAd(object project, object value)
        {
            ((TalleRio.Entities.Project)project).TesisdekullanilacakAsitTipiAd = (string)value;
        }
        internal static void SetProjectAlkaliTipiAd(object project, object value)
        {
            ((TalleRio.Entities.Project)project).TesisdekullanilacakAlkaliTipiAd = (string)value;
        }
        internal static void SetProjectOksidantTipiAd(object project, object value)
        {
            ((TalleRio.Entities.Project)project).TesisdekullanilacakOksidantTipiAd = (string)value;
        }
        internal static void SetProjectKoagulantTipiAd(object project, object value)
        {
            ((TalleRio.Entities.Project)project).TesisdekullanilacakKoagulantTipiAd = (string)value;
        }
        internal static System.DateTime GetProjectProjeTarihi(object project)
        {
            return ((TalleRio.Entities.Project)project).ProjeTarihi;
        }
        /// <summary>
        /// DateTimePicker.Value throws ArgumentOutOfRangeException outside MinDate..MaxDate. A
        /// default DateTime from GetProjectProjeTarihi falls below the picker's default MinDate and
        /// would throw.
        /// </summary>
        internal static void SetDateTimePickerValue(object picker, System.DateTime value)
        {
            ((System.Windows.Forms.DateTimePicker)picker).Value = value;
        }
        internal static object GetProjectTeklifNumarasi(object project)
        {
            return ((TalleRio.Entities.Project)project).TeklifNumarasi;
        }
        internal static object GetProjectProjeYorum(object project)
        {
            return ((TalleRio.Entities.Project)project).ProjeYorum;
        }
        /// <summary>
        /// Returns -1 when no item equals the given one, using Equals. The caller must handle -1
        /// before using the result as a position.
        /// </summary>
        internal static int IndexOfComboItem(object items, object item)
        {
            return ((System.Windows.Forms.ComboBox.ObjectCollection)items).IndexOf(item);
        }
        /// <summary>
        /// The extension set here is appended to a typed file name only while AddExtension is true
        /// and the user typed no extension of their own.
        /// </summary>
        internal static void SetDialogDefaultExt(object dialog, object value)
        {
            ((System.Windows.Forms.FileDialog)dialog).DefaultExt = (string)value;
        }
        internal static void SetDialogAddExtension(object dialog, bool value)
        {
            ((System.Windows.Forms.FileDialog)dialog).AddExtension = value;
        }
        internal static object GetFolderPath(System.Environment.SpecialFolder folder)
        {
            return System.Environment.GetFolderPath(folder);
        }
        /// <summary>
        /// If the second part is an absolute path, Path.Combine drops the first part and returns
        /// the second.
        /// </summary>
        internal static object CombinePath(object first, object second)
        {
            return System.IO.Path.Combine((string)first, (string)second);
        }
        internal static bool DirectoryExists(object path)
        {
            return System.IO.Directory.Exists((string)path);
        }
        /// <summary>
        /// CreateDirectory builds every missing parent directory. On a path that already exists it
        /// succeeds without change and returns a DirectoryInfo for it.
        /// </summary>
        internal static object CreateDirectory(object path)
        {
            return System.IO.Directory.CreateDirectory((string)path);
        }
        /// <summary>
        /// A relative path is resolved against the process's current directory, which a file dialog
        /// may move unless RestoreDirectory is set to true.
        /// </summary>
        internal static object GetFullPath(object path)
        {
            return System.IO.Path.GetFullPath((string)path);
        }
        internal static void SetDialogInitialDirectory(object dialog, object value)
        {
            ((System.Windows.Forms.FileDialog)dialog).InitialDirectory = (string)value;
        }
        internal static void SetDialogRestoreDirectory(object dialog, bool value)
        {
            ((System.Windows.Forms.FileDialog)dialog).RestoreDirectory = value;
        }
        /// <summary>
        /// Passes all three arguments through unchanged and in the same order. Their meaning and
        /// order are set by Tools.EncryptAndSerializeProject.
        /// </summary>
        internal static void EncryptAndSerializeProject(object first, object second, object third)
        {
            TalleRio.Components.Tools.EncryptAndSerializeProject(first, second, third);
        }
        /// <summary>
        /// The returned collection feeds GetSelectedRowAt and GetCollectionCount; the latter works
        /// because DataGridViewSelectedRowCollection derives from BaseCollection.
        /// </summary>
        internal static object GetSelectedRows(object grid)
        {
            return ((System.Windows.Forms.DataGridView)grid).SelectedRows;
        }
        /// <summary>
        /// An index outside 0..count-1 throws ArgumentOutOfRangeException, so callers check
        /// GetCollectionCount first.
        /// </summary>
        internal static object GetSelectedRowAt(object rows, int index)
        {
            return ((System.Windows.Forms.DataGridViewSelectedRowCollection)rows)[index];
        }
        internal static int GetCollectionCount(object collection)
        {
            return ((System.Windows.Forms.BaseCollection)collection).Count;
        }
        internal static int GetComboItemCount(object items)
        {
            return ((System.Windows.Forms.ComboBox.ObjectCollection)items).Count;
        }
        /// <summary>
        /// SelectedText is the highlighted text in the editable part of the box, not the chosen
        /// item. With nothing highlighted it holds no text.
        /// </summary>
        internal static object GetComboSelectedText(object comboBox)
        {
            return ((System.Windows.Forms.ComboBox)comboBox).SelectedText;
        }
        internal static object GetLocalReport(object viewer)
        {
            return ((Microsoft.Reporting.WinForms.ReportViewer)viewer).LocalReport;
        }
        internal static object GetReportDataSources(object report)
        {
            return ((Microsoft.Reporting.WinForms.LocalReport)report).DataSources;
        }
        /// <summary>
        /// Expects the object returned by GetReportDataSources. Clearing removes every dataset the
        /// report would bind until new ones are added.
        /// </summary>
        internal static void ClearReportDataSources(object dataSources)
        {
            ((System.Collections.ObjectModel.Collection<Microsoft.Reporting.WinForms.ReportDataSource>)dataSources).Clear();
        }
        /// <summary>
        /// Processes and renders the report with the data sources and path set at the moment of the
        /// call, so it comes after those steps.
        /// </summary>
        internal static void RefreshReport(object viewer)
        {
            ((Microsoft.Reporting.WinForms.ReportViewer)viewer).RefreshReport();
        }
        /// <summary>
        /// Decimal comparison is exact, so 0.1m + 0.2m compares equal to 0.3m here and in AreEqual,
        /// with no floating-point rounding.
        /// </summary>
        internal static bool IsGreaterOrEqual(decimal left, decimal right)
        {
            return left >= right;
        }
        internal static bool IsLess(decimal left, decimal right)
        {
            return left < right;
        }
        /// <summary>
        /// A zero right operand throws DivideByZeroException. For example, 10m / 4m gives 2.5m.
        /// </summary>
        internal static decimal Divide(decimal left, decimal right)
        {
            return left / right;
        }
        internal static int GetBulaniklikNtuSelectedValue(object value)
        {
            return TalleRio.Components.Tools.GetSelectedValueBeslemeSuyuBulaniklikNTU_V2(value);
        }
        /// <summary>
        /// Append returns the same builder, so calls can chain. A null text appends nothing.
        /// </summary>
        internal static object AppendText(object builder, object text)
        {
            return ((System.Text.StringBuilder)builder).Append((string)text);
        }
        internal static object GetCurrentUICulture(object thread)
        {
            return ((System.Threading.Thread)thread).CurrentUICulture;
        }
        internal static void SetReportPath(object report, object path)
        {
            ((Microsoft.Reporting.WinForms.LocalReport)report).ReportPath = (string)path;
        }
        /// <summary>
        /// string.Concat treats null parts as empty, so ("a", null, "b", null) yields "ab".
        /// </summary>
        internal static object ConcatStrings(object first, object second, object third, object fourth)
        {
            return string.Concat((string)first, (string)second, (string)third, (string)fourth);
        }
        internal static void SetShowContextMenu(object viewer, bool value)
        {
            ((Microsoft.Reporting.WinForms.ReportViewer)viewer).ShowContextMenu = value;
        }
        internal static void SetReportDisplayMode(object viewer, Microsoft.Reporting.WinForms.DisplayMode mode)
        {
            ((Microsoft.Reporting.WinForms.ReportViewer)viewer).SetDisplayMode(mode);
        }
        internal static void SetReportZoomMode(object viewer, Microsoft.Reporting.WinForms.ZoomMode mode)
        {
            ((Microsoft.Reporting.WinForms.ReportViewer)viewer).ZoomMode = mode;
        }
        /// <summary>
        /// ZoomPercent takes effect only while ZoomMode is Percent, so SetReportZoomMode with
        /// ZoomMode.Percent goes with it.
        /// </summary>
        internal static void SetReportZoomPercent(object viewer, int percent)
        {
            ((Microsoft.Reporting.WinForms.ReportViewer)viewer).ZoomPercent = percent;
        }
        internal static void SetShowFindControls(object viewer, bool value)
        {
            ((Microsoft.Reporting.WinForms.ReportViewer)viewer).ShowFindControls = value;
        }
        internal static void SetShowZoomControl(object viewer, bool value)
        {
            ((Microsoft.Reporting.WinForms.ReportViewer)viewer).ShowZoomControl = value;
        }
        internal static void SetShowToolBar(object viewer, bool value)
        {
            ((Microsoft.Reporting.WinForms.ReportViewer)viewer).ShowToolBar = value;
        }
        /// <summary>
        /// Ends a SuspendControlLayout or SuspendContainerLayout suspension; those two have
        /// identical bodies. Passing true runs the pending layout at once; false defers it.
        /// </summary>
        internal static void ResumeControlLayout(object control, bool performLayout)
        {
            ((System.Windows.Forms.Control)control).ResumeLayout(performLayout);
        }
        /// <summary>
        /// Starts the file with its associated program through the shell. The result can be null
        /// when no new process is started.
        /// </summary>
        internal static object StartProcess(object fileName)
        {
            return System.Diagnostics.Process.Start((string)fileName);
        }
        internal static bool AreEqual(decimal left, decimal right)
        {
            return left == right;
        }
        /// <summary>
        /// Writes count bytes starting at offset. When offset plus count exceeds the buffer length,
        /// ArgumentException is thrown.
        /// </summary>
        internal static void WriteToStream(object stream, object buffer, int offset, int count)
        {
            ((System.IO.Stream)stream).Write((byte[])buffer, offset, count);
        }
        /// <summary>
        /// The month must be 1 to 12 or ArgumentOutOfRangeException is thrown. February gives 29 in
        /// a leap year and 28 otherwise.
        /// </summary>
        internal static int GetDaysInMonth(int year, int month)
        {
            return System.DateTime.DaysInMonth(year, month);
        }
        /// <summary>
        /// An overflowing product throws OverflowException. Scales add, so 1.5m * 2m gives 3.0m.
        /// </summary>
        internal static decimal Multiply(decimal left, decimal right)
        {
            return left * right;
        }
        /// <summary>
        /// Lowering Maximum below the current Value pulls Value down to it, and a higher Minimum is
        /// lowered to match, so no exception occurs.
        /// </summary>
        internal static void SetNumericMaximum(object numeric, decimal value)
        {
            ((System.Windows.Forms.NumericUpDown)numeric).Maximum = value;
        }
        /// <summary>
        /// Reaches MainForm's protected Dispose(bool), which is allowed because this static helper
        /// is declared inside MainForm. Passing true also releases managed components.
        /// </summary>
        internal static void DisposeForm(object form, bool disposing)
        {
            ((MainForm)form).Dispose(disposing);
        }
        internal static System.Type GetTypeFromHandle(System.RuntimeTypeHandle handle)
        {
            return System.Type.GetTypeFromHandle(handle);
        }
        /// <summary>
        /// BeginInit marks the component as being initialized, so it can defer work until its
        /// matching EndInit.
        /// </summary>
        internal static void BeginInitComponent(object component)
        {
            ((System.ComponentModel.ISupportInitialize)component).BeginInit();
        }
        internal static void SuspendControlLayout(object control)
        {
            ((System.Windows.Forms.Control)control).SuspendLayout();
        }
        internal static void SuspendContainerLayout(object control)
        {
            ((System.Windows.Forms.Control)control).SuspendLayout();
        }
        /// <summary>
        /// Assigning a new DataSource resets the binding list and notifies bound controls.
        /// </summary>
        internal static void SetBindingDataSource(object bindingSource, object dataSource)
        {
            ((System.Windows.Forms.BindingSource)bindingSource).DataSource = dataSource;
        }
        internal static void SetImageScalingSize(object toolStrip, System.Drawing.Size size)
        {
            ((System.Windows.Forms.ToolStrip)toolStrip).ImageScalingSize = size;
        }
        /// <summary>
        /// The argument must be a ToolStripItem array; items are added in array order.
        /// </summary>
        internal static void AddToolStripItems(object items, object newItems)
        {
            ((System.Windows.Forms.ToolStripItemCollection)items).AddRange((System.Windows.Forms.ToolStripItem[])newItems);
        }
        internal static void SetControlLocation(object control, System.Drawing.Point location)
        {
            ((System.Windows.Forms.Control)control).Location = location;
        }
        internal static void SetControlName(object control, object name)
        {
            ((System.Windows.Forms.Control)control).Name = (string)name;
        }
        internal static void SetControlPadding(object control, System.Windows.Forms.Padding padding)
        {
            ((System.Windows.Forms.Control)control).Padding = padding;
        }
        internal static void SetControlSize(object control, System.Drawing.Size size)
        {
            ((System.Windows.Forms.Control)control).Size = size;
        }
        internal static void SetControlTabIndex(object control, int tabIndex)
        {
            ((System.Windows.Forms.Control)control).TabIndex = tabIndex;
        }
        internal static void SetToolStripItemFont(object item, object font)
        {
            ((System.Windows.Forms.ToolStripItem)item).Font = (System.Drawing.Font)font;
        }
        internal static void SetToolStripItemName(object item, object name)
        {
            ((System.Windows.Forms.ToolStripItem)item).Name = (string)name;
        }
        internal static void SetToolStripItemSize(object item, System.Drawing.Size size)
        {
            ((System.Windows.Forms.ToolStripItem)item).Size = size;
        }
        /// <summary>
        /// Each call adds another subscription, so calling it twice for the same handler makes the
        /// handler run twice per click.
        /// </summary>
        internal static void AddToolStripItemClick(object item, object handler)
        {
            ((System.Windows.Forms.ToolStripItem)item).Click += (System.EventHandler)handler;
        }
        /// <summary>
        /// Anchored edges keep their distance to the parent's matching edges when the parent
        /// resizes.
        /// </summary>
        internal static void SetControlAnchor(object control, System.Windows.Forms.AnchorStyles anchor)
        {
            ((System.Windows.Forms.Control)control).Anchor = anchor;
        }
    }
}
