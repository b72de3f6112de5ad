namespace SigortaAcenta
{
    partial class yenimusteri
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
            this._tcno = new System.Windows.Forms.Label();
            this.tcno = new System.Windows.Forms.TextBox();
            this._ad = new System.Windows.Forms.Label();
            this.ad = new System.Windows.Forms.TextBox();
            this._soyad = new System.Windows.Forms.Label();
            this.soyad = new System.Windows.Forms.TextBox();
            this._ceptel1 = new System.Windows.Forms.Label();
            this.ceptel1 = new System.Windows.Forms.TextBox();
            this._ceptel2 = new System.Windows.Forms.Label();
            this.ceptel2 = new System.Windows.Forms.TextBox();
            this._tel1 = new System.Windows.Forms.Label();
            this.tel1 = new System.Windows.Forms.TextBox();
            this._tel2 = new System.Windows.Forms.Label();
            this.tel2 = new System.Windows.Forms.TextBox();
            this._dogum_tarih = new System.Windows.Forms.Label();
            this.dogum_tarih = new System.Windows.Forms.DateTimePicker();
            this._adres = new System.Windows.Forms.Label();
            this.adres = new System.Windows.Forms.TextBox();
            this._isyeri_unvan = new System.Windows.Forms.Label();
            this.isyeri_unvan = new System.Windows.Forms.TextBox();
            this._isyeri_adres = new System.Windows.Forms.Label();
            this.isyeri_adres = new System.Windows.Forms.TextBox();
            this._isyeri_fax = new System.Windows.Forms.Label();
            this.isyeri_fax = new System.Windows.Forms.TextBox();
            this._hizmetler = new System.Windows.Forms.Label();
            this.hizmetler = new System.Windows.Forms.TextBox();
            this.kaydet = new System.Windows.Forms.Button();
            this.iptal = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // _tcno
            // 
            this._tcno.AutoSize = true;
            this._tcno.Location = new System.Drawing.Point(12, 18);
            this._tcno.Name = "_tcno";
            this._tcno.Text = "TC Kimlik No";
            // 
            // tcno
            // 
            this.tcno.Location = new System.Drawing.Point(130, 15);
            this.tcno.MaxLength = 11;
            this.tcno.Name = "tcno";
            this.tcno.Size = new System.Drawing.Size(215, 20);
            this.tcno.TabIndex = 0;
            // 
            // _ad
            // 
            this._ad.AutoSize = true;
            this._ad.Location = new System.Drawing.Point(12, 48);
            this._ad.Name = "_ad";
            this._ad.Text = "Adı";
            // 
            // ad
            // 
            this.ad.Location = new System.Drawing.Point(130, 45);
            this.ad.Name = "ad";
            this.ad.Size = new System.Drawing.Size(215, 20);
            this.ad.TabIndex = 1;
            // 
            // _soyad
            // 
            this._soyad.AutoSize = true;
            this._soyad.Location = new System.Drawing.Point(12, 78);
            this._soyad.Name = "_soyad";
            this._soyad.Text = "Soyadı";
            // 
            // soyad
            // 
            this.soyad.Location = new System.Drawing.Point(130, 75);
            this.soyad.Name = "soyad";
            this.soyad.Size = new System.Drawing.Size(215, 20);
            this.soyad.TabIndex = 2;
            // 
            // _ceptel1
            // 
            this._ceptel1.AutoSize = true;
            this._ceptel1.Location = new System.Drawing.Point(12, 108);
            this._ceptel1.Name = "_ceptel1";
            this._ceptel1.Text = "Cep Telefonu 1";
            // 
            // ceptel1
            // 
            this.ceptel1.Location = new System.Drawing.Point(130, 105);
            this.ceptel1.Name = "ceptel1";
            this.ceptel1.Size = new System.Drawing.Size(215, 20);
            this.ceptel1.TabIndex = 3;
            // 
            // _ceptel2
            // 
            this._ceptel2.AutoSize = true;
            this._ceptel2.Location = new System.Drawing.Point(12, 138);
            this._ceptel2.Name = "_ceptel2";
            this._ceptel2.Text = "Cep Telefonu 2";
            // 
            // ceptel2
            // 
            this.ceptel2.Location = new System.Drawing.Point(130, 135);
            this.ceptel2.Name = "ceptel2";
            this.ceptel2.Size = new System.Drawing.Size(215, 20);
            this.ceptel2.TabIndex = 4;
            // 
            // _tel1
            // 
            this._tel1.AutoSize = true;
            this._tel1.Location = new System.Drawing.Point(12, 168);
            this._tel1.Name = "_tel1";
            this._tel1.Text = "Telefon 1";
            // 
            // tel1
            // 
            this.tel1.Location = new System.Drawing.Point(130, 165);
            this.tel1.Name = "tel1";
            this.tel1.Size = new System.Drawing.Size(215, 20);
            this.tel1.TabIndex = 5;
            // 
            // _tel2
            // 
            this._tel2.AutoSize = true;
            this._tel2.Location = new System.Drawing.Point(12, 198);
            this._tel2.Name = "_tel2";
            this._tel2.Text = "Telefon 2";
            // 
            // tel2
            // 
            this.tel2.Location = new System.Drawing.Point(130, 195);
            this.tel2.Name = "tel2";
            this.tel2.Size = new System.Drawing.Size(215, 20);
            this.tel2.TabIndex = 6;
            // 
            // _dogum_tarih
            // 
            this._dogum_tarih.AutoSize = true;
            this._dogum_tarih.Location = new System.Drawing.Point(12, 228);
            this._dogum_tarih.Name = "_dogum_tarih";
            this._dogum_tarih.Text = "Doğum Tarihi";
            // 
            // dogum_tarih
            // 
            this.dogum_tarih.Checked = false;
            this.dogum_tarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dogum_tarih.Location = new System.Drawing.Point(130, 225);
            this.dogum_tarih.Name = "dogum_tarih";
            this.dogum_tarih.ShowCheckBox = true;
            this.dogum_tarih.Size = new System.Drawing.Size(215, 20);
            this.dogum_tarih.TabIndex = 7;
            // 
            // _adres
            // 
            this._adres.AutoSize = true;
            this._adres.Location = new System.Drawing.Point(12, 258);
            this._adres.Name = "_adres";
            this._adres.Text = "Adres";
            // 
            // adres
            // 
            this.adres.Location = new System.Drawing.Point(130, 255);
            this.adres.Name = "adres";
            this.adres.Size = new System.Drawing.Size(215, 20);
            this.adres.TabIndex = 8;
            // 
            // _isyeri_unvan
            // 
            this._isyeri_unvan.AutoSize = true;
            this._isyeri_unvan.Location = new System.Drawing.Point(12, 288);
            this._isyeri_unvan.Name = "_isyeri_unvan";
            this._isyeri_unvan.Text = "İşyeri Ünvanı";
            // 
            // isyeri_unvan
            // 
            this.isyeri_unvan.Location = new System.Drawing.Point(130, 285);
            this.isyeri_unvan.Name = "isyeri_unvan";
            this.isyeri_unvan.Size = new System.Drawing.Size(215, 20);
            this.isyeri_unvan.TabIndex = 9;
            // 
            // _isyeri_adres
            // 
            this._isyeri_adres.AutoSize = true;
            this._isyeri_adres.Location = new System.Drawing.Point(12, 318);
            this._isyeri_adres.Name = "_isyeri_adres";
            this._isyeri_adres.Text = "İşyeri Adresi";
            // 
            // isyeri_adres
            // 
            this.isyeri_adres.Location = new System.Drawing.Point(130, 315);
            this.isyeri_adres.Name = "isyeri_adres";
            this.isyeri_adres.Size = new System.Drawing.Size(215, 20);
            this.isyeri_adres.TabIndex = 10;
            // 
            // _isyeri_fax
            // 
            this._isyeri_fax.AutoSize = true;
            this._isyeri_fax.Location = new System.Drawing.Point(12, 348);
            this._isyeri_fax.Name = "_isyeri_fax";
            this._isyeri_fax.Text = "İşyeri Fax";
            // 
            // isyeri_fax
            // 
            this.isyeri_fax.Location = new System.Drawing.Point(130, 345);
            this.isyeri_fax.Name = "isyeri_fax";
            this.isyeri_fax.Size = new System.Drawing.Size(215, 20);
            this.isyeri_fax.TabIndex = 11;
            // 
            // _hizmetler
            // 
            this._hizmetler.AutoSize = true;
            this._hizmetler.Location = new System.Drawing.Point(12, 378);
            this._hizmetler.Name = "_hizmetler";
            this._hizmetler.Text = "Hizmetler";
            // 
            // hizmetler
            // 
            this.hizmetler.Location = new System.Drawing.Point(130, 375);
            this.hizmetler.Name = "hizmetler";
            this.hizmetler.Size = new System.Drawing.Size(215, 20);
            this.hizmetler.TabIndex = 12;
            // 
            // kaydet
            // 
            this.kaydet.Location = new System.Drawing.Point(130, 410);
            this.kaydet.Name = "kaydet";
            this.kaydet.Size = new System.Drawing.Size(100, 28);
            this.kaydet.TabIndex = 13;
            this.kaydet.Text = "Kaydet";
            this.kaydet.Click += new System.EventHandler(this.kaydet_Click);
            // 
            // iptal
            // 
            this.iptal.Location = new System.Drawing.Point(245, 410);
            this.iptal.Name = "iptal";
            this.iptal.Size = new System.Drawing.Size(100, 28);
            this.iptal.TabIndex = 14;
            this.iptal.Text = "İptal";
            this.iptal.Click += new System.EventHandler(this.iptal_Click);
            // 
            // yenimusteri
            // 
            this.AcceptButton = this.kaydet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.iptal;
            this.ClientSize = new System.Drawing.Size(360, 455);
            this.Controls.Add(this._tcno);
            this.Controls.Add(this.tcno);
            this.Controls.Add(this._ad);
            this.Controls.Add(this.ad);
            this.Controls.Add(this._soyad);
            this.Controls.Add(this.soyad);
            this.Controls.Add(this._ceptel1);
            this.Controls.Add(this.ceptel1);
            this.Controls.Add(this._ceptel2);
            this.Controls.Add(this.ceptel2);
            this.Controls.Add(this._tel1);
            this.Controls.Add(this.tel1);
            this.Controls.Add(this._tel2);
            this.Controls.Add(this.tel2);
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
            this.Controls.Add(this.kaydet);
            this.Controls.Add(this.iptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "yenimusteri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yeni Müşteri";
            this.Load += new System.EventHandler(this.yenimusteri_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label _tcno;
        private System.Windows.Forms.TextBox tcno;
        private System.Windows.Forms.Label _ad;
        private System.Windows.Forms.TextBox ad;
        private System.Windows.Forms.Label _soyad;
        private System.Windows.Forms.TextBox soyad;
        private System.Windows.Forms.Label _ceptel1;
        private System.Windows.Forms.TextBox ceptel1;
        private System.Windows.Forms.Label _ceptel2;
        private System.Windows.Forms.TextBox ceptel2;
        private System.Windows.Forms.Label _tel1;
        private System.Windows.Forms.TextBox tel1;
        private System.Windows.Forms.Label _tel2;
        private System.Windows.Forms.TextBox tel2;
        private System.Windows.Forms.Label _dogum_tarih;
        private System.Windows.Forms.DateTimePicker dogum_tarih;
        private System.Windows.Forms.Label _adres;
        private System.Windows.Forms.TextBox adres;
        private System.Windows.Forms.Label _isyeri_unvan;
        private System.Windows.Forms.TextBox isyeri_unvan;
        private System.Windows.Forms.Label _isyeri_adres;
        private System.Windows.Forms.TextBox isyeri_adres;
        private System.Windows.Forms.Label _isyeri_fax;
        private System.Windows.Forms.TextBox isyeri_fax;
        private System.Windows.Forms.Label _hizmetler;
        private System.Windows.Forms.TextBox hizmetler;
        private System.Windows.Forms.Button kaydet;
        private System.Windows.Forms.Button iptal;
    }
}
