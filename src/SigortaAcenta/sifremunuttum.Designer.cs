namespace SigortaAcenta
{
    partial class sifremunuttum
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
            this._bayino = new System.Windows.Forms.Label();
            this.bayino = new System.Windows.Forms.TextBox();
            this._kullaniciadi = new System.Windows.Forms.Label();
            this.kullaniciadi = new System.Windows.Forms.TextBox();
            this.gonder = new System.Windows.Forms.Button();
            this.iptal = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // _bayino
            // 
            this._bayino.AutoSize = true;
            this._bayino.Location = new System.Drawing.Point(12, 18);
            this._bayino.Name = "_bayino";
            this._bayino.Text = "Kullanıcı Kodu";
            // 
            // bayino
            // 
            this.bayino.Location = new System.Drawing.Point(130, 15);
            this.bayino.Name = "bayino";
            this.bayino.Size = new System.Drawing.Size(215, 20);
            this.bayino.TabIndex = 0;
            // 
            // _kullaniciadi
            // 
            this._kullaniciadi.AutoSize = true;
            this._kullaniciadi.Location = new System.Drawing.Point(12, 48);
            this._kullaniciadi.Name = "_kullaniciadi";
            this._kullaniciadi.Text = "Kullanıcı Adı";
            // 
            // kullaniciadi
            // 
            this.kullaniciadi.Location = new System.Drawing.Point(130, 45);
            this.kullaniciadi.Name = "kullaniciadi";
            this.kullaniciadi.Size = new System.Drawing.Size(215, 20);
            this.kullaniciadi.TabIndex = 1;
            // 
            // gonder
            // 
            this.gonder.Location = new System.Drawing.Point(130, 80);
            this.gonder.Name = "gonder";
            this.gonder.Size = new System.Drawing.Size(100, 28);
            this.gonder.TabIndex = 2;
            this.gonder.Text = "Gönder";
            this.gonder.Click += new System.EventHandler(this.gonder_Click);
            // 
            // iptal
            // 
            this.iptal.Location = new System.Drawing.Point(245, 80);
            this.iptal.Name = "iptal";
            this.iptal.Size = new System.Drawing.Size(100, 28);
            this.iptal.TabIndex = 3;
            this.iptal.Text = "İptal";
            this.iptal.Click += new System.EventHandler(this.iptal_Click);
            // 
            // sifremunuttum
            // 
            this.AcceptButton = this.gonder;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.iptal;
            this.ClientSize = new System.Drawing.Size(360, 125);
            this.Controls.Add(this._bayino);
            this.Controls.Add(this.bayino);
            this.Controls.Add(this._kullaniciadi);
            this.Controls.Add(this.kullaniciadi);
            this.Controls.Add(this.gonder);
            this.Controls.Add(this.iptal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "sifremunuttum";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Şifremi Unuttum";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label _bayino;
        private System.Windows.Forms.TextBox bayino;
        private System.Windows.Forms.Label _kullaniciadi;
        private System.Windows.Forms.TextBox kullaniciadi;
        private System.Windows.Forms.Button gonder;
        private System.Windows.Forms.Button iptal;
    }
}
