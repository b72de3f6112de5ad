namespace SigortaAcenta
{
    partial class kayit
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
            this._unvan = new System.Windows.Forms.Label();
            this.unvan = new System.Windows.Forms.TextBox();
            this._tel = new System.Windows.Forms.Label();
            this.tel = new System.Windows.Forms.TextBox();
            this._adres = new System.Windows.Forms.Label();
            this.adres = new System.Windows.Forms.TextBox();
            this._il = new System.Windows.Forms.Label();
            this.il = new System.Windows.Forms.TextBox();
            this._ilce = new System.Windows.Forms.Label();
            this.ilce = new System.Windows.Forms.TextBox();
            this._adsoyad = new System.Windows.Forms.Label();
            this.adsoyad = new System.Windows.Forms.TextBox();
            this._mailadresi = new System.Windows.Forms.Label();
            this.mailadresi = new System.Windows.Forms.TextBox();
            this._kullaniciadi = new System.Windows.Forms.Label();
            this.kullaniciadi = new System.Windows.Forms.TextBox();
            this._sifre = new System.Windows.Forms.Label();
            this.sifre = new System.Windows.Forms.TextBox();
            this.kaydet = new System.Windows.Forms.Button();
            this.iptal = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // _unvan
            // 
            this._unvan.AutoSize = true;
            this._unvan.Location = new System.Drawing.Point(12, 18);
            this._unvan.Name = "_unvan";
            this._unvan.Text = "Acenta Ünvanı";
            // 
            // unvan
            // 
            this.unvan.Location = new System.Drawing.Point(130, 15);
            this.unvan.Name = "unvan";
            this.unvan.Size = new System.Drawing.Size(215, 20);
            this.unvan.TabIndex = 0;
            // 
            // _tel
            // 
            this._tel.AutoSize = true;
            this._tel.Location = new System.Drawing.Point(12, 48);
            this._tel.Name = "_tel";
            this._tel.Text = "Telefon";
            // 
            // tel
            // 
            this.tel.Location = new System.Drawing.Point(130, 45);
            this.tel.Name = "tel";
            this.tel.Size = new System.Drawing.Size(215, 20);
            this.tel.TabIndex = 1;
            // 
            // _adres
            // 
            this._adres.AutoSize = true;
            this._adres.Location = new System.Drawing.Point(12, 78);
            this._adres.Name = "_adres";
            this._adres.Text = "Adres";
            // 
            // adres
            // 
            this.adres.Location = new System.Drawing.Point(130, 75);
            this.adres.Name = "adres";
            this.adres.Size = new System.Drawing.Size(215, 20);
            this.adres.TabIndex = 2;
            // 
            // _il
            // 
            this._il.AutoSize = true;
            this._il.Location = new System.Drawing.Point(12, 108);
            this._il.Name = "_il";
            this._il.Text = "İl";
            // 
            // il
            // 
            this.il.Location = new System.Drawing.Point(130, 105);
            this.il.Name = "il";
            this.il.Size = new System.Drawing.Size(215, 20);
            this.il.TabIndex = 3;
            // 
            // _ilce
            // 
            this._ilce.AutoSize = true;
            this._ilce.Location = new System.Drawing.Point(12, 138);
            this._ilce.Name = "_ilce";
            this._ilce.Text = "İlçe";
            // 
            // ilce
            // 
            this.ilce.Location = new System.Drawing.Point(130, 135);
            this.ilce.Name = "ilce";
            this.ilce.Size = new System.Drawing.Size(215, 20);
            this.ilce.TabIndex = 4;
            // 
            // _adsoyad
            // 
            this._adsoyad.AutoSize = true;
            this._adsoyad.Location = new System.Drawing.Point(12, 168);
            this._adsoyad.Name = "_adsoyad";
            this._adsoyad.Text = "Adı Soyadı";
            // 
            // adsoyad
            // 
            this.adsoyad.Location = new System.Drawing.Point(130, 165);
            this.adsoyad.Name = "adsoyad";
            this.adsoyad.Size = new System.Drawing.Size(215, 20);
            this.adsoyad.TabIndex = 5;
            // 
            // _mailadresi
            // 
            this._mailadresi.AutoSize = true;
            this._mailadresi.Location = new System.Drawing.Point(12, 198);
            this._mailadresi.Name = "_mailadresi";
            this._mailadresi.Text = "E-posta";
            // 
            // mailadresi
            // 
            this.mailadresi.Location = new System.Drawing.Point(130, 195);
            this.mailadresi.Name = "mailadresi";
            this.mailadresi.Size = new System.Drawing.Size(215, 20);
            this.mailadresi.TabIndex = 6;
            // 
            // _kullaniciadi
            // 
            this._kullaniciadi.AutoSize = true;
            this._kullaniciadi.Location = new System.Drawing.Point(12, 228);
            this._kullaniciadi.Name = "_kullaniciadi";
            this._kullaniciadi.Text = "Kullanıcı Adı";
            // 
            // kullaniciadi
            // 
            this.kullaniciadi.Location = new System.Drawing.Point(130, 225);
            this.kullaniciadi.Name = "kullaniciadi";
            this.kullaniciadi.Size = new System.Drawing.Size(215, 20);
            this.kullaniciadi.TabIndex = 7;
            // 
            // _sifre
            // 
            this._sifre.AutoSize = true;
            this._sifre.Location = new System.Drawing.Point(12, 258);
            this._sifre.Name = "_sifre";
            this._sifre.Text = "Şifre";
            // 
            // sifre
            // 
            this.sifre.Location = new System.Drawing.Point(130, 255);
            this.sifre.Name = "sifre";
            this.sifre.PasswordChar = '*';
            this.sifre.Size = new System.Drawing.Size(215, 20);
            this.sifre.TabIndex = 8;
            // 
            // kaydet
            // 
            this.kaydet.Location = new System.Drawing.Point(130, 290);
            this.kaydet.Name = "kaydet";
            this.kaydet.Size = new System.Drawing.Size(100, 28);
            this.kaydet.TabIndex = 9;
            this.kaydet.Text = "Kaydet";
            this.kaydet.Click += new System.EventHandler(this.kaydet_Click);
            // 
            // iptal
            // 
            this.iptal.Location = new System.Drawing.Point(245, 290);
            this.iptal.Name = "iptal";
            this.iptal.Size = new System.Drawing.Size(100, 28);
            this.iptal.TabIndex = 10;
            this.iptal.Text = "İptal";
            this.iptal.Click += new System.EventHandler(this.iptal_Click);
            // 
            // kayit
            // 
            this.AcceptButton = this.kaydet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.iptal;
            this.ClientSize = new System.Drawing.Size(360, 335);
            this.Controls.Add(this._unvan);
            this.Controls.Add(this.unvan);
            this.Controls.Add(this._tel);
            this.Controls.Add(this.tel);
            this.Controls.Add(this._adres);
            this.Controls.Add(this.adres);
            this.Controls.Add(this._il);
            this.Controls.Add(this.il);
            this.Controls.Add(this._ilce);
            this.Controls.Add(this.ilce);
            this.Controls.Add(this._adsoyad);
            this.Controls.Add(this.adsoyad);
            this.Controls.Add(this._mailadresi);
            this.Controls.Add(this.mailadresi);
            this.Controls.Add(this._kullaniciadi);
            this.Controls.Add(this.kullaniciadi);
            this.Controls.Add(this._sifre);
            this.Controls.Add(this.sifre);
            this.Controls.Add(this.kaydet);
            this.Controls.Add(this.iptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "kayit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Üye Ol";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label _unvan;
        private System.Windows.Forms.TextBox unvan;
        private System.Windows.Forms.Label _tel;
        private System.Windows.Forms.TextBox tel;
        private System.Windows.Forms.Label _adres;
        private System.Windows.Forms.TextBox adres;
        private System.Windows.Forms.Label _il;
        private System.Windows.Forms.TextBox il;
        private System.Windows.Forms.Label _ilce;
        private System.Windows.Forms.TextBox ilce;
        private System.Windows.Forms.Label _adsoyad;
        private System.Windows.Forms.TextBox adsoyad;
        private System.Windows.Forms.Label _mailadresi;
        private System.Windows.Forms.TextBox mailadresi;
        private System.Windows.Forms.Label _kullaniciadi;
        private System.Windows.Forms.TextBox kullaniciadi;
        private System.Windows.Forms.Label _sifre;
        private System.Windows.Forms.TextBox sifre;
        private System.Windows.Forms.Button kaydet;
        private System.Windows.Forms.Button iptal;
    }
}
