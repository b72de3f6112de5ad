using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace SigortaAcenta
{
    public partial class formana
    {
        /// <summary>
        /// Premium, cash and card boxes share one ValueChanged handler; paid and debt boxes stay
        /// disabled.
        /// </summary>
        private void InitializeKaskoDaskKonutSayfalari()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formana));
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(382, 158);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Araç Bilgileri";
            // 
            // _txkaskoplaka
            // 
            this._txkaskoplaka.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txkaskoplaka.AutoSize = true;
            this._txkaskoplaka.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkaskoplaka.Location = new System.Drawing.Point(5, 31);
            this._txkaskoplaka.Name = "_txkaskoplaka";
            this._txkaskoplaka.Size = new System.Drawing.Size(68, 18);
            this._txkaskoplaka.TabIndex = 18;
            this._txkaskoplaka.Text = "Plakası:";
            // 
            // _txkaskomarka
            // 
            this._txkaskomarka.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txkaskomarka.AutoSize = true;
            this._txkaskomarka.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkaskomarka.Location = new System.Drawing.Point(5, 77);
            this._txkaskomarka.Name = "_txkaskomarka";
            this._txkaskomarka.Size = new System.Drawing.Size(73, 18);
            this._txkaskomarka.TabIndex = 19;
            this._txkaskomarka.Text = "Markası:";
            // 
            // _txkaskomodel
            // 
            this._txkaskomodel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txkaskomodel.AutoSize = true;
            this._txkaskomodel.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkaskomodel.Location = new System.Drawing.Point(5, 123);
            this._txkaskomodel.Name = "_txkaskomodel";
            this._txkaskomodel.Size = new System.Drawing.Size(58, 18);
            this._txkaskomodel.TabIndex = 20;
            this._txkaskomodel.Text = "Modeli";
            // 
            // txkaskomarka
            // 
            this.txkaskomarka.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txkaskomarka.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txkaskomarka.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txkaskomarka.FormattingEnabled = true;
            this.txkaskomarka.Location = new System.Drawing.Point(122, 73);
            this.txkaskomarka.Name = "txkaskomarka";
            this.txkaskomarka.Size = new System.Drawing.Size(230, 26);
            this.txkaskomarka.TabIndex = 22;
            this.txkaskomarka.SelectedIndexChanged += new System.EventHandler(this.txkaskomarka_SelectedIndexChanged);
            // 
            // txkaskomodel
            // 
            this.txkaskomodel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txkaskomodel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txkaskomodel.FormattingEnabled = true;
            this.txkaskomodel.Location = new System.Drawing.Point(122, 119);
            this.txkaskomodel.Name = "txkaskomodel";
            this.txkaskomodel.Size = new System.Drawing.Size(230, 26);
            this.txkaskomodel.TabIndex = 23;
            // 
            // txkaskoplaka
            // 
            this.txkaskoplaka.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txkaskoplaka.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txkaskoplaka.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txkaskoplaka.Location = new System.Drawing.Point(122, 28);
            this.txkaskoplaka.MaxLength = 9;
            this.txkaskoplaka.Name = "txkaskoplaka";
            this.txkaskoplaka.Size = new System.Drawing.Size(230, 24);
            this.txkaskoplaka.TabIndex = 21;
            // 
            // kaskokaydet
            // 
            this.kaskokaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.kaskokaydet.Image = ((System.Drawing.Image)(resources.GetObject("kaskokaydet.Image")));
            this.kaskokaydet.Location = new System.Drawing.Point(391, 420);
            this.kaskokaydet.Name = "kaskokaydet";
            this.kaskokaydet.Size = new System.Drawing.Size(131, 48);
            this.kaskokaydet.TabIndex = 26;
            this.kaskokaydet.Text = "Kaydet";
            this.kaskokaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.kaskokaydet.UseVisualStyleBackColor = true;
            this.kaskokaydet.Click += new System.EventHandler(this.kaskokaydet_Click);
            // 
            // kaskoiptal
            // 
            this.kaskoiptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kaskoiptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.kaskoiptal.Image = ((System.Drawing.Image)(resources.GetObject("kaskoiptal.Image")));
            this.kaskoiptal.Location = new System.Drawing.Point(247, 420);
            this.kaskoiptal.Name = "kaskoiptal";
            this.kaskoiptal.Size = new System.Drawing.Size(138, 48);
            this.kaskoiptal.TabIndex = 27;
            this.kaskoiptal.Text = "İptal";
            this.kaskoiptal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.kaskoiptal.UseVisualStyleBackColor = true;
            this.kaskoiptal.Click += new System.EventHandler(this.kaskoiptal_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pnMusteri);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox3.ForeColor = System.Drawing.Color.Red;
            this.groupBox3.Location = new System.Drawing.Point(391, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(382, 158);
            this.groupBox3.TabIndex = 24;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Müşteri Bilgileri";
            // 
            // pnMusteri
            // 
            this.pnMusteri.Controls.Add(this.sigortaMusteriad);
            this.pnMusteri.Controls.Add(this.sigortamustno);
            this.pnMusteri.Controls.Add(this._sigortaMusteriad);
            this.pnMusteri.Controls.Add(this._sigortamustno);
            this.pnMusteri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnMusteri.Location = new System.Drawing.Point(3, 20);
            this.pnMusteri.Name = "pnMusteri";
            this.pnMusteri.Size = new System.Drawing.Size(376, 135);
            this.pnMusteri.TabIndex = 6;
            // 
            // sigortaMusteriad
            // 
            this.sigortaMusteriad.AutoSize = true;
            this.sigortaMusteriad.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.sigortaMusteriad.ForeColor = System.Drawing.Color.Black;
            this.sigortaMusteriad.Location = new System.Drawing.Point(21, 81);
            this.sigortaMusteriad.Name = "sigortaMusteriad";
            this.sigortaMusteriad.Size = new System.Drawing.Size(134, 18);
            this.sigortaMusteriad.TabIndex = 8;
            this.sigortaMusteriad.Text = "---------------------";
            this.sigortaMusteriad.UseWaitCursor = true;
            // 
            // sigortamustno
            // 
            this.sigortamustno.AutoSize = true;
            this.sigortamustno.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.sigortamustno.ForeColor = System.Drawing.Color.Black;
            this.sigortamustno.Location = new System.Drawing.Point(21, 30);
            this.sigortamustno.Name = "sigortamustno";
            this.sigortamustno.Size = new System.Drawing.Size(68, 18);
            this.sigortamustno.TabIndex = 7;
            this.sigortamustno.Text = "----------";
            this.sigortamustno.UseWaitCursor = true;
            // 
            // _sigortaMusteriad
            // 
            this._sigortaMusteriad.AutoSize = true;
            this._sigortaMusteriad.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this._sigortaMusteriad.Location = new System.Drawing.Point(6, 56);
            this._sigortaMusteriad.Name = "_sigortaMusteriad";
            this._sigortaMusteriad.Size = new System.Drawing.Size(148, 18);
            this._sigortaMusteriad.TabIndex = 6;
            this._sigortaMusteriad.Text = "Müşteri Adı Soyadı";
            this._sigortaMusteriad.UseWaitCursor = true;
            // 
            // _sigortamustno
            // 
            this._sigortamustno.AutoSize = true;
            this._sigortamustno.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this._sigortamustno.Location = new System.Drawing.Point(6, 6);
            this._sigortamustno.Name = "_sigortamustno";
            this._sigortamustno.Size = new System.Drawing.Size(96, 18);
            this._sigortamustno.TabIndex = 5;
            this._sigortamustno.Text = "Müşteri No:";
            this._sigortamustno.UseWaitCursor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox22);
            this.groupBox4.Controls.Add(this.txkaskokomisyon);
            this.groupBox4.Controls.Add(this.label81);
            this.groupBox4.Controls.Add(this.txkaskopolicetutar);
            this.groupBox4.Controls.Add(this.txkaskopolicebitis);
            this.groupBox4.Controls.Add(this.txkaskopolicebaslangic);
            this.groupBox4.Controls.Add(this.txkaskopoliceno);
            this.groupBox4.Controls.Add(this.txkaskopolicesirketi);
            this.groupBox4.Controls.Add(this._txkaskopolicetutar);
            this.groupBox4.Controls.Add(this._txkaskopoliceno);
            this.groupBox4.Controls.Add(this._txkaskopolicebitis);
            this.groupBox4.Controls.Add(this._txkaskopolicebaslangic);
            this.groupBox4.Controls.Add(this._txkaskopolicesirketi);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBox4.ForeColor = System.Drawing.Color.Red;
            this.groupBox4.Location = new System.Drawing.Point(391, 167);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(382, 247);
            this.groupBox4.TabIndex = 25;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Poliçe Bilgileri";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.txkaskoborc);
            this.groupBox22.Controls.Add(this.label80);
            this.groupBox22.Controls.Add(this.txkaskoodenen);
            this.groupBox22.Controls.Add(this.label82);
            this.groupBox22.Controls.Add(this.txkaskokredi);
            this.groupBox22.Controls.Add(this.label83);
            this.groupBox22.Controls.Add(this.txkaskonakit);
            this.groupBox22.Controls.Add(this.label84);
            this.groupBox22.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox22.ForeColor = System.Drawing.Color.Sienna;
            this.groupBox22.Location = new System.Drawing.Point(3, 166);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox22.Size = new System.Drawing.Size(376, 78);
            this.groupBox22.TabIndex = 97;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Ödeme Bilgileri";
            // 
            // txkaskoborc
            // 
            this.txkaskoborc.DecimalPlaces = 2;
            this.txkaskoborc.Enabled = false;
            this.txkaskoborc.Location = new System.Drawing.Point(191, 46);
            this.txkaskoborc.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txkaskoborc.Name = "txkaskoborc";
            this.txkaskoborc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txkaskoborc.Size = new System.Drawing.Size(84, 20);
            this.txkaskoborc.TabIndex = 103;
            this.txkaskoborc.TabStop = false;
            this.txkaskoborc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label80.Location = new System.Drawing.Point(273, 50);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(70, 13);
            this.label80.TabIndex = 104;
            this.label80.Text = "Borç Tutarı";
            // 
            // txkaskoodenen
            // 
            this.txkaskoodenen.DecimalPlaces = 2;
            this.txkaskoodenen.Enabled = false;
            this.txkaskoodenen.Location = new System.Drawing.Point(97, 46);
            this.txkaskoodenen.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txkaskoodenen.Name = "txkaskoodenen";
            this.txkaskoodenen.Size = new System.Drawing.Size(84, 20);
            this.txkaskoodenen.TabIndex = 101;
            this.txkaskoodenen.TabStop = false;
            this.txkaskoodenen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label82.Location = new System.Drawing.Point(3, 50);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(96, 13);
            this.label82.TabIndex = 102;
            this.label82.Text = "Toplam Ödenen";
            // 
            // txkaskokredi
            // 
            this.txkaskokredi.DecimalPlaces = 2;
            this.txkaskokredi.Location = new System.Drawing.Point(191, 18);
            this.txkaskokredi.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txkaskokredi.Name = "txkaskokredi";
            this.txkaskokredi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txkaskokredi.Size = new System.Drawing.Size(84, 20);
            this.txkaskokredi.TabIndex = 98;
            this.txkaskokredi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txkaskokredi.ValueChanged += new System.EventHandler(this.txkaskopolicetutar_ValueChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label83.Location = new System.Drawing.Point(273, 22);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(100, 13);
            this.label83.TabIndex = 100;
            this.label83.Text = "Kredi K. Ödenen";
            // 
            // txkaskonakit
            // 
            this.txkaskonakit.DecimalPlaces = 2;
            this.txkaskonakit.Location = new System.Drawing.Point(97, 18);
            this.txkaskonakit.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txkaskonakit.Name = "txkaskonakit";
            this.txkaskonakit.Size = new System.Drawing.Size(84, 20);
            this.txkaskonakit.TabIndex = 97;
            this.txkaskonakit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txkaskonakit.ValueChanged += new System.EventHandler(this.txkaskopolicetutar_ValueChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label84.Location = new System.Drawing.Point(14, 22);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(85, 13);
            this.label84.TabIndex = 99;
            this.label84.Text = "Nakit Ödenen";
            // 
            // txkaskokomisyon
            // 
            this.txkaskokomisyon.DecimalPlaces = 2;
            this.txkaskokomisyon.Location = new System.Drawing.Point(204, 136);
            this.txkaskokomisyon.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txkaskokomisyon.Name = "txkaskokomisyon";
            this.txkaskokomisyon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txkaskokomisyon.Size = new System.Drawing.Size(84, 24);
            this.txkaskokomisyon.TabIndex = 89;
            this.txkaskokomisyon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label81.Location = new System.Drawing.Point(294, 139);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(83, 18);
            this.label81.TabIndex = 94;
            this.label81.Text = "Komisyon";
            // 
            // txkaskopolicetutar
            // 
            this.txkaskopolicetutar.DecimalPlaces = 2;
            this.txkaskopolicetutar.Location = new System.Drawing.Point(111, 136);
            this.txkaskopolicetutar.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txkaskopolicetutar.Name = "txkaskopolicetutar";
            this.txkaskopolicetutar.Size = new System.Drawing.Size(84, 24);
            this.txkaskopolicetutar.TabIndex = 34;
            this.txkaskopolicetutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txkaskopolicetutar.ValueChanged += new System.EventHandler(this.txkaskopolicetutar_ValueChanged);
            // 
            // txkaskopolicebitis
            // 
            this.txkaskopolicebitis.Location = new System.Drawing.Point(119, 106);
            this.txkaskopolicebitis.Name = "txkaskopolicebitis";
            this.txkaskopolicebitis.Size = new System.Drawing.Size(231, 24);
            this.txkaskopolicebitis.TabIndex = 33;
            this.txkaskopolicebitis.ValueChanged += new System.EventHandler(this.txkaskopolicebitis_ValueChanged);
            // 
            // txkaskopolicebaslangic
            // 
            this.txkaskopolicebaslangic.Location = new System.Drawing.Point(119, 77);
            this.txkaskopolicebaslangic.Name = "txkaskopolicebaslangic";
            this.txkaskopolicebaslangic.Size = new System.Drawing.Size(231, 24);
            this.txkaskopolicebaslangic.TabIndex = 32;
            this.txkaskopolicebaslangic.ValueChanged += new System.EventHandler(this.txkaskopolicebaslangic_ValueChanged);
            // 
            // txkaskopoliceno
            // 
            this.txkaskopoliceno.Location = new System.Drawing.Point(119, 50);
            this.txkaskopoliceno.Name = "txkaskopoliceno";
            this.txkaskopoliceno.Size = new System.Drawing.Size(231, 24);
            this.txkaskopoliceno.TabIndex = 31;
            // 
            // txkaskopolicesirketi
            // 
            this.txkaskopolicesirketi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txkaskopolicesirketi.FormattingEnabled = true;
            this.txkaskopolicesirketi.Location = new System.Drawing.Point(119, 21);
            this.txkaskopolicesirketi.Name = "txkaskopolicesirketi";
            this.txkaskopolicesirketi.Size = new System.Drawing.Size(231, 26);
            this.txkaskopolicesirketi.Sorted = true;
            this.txkaskopolicesirketi.TabIndex = 30;
            // 
            // _txkaskopolicetutar
            // 
            this._txkaskopolicetutar.AutoSize = true;
            this._txkaskopolicetutar.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkaskopolicetutar.Location = new System.Drawing.Point(5, 139);
            this._txkaskopolicetutar.Name = "_txkaskopolicetutar";
            this._txkaskopolicetutar.Size = new System.Drawing.Size(99, 18);
            this._txkaskopolicetutar.TabIndex = 29;
            this._txkaskopolicetutar.Text = "Poliçe Tutar";
            // 
            // _txkaskopoliceno
            // 
            this._txkaskopoliceno.AutoSize = true;
            this._txkaskopoliceno.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkaskopoliceno.Location = new System.Drawing.Point(5, 53);
            this._txkaskopoliceno.Name = "_txkaskopoliceno";
            this._txkaskopoliceno.Size = new System.Drawing.Size(115, 18);
            this._txkaskopoliceno.TabIndex = 28;
            this._txkaskopoliceno.Text = "Pol. Numarası";
            // 
            // _txkaskopolicebitis
            // 
            this._txkaskopolicebitis.AutoSize = true;
            this._txkaskopolicebitis.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkaskopolicebitis.Location = new System.Drawing.Point(5, 109);
            this._txkaskopolicebitis.Name = "_txkaskopolicebitis";
            this._txkaskopolicebitis.Size = new System.Drawing.Size(45, 18);
            this._txkaskopolicebitis.TabIndex = 26;
            this._txkaskopolicebitis.Text = "Bitişi";
            // 
            // _txkaskopolicebaslangic
            // 
            this._txkaskopolicebaslangic.AutoSize = true;
            this._txkaskopolicebaslangic.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkaskopolicebaslangic.Location = new System.Drawing.Point(5, 80);
            this._txkaskopolicebaslangic.Name = "_txkaskopolicebaslangic";
            this._txkaskopolicebaslangic.Size = new System.Drawing.Size(85, 18);
            this._txkaskopolicebaslangic.TabIndex = 23;
            this._txkaskopolicebaslangic.Text = "Başlangıcı";
            // 
            // _txkaskopolicesirketi
            // 
            this._txkaskopolicesirketi.AutoSize = true;
            this._txkaskopolicesirketi.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkaskopolicesirketi.Location = new System.Drawing.Point(5, 25);
            this._txkaskopolicesirketi.Name = "_txkaskopolicesirketi";
            this._txkaskopolicesirketi.Size = new System.Drawing.Size(56, 18);
            this._txkaskopolicesirketi.TabIndex = 22;
            this._txkaskopolicesirketi.Text = "Şirketi";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txkaskoruhsatbilgileri);
            this.groupBox2.Controls.Add(this._txkaskoruhsatbilgileri);
            this.groupBox2.Controls.Add(this.txkaskorhsttsciltarih);
            this.groupBox2.Controls.Add(this._txkaskorhsttsciltarih);
            this.groupBox2.Controls.Add(this._txkaskoruhsatno);
            this.groupBox2.Controls.Add(this.txkaskoruhsatno);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBox2.ForeColor = System.Drawing.Color.Red;
            this.groupBox2.Location = new System.Drawing.Point(3, 167);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(382, 247);
            this.groupBox2.TabIndex = 23;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ruhsat Bilgileri";
            // 
            // txkaskoruhsatbilgileri
            // 
            this.txkaskoruhsatbilgileri.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txkaskoruhsatbilgileri.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txkaskoruhsatbilgileri.Location = new System.Drawing.Point(122, 101);
            this.txkaskoruhsatbilgileri.Multiline = true;
            this.txkaskoruhsatbilgileri.Name = "txkaskoruhsatbilgileri";
            this.txkaskoruhsatbilgileri.Size = new System.Drawing.Size(230, 92);
            this.txkaskoruhsatbilgileri.TabIndex = 27;
            // 
            // _txkaskoruhsatbilgileri
            // 
            this._txkaskoruhsatbilgileri.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txkaskoruhsatbilgileri.AutoSize = true;
            this._txkaskoruhsatbilgileri.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkaskoruhsatbilgileri.Location = new System.Drawing.Point(5, 104);
            this._txkaskoruhsatbilgileri.Name = "_txkaskoruhsatbilgileri";
            this._txkaskoruhsatbilgileri.Size = new System.Drawing.Size(104, 18);
            this._txkaskoruhsatbilgileri.TabIndex = 26;
            this._txkaskoruhsatbilgileri.Text = "Diğer Bilgiler";
            // 
            // txkaskorhsttsciltarih
            // 
            this.txkaskorhsttsciltarih.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txkaskorhsttsciltarih.Location = new System.Drawing.Point(122, 60);
            this.txkaskorhsttsciltarih.Name = "txkaskorhsttsciltarih";
            this.txkaskorhsttsciltarih.Size = new System.Drawing.Size(230, 24);
            this.txkaskorhsttsciltarih.TabIndex = 25;
            // 
            // _txkaskorhsttsciltarih
            // 
            this._txkaskorhsttsciltarih.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txkaskorhsttsciltarih.AutoSize = true;
            this._txkaskorhsttsciltarih.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkaskorhsttsciltarih.Location = new System.Drawing.Point(5, 66);
            this._txkaskorhsttsciltarih.Name = "_txkaskorhsttsciltarih";
            this._txkaskorhsttsciltarih.Size = new System.Drawing.Size(100, 18);
            this._txkaskorhsttsciltarih.TabIndex = 23;
            this._txkaskorhsttsciltarih.Text = "Tescil Tarihi";
            // 
            // _txkaskoruhsatno
            // 
            this._txkaskoruhsatno.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txkaskoruhsatno.AutoSize = true;
            this._txkaskoruhsatno.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkaskoruhsatno.Location = new System.Drawing.Point(5, 28);
            this._txkaskoruhsatno.Name = "_txkaskoruhsatno";
            this._txkaskoruhsatno.Size = new System.Drawing.Size(97, 18);
            this._txkaskoruhsatno.TabIndex = 22;
            this._txkaskoruhsatno.Text = "R.Numarası";
            // 
            // txkaskoruhsatno
            // 
            this.txkaskoruhsatno.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txkaskoruhsatno.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txkaskoruhsatno.Location = new System.Drawing.Point(122, 25);
            this.txkaskoruhsatno.Name = "txkaskoruhsatno";
            this.txkaskoruhsatno.Size = new System.Drawing.Size(230, 24);
            this.txkaskoruhsatno.TabIndex = 24;
            // 
            // daskekle
            // 
            this.daskekle.Controls.Add(this.tableLayoutPanel2);
            this.daskekle.Location = new System.Drawing.Point(4, 4);
            this.daskekle.Name = "daskekle";
            this.daskekle.Size = new System.Drawing.Size(776, 474);
            this.daskekle.TabIndex = 4;
            this.daskekle.Text = "daskekle";
            this.daskekle.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.groupBox5, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btndasktamam, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.btndaskiptal, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.groupBox6, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupBox7, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.groupBox8, 1, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 39.31818F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60.68182F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(776, 474);
            this.tableLayoutPanel2.TabIndex = 29;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtahminideger);
            this.groupBox5.Controls.Add(this._txtahminideger);
            this.groupBox5.Controls.Add(this.txdaskmetrekare);
            this.groupBox5.Controls.Add(this._txdaskadres);
            this.groupBox5.Controls.Add(this.txdaskadres);
            this.groupBox5.Controls.Add(this._txdaskevtip);
            this.groupBox5.Controls.Add(this._txdaskmetrekare);
            this.groupBox5.Controls.Add(this.txdaskevtip);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox5.ForeColor = System.Drawing.Color.Red;
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(382, 158);
            this.groupBox5.TabIndex = 22;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Konut Bilgileri";
            // 
            // txtahminideger
            // 
            this.txtahminideger.DecimalPlaces = 2;
            this.txtahminideger.Location = new System.Drawing.Point(126, 76);
            this.txtahminideger.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.txtahminideger.Name = "txtahminideger";
            this.txtahminideger.Size = new System.Drawing.Size(235, 24);
            this.txtahminideger.TabIndex = 2;
            // 
            // _txtahminideger
            // 
            this._txtahminideger.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txtahminideger.AutoSize = true;
            this._txtahminideger.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txtahminideger.Location = new System.Drawing.Point(10, 75);
            this._txtahminideger.Name = "_txtahminideger";
            this._txtahminideger.Size = new System.Drawing.Size(91, 18);
            this._txtahminideger.TabIndex = 36;
            this._txtahminideger.Text = "Tah. Değer";
            // 
            // txdaskmetrekare
            // 
            this.txdaskmetrekare.Location = new System.Drawing.Point(126, 47);
            this.txdaskmetrekare.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.txdaskmetrekare.Name = "txdaskmetrekare";
            this.txdaskmetrekare.Size = new System.Drawing.Size(235, 24);
            this.txdaskmetrekare.TabIndex = 1;
            // 
            // _txdaskadres
            // 
            this._txdaskadres.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txdaskadres.AutoSize = true;
            this._txdaskadres.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txdaskadres.Location = new System.Drawing.Point(8, 108);
            this._txdaskadres.Name = "_txdaskadres";
            this._txdaskadres.Size = new System.Drawing.Size(56, 18);
            this._txdaskadres.TabIndex = 25;
            this._txdaskadres.Text = "Adres:";
            // 
            // txdaskadres
            // 
            this.txdaskadres.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txdaskadres.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txdaskadres.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txdaskadres.Location = new System.Drawing.Point(127, 105);
            this.txdaskadres.Multiline = true;
            this.txdaskadres.Name = "txdaskadres";
            this.txdaskadres.Size = new System.Drawing.Size(234, 49);
            this.txdaskadres.TabIndex = 3;
            // 
            // _txdaskevtip
            // 
            this._txdaskevtip.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txdaskevtip.AutoSize = true;
            this._txdaskevtip.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txdaskevtip.Location = new System.Drawing.Point(10, 17);
            this._txdaskevtip.Name = "_txdaskevtip";
            this._txdaskevtip.Size = new System.Drawing.Size(84, 18);
            this._txdaskevtip.TabIndex = 19;
            this._txdaskevtip.Text = "Konut Tipi";
            // 
            // _txdaskmetrekare
            // 
            this._txdaskmetrekare.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txdaskmetrekare.AutoSize = true;
            this._txdaskmetrekare.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txdaskmetrekare.Location = new System.Drawing.Point(10, 46);
            this._txdaskmetrekare.Name = "_txdaskmetrekare";
            this._txdaskmetrekare.Size = new System.Drawing.Size(84, 18);
            this._txdaskmetrekare.TabIndex = 20;
            this._txdaskmetrekare.Text = "Metrekare";
            // 
            // txdaskevtip
            // 
            this.txdaskevtip.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txdaskevtip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txdaskevtip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txdaskevtip.FormattingEnabled = true;
            this.txdaskevtip.Items.AddRange(new object[] {
            "EV",
            "HUSUSİ",
            "İŞYERİ"});
            this.txdaskevtip.Location = new System.Drawing.Point(127, 13);
            this.txdaskevtip.Name = "txdaskevtip";
            this.txdaskevtip.Size = new System.Drawing.Size(234, 26);
            this.txdaskevtip.Sorted = true;
            this.txdaskevtip.TabIndex = 0;
            // 
            // btndasktamam
            // 
            this.btndasktamam.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.btndasktamam.Image = ((System.Drawing.Image)(resources.GetObject("btndasktamam.Image")));
            this.btndasktamam.Location = new System.Drawing.Point(391, 420);
            this.btndasktamam.Name = "btndasktamam";
            this.btndasktamam.Size = new System.Drawing.Size(131, 48);
            this.btndasktamam.TabIndex = 1;
            this.btndasktamam.Text = "Kaydet";
            this.btndasktamam.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btndasktamam.UseVisualStyleBackColor = true;
            this.btndasktamam.Click += new System.EventHandler(this.btndasktamam_Click);
            // 
            // btndaskiptal
            // 
            this.btndaskiptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btndaskiptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.btndaskiptal.Image = ((System.Drawing.Image)(resources.GetObject("btndaskiptal.Image")));
            this.btndaskiptal.Location = new System.Drawing.Point(247, 420);
            this.btndaskiptal.Name = "btndaskiptal";
            this.btndaskiptal.Size = new System.Drawing.Size(138, 48);
            this.btndaskiptal.TabIndex = 2;
            this.btndaskiptal.Text = "İptal";
            this.btndaskiptal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btndaskiptal.UseVisualStyleBackColor = true;
            this.btndaskiptal.Click += new System.EventHandler(this.btndaskiptal_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.pnmusteridask);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox6.ForeColor = System.Drawing.Color.Red;
            this.groupBox6.Location = new System.Drawing.Point(391, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(382, 158);
            this.groupBox6.TabIndex = 24;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Müşteri Bilgileri";
            // 
            // pnmusteridask
            // 
            this.pnmusteridask.Controls.Add(this.daskmusteriad);
            this.pnmusteridask.Controls.Add(this.daskmusterino);
            this.pnmusteridask.Controls.Add(this.label6);
            this.pnmusteridask.Controls.Add(this.label7);
            this.pnmusteridask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnmusteridask.Location = new System.Drawing.Point(3, 20);
            this.pnmusteridask.Name = "pnmusteridask";
            this.pnmusteridask.Size = new System.Drawing.Size(376, 135);
            this.pnmusteridask.TabIndex = 6;
            // 
            // daskmusteriad
            // 
            this.daskmusteriad.AutoSize = true;
            this.daskmusteriad.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.daskmusteriad.ForeColor = System.Drawing.Color.Black;
            this.daskmusteriad.Location = new System.Drawing.Point(21, 81);
            this.daskmusteriad.Name = "daskmusteriad";
            this.daskmusteriad.Size = new System.Drawing.Size(134, 18);
            this.daskmusteriad.TabIndex = 8;
            this.daskmusteriad.Text = "---------------------";
            this.daskmusteriad.UseWaitCursor = true;
            // 
            // daskmusterino
            // 
            this.daskmusterino.AutoSize = true;
            this.daskmusterino.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.daskmusterino.ForeColor = System.Drawing.Color.Black;
            this.daskmusterino.Location = new System.Drawing.Point(21, 30);
            this.daskmusterino.Name = "daskmusterino";
            this.daskmusterino.Size = new System.Drawing.Size(68, 18);
            this.daskmusterino.TabIndex = 7;
            this.daskmusterino.Text = "----------";
            this.daskmusterino.UseWaitCursor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.label6.Location = new System.Drawing.Point(6, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(148, 18);
            this.label6.TabIndex = 6;
            this.label6.Text = "Müşteri Adı Soyadı";
            this.label6.UseWaitCursor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.label7.Location = new System.Drawing.Point(6, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(96, 18);
            this.label7.TabIndex = 5;
            this.label7.Text = "Müşteri No:";
            this.label7.UseWaitCursor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txeskipolicesirket);
            this.groupBox7.Controls.Add(this._txeskipolicesirket);
            this.groupBox7.Controls.Add(this.cheskidask);
            this.groupBox7.Controls.Add(this._txeskidask);
            this.groupBox7.Controls.Add(this.txdaskdiger);
            this.groupBox7.Controls.Add(this._txdaskdiger);
            this.groupBox7.Controls.Add(this.txdaskeskibitis);
            this.groupBox7.Controls.Add(this._txdaskeskibitis);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBox7.ForeColor = System.Drawing.Color.Red;
            this.groupBox7.Location = new System.Drawing.Point(3, 167);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(382, 247);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Dask Bilgileri";
            // 
            // txeskipolicesirket
            // 
            this.txeskipolicesirket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txeskipolicesirket.FormattingEnabled = true;
            this.txeskipolicesirket.Location = new System.Drawing.Point(135, 84);
            this.txeskipolicesirket.Name = "txeskipolicesirket";
            this.txeskipolicesirket.Size = new System.Drawing.Size(237, 26);
            this.txeskipolicesirket.Sorted = true;
            this.txeskipolicesirket.TabIndex = 2;
            this.txeskipolicesirket.Visible = false;
            // 
            // _txeskipolicesirket
            // 
            this._txeskipolicesirket.AutoSize = true;
            this._txeskipolicesirket.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txeskipolicesirket.Location = new System.Drawing.Point(8, 88);
            this._txeskipolicesirket.Name = "_txeskipolicesirket";
            this._txeskipolicesirket.Size = new System.Drawing.Size(91, 18);
            this._txeskipolicesirket.TabIndex = 34;
            this._txeskipolicesirket.Text = "Pol. Şirketi";
            this._txeskipolicesirket.Visible = false;
            // 
            // cheskidask
            // 
            this.cheskidask.AutoSize = true;
            this.cheskidask.ForeColor = System.Drawing.Color.Black;
            this.cheskidask.Location = new System.Drawing.Point(137, 24);
            this.cheskidask.Name = "cheskidask";
            this.cheskidask.Size = new System.Drawing.Size(65, 22);
            this.cheskidask.TabIndex = 0;
            this.cheskidask.Text = "Vardı";
            this.cheskidask.UseVisualStyleBackColor = true;
            this.cheskidask.CheckedChanged += new System.EventHandler(this.cheskidask_CheckedChanged);
            // 
            // _txeskidask
            // 
            this._txeskidask.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txeskidask.AutoSize = true;
            this._txeskidask.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txeskidask.Location = new System.Drawing.Point(9, 26);
            this._txeskidask.Name = "_txeskidask";
            this._txeskidask.Size = new System.Drawing.Size(85, 18);
            this._txeskidask.TabIndex = 32;
            this._txeskidask.Text = "Eski Dask";
            // 
            // txdaskdiger
            // 
            this.txdaskdiger.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txdaskdiger.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txdaskdiger.Location = new System.Drawing.Point(136, 118);
            this.txdaskdiger.Multiline = true;
            this.txdaskdiger.Name = "txdaskdiger";
            this.txdaskdiger.Size = new System.Drawing.Size(236, 75);
            this.txdaskdiger.TabIndex = 3;
            // 
            // _txdaskdiger
            // 
            this._txdaskdiger.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txdaskdiger.AutoSize = true;
            this._txdaskdiger.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txdaskdiger.Location = new System.Drawing.Point(8, 121);
            this._txdaskdiger.Name = "_txdaskdiger";
            this._txdaskdiger.Size = new System.Drawing.Size(104, 18);
            this._txdaskdiger.TabIndex = 26;
            this._txdaskdiger.Text = "Diğer Bilgiler";
            // 
            // txdaskeskibitis
            // 
            this.txdaskeskibitis.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txdaskeskibitis.Location = new System.Drawing.Point(142, 52);
            this.txdaskeskibitis.Name = "txdaskeskibitis";
            this.txdaskeskibitis.Size = new System.Drawing.Size(235, 24);
            this.txdaskeskibitis.TabIndex = 1;
            this.txdaskeskibitis.Visible = false;
            // 
            // _txdaskeskibitis
            // 
            this._txdaskeskibitis.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txdaskeskibitis.AutoSize = true;
            this._txdaskeskibitis.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this._txdaskeskibitis.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txdaskeskibitis.Location = new System.Drawing.Point(9, 55);
            this._txdaskeskibitis.Name = "_txdaskeskibitis";
            this._txdaskeskibitis.Size = new System.Drawing.Size(127, 18);
            this._txdaskeskibitis.TabIndex = 23;
            this._txdaskeskibitis.Text = "Eski Dask Bitişi";
            this._txdaskeskibitis.Visible = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.groupBox23);
            this.groupBox8.Controls.Add(this.txdaskkomisyon);
            this.groupBox8.Controls.Add(this.label76);
            this.groupBox8.Controls.Add(this.txdaskpolicetutar);
            this.groupBox8.Controls.Add(this.txdaskpolicebitis);
            this.groupBox8.Controls.Add(this.txdaskpolicebaslangici);
            this.groupBox8.Controls.Add(this.txdaskpoliceno);
            this.groupBox8.Controls.Add(this.txdaskpolicesirketi);
            this.groupBox8.Controls.Add(this._txdaskpolicetutar);
            this.groupBox8.Controls.Add(this._txdaskpoliceno);
            this.groupBox8.Controls.Add(this._txdaskpolicebitis);
            this.groupBox8.Controls.Add(this._txdaskpolicebaslangici);
            this.groupBox8.Controls.Add(this._txdaskpolicesirketi);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBox8.ForeColor = System.Drawing.Color.Red;
            this.groupBox8.Location = new System.Drawing.Point(391, 167);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(382, 247);
            this.groupBox8.TabIndex = 25;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Poliçe Bilgileri";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.txdaskborc);
            this.groupBox23.Controls.Add(this.label75);
            this.groupBox23.Controls.Add(this.txdaskodenen);
            this.groupBox23.Controls.Add(this.label77);
            this.groupBox23.Controls.Add(this.txdaskkredi);
            this.groupBox23.Controls.Add(this.label78);
            this.groupBox23.Controls.Add(this.txdasknakit);
            this.groupBox23.Controls.Add(this.label79);
            this.groupBox23.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox23.ForeColor = System.Drawing.Color.Sienna;
            this.groupBox23.Location = new System.Drawing.Point(3, 166);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox23.Size = new System.Drawing.Size(376, 78);
            this.groupBox23.TabIndex = 98;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Ödeme Bilgileri";
            // 
            // txdaskborc
            // 
            this.txdaskborc.DecimalPlaces = 2;
            this.txdaskborc.Enabled = false;
            this.txdaskborc.Location = new System.Drawing.Point(191, 46);
            this.txdaskborc.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txdaskborc.Name = "txdaskborc";
            this.txdaskborc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txdaskborc.Size = new System.Drawing.Size(84, 20);
            this.txdaskborc.TabIndex = 103;
            this.txdaskborc.TabStop = false;
            this.txdaskborc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label75.Location = new System.Drawing.Point(273, 50);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(70, 13);
            this.label75.TabIndex = 104;
            this.label75.Text = "Borç Tutarı";
            // 
            // txdaskodenen
            // 
            this.txdaskodenen.DecimalPlaces = 2;
            this.txdaskodenen.Enabled = false;
            this.txdaskodenen.Location = new System.Drawing.Point(97, 46);
            this.txdaskodenen.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txdaskodenen.Name = "txdaskodenen";
            this.txdaskodenen.Size = new System.Drawing.Size(84, 20);
            this.txdaskodenen.TabIndex = 101;
            this.txdaskodenen.TabStop = false;
            this.txdaskodenen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label77.Location = new System.Drawing.Point(3, 50);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(96, 13);
            this.label77.TabIndex = 102;
            this.label77.Text = "Toplam Ödenen";
            // 
            // txdaskkredi
            // 
            this.txdaskkredi.DecimalPlaces = 2;
            this.txdaskkredi.Location = new System.Drawing.Point(191, 18);
            this.txdaskkredi.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txdaskkredi.Name = "txdaskkredi";
            this.txdaskkredi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txdaskkredi.Size = new System.Drawing.Size(84, 20);
            this.txdaskkredi.TabIndex = 98;
            this.txdaskkredi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txdaskkredi.ValueChanged += new System.EventHandler(this.txdaskpolicetutar_ValueChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label78.Location = new System.Drawing.Point(273, 22);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(100, 13);
            this.label78.TabIndex = 100;
            this.label78.Text = "Kredi K. Ödenen";
            // 
            // txdasknakit
            // 
            this.txdasknakit.DecimalPlaces = 2;
            this.txdasknakit.Location = new System.Drawing.Point(97, 18);
            this.txdasknakit.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txdasknakit.Name = "txdasknakit";
            this.txdasknakit.Size = new System.Drawing.Size(84, 20);
            this.txdasknakit.TabIndex = 97;
            this.txdasknakit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txdasknakit.ValueChanged += new System.EventHandler(this.txdaskpolicetutar_ValueChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label79.Location = new System.Drawing.Point(14, 22);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(85, 13);
            this.label79.TabIndex = 99;
            this.label79.Text = "Nakit Ödenen";
            // 
            // txdaskkomisyon
            // 
            this.txdaskkomisyon.DecimalPlaces = 2;
            this.txdaskkomisyon.Location = new System.Drawing.Point(204, 136);
            this.txdaskkomisyon.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txdaskkomisyon.Name = "txdaskkomisyon";
            this.txdaskkomisyon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txdaskkomisyon.Size = new System.Drawing.Size(84, 24);
            this.txdaskkomisyon.TabIndex = 79;
            this.txdaskkomisyon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label76.Location = new System.Drawing.Point(294, 139);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(83, 18);
            this.label76.TabIndex = 84;
            this.label76.Text = "Komisyon";
            // 
            // txdaskpolicetutar
            // 
            this.txdaskpolicetutar.DecimalPlaces = 2;
            this.txdaskpolicetutar.Location = new System.Drawing.Point(111, 136);
            this.txdaskpolicetutar.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.txdaskpolicetutar.Name = "txdaskpolicetutar";
            this.txdaskpolicetutar.Size = new System.Drawing.Size(84, 24);
            this.txdaskpolicetutar.TabIndex = 4;
            this.txdaskpolicetutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txdaskpolicetutar.ValueChanged += new System.EventHandler(this.txdaskpolicetutar_ValueChanged);
            // 
            // txdaskpolicebitis
            // 
            this.txdaskpolicebitis.Location = new System.Drawing.Point(119, 106);
            this.txdaskpolicebitis.Name = "txdaskpolicebitis";
            this.txdaskpolicebitis.Size = new System.Drawing.Size(231, 24);
            this.txdaskpolicebitis.TabIndex = 3;
            // 
            // txdaskpolicebaslangici
            // 
            this.txdaskpolicebaslangici.Location = new System.Drawing.Point(119, 77);
            this.txdaskpolicebaslangici.Name = "txdaskpolicebaslangici";
            this.txdaskpolicebaslangici.Size = new System.Drawing.Size(231, 24);
            this.txdaskpolicebaslangici.TabIndex = 2;
            this.txdaskpolicebaslangici.ValueChanged += new System.EventHandler(this.txdaskpolicebaslangici_ValueChanged);
            // 
            // txdaskpoliceno
            // 
            this.txdaskpoliceno.Location = new System.Drawing.Point(119, 50);
            this.txdaskpoliceno.Name = "txdaskpoliceno";
            this.txdaskpoliceno.Size = new System.Drawing.Size(231, 24);
            this.txdaskpoliceno.TabIndex = 1;
            // 
            // txdaskpolicesirketi
            // 
            this.txdaskpolicesirketi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txdaskpolicesirketi.FormattingEnabled = true;
            this.txdaskpolicesirketi.Location = new System.Drawing.Point(119, 21);
            this.txdaskpolicesirketi.Name = "txdaskpolicesirketi";
            this.txdaskpolicesirketi.Size = new System.Drawing.Size(231, 26);
            this.txdaskpolicesirketi.Sorted = true;
            this.txdaskpolicesirketi.TabIndex = 0;
            // 
            // _txdaskpolicetutar
            // 
            this._txdaskpolicetutar.AutoSize = true;
            this._txdaskpolicetutar.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txdaskpolicetutar.Location = new System.Drawing.Point(5, 139);
            this._txdaskpolicetutar.Name = "_txdaskpolicetutar";
            this._txdaskpolicetutar.Size = new System.Drawing.Size(99, 18);
            this._txdaskpolicetutar.TabIndex = 29;
            this._txdaskpolicetutar.Text = "Poliçe Tutar";
            // 
            // _txdaskpoliceno
            // 
            this._txdaskpoliceno.AutoSize = true;
            this._txdaskpoliceno.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txdaskpoliceno.Location = new System.Drawing.Point(5, 53);
            this._txdaskpoliceno.Name = "_txdaskpoliceno";
            this._txdaskpoliceno.Size = new System.Drawing.Size(115, 18);
            this._txdaskpoliceno.TabIndex = 28;
            this._txdaskpoliceno.Text = "Pol. Numarası";
            // 
            // _txdaskpolicebitis
            // 
            this._txdaskpolicebitis.AutoSize = true;
            this._txdaskpolicebitis.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txdaskpolicebitis.Location = new System.Drawing.Point(5, 109);
            this._txdaskpolicebitis.Name = "_txdaskpolicebitis";
            this._txdaskpolicebitis.Size = new System.Drawing.Size(45, 18);
            this._txdaskpolicebitis.TabIndex = 26;
            this._txdaskpolicebitis.Text = "Bitişi";
            // 
            // _txdaskpolicebaslangici
            // 
            this._txdaskpolicebaslangici.AutoSize = true;
            this._txdaskpolicebaslangici.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txdaskpolicebaslangici.Location = new System.Drawing.Point(5, 80);
            this._txdaskpolicebaslangici.Name = "_txdaskpolicebaslangici";
            this._txdaskpolicebaslangici.Size = new System.Drawing.Size(85, 18);
            this._txdaskpolicebaslangici.TabIndex = 23;
            this._txdaskpolicebaslangici.Text = "Başlangıcı";
            // 
            // _txdaskpolicesirketi
            // 
            this._txdaskpolicesirketi.AutoSize = true;
            this._txdaskpolicesirketi.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txdaskpolicesirketi.Location = new System.Drawing.Point(5, 25);
            this._txdaskpolicesirketi.Name = "_txdaskpolicesirketi";
            this._txdaskpolicesirketi.Size = new System.Drawing.Size(56, 18);
            this._txdaskpolicesirketi.TabIndex = 22;
            this._txdaskpolicesirketi.Text = "Şirketi";
            // 
            // konutekle
            // 
            this.konutekle.Controls.Add(this.tableLayoutPanel3);
            this.konutekle.Location = new System.Drawing.Point(4, 4);
            this.konutekle.Name = "konutekle";
            this.konutekle.Size = new System.Drawing.Size(776, 474);
            this.konutekle.TabIndex = 5;
            this.konutekle.Text = "konutekle";
            this.konutekle.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.groupBox9, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.konutkaydet, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.konutiptal, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.groupBox10, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.groupBox11, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.groupBox12, 1, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 39.31818F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60.68182F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(776, 474);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txkonutdeger);
            this.groupBox9.Controls.Add(this._txkonutdeger);
            this.groupBox9.Controls.Add(this.txkonutmetrekare);
            this.groupBox9.Controls.Add(this._txkonutadres);
            this.groupBox9.Controls.Add(this.txkonutadres);
            this.groupBox9.Controls.Add(this._txkonuttip);
            this.groupBox9.Controls.Add(this._txkonutmetrekare);
            this.groupBox9.Controls.Add(this.txkonuttip);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox9.ForeColor = System.Drawing.Color.Red;
            this.groupBox9.Location = new System.Drawing.Point(3, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(382, 158);
            this.groupBox9.TabIndex = 22;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Konut Bilgileri";
            // 
            // txkonutdeger
            // 
            this.txkonutdeger.DecimalPlaces = 2;
            this.txkonutdeger.Location = new System.Drawing.Point(124, 76);
            this.txkonutdeger.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.txkonutdeger.Name = "txkonutdeger";
            this.txkonutdeger.Size = new System.Drawing.Size(229, 24);
            this.txkonutdeger.TabIndex = 2;
            // 
            // _txkonutdeger
            // 
            this._txkonutdeger.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txkonutdeger.AutoSize = true;
            this._txkonutdeger.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkonutdeger.Location = new System.Drawing.Point(6, 75);
            this._txkonutdeger.Name = "_txkonutdeger";
            this._txkonutdeger.Size = new System.Drawing.Size(91, 18);
            this._txkonutdeger.TabIndex = 36;
            this._txkonutdeger.Text = "Tah. Değer";
            // 
            // txkonutmetrekare
            // 
            this.txkonutmetrekare.Location = new System.Drawing.Point(124, 47);
            this.txkonutmetrekare.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.txkonutmetrekare.Name = "txkonutmetrekare";
            this.txkonutmetrekare.Size = new System.Drawing.Size(229, 24);
            this.txkonutmetrekare.TabIndex = 1;
            // 
            // _txkonutadres
            // 
            this._txkonutadres.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txkonutadres.AutoSize = true;
            this._txkonutadres.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkonutadres.Location = new System.Drawing.Point(6, 108);
            this._txkonutadres.Name = "_txkonutadres";
            this._txkonutadres.Size = new System.Drawing.Size(56, 18);
            this._txkonutadres.TabIndex = 25;
            this._txkonutadres.Text = "Adres:";
            // 
            // txkonutadres
            // 
            this.txkonutadres.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txkonutadres.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txkonutadres.Location = new System.Drawing.Point(125, 105);
            this.txkonutadres.Multiline = true;
            this.txkonutadres.Name = "txkonutadres";
            this.txkonutadres.Size = new System.Drawing.Size(228, 49);
            this.txkonutadres.TabIndex = 3;
            // 
            // _txkonuttip
            // 
            this._txkonuttip.AutoSize = true;
            this._txkonuttip.Dock = System.Windows.Forms.DockStyle.Fill;
            this._txkonuttip.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkonuttip.Location = new System.Drawing.Point(3, 20);
            this._txkonuttip.Name = "_txkonuttip";
            this._txkonuttip.Size = new System.Drawing.Size(84, 18);
            this._txkonuttip.TabIndex = 19;
            this._txkonuttip.Text = "Konut Tipi";
            // 
            // _txkonutmetrekare
            // 
            this._txkonutmetrekare.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this._txkonutmetrekare.AutoSize = true;
            this._txkonutmetrekare.ForeColor = System.Drawing.SystemColors.ControlText;
            this._txkonutmetrekare.Location = new System.Drawing.Point(6, 46);
            this._txkonutmetrekare.Name = "_txkonutmetrekare";
            this._txkonutmetrekare.Size = new System.Drawing.Size(84, 18);
            this._txkonutmetrekare.TabIndex = 20;
            this._txkonutmetrekare.Text = "Metrekare";
            // 
            // txkonuttip
            // 
            this.txkonuttip.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txkonuttip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txkonuttip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txkonuttip.FormattingEnabled = true;
            this.txkonuttip.Items.AddRange(new object[] {
            "EV",
            "HUSUSİ",
            "İŞYERİ"});
            this.txkonuttip.Location = new System.Drawing.Point(125, 13);
            this.txkonuttip.Name = "txkonuttip";
            this.txkonuttip.Size = new System.Drawing.Size(228, 26);
            this.txkonuttip.Sorted = true;
            this.txkonuttip.TabIndex = 0;
            // 
            // konutkaydet
            // 
            this.konutkaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.konutkaydet.Image = ((System.Drawing.Image)(resources.GetObject("konutkaydet.Image")));
            this.konutkaydet.Location = new System.Drawing.Point(391, 420);
            this.konutkaydet.Name = "konutkaydet";
            this.konutkaydet.Size = new System.Drawing.Size(131, 48);
            this.konutkaydet.TabIndex = 1;
            this.konutkaydet.Text = "Kaydet";
            this.konutkaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.konutkaydet.UseVisualStyleBackColor = true;
            this.konutkaydet.Click += new System.EventHandler(this.konutkaydet_Click);
            // 
            // konutiptal
            // 
            this.konutiptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.konutiptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.konutiptal.Image = ((System.Drawing.Image)(resources.GetObject("konutiptal.Image")));
            this.konutiptal.Location = new System.Drawing.Point(247, 420);
            this.konutiptal.Name = "konutiptal";
            this.konutiptal.Size = new System.Drawing.Size(138, 48);
            this.konutiptal.TabIndex = 2;
            this.konutiptal.Text = "İptal";
            this.konutiptal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.konutiptal.UseVisualStyleBackColor = true;
            this.konutiptal.Click += new System.EventHandler(this.konutiptal_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.pnmusterikonut);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox10.ForeColor = System.Drawing.Color.Red;
            this.groupBox10.Location = new System.Drawing.Point(391, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(382, 158);
            this.groupBox10.TabIndex = 24;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Müşteri Bilgileri";
        }
    }
}
