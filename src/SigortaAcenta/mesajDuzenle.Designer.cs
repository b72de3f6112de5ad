namespace SigortaAcenta
{
    partial class mesajDuzenle
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mesajDuzenle));
            this.mesaj = new System.Windows.Forms.TextBox();
            this.sagTikMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.musteriadiEkle = new System.Windows.Forms.ToolStripMenuItem();
            this.acentaEkle = new System.Windows.Forms.ToolStripMenuItem();
            this.sigortaturEkle = new System.Windows.Forms.ToolStripMenuItem();
            this.gunEkle = new System.Windows.Forms.ToolStripMenuItem();
            this.tutarEkle = new System.Windows.Forms.ToolStripMenuItem();
            this.tamam = new System.Windows.Forms.Button();
            this.iptal = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.sagTikMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // mesaj
            // 
            this.mesaj.ContextMenuStrip = this.sagTikMenu;
            this.mesaj.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.mesaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.mesaj.Location = new System.Drawing.Point(12, 66);
            this.mesaj.MaxLength = 918;
            this.mesaj.Multiline = true;
            this.mesaj.Name = "mesaj";
            this.mesaj.ShortcutsEnabled = false;
            this.mesaj.Size = new System.Drawing.Size(333, 136);
            this.mesaj.TabIndex = 0;
            // 
            // sagTikMenu
            // 
            this.sagTikMenu.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.sagTikMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.musteriadiEkle,
            this.acentaEkle,
            this.sigortaturEkle,
            this.gunEkle,
            this.tutarEkle});
            this.sagTikMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.sagTikMenu.Name = "contextMenuStrip1";
            this.sagTikMenu.ShowImageMargin = false;
            this.sagTikMenu.Size = new System.Drawing.Size(133, 114);
            // 
            // musteriadiEkle
            // 
            this.musteriadiEkle.BackColor = System.Drawing.SystemColors.Control;
            this.musteriadiEkle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.musteriadiEkle.Name = "musteriadiEkle";
            this.musteriadiEkle.ShowShortcutKeys = false;
            this.musteriadiEkle.Size = new System.Drawing.Size(132, 22);
            this.musteriadiEkle.Text = "Müşteri Adı Ekle";
            this.musteriadiEkle.ToolTipText = "Dinamik olarak Müşteri Ad-Soyad bilgisini ekler.";
            this.musteriadiEkle.Click += new System.EventHandler(this.musteriadiEkle_Click);
            // 
            // acentaEkle
            // 
            this.acentaEkle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.acentaEkle.Name = "acentaEkle";
            this.acentaEkle.ShowShortcutKeys = false;
            this.acentaEkle.Size = new System.Drawing.Size(132, 22);
            this.acentaEkle.Text = "Acenta Adı Ekle";
            this.acentaEkle.ToolTipText = "Dinamik olarak Acenta bilgisini ekler.";
            this.acentaEkle.Click += new System.EventHandler(this.acentaEkle_Click);
            // 
            // sigortaturEkle
            // 
            this.sigortaturEkle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.sigortaturEkle.Name = "sigortaturEkle";
            this.sigortaturEkle.ShowShortcutKeys = false;
            this.sigortaturEkle.Size = new System.Drawing.Size(132, 22);
            this.sigortaturEkle.Text = "Sg. Türü Ekle";
            this.sigortaturEkle.ToolTipText = "Dinamik olarak Sigorta Türü bilgisini ekler.";
            this.sigortaturEkle.Click += new System.EventHandler(this.sigortaturEkle_Click);
            // 
            // gunEkle
            // 
            this.gunEkle.Name = "gunEkle";
            this.gunEkle.Size = new System.Drawing.Size(132, 22);
            this.gunEkle.Text = "Sg. Gün Ekle";
            this.gunEkle.ToolTipText = "Dinamik olarak sigorta bitimine kaç gün kaldı bilgisini ekler.";
            this.gunEkle.Click += new System.EventHandler(this.gunEkle_Click);
            // 
            // tutarEkle
            // 
            this.tutarEkle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tutarEkle.Name = "tutarEkle";
            this.tutarEkle.ShowShortcutKeys = false;
            this.tutarEkle.Size = new System.Drawing.Size(132, 22);
            this.tutarEkle.Text = "Tutar Ekle";
            this.tutarEkle.ToolTipText = "Dinamik olarak Tutar bilgisini ekler.";
            this.tutarEkle.Click += new System.EventHandler(this.tutarEkle_Click);
            // 
            // tamam
            // 
            this.tamam.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.tamam.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.tamam.Image = ((System.Drawing.Image)(resources.GetObject("tamam.Image")));
            this.tamam.Location = new System.Drawing.Point(58, 209);
            this.tamam.Name = "tamam";
            this.tamam.Size = new System.Drawing.Size(104, 48);
            this.tamam.TabIndex = 1;
            this.tamam.Text = "Tamam";
            this.tamam.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.tamam.UseVisualStyleBackColor = true;
            this.tamam.Click += new System.EventHandler(this.tamam_Click);
            // 
            // iptal
            // 
            this.iptal.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.iptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.iptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.iptal.Image = ((System.Drawing.Image)(resources.GetObject("iptal.Image")));
            this.iptal.Location = new System.Drawing.Point(195, 209);
            this.iptal.Name = "iptal";
            this.iptal.Size = new System.Drawing.Size(104, 48);
            this.iptal.TabIndex = 2;
            this.iptal.Text = "İptal";
            this.iptal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.iptal.UseVisualStyleBackColor = true;
            this.iptal.Click += new System.EventHandler(this.iptal_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = System.Drawing.SystemColors.Menu;
            this.label1.Location = new System.Drawing.Point(40, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(276, 52);
            this.label1.TabIndex = 35;
            this.label1.Text = "Dinamik şablon için \r\nmetin içinde sağ tıklama ile istediğiniz fonksiyonu seçiniz" +
                ".";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // mesajDuzenle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(144)))), ((int)(((byte)(191)))));
            this.CancelButton = this.iptal;
            this.ClientSize = new System.Drawing.Size(357, 262);
            this.Controls.Add(this.tamam);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.iptal);
            this.Controls.Add(this.mesaj);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "mesajDuzenle";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.mesajDuzenle_Load);
            this.sagTikMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.TextBox mesaj;
        private System.Windows.Forms.Button tamam;
        private System.Windows.Forms.Button iptal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ContextMenuStrip sagTikMenu;
        private System.Windows.Forms.ToolStripMenuItem musteriadiEkle;
        private System.Windows.Forms.ToolStripMenuItem acentaEkle;
        private System.Windows.Forms.ToolStripMenuItem sigortaturEkle;
        private System.Windows.Forms.ToolStripMenuItem tutarEkle;
        private System.Windows.Forms.ToolStripMenuItem gunEkle; 
    }
}
