namespace SigortaAcenta
{
    partial class sigortaRapor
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
            this.baslik = new System.Windows.Forms.Label();
            this.liste = new System.Windows.Forms.DataGridView();
            this.toplam = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.liste)).BeginInit();
            this.SuspendLayout();
            // 
            // baslik
            // 
            this.baslik.AutoSize = true;
            this.baslik.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.baslik.Location = new System.Drawing.Point(12, 12);
            this.baslik.Name = "baslik";
            // 
            // liste
            // 
            this.liste.AllowUserToAddRows = false;
            this.liste.AllowUserToDeleteRows = false;
            this.liste.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.liste.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.liste.Location = new System.Drawing.Point(12, 40);
            this.liste.Name = "liste";
            this.liste.ReadOnly = true;
            this.liste.RowHeadersVisible = false;
            this.liste.Size = new System.Drawing.Size(860, 380);
            this.liste.TabIndex = 0;
            // 
            // toplam
            // 
            this.toplam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toplam.AutoSize = true;
            this.toplam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.toplam.Location = new System.Drawing.Point(12, 430);
            this.toplam.Name = "toplam";
            // 
            // sigortaRapor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 461);
            this.Controls.Add(this.baslik);
            this.Controls.Add(this.liste);
            this.Controls.Add(this.toplam);
            this.Name = "sigortaRapor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rapor";
            ((System.ComponentModel.ISupportInitialize)(this.liste)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label baslik;
        private System.Windows.Forms.DataGridView liste;
        private System.Windows.Forms.Label toplam;
    }
}
