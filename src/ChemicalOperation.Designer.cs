namespace TalleRio
{
    partial class ChemicalOperation
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChemicalOperation));
            this.lblKimyasalAdi = new System.Windows.Forms.Label();
            this.lblKimyasalTipi = new System.Windows.Forms.Label();
            this.lblTicariKonsantrasyon = new System.Windows.Forms.Label();
            this.lblYogunluk = new System.Windows.Forms.Label();
            this.cmbKimyasalTipi = new System.Windows.Forms.ComboBox();
            this.nmrYogunluk = new System.Windows.Forms.NumericUpDown();
            this.nmrTicariKonsantrasyon = new System.Windows.Forms.NumericUpDown();
            this.txtKimyasalAd = new System.Windows.Forms.TextBox();
            this.btnVazgec = new System.Windows.Forms.Button();
            this.btnTamam = new System.Windows.Forms.Button();
            this.lblBirimFiyat = new System.Windows.Forms.Label();
            this.nmrBirimFiyat = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nmrYogunluk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmrTicariKonsantrasyon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmrBirimFiyat)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKimyasalAdi
            // 
            this.lblKimyasalAdi.AutoSize = true;
            this.lblKimyasalAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKimyasalAdi.Location = new System.Drawing.Point(12, 88);
            this.lblKimyasalAdi.Name = "lblKimyasalAdi";
            this.lblKimyasalAdi.Size = new System.Drawing.Size(117, 24);
            this.lblKimyasalAdi.TabIndex = 31;
            this.lblKimyasalAdi.Text = "Kimyasal Adı";
            // 
            // lblKimyasalTipi
            // 
            this.lblKimyasalTipi.AutoSize = true;
            this.lblKimyasalTipi.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKimyasalTipi.Location = new System.Drawing.Point(12, 45);
            this.lblKimyasalTipi.Name = "lblKimyasalTipi";
            this.lblKimyasalTipi.Size = new System.Drawing.Size(120, 24);
            this.lblKimyasalTipi.TabIndex = 30;
            this.lblKimyasalTipi.Text = "Kimyasal Tipi";
            // 
            // lblTicariKonsantrasyon
            // 
            this.lblTicariKonsantrasyon.AutoSize = true;
            this.lblTicariKonsantrasyon.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTicariKonsantrasyon.Location = new System.Drawing.Point(12, 130);
            this.lblTicariKonsantrasyon.Name = "lblTicariKonsantrasyon";
            this.lblTicariKonsantrasyon.Size = new System.Drawing.Size(185, 24);
            this.lblTicariKonsantrasyon.TabIndex = 32;
            this.lblTicariKonsantrasyon.Text = "Ticari Konsantrasyon";
            // 
            // lblYogunluk
            // 
            this.lblYogunluk.AutoSize = true;
            this.lblYogunluk.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYogunluk.Location = new System.Drawing.Point(12, 177);
            this.lblYogunluk.Name = "lblYogunluk";
            this.lblYogunluk.Size = new System.Drawing.Size(90, 24);
            this.lblYogunluk.TabIndex = 33;
            this.lblYogunluk.Text = "Yoğunluk";
            // 
            // cmbKimyasalTipi
            // 
            this.cmbKimyasalTipi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKimyasalTipi.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbKimyasalTipi.FormattingEnabled = true;
            this.cmbKimyasalTipi.Items.AddRange(new object[] {
            "Bazlar",
            "Tuzlar",
            "Organikler",
            "Diğer"});
            this.cmbKimyasalTipi.Location = new System.Drawing.Point(289, 39);
            this.cmbKimyasalTipi.Name = "cmbKimyasalTipi";
            this.cmbKimyasalTipi.Size = new System.Drawing.Size(221, 30);
            this.cmbKimyasalTipi.TabIndex = 34;
            // 
            // nmrYogunluk
            // 
            this.nmrYogunluk.DecimalPlaces = 2;
            this.nmrYogunluk.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nmrYogunluk.Location = new System.Drawing.Point(289, 172);
            this.nmrYogunluk.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nmrYogunluk.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nmrYogunluk.Name = "nmrYogunluk";
            this.nmrYogunluk.Size = new System.Drawing.Size(221, 28);
            this.nmrYogunluk.TabIndex = 37;
            this.nmrYogunluk.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            // 
            // nmrTicariKonsantrasyon
            // 
            this.nmrTicariKonsantrasyon.DecimalPlaces = 2;
            this.nmrTicariKonsantrasyon.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nmrTicariKonsantrasyon.Location = new System.Drawing.Point(289, 125);
            this.nmrTicariKonsantrasyon.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nmrTicariKonsantrasyon.Name = "nmrTicariKonsantrasyon";
            this.nmrTicariKonsantrasyon.Size = new System.Drawing.Size(221, 28);
            this.nmrTicariKonsantrasyon.TabIndex = 36;
            this.nmrTicariKonsantrasyon.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtKimyasalAd
            // 
            this.txtKimyasalAd.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKimyasalAd.Location = new System.Drawing.Point(289, 82);
            this.txtKimyasalAd.Name = "txtKimyasalAd";
            this.txtKimyasalAd.Size = new System.Drawing.Size(221, 28);
            this.txtKimyasalAd.TabIndex = 35;
            this.txtKimyasalAd.MaxLength = 32767;
            // 
            // btnVazgec
            // 
            this.btnVazgec.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVazgec.Location = new System.Drawing.Point(403, 261);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(107, 33);
            this.btnVazgec.TabIndex = 39;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.UseVisualStyleBackColor = true;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnTamam
            // 
            this.btnTamam.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTamam.Location = new System.Drawing.Point(289, 261);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(107, 33);
            this.btnTamam.TabIndex = 38;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.UseVisualStyleBackColor = true;
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // lblBirimFiyat
            // 
            this.lblBirimFiyat.AutoSize = true;
            this.lblBirimFiyat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBirimFiyat.Location = new System.Drawing.Point(12, 225);
            this.lblBirimFiyat.Name = "lblBirimFiyat";
            this.lblBirimFiyat.Size = new System.Drawing.Size(164, 24);
            this.lblBirimFiyat.TabIndex = 40;
            this.lblBirimFiyat.Text = "Birim Fiyat(*1K)";
            // 
            // nmrBirimFiyat
            // 
            this.nmrBirimFiyat.DecimalPlaces = 3;
            this.nmrBirimFiyat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nmrBirimFiyat.Location = new System.Drawing.Point(289, 221);
            this.nmrBirimFiyat.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nmrBirimFiyat.Name = "nmrBirimFiyat";
            this.nmrBirimFiyat.Size = new System.Drawing.Size(221, 28);
            this.nmrBirimFiyat.TabIndex = 41;
            this.nmrBirimFiyat.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            // 
            // ChemicalOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(644, 333);
            this.Controls.Add(this.nmrBirimFiyat);
            this.Controls.Add(this.lblBirimFiyat);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.txtKimyasalAd);
            this.Controls.Add(this.nmrTicariKonsantrasyon);
            this.Controls.Add(this.nmrYogunluk);
            this.Controls.Add(this.cmbKimyasalTipi);
            this.Controls.Add(this.lblYogunluk);
            this.Controls.Add(this.lblTicariKonsantrasyon);
            this.Controls.Add(this.lblKimyasalTipi);
            this.Controls.Add(this.lblKimyasalAdi);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ChemicalOperation";
            this.Text = "ChemicalOperation";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ChemicalOperation_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.nmrYogunluk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmrTicariKonsantrasyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nmrBirimFiyat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblKimyasalAdi;
        private System.Windows.Forms.Label lblKimyasalTipi;
        private System.Windows.Forms.Label lblTicariKonsantrasyon;
        private System.Windows.Forms.Label lblYogunluk;
        private System.Windows.Forms.ComboBox cmbKimyasalTipi;
        private System.Windows.Forms.NumericUpDown nmrYogunluk;
        private System.Windows.Forms.NumericUpDown nmrTicariKonsantrasyon;
        private System.Windows.Forms.TextBox txtKimyasalAd;
        private System.Windows.Forms.Button btnVazgec;
        private System.Windows.Forms.Button btnTamam;
        private System.Windows.Forms.Label lblBirimFiyat;
        private System.Windows.Forms.NumericUpDown nmrBirimFiyat;
    }
}
