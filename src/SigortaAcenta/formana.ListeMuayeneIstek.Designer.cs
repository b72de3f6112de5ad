namespace SigortaAcenta {
    using System;

    public partial class formana : System.Windows.Forms.Form {
        private void InitializeListeMuayeneIstekSayfalari() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formana));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolBilgileriCek.ToolTipText = "Yukarıdaki tabloya ait verileri internet üzerinden günceller.";
            this.toolBilgileriCek.Click += new System.EventHandler(this.toolBilgileriCek_Click);
            this.toolexceleaktar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolexceleaktar.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.toolexceleaktar.Image = global::SigortaAcenta.Properties.Resources._1317028559_Arzo_Icons_Icon_96_2;
            this.toolexceleaktar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolexceleaktar.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.toolexceleaktar.Name = "toolexceleaktar";
            this.toolexceleaktar.Size = new System.Drawing.Size(97, 37);
            this.toolexceleaktar.Text = "Excele Aktar";
            this.toolexceleaktar.ToolTipText = "Yukarıdaki tabloda seçili kayıtı siler.";
            this.toolexceleaktar.Click += new System.EventHandler(this.toolexceleaktar_Click);
            this.toolOzelSmsGonder.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolOzelSmsGonder.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.toolOzelSmsGonder.Image = global::SigortaAcenta.Properties.Resources.sms1;
            this.toolOzelSmsGonder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolOzelSmsGonder.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.toolOzelSmsGonder.Name = "toolOzelSmsGonder";
            this.toolOzelSmsGonder.Size = new System.Drawing.Size(163, 37);
            this.toolOzelSmsGonder.Text = "Müşteriye Mesaj Gönder";
            this.toolOzelSmsGonder.ToolTipText = "Sms Gönderme Sayfasını Açar";
            this.toolOzelSmsGonder.Click += new System.EventHandler(this.toolLorrarioSmsGonder_Click);
            // 
            // dg_detay
            // 
            this.dg_detay.AllowUserToAddRows = false;
            this.dg_detay.AllowUserToDeleteRows = false;
            this.dg_detay.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_detay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dg_detay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg_detay.DefaultCellStyle = dataGridViewCellStyle2;
            this.dg_detay.Dock = System.Windows.Forms.DockStyle.Top;
            this.dg_detay.Location = new System.Drawing.Point(3, 71);
            this.dg_detay.MultiSelect = false;
            this.dg_detay.Name = "dg_detay";
            this.dg_detay.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_detay.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            this.dg_detay.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dg_detay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg_detay.Size = new System.Drawing.Size(770, 358);
            this.dg_detay.TabIndex = 2;
            this.dg_detay.TabStop = false;
            this.dg_detay.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_detay_CellClick);
            this.dg_detay.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg_detay_CellContentDoubleClick);
            // 
            // toolKayitAramaEklemeRaporIslemleri
            // 
            this.toolKayitAramaEklemeRaporIslemleri.Items.AddRange(
                new System.Windows.Forms.ToolStripItem[]{
                    this.toolMusteriEkle,
                    this.tooltxtArama,
                    this.toolKayitAra,
                    this.toolKayitRapor,
                    this.toolStripSeparator1,
                    this.toolStripLabel1,
                    this.toolTrafikSigortasi,
                    this.toolKaskoSigorta,
                    this.toolKonutSigorta,
                    this.toolDepremSigorta,
                    this.toolBireyselSigorta,
                    this.toolMuayene
                }
                );
            this.toolKayitAramaEklemeRaporIslemleri.AutoSize = false;
            this.toolKayitAramaEklemeRaporIslemleri.Location = new System.Drawing.Point(3, 3);
            this.toolKayitAramaEklemeRaporIslemleri.Name = "toolKayitAramaEklemeRaporIslemleri";
            this.toolKayitAramaEklemeRaporIslemleri.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolKayitAramaEklemeRaporIslemleri.Size = new System.Drawing.Size(770, 68);
            this.toolKayitAramaEklemeRaporIslemleri.TabIndex = 5;
            this.toolKayitAramaEklemeRaporIslemleri.Text = "toolStrip3";
            // 
            // tmuayene
            // 
            this.tmuayene.Controls.Add(this.muayeneTamam);
            this.tmuayene.Controls.Add(this.muayeneIptal);
            this.tmuayene.Controls.Add(this.groupBox19);
            this.tmuayene.Controls.Add(this.groupBox20);
            this.tmuayene.Location = new System.Drawing.Point(4, 4);
            this.tmuayene.Name = "tmuayene";
            this.tmuayene.Size = new System.Drawing.Size(776, 474);
            this.tmuayene.TabIndex = 14;
            this.tmuayene.Text = "muayene";
            this.tmuayene.UseVisualStyleBackColor = true;
            // 
            // muayeneTamam
            // 
            this.muayeneTamam.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.muayeneTamam.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.muayeneTamam.Image = ((System.Drawing.Image)(resources.GetObject("muayeneTamam.Image")));
            this.muayeneTamam.Location = new System.Drawing.Point(395, 413);
            this.muayeneTamam.Name = "muayeneTamam";
            this.muayeneTamam.Size = new System.Drawing.Size(131, 48);
            this.muayeneTamam.TabIndex = 0;
            this.muayeneTamam.Text = "Kaydet";
            this.muayeneTamam.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.muayeneTamam.UseVisualStyleBackColor = true;
            this.muayeneTamam.Click += new System.EventHandler(this.muayeneTamam_Click);
            // 
            // muayeneIptal
            // 
            this.muayeneIptal.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.muayeneIptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.muayeneIptal.Image = ((System.Drawing.Image)(resources.GetObject("muayeneIptal.Image")));
            this.muayeneIptal.Location = new System.Drawing.Point(251, 413);
            this.muayeneIptal.Name = "muayeneIptal";
            this.muayeneIptal.Size = new System.Drawing.Size(138, 48);
            this.muayeneIptal.TabIndex = 1;
            this.muayeneIptal.Text = "İptal";
            this.muayeneIptal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.muayeneIptal.UseVisualStyleBackColor = true;
            this.muayeneIptal.Click += new System.EventHandler(this.muayeneIptal_Click);
            // 
            // groupBox19
            // 
            this.groupBox19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox19.Controls.Add(this.groupBox27);
            this.groupBox19.Controls.Add(this.txmuayenekomisyon);
            this.groupBox19.Controls.Add(this.label90);
            this.groupBox19.Controls.Add(this.txmuayenetutar);
            this.groupBox19.Controls.Add(this.label91);
            this.groupBox19.Controls.Add(this.label38);
            this.groupBox19.Controls.Add(this.label39);
            this.groupBox19.Controls.Add(this.muayeneMarka);
            this.groupBox19.Controls.Add(this.muayeneModel);
            this.groupBox19.Controls.Add(this.muayenePlaka);
            this.groupBox19.Controls.Add(this.r3);
            this.groupBox19.Controls.Add(this.r2);
            this.groupBox19.Controls.Add(this.r1);
            this.groupBox19.Controls.Add(this.label27);
            this.groupBox19.Controls.Add(this.muayeneBitis);
            this.groupBox19.Controls.Add(this.muayeneBaslangic);
            this.groupBox19.Controls.Add(this.label33);
            this.groupBox19.Controls.Add(this.label34);
            this.groupBox19.Controls.Add(this.label37);
            this.groupBox19.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.groupBox19.ForeColor = System.Drawing.Color.Red;
            this.groupBox19.Location = new System.Drawing.Point(327, 15);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(414, 380);
            this.groupBox19.TabIndex = 26;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Muayene Bilgileri";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.txmuayeneborc);
            this.groupBox27.Controls.Add(this.label30);
            this.groupBox27.Controls.Add(this.txmuayeneodenen);
            this.groupBox27.Controls.Add(this.label43);
            this.groupBox27.Controls.Add(this.txmuayenekredi);
            this.groupBox27.Controls.Add(this.label88);
            this.groupBox27.Controls.Add(this.txmuayenenakit);
            this.groupBox27.Controls.Add(this.label89);
            this.groupBox27.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.groupBox27.ForeColor = System.Drawing.Color.Sienna;
            this.groupBox27.Location = new System.Drawing.Point(3, 299);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox27.Size = new System.Drawing.Size(408, 78);
            this.groupBox27.TabIndex = 7;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Ödeme Bilgileri";
            // 
            // txmuayeneborc
            // 
            this.txmuayeneborc.DecimalPlaces = 2;
            this.txmuayeneborc.Enabled = false;
            this.txmuayeneborc.Location = new System.Drawing.Point(207, 46);
            this.txmuayeneborc.Maximum = new decimal(new int[]{ 100000, 0, 0, 0 });
            this.txmuayeneborc.Name = "txmuayeneborc";
            this.txmuayeneborc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txmuayeneborc.Size = new System.Drawing.Size(84, 20);
            this.txmuayeneborc.TabIndex = 3;
            this.txmuayeneborc.TabStop = false;
            this.txmuayeneborc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label30.Location = new System.Drawing.Point(289, 50);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 13);
            this.label30.TabIndex = 104;
            this.label30.Text = "Borç Tutarı";
            // 
            // txmuayeneodenen
            // 
            this.txmuayeneodenen.DecimalPlaces = 2;
            this.txmuayeneodenen.Enabled = false;
            this.txmuayeneodenen.Location = new System.Drawing.Point(113, 46);
            this.txmuayeneodenen.Maximum = new decimal(new int[]{ 100000, 0, 0, 0 });
            this.txmuayeneodenen.Name = "txmuayeneodenen";
            this.txmuayeneodenen.Size = new System.Drawing.Size(84, 20);
            this.txmuayeneodenen.TabIndex = 2;
            this.txmuayeneodenen.TabStop = false;
            this.txmuayeneodenen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label43.Location = new System.Drawing.Point(19, 50);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(96, 13);
            this.label43.TabIndex = 102;
            this.label43.Text = "Toplam Ödenen";
            // 
            // txmuayenekredi
            // 
            this.txmuayenekredi.DecimalPlaces = 2;
            this.txmuayenekredi.Location = new System.Drawing.Point(207, 18);
            this.txmuayenekredi.Maximum = new decimal(new int[]{ 100000, 0, 0, 0 });
            this.txmuayenekredi.Name = "txmuayenekredi";
            this.txmuayenekredi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txmuayenekredi.Size = new System.Drawing.Size(84, 20);
            this.txmuayenekredi.TabIndex = 1;
            this.txmuayenekredi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txmuayenekredi.ValueChanged += new System.EventHandler(this.txmuayenetutar_ValueChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label88.Location = new System.Drawing.Point(289, 22);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(100, 13);
            this.label88.TabIndex = 100;
            this.label88.Text = "Kredi K. Ödenen";
            // 
            // txmuayenenakit
            // 
            this.txmuayenenakit.DecimalPlaces = 2;
            this.txmuayenenakit.Location = new System.Drawing.Point(113, 18);
            this.txmuayenenakit.Maximum = new decimal(new int[]{ 100000, 0, 0, 0 });
            this.txmuayenenakit.Name = "txmuayenenakit";
            this.txmuayenenakit.Size = new System.Drawing.Size(84, 20);
            this.txmuayenenakit.TabIndex = 0;
            this.txmuayenenakit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txmuayenenakit.ValueChanged += new System.EventHandler(this.txmuayenetutar_ValueChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label89.Location = new System.Drawing.Point(30, 22);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(85, 13);
            this.label89.TabIndex = 99;
            this.label89.Text = "Nakit Ödenen";
            // 
            // txmuayenekomisyon
            // 
            this.txmuayenekomisyon.DecimalPlaces = 2;
            this.txmuayenekomisyon.Location = new System.Drawing.Point(220, 260);
            this.txmuayenekomisyon.Maximum = new decimal(new int[]{ 100000, 0, 0, 0 });
            this.txmuayenekomisyon.Name = "txmuayenekomisyon";
            this.txmuayenekomisyon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txmuayenekomisyon.Size = new System.Drawing.Size(84, 24);
            this.txmuayenekomisyon.TabIndex = 6;
            this.txmuayenekomisyon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label90.Location = new System.Drawing.Point(310, 263);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(83, 18);
            this.label90.TabIndex = 112;
            this.label90.Text = "Komisyon";
            // 
            // txmuayenetutar
            // 
            this.txmuayenetutar.DecimalPlaces = 2;
            this.txmuayenetutar.Location = new System.Drawing.Point(127, 260);
            this.txmuayenetutar.Maximum = new decimal(new int[]{ 100000, 0, 0, 0 });
            this.txmuayenetutar.Name = "txmuayenetutar";
            this.txmuayenetutar.Size = new System.Drawing.Size(84, 24);
            this.txmuayenetutar.TabIndex = 5;
            this.txmuayenetutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txmuayenetutar.ValueChanged += new System.EventHandler(this.txmuayenetutar_ValueChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label91.Location = new System.Drawing.Point(21, 263);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(99, 18);
            this.label91.TabIndex = 110;
            this.label91.Text = "Poliçe Tutar";
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label38.AutoSize = true;
            this.label38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label38.Location = new System.Drawing.Point(25, 72);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(68, 18);
            this.label38.TabIndex = 46;
            this.label38.Text = "Markası";
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label39.AutoSize = true;
            this.label39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label39.Location = new System.Drawing.Point(25, 112);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(58, 18);
            this.label39.TabIndex = 47;
            this.label39.Text = "Modeli";
            // 
            // muayeneMarka
            // 
            this.muayeneMarka.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.muayeneMarka.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.muayeneMarka.ForeColor = System.Drawing.SystemColors.ControlText;
            this.muayeneMarka.FormattingEnabled = true;
            this.muayeneMarka.Location = new System.Drawing.Point(157, 68);
            this.muayeneMarka.Name = "muayeneMarka";
            this.muayeneMarka.Size = new System.Drawing.Size(233, 26);
            this.muayeneMarka.TabIndex = 1;
            this.muayeneMarka.SelectedIndexChanged += new System.EventHandler(this.muayeneMarka_SelectedIndexChanged);
            // 
            // muayeneModel
            // 
            this.muayeneModel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.muayeneModel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.muayeneModel.FormattingEnabled = true;
            this.muayeneModel.Location = new System.Drawing.Point(157, 108);
            this.muayeneModel.Name = "muayeneModel";
            this.muayeneModel.Size = new System.Drawing.Size(233, 26);
            this.muayeneModel.Sorted = true;
            this.muayeneModel.TabIndex = 2;
            // 
            // muayenePlaka
            // 
            this.muayenePlaka.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.muayenePlaka.Location = new System.Drawing.Point(158, 31);
            this.muayenePlaka.MaxLength = 9;
            this.muayenePlaka.Name = "muayenePlaka";
            this.muayenePlaka.Size = new System.Drawing.Size(231, 24);
            this.muayenePlaka.TabIndex = 0;
            // 
            // r3
            // 
            this.r3.AutoSize = true;
            this.r3.ForeColor = System.Drawing.Color.Black;
            this.r3.Location = new System.Drawing.Point(325, 151);
            this.r3.Name = "r3";
            this.r3.Size = new System.Drawing.Size(63, 22);
            this.r3.TabIndex = 4;
            this.r3.TabStop = true;
            this.r3.Text = "3 YIL";
            this.r3.UseVisualStyleBackColor = true;
            this.r3.CheckedChanged += new System.EventHandler(this.r1_CheckedChanged);
            // 
            // r2
            // 
            this.r2.AutoSize = true;
            this.r2.ForeColor = System.Drawing.Color.Black;
            this.r2.Location = new System.Drawing.Point(245, 151);
            this.r2.Name = "r2";
            this.r2.Size = new System.Drawing.Size(63, 22);
            this.r2.TabIndex = 3;
            this.r2.TabStop = true;
            this.r2.Text = "2 YIL";
            this.r2.UseVisualStyleBackColor = true;
            this.r2.CheckedChanged += new System.EventHandler(this.r1_CheckedChanged);
            // 
            // r1
            // 
            this.r1.AutoSize = true;
            this.r1.ForeColor = System.Drawing.Color.Black;
            this.r1.Location = new System.Drawing.Point(169, 151);
            this.r1.Name = "r1";
            this.r1.Size = new System.Drawing.Size(63, 22);
            this.r1.TabIndex = 2;
            this.r1.TabStop = true;
            this.r1.Text = "1 YIL";
            this.r1.UseVisualStyleBackColor = true;
            this.r1.CheckedChanged += new System.EventHandler(this.r1_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(25, 34);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(50, 18);
            this.label27.TabIndex = 45;
            this.label27.Text = "Plaka";
            // 
            // muayeneBitis
            // 
            this.muayeneBitis.Location = new System.Drawing.Point(158, 223);
            this.muayeneBitis.Name = "muayeneBitis";
            this.muayeneBitis.Size = new System.Drawing.Size(231, 24);
            this.muayeneBitis.TabIndex = 4;
            this.muayeneBitis.ValueChanged += new System.EventHandler(this.muayeneBitis_ValueChanged);
            // 
            // muayeneBaslangic
            // 
            this.muayeneBaslangic.Location = new System.Drawing.Point(158, 186);
            this.muayeneBaslangic.Name = "muayeneBaslangic";
            this.muayeneBaslangic.Size = new System.Drawing.Size(231, 24);
            this.muayeneBaslangic.TabIndex = 3;
            this.muayeneBaslangic.ValueChanged += new System.EventHandler(this.muayeneBaslangic_ValueChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label33.Location = new System.Drawing.Point(24, 153);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(136, 18);
            this.label33.TabIndex = 38;
            this.label33.Text = "Mua. Bitiş Süresi";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label34.Location = new System.Drawing.Point(25, 226);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(87, 18);
            this.label34.TabIndex = 37;
            this.label34.Text = "Mua. Bitişi";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label37.Location = new System.Drawing.Point(25, 189);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(127, 18);
            this.label37.TabIndex = 36;
            this.label37.Text = "Mua. Başlangıcı";
            // 
            // groupBox20
            // 
            this.groupBox20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox20.Controls.Add(this.panel1);
            this.groupBox20.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.groupBox20.ForeColor = System.Drawing.Color.Red;
            this.groupBox20.Location = new System.Drawing.Point(14, 15);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(293, 160);
            this.groupBox20.TabIndex = 27;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Müşteri Bilgileri";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.muayeneMusteriAdSoyad);
            this.panel1.Controls.Add(this.muayeneMusteriNo);
            this.panel1.Controls.Add(this.label41);
            this.panel1.Controls.Add(this.label42);
            this.panel1.Location = new System.Drawing.Point(15, 16);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(272, 138);
            this.panel1.TabIndex = 6;
            // 
            // muayeneMusteriAdSoyad
            // 
            this.muayeneMusteriAdSoyad.AutoSize = true;
            this.muayeneMusteriAdSoyad.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.muayeneMusteriAdSoyad.ForeColor = System.Drawing.Color.Black;
            this.muayeneMusteriAdSoyad.Location = new System.Drawing.Point(21, 81);
            this.muayeneMusteriAdSoyad.Name = "muayeneMusteriAdSoyad";
            this.muayeneMusteriAdSoyad.Size = new System.Drawing.Size(134, 18);
            this.muayeneMusteriAdSoyad.TabIndex = 8;
            this.muayeneMusteriAdSoyad.Text = "---------------------";
            this.muayeneMusteriAdSoyad.UseWaitCursor = true;
            // 
            // muayeneMusteriNo
            // 
            this.muayeneMusteriNo.AutoSize = true;
            this.muayeneMusteriNo.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.muayeneMusteriNo.ForeColor = System.Drawing.Color.Black;
            this.muayeneMusteriNo.Location = new System.Drawing.Point(21, 30);
            this.muayeneMusteriNo.Name = "muayeneMusteriNo";
            this.muayeneMusteriNo.Size = new System.Drawing.Size(68, 18);
            this.muayeneMusteriNo.TabIndex = 7;
            this.muayeneMusteriNo.Text = "----------";
            this.muayeneMusteriNo.UseWaitCursor = true;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.label41.Location = new System.Drawing.Point(6, 56);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(148, 18);
            this.label41.TabIndex = 6;
            this.label41.Text = "Müşteri Adı Soyadı";
            this.label41.UseWaitCursor = true;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.label42.Location = new System.Drawing.Point(6, 6);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(96, 18);
            this.label42.TabIndex = 5;
            this.label42.Text = "Müşteri No:";
            this.label42.UseWaitCursor = true;
            // 
            // tistek
            // 
            this.tistek.Controls.Add(this.linkOzteksms);
            this.tistek.Controls.Add(this.linkLabel1);
            this.tistek.Controls.Add(this.label52);
            this.tistek.Controls.Add(this.label51);
            this.tistek.Controls.Add(this.label50);
            this.tistek.Controls.Add(this.label49);
            this.tistek.Controls.Add(this.label48);
            this.tistek.Controls.Add(this.label45);
            this.tistek.Controls.Add(this.label40);
            this.tistek.Controls.Add(this.groupBox21);
            this.tistek.Location = new System.Drawing.Point(4, 4);
            this.tistek.Name = "tistek";
            this.tistek.Size = new System.Drawing.Size(776, 474);
            this.tistek.TabIndex = 15;
            this.tistek.Text = "istek";
            this.tistek.UseVisualStyleBackColor = true;
            // 
            // linkOzteksms
            // 
            this.linkOzteksms.AutoSize = true;
            this.linkOzteksms.DisabledLinkColor = System.Drawing.Color.Blue;
            this.linkOzteksms.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.linkOzteksms.Location = new System.Drawing.Point(88, 332);
            this.linkOzteksms.Name = "linkOzteksms";
            this.linkOzteksms.Size = new System.Drawing.Size(75, 15);
            this.linkOzteksms.TabIndex = 70;
            this.linkOzteksms.TabStop = true;
            this.linkOzteksms.Text = "Zenvatec Sms";
            this.linkOzteksms.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkOzteksms.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkOzteksms_LinkClicked_1);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.DisabledLinkColor = System.Drawing.Color.Blue;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.linkLabel1.Location = new System.Drawing.Point(88, 358);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(168, 15);
            this.linkLabel1.TabIndex = 26;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Canlı Destek için Tıklayın";
            this.linkLabel1.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.label52.ForeColor = System.Drawing.Color.Red;
            this.label52.Location = new System.Drawing.Point(10, 302);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(74, 18);
            this.label52.TabIndex = 25;
            this.label52.Text = "E-Posta:";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(10, 271);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(40, 18);
            this.label51.TabIndex = 25;
            this.label51.Text = "Fax:";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.label50.ForeColor = System.Drawing.Color.Red;
            this.label50.Location = new System.Drawing.Point(10, 241);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(45, 18);
            this.label50.TabIndex = 25;
            this.label50.Text = "Tel1:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.label49.ForeColor = System.Drawing.Color.Red;
            this.label49.Location = new System.Drawing.Point(10, 211);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(36, 18);
            this.label49.TabIndex = 25;
            this.label49.Text = "Tel:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.label48.ForeColor = System.Drawing.Color.Red;
            this.label48.Location = new System.Drawing.Point(10, 174);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(56, 18);
            this.label48.TabIndex = 25;
            this.label48.Text = "Adres:";
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.label45.Location = new System.Drawing.Point(88, 160);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(225, 166);
            this.label45.TabIndex = 24;
            this.label45.Text =
                "Örnek Mah. Deneme Sok. Kat:1 No:1 Merkez/Şehir\r\n\r\n0000 000 0 000 Pbx\r\n\r\n0000 000 0 001 Pbx\r\n\r\n0000 000 00 00\r\n\r\nbilgi@sms-servis.example";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.label40.Location = new System.Drawing.Point(117, 127);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(121, 18);
            this.label40.TabIndex = 24;
            this.label40.Text = "İletişim Bilgileri";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.btnistekGonder);
            this.groupBox21.Controls.Add(this.txtIstekMesaji);
            this.groupBox21.Controls.Add(this.label46);
            this.groupBox21.Controls.Add(this.label47);
            this.groupBox21.Controls.Add(this.cmbIstekKonusu);
            this.groupBox21.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.groupBox21.ForeColor = System.Drawing.Color.Red;
            this.groupBox21.Location = new System.Drawing.Point(331, 47);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(445, 380);
            this.groupBox21.TabIndex = 23;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "İsteğiniz";
            // 
            // btnistekGonder
            // 
            this.btnistekGonder.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnistekGonder.ForeColor = System.Drawing.Color.Black;
            this.btnistekGonder.Image = ((System.Drawing.Image)(resources.GetObject("btnistekGonder.Image")));
            this.btnistekGonder.Location = new System.Drawing.Point(157, 315);
            this.btnistekGonder.Name = "btnistekGonder";
            this.btnistekGonder.Size = new System.Drawing.Size(131, 48);
            this.btnistekGonder.TabIndex = 27;
            this.btnistekGonder.Text = "Gönder";
            this.btnistekGonder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnistekGonder.UseVisualStyleBackColor = true;
            this.btnistekGonder.Click += new System.EventHandler(this.btnistekGonder_Click);
            // 
            // txtIstekMesaji
            // 
            this.txtIstekMesaji.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIstekMesaji.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtIstekMesaji.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtIstekMesaji.Location = new System.Drawing.Point(148, 78);
            this.txtIstekMesaji.Multiline = true;
            this.txtIstekMesaji.Name = "txtIstekMesaji";
            this.txtIstekMesaji.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtIstekMesaji.Size = new System.Drawing.Size(259, 217);
            this.txtIstekMesaji.TabIndex = 3;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label46.Location = new System.Drawing.Point(43, 33);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(57, 18);
            this.label46.TabIndex = 19;
            this.label46.Text = "Konu :";
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label47.Location = new System.Drawing.Point(37, 78);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(63, 18);
            this.label47.TabIndex = 20;
            this.label47.Text = "Mesaj :";
            // 
            // cmbIstekKonusu
            // 
            this.cmbIstekKonusu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIstekKonusu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIstekKonusu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbIstekKonusu.FormattingEnabled = true;
            this.cmbIstekKonusu.Items.AddRange(new object[]{ "Seçiniz", "Sigorta Adı", "Acenta Adı", "Araç Marka-Model", "İstek", "Hata Bildirimi", "Diğer" });
            this.cmbIstekKonusu.Location = new System.Drawing.Point(148, 29);
            this.cmbIstekKonusu.Name = "cmbIstekKonusu";
            this.cmbIstekKonusu.Size = new System.Drawing.Size(240, 26);
            this.cmbIstekKonusu.TabIndex = 0;
            // 
            // sms
            // 
            this.sms.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.sms.Image = ((System.Drawing.Image)(resources.GetObject("sms.Image")));
            this.sms.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sms.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sms.Name = "sms";
            this.sms.Size = new System.Drawing.Size(171, 21);
            this.sms.Text = "Sms";
            // 
            // smsTek
            // 
            this.smsTek.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.smsTek.Image = ((System.Drawing.Image)(resources.GetObject("smsTek.Image")));
            this.smsTek.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.smsTek.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.smsTek.Margin = new System.Windows.Forms.Padding(20, 1, 0, 2);
            this.smsTek.Name = "smsTek";
            this.smsTek.Size = new System.Drawing.Size(151, 20);
            this.smsTek.Text = "Tek Num. Gönderim";
            this.smsTek.Click += new System.EventHandler(this.smsTek_Click);
            // 
            // smsCok
            // 
            this.smsCok.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.smsCok.Image = ((System.Drawing.Image)(resources.GetObject("smsCok.Image")));
            this.smsCok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.smsCok.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.smsCok.Margin = new System.Windows.Forms.Padding(20, 1, 0, 2);
            this.smsCok.Name = "smsCok";
            this.smsCok.Size = new System.Drawing.Size(151, 20);
            this.smsCok.Text = "Çok Num. Gönderim";
            this.smsCok.Click += new System.EventHandler(this.smsCok_Click);
            // 
            // smsmusteriye
            // 
            this.smsmusteriye.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.smsmusteriye.Image = ((System.Drawing.Image)(resources.GetObject("smsmusteriye.Image")));
            this.smsmusteriye.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.smsmusteriye.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.smsmusteriye.Margin = new System.Windows.Forms.Padding(20, 1, 0, 2);
            this.smsmusteriye.Name = "smsmusteriye";
            this.smsmusteriye.Size = new System.Drawing.Size(151, 20);
            this.smsmusteriye.Text = "Müşteriye Gönderim";
            this.smsmusteriye.Click += new System.EventHandler(this.smsmusteriye_Click);
            // 
            // smsrapor
            // 
            this.smsrapor.Image = ((System.Drawing.Image)(resources.GetObject("smsrapor.Image")));
            this.smsrapor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.smsrapor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.smsrapor.Margin = new System.Windows.Forms.Padding(20, 1, 0, 2);
            this.smsrapor.Name = "smsrapor";
            this.smsrapor.Size = new System.Drawing.Size(151, 20);
            this.smsrapor.Text = "Mesaj Raporları";
            this.smsrapor.Click += new System.EventHandler(this.smsrapor_Click_1);
            // 
            // ayir1
            // 
            this.ayir1.Name = "ayir1";
            this.ayir1.Size = new System.Drawing.Size(171, 6);
            // 
            // orginator
            // 
            this.orginator.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.orginator.Image = ((System.Drawing.Image)(resources.GetObject("orginator.Image")));
            this.orginator.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.orginator.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.orginator.Name = "orginator";
            this.orginator.Size = new System.Drawing.Size(171, 21);
            this.orginator.Text = "Orjinatör İşlemleri";
            // 
            // orginatorTal
            // 
            this.orginatorTal.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.orginatorTal.Image = ((System.Drawing.Image)(resources.GetObject("orginatorTal.Image")));
            this.orginatorTal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.orginatorTal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.orginatorTal.Margin = new System.Windows.Forms.Padding(20, 1, 0, 2);
            this.orginatorTal.Name = "orginatorTal";
            this.orginatorTal.Size = new System.Drawing.Size(151, 20);
            this.orginatorTal.Text = "Orji Ekle/Düzenle";
            this.orginatorTal.Click += new System.EventHandler(this.orginatorTal_Click);
            // 
            // ayir4
            // 
            this.ayir4.Name = "ayir4";
            this.ayir4.Size = new System.Drawing.Size(171, 6);
            // 
            // odeme
            // 
            this.odeme.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.odeme.Image = ((System.Drawing.Image)(resources.GetObject("odeme.Image")));
            this.odeme.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.odeme.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.odeme.Name = "odeme";
            this.odeme.Size = new System.Drawing.Size(171, 21);
            this.odeme.Text = "Ödeme Yap";
            // 
            // krediode
            // 
            this.krediode.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.krediode.Image = ((System.Drawing.Image)(resources.GetObject("krediode.Image")));
            this.krediode.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.krediode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.krediode.Margin = new System.Windows.Forms.Padding(20, 1, 0, 2);
            this.krediode.Name = "krediode";
            this.krediode.Size = new System.Drawing.Size(151, 20);
            this.krediode.Text = "Kredi Kartıyla Öde";
            this.krediode.ToolTipText = "Kredi Kartıyla Öde";
            this.krediode.Click += new System.EventHandler(this.krediode_Click);
            // 
            // havalebildir
            // 
            this.havalebildir.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.havalebildir.Image = ((System.Drawing.Image)(resources.GetObject("havalebildir.Image")));
            this.havalebildir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.havalebildir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.havalebildir.Margin = new System.Windows.Forms.Padding(20, 1, 0, 2);
            this.havalebildir.Name = "havalebildir";
            this.havalebildir.Size = new System.Drawing.Size(151, 20);
            this.havalebildir.Text = "Havale Bildirimi";
            this.havalebildir.ToolTipText = "Havale Bildirimi";
            this.havalebildir.Click += new System.EventHandler(this.havalebildir_Click);
            // 
            // odemelerim
            // 
            this.odemelerim.BackColor = System.Drawing.Color.Transparent;
            this.odemelerim.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.odemelerim.Image = ((System.Drawing.Image)(resources.GetObject("odemelerim.Image")));
            this.odemelerim.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.odemelerim.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.odemelerim.Margin = new System.Windows.Forms.Padding(20, 1, 0, 2);
            this.odemelerim.Name = "odemelerim";
            this.odemelerim.Size = new System.Drawing.Size(151, 20);
            this.odemelerim.Text = "Ödemelerim";
            this.odemelerim.ToolTipText = "Ödemelerim";
            this.odemelerim.Click += new System.EventHandler(this.odemelerim_Click);
            // 
            // toolMusteriEkle
            // 
            this.toolMusteriEkle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.toolMusteriEkle.Image = global::SigortaAcenta.Properties.Resources._1339171074_Add;
            this.toolMusteriEkle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolMusteriEkle.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.toolMusteriEkle.Name = "toolMusteriEkle";
            this.toolMusteriEkle.Size = new System.Drawing.Size(108, 65);
            this.toolMusteriEkle.Text = "MÜŞTERİ EKLE";
            this.toolMusteriEkle.ToolTipText = "Müşteri ekleme menüsünü açar";
            this.toolMusteriEkle.Click += new System.EventHandler(this.toolMusteriEkle_Click);
            // 
            // tooltxtArama
            // 
            this.tooltxtArama.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tooltxtArama.Margin = new System.Windows.Forms.Padding(0);
            this.tooltxtArama.MaxLength = 50;
            this.tooltxtArama.Name = "tooltxtArama";
            this.tooltxtArama.Size = new System.Drawing.Size(100, 23);
            // 
            // toolKayitAra
            // 
            this.toolKayitAra.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.toolKayitAra.Image = global::SigortaAcenta.Properties.Resources._1339171093_search_button;
            this.toolKayitAra.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolKayitAra.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.toolKayitAra.Name = "toolKayitAra";
            this.toolKayitAra.Size = new System.Drawing.Size(51, 65);
            this.toolKayitAra.Text = "ARA";
            this.toolKayitAra.ToolTipText = "Herhangi bir alan için Arama yapmanızı sağlar";
            this.toolKayitAra.Click += new System.EventHandler(this.toolKayitAra_Click);
            // 
            // toolKayitRapor
            // 
            this.toolKayitRapor.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.toolKayitRapor.Image = global::SigortaAcenta.Properties.Resources._1339171150_view_detailed;
            this.toolKayitRapor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolKayitRapor.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.toolKayitRapor.Name = "toolKayitRapor";
            this.toolKayitRapor.Size = new System.Drawing.Size(67, 65);
            this.toolKayitRapor.Text = "RAPOR";
            this.toolKayitRapor.ToolTipText = "Seçili kayıta ait rapor sayfasını açar";
            this.toolKayitRapor.Click += new System.EventHandler(this.toolKayitRapor_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 68);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.AutoSize = false;
            this.toolStripLabel1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripLabel1.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.toolStripLabel1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(20, 75);
            this.toolStripLabel1.Text = "SİGORTALAR";
            this.toolStripLabel1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Vertical270;
            // 
            // toolTrafikSigortasi
            // 
            this.toolTrafikSigortasi.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.toolTrafikSigortasi.Image = ((System.Drawing.Image)(resources.GetObject("toolTrafikSigortasi.Image")));
            this.toolTrafikSigortasi.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTrafikSigortasi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolTrafikSigortasi.Name = "toolTrafikSigortasi";
            this.toolTrafikSigortasi.Size = new System.Drawing.Size(56, 65);
            this.toolTrafikSigortasi.Text = "  Trafik  ";
            this.toolTrafikSigortasi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTrafikSigortasi.ToolTipText = "Seçili müşteri için Trafik Sigorta Ekleme menüsünü açar.";
            this.toolTrafikSigortasi.Click += new System.EventHandler(this.toolTrafikSigortasi_Click);
            // 
            // toolKaskoSigorta
            // 
            this.toolKaskoSigorta.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.toolKaskoSigorta.Image = ((System.Drawing.Image)(resources.GetObject("toolKaskoSigorta.Image")));
            this.toolKaskoSigorta.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolKaskoSigorta.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolKaskoSigorta.Name = "toolKaskoSigorta";
            this.toolKaskoSigorta.Size = new System.Drawing.Size(56, 65);
            this.toolKaskoSigorta.Text = "  Kasko  ";
            this.toolKaskoSigorta.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolKaskoSigorta.ToolTipText = "Seçili müşteri için Kasko Sigorta Ekleme menüsünü açar.";
            this.toolKaskoSigorta.Click += new System.EventHandler(this.toolKaskoSigorta_Click);
            // 
            // toolKonutSigorta
            // 
            this.toolKonutSigorta.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.toolKonutSigorta.Image = ((System.Drawing.Image)(resources.GetObject("toolKonutSigorta.Image")));
            this.toolKonutSigorta.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolKonutSigorta.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolKonutSigorta.Name = "toolKonutSigorta";
            this.toolKonutSigorta.Size = new System.Drawing.Size(57, 65);
            this.toolKonutSigorta.Text = "  Konut  ";
            this.toolKonutSigorta.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolKonutSigorta.ToolTipText = "Seçili müşteri için Konut Sigorta Ekleme menüsünü açar.";
            this.toolKonutSigorta.Click += new System.EventHandler(this.toolKonutSigorta_Click);
            // 
            // toolDepremSigorta
            // 
            this.toolDepremSigorta.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.toolDepremSigorta.Image = ((System.Drawing.Image)(resources.GetObject("toolDepremSigorta.Image")));
            this.toolDepremSigorta.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolDepremSigorta.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolDepremSigorta.Name = "toolDepremSigorta";
            this.toolDepremSigorta.Size = new System.Drawing.Size(69, 65);
            this.toolDepremSigorta.Text = "  Deprem  ";
            this.toolDepremSigorta.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolDepremSigorta.ToolTipText = "Seçili müşteri için Deprem Sigorta Ekleme menüsünü açar.";
            this.toolDepremSigorta.Click += new System.EventHandler(this.toolDepremSigorta_Click);
            // 
            // toolBireyselSigorta
            // 
            this.toolBireyselSigorta.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.toolBireyselSigorta.Image = ((System.Drawing.Image)(resources.GetObject("toolBireyselSigorta.Image")));
            this.toolBireyselSigorta.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolBireyselSigorta.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBireyselSigorta.Name = "toolBireyselSigorta";
            this.toolBireyselSigorta.Size = new System.Drawing.Size(67, 65);
            this.toolBireyselSigorta.Text = "  Bireysel  ";
            this.toolBireyselSigorta.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBireyselSigorta.ToolTipText = "Seçili müşteri için Bireysel Sigorta Ekleme menüsünü açar.";
            this.toolBireyselSigorta.Click += new System.EventHandler(this.toolBireyselSigorta_Click);
            // 
            // toolMuayene
            // 
            this.toolMuayene.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(162)));
            this.toolMuayene.Image = global::SigortaAcenta.Properties.Resources.inspection_icon;
            this.toolMuayene.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolMuayene.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolMuayene.Name = "toolMuayene";
            this.toolMuayene.Size = new System.Drawing.Size(74, 65);
            this.toolMuayene.Text = "  Muayene  ";
            this.toolMuayene.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolMuayene.ToolTipText = "Seçili müşteri için Araç Muayene Ekleme menüsünü açar.";
            this.toolMuayene.Click += new System.EventHandler(this.toolMuayene_Click);
            // 
            // tooltip1
            // 
            this.tooltip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.tooltip1.ToolTipTitle = "Bilgi";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::SigortaAcenta.Properties.Resources.ozteklogo1;
            this.pictureBox1.Location = new System.Drawing.Point(15, 529);
            this.pictureBox1.Name = "pictureBox1";
        }
    }
}
