/*
 * Collects the user's details, stores them in an encrypted licence file, and asks a remote service
 * for a licence key. On load the form decrypts the file under the application base directory. If
 * `first` is 0 the form is shown for input; otherwise it hides itself, may re-request a key on a
 * worker thread, and opens a SplashScreen. Submitting validates the fields, saves them through
 * SaveDetail with licenceKey "UNLICENSED" and `first` = 1, then SaveAndGetDetail contacts the
 * service. It rewrites the file only when the reply's key passes Tools.ValidateLicence. Ilklendir
 * must run before either combo handler, since both read the lists it loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using TalleRio.Components;
using TalleRio.Entities;
using TalleRio.SrvsWCF;

namespace TalleRio {
    public class GetLicence : Form {
        /// <summary>
        /// Remaining limited-use count shown in btnwithoutLicence's caption; copied from
        /// licence.right in btnwithoutLicence_Click and clamped to 0 when that goes negative.
        /// </summary>
        private int licenceRights;
        public ResourceManager resM;
        private List<string> kitaTR;
        private List<string> kitaENG;
        private List<Ulke> listeUlkeTR;
        private List<Ulke> listeUlkeENG;
        /// <summary>
        /// Passed to every SplashScreen this form opens; it stays 0 until a load, submit or a
        /// successful service reply sets it to 1.
        /// </summary>
        private int lisansDurum;
        /// <summary>
        /// Stays empty with the parameterless constructor; otherwise forwarded unchanged to
        /// SplashScreen.
        /// </summary>
        private string filePath;
        private IContainer components;
        private Panel panel1;
        private ComboBox cmbDilAyar;
        private Label lblDilAyar;
        private Label lblSirketAd;
        private TextBox txtSirketAd;
        private Label lblSoyad;
        private TextBox txtSoyad;
        private Label lblAd;
        private TextBox txtAd;
        private ComboBox cmbUlke;
        private ComboBox cmbKita;
        private Label lblKitaUlke;
        private Label lblIsUnvan;
        private TextBox txtISUnvan;
        private Label lblEposta;
        private Button btnLisansAl;
        private Button btnwithoutLicence;
        private MaskedTextBox txtEPosta;
        private Label label3;
        private Label label1;
        private Label label2;
        private Label lblInfo;

        /// <summary>
        /// resM is not created here, but Load sets cmbDilAyar.SelectedIndex through Ilklendir,
        /// which raises cmbDilAyar_SelectedIndexChanged, and that assigns resM before any message
        /// box reads it.
        /// </summary>
        public GetLicence () {
            filePath = string.Empty;
            this.InitializeComponent();
        }

        public GetLicence(string file_path) {
            // Cultures are set before InitializeComponent so controls and resources start in
            // English.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Tools.ENGLISH_LANGUAGE_CODE);
            Thread.CurrentThread.CurrentCulture = new CultureInfo(Tools.ENGLISH_LANGUAGE_CODE);
            this.resM = new ResourceManager("TalleRio.MainForm", typeof(MainForm).Assembly);
            this.InitializeComponent();
            this.filePath = file_path;
        }
        /// <summary>
        /// Closing this form ends the application, so the success paths hide it with Opacity 0 and
        /// Hide instead of closing it.
        /// </summary>
        private void GetLicence_FormClosed(object sender, FormClosedEventArgs e)  {
            Application.Exit();
        }

        /// <summary>
        /// Changing cmbDilAyar.SelectedIndex from -1 to 0 raises cmbDilAyar_SelectedIndexChanged,
        /// which rebinds cmbKita from kitaTR; the lists must therefore be filled first.
        /// </summary>
        public void Ilklendir () {
            var provider = new Provider();
            this.kitaTR = provider.KitaTRGetir();
            this.kitaENG = provider.KitaENGGetir();
            this.listeUlkeTR = provider.UlkeTRGetir();
            this.listeUlkeENG = provider.UlkeENGGetir();
            this.cmbKita.DataSource = this.kitaTR;
            this.cmbKita.SelectedIndex = 0;
            this.cmbDilAyar.SelectedIndex = 0;
        }

        private void GetLicence_Load (object sender, EventArgs e)  {
            this.Ilklendir();
            // Switches to English: the handler sets the thread cultures, binds kitaENG and
            // relabels the form through DilAyarla.
            this.cmbDilAyar.SelectedIndex = 1;
            // The licence file must already exist at BaseDirectory + Tools.fpath; this form reads
            // and rewrites it but never creates it.
            if (!File.Exists((AppDomain.CurrentDomain.BaseDirectory) + Tools.fpath))
            {
                int num = (int)MessageBox.Show(this.resM.GetString("DeviceIncompatible"));
                this.Close();
                Application.Exit();
                return;
            }
            try
            {
                DESCryptoServiceProvider CryptoProvider = new DESCryptoServiceProvider();
                Licence licence = (Licence)Tools.DecryptAndDeserializeLicence((AppDomain.CurrentDomain.BaseDirectory) + Tools.fpath, (SymmetricAlgorithm)CryptoProvider);
                // A value of 0 means the details were never saved, so the form stays visible for
                // input.
                if (licence.first == 0)
                {
                    this.Show();
                    return;
                }
                // Index 1 is already selected at this point, so neither branch raises
                // SelectedIndexChanged again.
                if (!licence.languageSettings.Equals(Tools.TURKISH_LANGUAGE_CODE))
                    this.cmbDilAyar.SelectedIndex = 1;
                else
                    this.cmbDilAyar.SelectedIndex = 1;
                if (licence.first > 0)
                {
                    // A stored key that fails validation, including "UNLICENSED", triggers a
                    // background retry; the splash opens regardless of the outcome.
                    if (!Tools.ValidateLicence(licence.licenceKey))
                        new Thread(new ThreadStart(this.SaveAndGetDetail)).Start();
                    this.ShowInTaskbar = false;
                    this.lisansDurum = 1;
                    new SplashScreen(Thread.CurrentThread.CurrentCulture, this.lisansDurum, this.filePath).Show();
                    this.Opacity = 0.0;
                    this.Hide();
                }
            }
            catch (Exception ex)
            {
                int num = (int)MessageBox.Show(this.resM.GetString("DeviceIncompatible"));
                this.Close();
                Application.Exit();
            }
        }

        /// <summary>
        /// Index 0 selects TURKISH_LANGUAGE_CODE and kitaTR; any other index selects English and
        /// kitaENG. The DataSource is cleared before the swap, and the cultures are set before
        /// DilAyarla so resM.GetString reads the new UI culture.
        /// </summary>
        private void cmbDilAyar_SelectedIndexChanged (object sender, EventArgs e) {
            if (this.cmbDilAyar.SelectedIndex == 0) {
                this.cmbKita.DataSource = (object)null;
                this.resM = new ResourceManager("TalleRio.MainForm", typeof(MainForm).Assembly);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(Tools.TURKISH_LANGUAGE_CODE);
                Thread.CurrentThread.CurrentCulture = new CultureInfo(Tools.TURKISH_LANGUAGE_CODE);
                this.cmbKita.DataSource = this.kitaTR;
                this.cmbKita.SelectedIndex = 0;
            }
            else {
                this.cmbKita.DataSource = (object)null;
                this.resM = new ResourceManager("TalleRio.MainForm", typeof(MainForm).Assembly);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(Tools.ENGLISH_LANGUAGE_CODE);
                Thread.CurrentThread.CurrentCulture = new CultureInfo(Tools.ENGLISH_LANGUAGE_CODE);
                this.cmbKita.DataSource = this.kitaENG;
                this.cmbKita.SelectedIndex = 0;
            }
            this.DilAyarla();
        }

        /// <summary>
        /// Labels are looked up by resource key; the limited-use caption gets the count appended,
        /// e.g. licenceRights 2 gives "&lt;text&gt;(2)".
        /// </summary>
        public void DilAyarla () {
            this.btnLisansAl.Text = this.resM.GetString("Lisans Al");
            this.lblKitaUlke.Text = this.resM.GetString("Kıta-Ülke");
            this.lblInfo.Text = "-" + this.resM.GetString("lblInfo");
            this.lblDilAyar.Text = this.resM.GetString("Dil Ayar");
            this.lblSirketAd.Text = this.resM.GetString("Şirket Adı");
            this.lblIsUnvan.Text = this.resM.GetString("İş Ünvanı");
            this.btnwithoutLicence.Text = this.resM.GetString("btnwithoutLicence") + "(" + this.licenceRights.ToString() + ")";
            this.lblSoyad.Text = this.resM.GetString("Soyad");
            this.lblAd.Text = this.resM.GetString("Ad");
            this.lblEposta.Text = this.resM.GetString("e-Posta");
        }

        /// <summary>
        /// Reads the existing file, overwrites the user fields and marks first = 1 with key
        /// "UNLICENSED". The next Load then takes the registered path even if the service call
        /// fails. cmbKita must have a selection, which the caller checks.
        /// </summary>
        private void SaveDetail () {
            DESCryptoServiceProvider CryptoProvider = new DESCryptoServiceProvider();
            Licence licence = (Licence)Tools.DecryptAndDeserializeLicence(AppDomain.CurrentDomain.BaseDirectory + Tools.fpath, CryptoProvider);
            licence.sirketAd = this.txtSirketAd.Text.Trim();
            licence.soyad = this.txtSoyad.Text.Trim();
            licence.ad = this.txtAd.Text.Trim();
            licence.Ulke = this.cmbUlke.Text;
            licence.Kita = this.cmbKita.SelectedItem.ToString();
            // The stored language is English whatever cmbDilAyar shows.
            licence.languageSettings = Tools.ENGLISH_LANGUAGE_CODE;
            string macAddress = Tools.GetMacAddress();
            licence.MacAddress = macAddress;
            licence.isUnvan = this.txtISUnvan.Text.Trim();
            licence.ePosta = this.txtEPosta.Text.Trim();
            licence.first = 1;
            licence.DomainName = Environment.UserDomainName + "\\" + Environment.UserName;
            licence.licenceKey = "UNLICENSED";
            DESCryptoServiceProvider cs = new DESCryptoServiceProvider();
            Tools.EncryptAndSerializeLicence(AppDomain.CurrentDomain.BaseDirectory + Tools.fpath, licence, (SymmetricAlgorithm)cs);
        }

        /// <summary>
        /// Runs on a worker thread and reads the file that SaveDetail just wrote. Any exception
        /// aborts the client and is swallowed, leaving the file as it was.
        /// </summary>
        private void SaveAndGetDetail () {
            GetLicenceBratavia34v1Client licenceBratavia34v1Client = null;
            try
            {
                DESCryptoServiceProvider CryptoProvider = new DESCryptoServiceProvider();
                Licence licence = (Licence)Tools.DecryptAndDeserializeLicence(AppDomain.CurrentDomain.BaseDirectory + Tools.fpath, (SymmetricAlgorithm)CryptoProvider);
                BasicHttpBinding basicHttpBinding = new BasicHttpBinding();
                // Each timeout is 5 minutes 59 seconds.
                basicHttpBinding.CloseTimeout = new TimeSpan(0, 5, 59);
                basicHttpBinding.ReceiveTimeout = new TimeSpan(0, 5, 59);
                basicHttpBinding.OpenTimeout = new TimeSpan(0, 5, 59);
                // The endpoint address comes from the appSettings key "LicenceServiceAddress".
                licenceBratavia34v1Client = new GetLicenceBratavia34v1Client((System.ServiceModel.Channels.Binding)basicHttpBinding, new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["LicenceServiceAddress"]));
                // Random.Next excludes its upper bound, so key lies in 100000..999998. It is sent
                // both as plain text and as an input to Tools.GenD2 together with the user fields.
                int key = new Random().Next(100000, 999999);
                string licenceKey = licenceBratavia34v1Client.GetLicence34x(Tools.Kullanici, licence.ad, licence.soyad, licence.sirketAd, licence.isUnvan, licence.ePosta, licence.Kita, licence.Ulke, Tools.GenD2(licence.ad, licence.soyad, licence.isUnvan, licence.ePosta, licence.sirketAd, key.ToString()), key.ToString(), Tools.ProgramVersiyon, licence.MacAddress, licence.DomainName);
                licenceBratavia34v1Client.Close();
                string str1 = string.Empty;
                // Replies of 12 characters or fewer leave str1 empty, and that empty value is what
                // ValidateLicence receives.
                if (licenceKey.Length > 12)
                    str1 = licenceKey.Substring(0, 12);
                if (Tools.ValidateLicence(str1))
                {
                    // Worked example for a 30-character reply: the first 12 characters are the
                    // key, s is characters 19 to 22 (length 30 − 26 = 4), and str2 is character
                    // 29. Characters 12–18 and 23–28 are not read.
                    if (licenceKey.Length <= 26)
                        return;
                    string s = licenceKey.Substring(19, licenceKey.Length - 26);
                    string str2 = licenceKey.Substring(licenceKey.Length - 1, 1);
                    long num;
                    try
                    {
                        // A non-numeric id returns without saving anything.
                        num = long.Parse(s);
                    }
                    catch
                    {
                        return;
                    }
                    licence.licenceKey = str1;
                    licence.right = 0;
                    licence.languageSettings = Tools.ENGLISH_LANGUAGE_CODE;
                    licence.Id = long.Parse(s);
                    // A last character of "0" keeps the key and sets mX34 to 1. Any other
                    // character stores "UNLICENSED" with mX34 0. right is reset to 0 and Id is
                    // stored either way.
                    if (!str2.Equals("0"))
                    {
                        licence.licenceKey = "UNLICENSED";
                        licence.mX34 = 0;
                    }
                    else
                    {
                        licence.mX34 = 1;
                        // Written from the worker thread after the splash has already received the
                        // value.
                        this.lisansDurum = 1;
                    }
                    Tools.EncryptAndSerializeLicence(AppDomain.CurrentDomain.BaseDirectory + Tools.fpath, licence, (SymmetricAlgorithm)new DESCryptoServiceProvider());
                }
            }
            catch
            {
                licenceBratavia34v1Client?.Abort();
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure. Name, surname, company and title need
        /// at least 3 trimmed characters; e-mail needs 5 and must pass Tools.isValidEmail; both
        /// combos need a selection.
        /// </summary>
        private void btnLisansAl_Click (object sender, EventArgs e) {
            if (!File.Exists((AppDomain.CurrentDomain.BaseDirectory) + Tools.fpath)) {
                int num = (int)MessageBox.Show(this.resM.GetString("DeviceIncompatible"));
                this.Close();
                Application.Exit();
                return;
            }
            if (this.txtAd.Text.Trim().Length < 3) {
                int num = (int)MessageBox.Show(this.lblAd.Text + " " + this.resM.GetString("enQuestion"));
                return;
            }
            if (this.txtSoyad.Text.Trim().Length < 3) {
                int num = (int)MessageBox.Show(this.lblSoyad.Text + " " + this.resM.GetString("enQuestion"));
                return;
            }
            if (this.txtSirketAd.Text.Trim().Length < 3) {
                int num = (int)MessageBox.Show(this.lblSirketAd.Text + " " + this.resM.GetString("enQuestion"));
                return;
            }
            if (this.txtISUnvan.Text.Trim().Length < 3) {
                int num = (int)MessageBox.Show(this.lblIsUnvan.Text + " " + this.resM.GetString("enQuestion"));
                return;
            }
            if (this.txtEPosta.Text.Trim().Length < 5) {
                int num = (int)MessageBox.Show(this.lblEposta.Text + " " + this.resM.GetString("enQuestion"));
                return;
            }
            if (!Tools.isValidEmail(this.txtEPosta.Text.Trim())) {
                int num = (int)MessageBox.Show(this.resM.GetString("invalidEmail"));
                return;
            }
            if (this.cmbKita.SelectedIndex == -1) {
                int num = (int)MessageBox.Show(this.lblKitaUlke.Text + " " + this.resM.GetString("enQuestion"));
                return;
            }
            if (this.cmbUlke.SelectedIndex == -1) {
                int num = (int)MessageBox.Show(this.lblKitaUlke.Text + " " + this.resM.GetString("enQuestion"));
                return;
            }
            try
            {
                // SaveDetail runs synchronously so the worker reads the freshly saved details.
                // Exceptions raised inside the worker are handled there, not by this catch.
                this.SaveDetail();
                new Thread(new ThreadStart(this.SaveAndGetDetail)).Start();
                this.lisansDurum = 1;
                new SplashScreen(Thread.CurrentThread.CurrentCulture, this.lisansDurum, this.filePath).Show();
                this.Opacity = 0.0;
                this.Hide();
            }
            catch (Exception ex)
            {
                int num1 = (int)MessageBox.Show(this.resM.GetString("error") + "-programError");
            }
        }

        /// <summary>
        /// The button is created hidden. A valid key with a matching MAC address starts the program
        /// in the stored language. A valid key on another machine shows a message and keeps the
        /// form. Without a valid key, each click spends one unit of `right`.
        /// </summary>
        private void btnwithoutLicence_Click(object sender, EventArgs e)
        {
          try
          {
            if (!File.Exists(AppDomain.CurrentDomain.BaseDirectory + Tools.fpath))
            {
              int num1 = (int) MessageBox.Show(this.resM.GetString("DeviceIncompatible"));
              this.Close();
              Application.Exit();
              return;
            }
            DESCryptoServiceProvider CryptoProvider = new DESCryptoServiceProvider();
            Licence licence = (Licence) Tools.DecryptAndDeserializeLicence(AppDomain.CurrentDomain.BaseDirectory + Tools.fpath, (SymmetricAlgorithm) CryptoProvider);
            if (Tools.ValidateLicence(licence.licenceKey))
            {
              if (licence.MacAddress == Tools.GetMacAddress())
              {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(licence.languageSettings);
                Thread.CurrentThread.CurrentCulture = new CultureInfo(licence.languageSettings);
                // This SplashScreen overload is not given filePath.
                new SplashScreen(Thread.CurrentThread.CurrentCulture, this.lisansDurum).Show();
                this.Opacity = 0.0;
                this.Hide();
              }
              else
              {
                int num2 = (int) MessageBox.Show(this.resM.GetString("Lisans Al") + "-");
                this.Show();
              }
              return;
            }
            // Worked example: right 1 becomes 0 and is saved, so the program starts. The next
            // click computes −1; licenceRights shows 0, the refusal returns before saving, and the
            // file keeps 0.
            licence.right = licence.right - 1;
            this.licenceRights = licence.right;
            if (licence.right < 0)
              this.licenceRights = 0;
            if (licence.right < 0)
            {
              int num3 = (int) MessageBox.Show(this.resM.GetString("Lisans Al"));
              return;
            }
            if (this.cmbDilAyar.SelectedIndex != 0)
              licence.languageSettings = Tools.ENGLISH_LANGUAGE_CODE;
            else
              licence.languageSettings = Tools.TURKISH_LANGUAGE_CODE;
            // The file is checked again just before it is rewritten.
            if (!File.Exists(AppDomain.CurrentDomain.BaseDirectory + Tools.fpath))
            {
              int num4 = (int) MessageBox.Show(this.resM.GetString("DeviceIncompatible"));
              this.Close();
              Application.Exit();
              return;
            }
            Tools.EncryptAndSerializeLicence(AppDomain.CurrentDomain.BaseDirectory + Tools.fpath, licence, (SymmetricAlgorithm) new DESCryptoServiceProvider());
            new SplashScreen(Thread.CurrentThread.CurrentCulture, this.lisansDurum, this.filePath).Show();
            this.Opacity = 0.0;
            this.Hide();
          }
          catch (Exception ex)
          {
            int num = (int) MessageBox.Show(this.resM.GetString("error") + "-noLicense");
          }
        }

        /// <summary>
        /// Filters cmbUlke's items to those whose Kita equals cmbKita's displayed text, choosing
        /// the TR or ENG list by the language index; cmbUlke shows each item's UlkeAd.
        /// </summary>
        private void cmbKita_SelectedIndexChanged (object sender, EventArgs e) {
            if (this.cmbDilAyar.SelectedIndex == 0)
                this.cmbUlke.DataSource = (object)this.listeUlkeTR.FindAll((Predicate<Ulke>)(c => (string)c.Kita == this.cmbKita.Text));
            else
                this.cmbUlke.DataSource = (object)this.listeUlkeENG.FindAll((Predicate<Ulke>)(c => (string)c.Kita == this.cmbKita.Text));
        }

        protected override void Dispose (bool disposing) {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and positions the controls and wires the events. cmbDilAyar is disabled, so only
        /// code changes the language, and btnwithoutLicence starts hidden.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(GetLicence));
            this.panel1 = new Panel();
            this.cmbUlke = new ComboBox();
            this.cmbKita = new ComboBox();
            this.lblKitaUlke = new Label();
            this.lblIsUnvan = new Label();
            this.txtISUnvan = new TextBox();
            this.lblEposta = new Label();
            this.btnLisansAl = new Button();
            this.txtEPosta = new MaskedTextBox();
            this.lblSoyad = new Label();
            this.txtSoyad = new TextBox();
            this.lblAd = new Label();
            this.txtAd = new TextBox();
            this.btnwithoutLicence = new Button();
            this.cmbDilAyar = new ComboBox();
            this.lblDilAyar = new Label();
            this.lblSirketAd = new Label();
            this.txtSirketAd = new TextBox();
            this.label3 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.lblInfo = new Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.Controls.Add((Control)this.label3);
            this.panel1.Controls.Add((Control)this.label1);
            this.panel1.Controls.Add((Control)this.label2);
            this.panel1.Controls.Add((Control)this.txtEPosta);
            this.panel1.Controls.Add((Control)this.btnLisansAl);
            this.panel1.Controls.Add((Control)this.lblEposta);
            this.panel1.Controls.Add((Control)this.cmbUlke);
            this.panel1.Controls.Add((Control)this.cmbKita);
            this.panel1.Controls.Add((Control)this.lblKitaUlke);
            this.panel1.Controls.Add((Control)this.lblIsUnvan);
            this.panel1.Controls.Add((Control)this.txtISUnvan);
            this.panel1.Controls.Add((Control)this.lblSirketAd);
            this.panel1.Controls.Add((Control)this.txtSirketAd);
            this.panel1.Controls.Add((Control)this.lblSoyad);
            this.panel1.Controls.Add((Control)this.txtSoyad);
            this.panel1.Controls.Add((Control)this.lblAd);
            this.panel1.Controls.Add((Control)this.txtAd);
            this.panel1.Controls.Add((Control)this.cmbDilAyar);
            this.panel1.Controls.Add((Control)this.lblDilAyar);
            this.panel1.Location = new Point(37, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(860, 302);
            this.panel1.TabIndex = 0;
            this.cmbUlke.DisplayMember = "UlkeAd";
            this.cmbUlke.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbUlke.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.cmbUlke.FormattingEnabled = true;
            this.cmbUlke.Location = new Point(484, 213);
            this.cmbUlke.Name = "cmbUlke";
            this.cmbUlke.Size = new Size(322, 30);
            this.cmbUlke.TabIndex = (25);
            this.cmbKita.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbKita.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.cmbKita.FormattingEnabled = true;
            this.cmbKita.Location = new Point(307, 213);
            this.cmbKita.Name = "cmbKita";
            this.cmbKita.Size = new Size(171, 30);
            this.cmbKita.TabIndex = (24);
            this.cmbKita.SelectedIndexChanged += new EventHandler(this.cmbKita_SelectedIndexChanged);
            this.lblKitaUlke.AutoSize = true;
            this.lblKitaUlke.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblKitaUlke.Location = new Point(24, 216);
            this.lblKitaUlke.Name = "lblKitaUlke";
            this.lblKitaUlke.Size = new Size(92, 24);
            this.lblKitaUlke.TabIndex = (21);
            this.lblKitaUlke.Text = "Kıta-Ülke";
            this.lblIsUnvan.AutoSize = true;
            this.lblIsUnvan.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblIsUnvan.Location = new Point(24, 149);
            this.lblIsUnvan.Name = "lblIsUnvan";
            this.lblIsUnvan.Size = new Size(86, 24);
            this.lblIsUnvan.TabIndex = (19);
            this.lblIsUnvan.Text = "İş Ünvanı";
            this.txtISUnvan.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtISUnvan.Location = new Point(307, 145);
            this.txtISUnvan.MaxLength = (200);
            this.txtISUnvan.Name = "txtISUnvan";
            this.txtISUnvan.Size = new Size(499, 28);
            this.txtISUnvan.TabIndex = (20);
            this.lblEposta.AutoSize = true;
            this.lblEposta.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblEposta.Location = new Point(24, 182);
            this.lblEposta.Name = "lblEposta";
            this.lblEposta.Size = new Size(73, 24);
            this.lblEposta.TabIndex = (24);
            this.lblEposta.Text = "e-Posta";
            this.btnLisansAl.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnLisansAl.Location = new Point(307, 256);
            this.btnLisansAl.Name = "btnLisansAl";
            this.btnLisansAl.Size = new Size(499, 43);
            this.btnLisansAl.TabIndex = (26);
            this.btnLisansAl.Text = "Lisans Al";
            this.btnLisansAl.UseVisualStyleBackColor = true;
            this.btnLisansAl.Click += new EventHandler(this.btnLisansAl_Click);
            this.txtEPosta.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtEPosta.Location = new Point(307, 179);
            this.txtEPosta.Name = "txtEPosta";
            this.txtEPosta.Size = new Size(499, 28);
            this.txtEPosta.TabIndex = (22);
            this.lblSoyad.AutoSize = true;
            this.lblSoyad.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblSoyad.Location = new Point(24, 85);
            this.lblSoyad.Name = "lblSoyad";
            this.lblSoyad.Size = new Size(63, 24);
            this.lblSoyad.TabIndex = (15);
            this.lblSoyad.Text = "Soyad";
            this.txtSoyad.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtSoyad.Location = new Point(307, 82);
            this.txtSoyad.MaxLength = (50);
            this.txtSoyad.Name = "txtSoyad";
            this.txtSoyad.Size = new Size(499, 28);
            this.txtSoyad.TabIndex = (16);
            this.lblAd.AutoSize = true;
            this.lblAd.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblAd.Location = new Point(24, 54);
            this.lblAd.Name = "lblAd";
            this.lblAd.Size = new Size(34, 24);
            this.lblAd.TabIndex = (13);
            this.lblAd.Text = "Ad";
            this.txtAd.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtAd.Location = new Point(307, 51);
            this.txtAd.MaxLength = (50);
            this.txtAd.Name = "txtAd";
            this.txtAd.Size = new Size(499, 28);
            this.txtAd.TabIndex = (14);
            this.btnwithoutLicence.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnwithoutLicence.Location = new Point(344, 371);
            this.btnwithoutLicence.Name = "btnwithoutLicence";
            this.btnwithoutLicence.Size = new Size(499, 43);
            this.btnwithoutLicence.TabIndex = (27);
            this.btnwithoutLicence.Text = "Kısıtlı Kullan (1)";
            this.btnwithoutLicence.UseVisualStyleBackColor = true;
            this.btnwithoutLicence.Visible = false;
            this.btnwithoutLicence.Click += new EventHandler(this.btnwithoutLicence_Click);
            this.cmbDilAyar.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDilAyar.Enabled = false;
            this.cmbDilAyar.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.cmbDilAyar.FormattingEnabled = true;
            this.cmbDilAyar.Items.AddRange(new object[] { "Türkçe", "English" });
            this.cmbDilAyar.Location = new Point(307, 17);
            this.cmbDilAyar.Name = "cmbDilAyar";
            this.cmbDilAyar.Size = new Size(499, 30);
            this.cmbDilAyar.TabIndex = (12);
            this.cmbDilAyar.SelectedIndexChanged += new EventHandler(this.cmbDilAyar_SelectedIndexChanged);
            this.lblDilAyar.AutoSize = true;
            this.lblDilAyar.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblDilAyar.Location = new Point(24, 20);
            this.lblDilAyar.Name = "lblDilAyar";
            this.lblDilAyar.Size = new Size(78, 24);
            this.lblDilAyar.TabIndex = (11);
            this.lblDilAyar.Text = "Dil Ayar";
            this.lblSirketAd.AutoSize = true;
            this.lblSirketAd.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblSirketAd.Location = new Point(24, 118);
            this.lblSirketAd.Name = "lblSirketAd";
            this.lblSirketAd.Size = new Size(89, 24);
            this.lblSirketAd.TabIndex = (17);
            this.lblSirketAd.Text = "Şirket Adı";
            this.txtSirketAd.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtSirketAd.Location = new Point(307, 115);
            this.txtSirketAd.MaxLength = (200);
            this.txtSirketAd.Name = "txtSirketAd";
            this.txtSirketAd.Size = new Size(499, 28);
            this.txtSirketAd.TabIndex = (18);
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label3.ForeColor = Color.Red;
            this.label3.Location = new Point(208, 118);
            this.label3.Name = "label3";
            this.label3.Size = new Size(29, 24);
            this.label3.TabIndex = (33);
            this.label3.Text = "*";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(208, 86);
            this.label1.Name = "label1";
            this.label1.Size = new Size(29, 24);
            this.label1.TabIndex = (32);
            this.label1.Text = "*";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label2.ForeColor = Color.Red;
            this.label2.Location = new Point(208, 55);
            this.label2.Name = "label2";
            this.label2.Size = new Size(29, 24);
            this.label2.TabIndex = (31);
            this.label2.Text = "*";
            this.lblInfo.AutoSize = true;
            this.lblInfo.Font = new Font("Microsoft Sans Serif", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblInfo.ForeColor = Color.Red;
            this.lblInfo.Location = new Point(99, 434);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new Size(29, 24);
            this.lblInfo.TabIndex = (31);
            this.lblInfo.Text = "*";
            this.AutoScaleDimensions = new SizeF(8f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(953, 476);
            this.Controls.Add((Control)this.lblInfo);
            this.Controls.Add((Control)this.btnwithoutLicence);
            this.Controls.Add((Control)this.panel1);
            this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.Name = "GetLicence";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Bratavia - Lisans Al";
            this.FormClosed += new FormClosedEventHandler(this.GetLicence_FormClosed);
            this.Load += new EventHandler(this.GetLicence_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
