namespace SigortaAcenta
{
    partial class musteriRapor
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

        private void InitializeComponent()
        {
            this._adsoyad = new System.Windows.Forms.Label();
            this.adsoyad = new System.Windows.Forms.Label();
            this._tcno = new System.Windows.Forms.Label();
            this.tcno = new System.Windows.Forms.Label();
            this._ceptel = new System.Windows.Forms.Label();
            this.ceptel = new System.Windows.Forms.Label();
            this._tel = new System.Windows.Forms.Label();
            this.tel = new System.Windows.Forms.Label();
            this._dogum_tarih = new System.Windows.Forms.Label();
            this.dogum_tarih = new System.Windows.Forms.Label();
            this._adres = new System.Windows.Forms.Label();
            this.adres = new System.Windows.Forms.Label();
            this._isyeri_unvan = new System.Windows.Forms.Label();
            this.isyeri_unvan = new System.Windows.Forms.Label();
            this._isyeri_adres = new System.Windows.Forms.Label();
            this.isyeri_adres = new System.Windows.Forms.Label();
            this._isyeri_fax = new System.Windows.Forms.Label();
            this.isyeri_fax = new System.Windows.Forms.Label();
            this._hizmetler = new System.Windows.Forms.Label();
            this.hizmetler = new System.Windows.Forms.Label();
            this.liste = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.liste)).BeginInit();
            this.SuspendLayout();
            // 
            // _adsoyad
            // 
            this._adsoyad.AutoSize = true;
            this._adsoyad.Location = new System.Drawing.Point(12, 12);
            this._adsoyad.Name = "_adsoyad";
            this._adsoyad.Text = "Adı Soyadı";
            // 
            // adsoyad
            // 
            this.adsoyad.AutoSize = true;
            this.adsoyad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.adsoyad.Location = new System.Drawing.Point(112, 12);
            this.adsoyad.Name = "adsoyad";
            // 
            // _tcno
            // 
            this._tcno.AutoSize = true;
            this._tcno.Location = new System.Drawing.Point(12, 34);
            this._tcno.Name = "_tcno";
            this._tcno.Text = "TC Kimlik No";
            // 
            // tcno
            // 
            this.tcno.AutoSize = true;
            this.tcno.Location = new System.Drawing.Point(112, 34);
            this.tcno.Name = "tcno";
            // 
            // _ceptel
            // 
            this._ceptel.AutoSize = true;
            this._ceptel.Location = new System.Drawing.Point(12, 56);
            this._ceptel.Name = "_ceptel";
            this._ceptel.Text = "Cep Telefonu";
            // 
            // ceptel
            // 
            this.ceptel.AutoSize = true;
            this.ceptel.Location = new System.Drawing.Point(112, 56);
            this.ceptel.Name = "ceptel";
            // 
            // _tel
            // 
            this._tel.AutoSize = true;
            this._tel.Location = new System.Drawing.Point(12, 78);
            this._tel.Name = "_tel";
            this._tel.Text = "Telefon";
            // 
            // tel
            // 
            this.tel.AutoSize = true;
            this.tel.Location = new System.Drawing.Point(112, 78);
            this.tel.Name = "tel";
            // 
            // _dogum_tarih
            // 
            this._dogum_tarih.AutoSize = true;
            this._dogum_tarih.Location = new System.Drawing.Point(12, 100);
            this._dogum_tarih.Name = "_dogum_tarih";
            this._dogum_tarih.Text = "Doğum Tarihi";
            // 
            // dogum_tarih
            // 
            this.dogum_tarih.AutoSize = true;
            this.dogum_tarih.Location = new System.Drawing.Point(112, 100);
            this.dogum_tarih.Name = "dogum_tarih";
            // 
            // _adres
            // 
            this._adres.AutoSize = true;
            this._adres.Location = new System.Drawing.Point(440, 12);
            this._adres.Name = "_adres";
            this._adres.Text = "Adres";
            // 
            // adres
            // 
            this.adres.AutoSize = true;
            this.adres.Location = new System.Drawing.Point(540, 12);
            this.adres.Name = "adres";
            // 
            // _isyeri_unvan
            // 
            this._isyeri_unvan.AutoSize = true;
            this._isyeri_unvan.Location = new System.Drawing.Point(440, 34);
            this._isyeri_unvan.Name = "_isyeri_unvan";
            this._isyeri_unvan.Text = "İşyeri Ünvanı";
            // 
            // isyeri_unvan
            // 
            this.isyeri_unvan.AutoSize = true;
            this.isyeri_unvan.Location = new System.Drawing.Point(540, 34);
            this.isyeri_unvan.Name = "isyeri_unvan";
            // 
            // _isyeri_adres
            // 
            this._isyeri_adres.AutoSize = true;
            this._isyeri_adres.Location = new System.Drawing.Point(440, 56);
            this._isyeri_adres.Name = "_isyeri_adres";
            this._isyeri_adres.Text = "İşyeri Adresi";
            // 
            // isyeri_adres
            // 
            this.isyeri_adres.AutoSize = true;
            this.isyeri_adres.Location = new System.Drawing.Point(540, 56);
            this.isyeri_adres.Name = "isyeri_adres";
            // 
            // _isyeri_fax
            // 
            this._isyeri_fax.AutoSize = true;
            this._isyeri_fax.Location = new System.Drawing.Point(440, 78);
            this._isyeri_fax.Name = "_isyeri_fax";
            this._isyeri_fax.Text = "İşyeri Fax";
            // 
            // isyeri_fax
            // 
            this.isyeri_fax.AutoSize = true;
            this.isyeri_fax.Location = new System.Drawing.Point(540, 78);
            this.isyeri_fax.Name = "isyeri_fax";
            // 
            // _hizmetler
            // 
            this._hizmetler.AutoSize = true;
            this._hizmetler.Location = new System.Drawing.Point(440, 100);
            this._hizmetler.Name = "_hizmetler";
            this._hizmetler.Text = "Hizmetler";
            // 
            // hizmetler
            // 
            this.hizmetler.AutoSize = true;
            this.hizmetler.Location = new System.Drawing.Point(540, 100);
            this.hizmetler.Name = "hizmetler";
            // 
            // liste
            // 
            this.liste.AllowUserToAddRows = false;
            this.liste.AllowUserToDeleteRows = false;
            this.liste.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.liste.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.liste.Location = new System.Drawing.Point(12, 130);
            this.liste.Name = "liste";
            this.liste.ReadOnly = true;
            this.liste.RowHeadersVisible = false;
            this.liste.Size = new System.Drawing.Size(860, 320);
            this.liste.TabIndex = 0;
            // 
            // musteriRapor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 461);
            this.Controls.Add(this._adsoyad);
            this.Controls.Add(this.adsoyad);
            this.Controls.Add(this._tcno);
            this.Controls.Add(this.tcno);
            this.Controls.Add(this._ceptel);
            this.Controls.Add(this.ceptel);
            this.Controls.Add(this._tel);
            this.Controls.Add(this.tel);
            this.Controls.Add(this._dogum_tarih);
            this.Controls.Add(this.dogum_tarih);
            this.Controls.Add(this._adres);
            this.Controls.Add(this.adres);
            this.Controls.Add(this._isyeri_unvan);
            this.Controls.Add(this.isyeri_unvan);
            this.Controls.Add(this._isyeri_adres);
            this.Controls.Add(this.isyeri_adres);
            this.Controls.Add(this._isyeri_fax);
            this.Controls.Add(this.isyeri_fax);
            this.Controls.Add(this._hizmetler);
            this.Controls.Add(this.hizmetler);
            this.Controls.Add(this.liste);
            this.Name = "musteriRapor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Müşteri Raporu";
            ((System.ComponentModel.ISupportInitialize)(this.liste)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label _adsoyad;
        private System.Windows.Forms.Label adsoyad;
        private System.Windows.Forms.Label _tcno;
        private System.Windows.Forms.Label tcno;
        private System.Windows.Forms.Label _ceptel;
        private System.Windows.Forms.Label ceptel;
        private System.Windows.Forms.Label _tel;
        private System.Windows.Forms.Label tel;
        private System.Windows.Forms.Label _dogum_tarih;
        private System.Windows.Forms.Label dogum_tarih;
        private System.Windows.Forms.Label _adres;
        private System.Windows.Forms.Label adres;
        private System.Windows.Forms.Label _isyeri_unvan;
        private System.Windows.Forms.Label isyeri_unvan;
        private System.Windows.Forms.Label _isyeri_adres;
        private System.Windows.Forms.Label isyeri_adres;
        private System.Windows.Forms.Label _isyeri_fax;
        private System.Windows.Forms.Label isyeri_fax;
        private System.Windows.Forms.Label _hizmetler;
        private System.Windows.Forms.Label hizmetler;
        private System.Windows.Forms.DataGridView liste;
    }
}
