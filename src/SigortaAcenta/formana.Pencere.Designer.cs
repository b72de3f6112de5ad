namespace SigortaAcenta
{
    partial class formana
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializePencere()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formana));
            this.pictureBox1.Size = new System.Drawing.Size(24, 25);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Image = ((System.Drawing.Image)(SigortaAcenta.Properties.Resources.kapat));
            this.pictureBox2.Location = new System.Drawing.Point(752, 8);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(57, 23);
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3.Image = ((System.Drawing.Image)(SigortaAcenta.Properties.Resources._));
            this.pictureBox3.Location = new System.Drawing.Point(723, 8);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(20, 20);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Image = ((System.Drawing.Image)(SigortaAcenta.Properties.Resources.home));
            this.pictureBox4.Location = new System.Drawing.Point(568, 5);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(115, 38);
            this.pictureBox4.TabIndex = 5;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // veriCekAc
            // 
            this.veriCekAc.Interval = 1000;
            this.veriCekAc.Tick += new System.EventHandler(this.mustericeksayac_Tick);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = ((System.Drawing.Image)(SigortaAcenta.Properties.Resources.ozteklogo1));
            this.pictureBox5.Location = new System.Drawing.Point(5, 5);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(40, 40);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 6;
            this.pictureBox5.TabStop = false;
            // 
            // workerBaslangic
            // 
            this.workerBaslangic.DoWork += new System.ComponentModel.DoWorkEventHandler(this.workerBaslangic_DoWork);
            this.workerBaslangic.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.workerBaslangic_RunWorkerCompleted);
            // 
            // workerVerileriCek
            // 
            this.workerVerileriCek.DoWork += new System.ComponentModel.DoWorkEventHandler(this.workerVerileriCek_DoWork);
            this.workerVerileriCek.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.workerVerileriCek_RunWorkerCompleted);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "ZENVATEC Sigorta Acenta Programı";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.BalloonTipClicked += new System.EventHandler(this.notifyIcon1_BalloonTipClicked);
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 65);
            this.toolStripButton1.Text = "toolStripButton1";
            // 
            // dtyenile
            // 
            this.dtyenile.Interval = 10;
            this.dtyenile.Tick += new System.EventHandler(this.dtyenile_Tick);
            // 
            // bgwMusterileriExceleAktar
            // 
            this.bgwMusterileriExceleAktar.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwMusterileriExceleAktar_DoWork);
            this.bgwMusterileriExceleAktar.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwMusterileriExceleAktar_RunWorkerCompleted);
            // 
            // oncekiMenu
            // 
            this.oncekiMenu.BackColor = System.Drawing.Color.Transparent;
            this.oncekiMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.oncekiMenu.Image = ((System.Drawing.Image)(resources.GetObject("oncekiMenu.Image")));
            this.oncekiMenu.Location = new System.Drawing.Point(512, 5);
            this.oncekiMenu.Name = "oncekiMenu";
            this.oncekiMenu.Size = new System.Drawing.Size(44, 38);
            this.oncekiMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.oncekiMenu.TabIndex = 7;
            this.oncekiMenu.TabStop = false;
            this.oncekiMenu.Click += new System.EventHandler(this.oncekiMenu_Click);
            // 
            // formana
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(SigortaAcenta.Properties.Resources.cerceve2));
            this.ClientSize = new System.Drawing.Size(813, 563);
            this.Controls.Add(this.oncekiMenu);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.tabAna);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "formana";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.formana_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.formana_Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.formana_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.formana_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.formana_MouseUp);
            this.tabAna.ResumeLayout(false);
            this.pgiris.ResumeLayout(false);
            this.tlana.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.psigorta.ResumeLayout(false);
            this.tlsigorta.ResumeLayout(false);
            this.pkaskoekle.ResumeLayout(false);
            this.pnkasko.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.pnMusteri.ResumeLayout(false);
            this.pnMusteri.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txkaskoborc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txkaskoodenen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txkaskokredi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txkaskonakit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txkaskokomisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txkaskopolicetutar)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.daskekle.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtahminideger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txdaskmetrekare)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.pnmusteridask.ResumeLayout(false);
            this.pnmusteridask.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txdaskborc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txdaskodenen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txdaskkredi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txdasknakit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txdaskkomisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txdaskpolicetutar)).EndInit();
            this.konutekle.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txkonutdeger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txkonutmetrekare)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.pnmusterikonut.ResumeLayout(false);
            this.pnmusterikonut.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txkonutborc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txkonutodenen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txkonutkredi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txkonutnakit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txkonutkomisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txkonutpolicetutar)).EndInit();
            this.bireysel.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txbireyselborc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbireyselodenen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbireyselkredi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbireyselnakit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbireyselkomisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbireyseltutar)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.pnbireysel.ResumeLayout(false);
            this.pnbireysel.PerformLayout();
            this.zorunlutrafik.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.pntrafik.ResumeLayout(false);
            this.pntrafik.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtrafikborc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrafikodenen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrafikkredi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrafiknakit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrafikkomisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtrafikpolicetutar)).EndInit();
            this.bayibilgi.ResumeLayout(false);
            this.bayibilgi.PerformLayout();
            this.goster.ResumeLayout(false);
            this.smsgonder.ResumeLayout(false);
            this.smsgonder.PerformLayout();
            this.gbSmsmenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.konturguncelle)).EndInit();
            this.tabSms.ResumeLayout(false);
            this.tekKisiyeSms.ResumeLayout(false);
            this.tekKisiyeSms.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.topluSms.ResumeLayout(false);
            this.topluSms.PerformLayout();
            this.musteriyeSms.ResumeLayout(false);
            this.musteriyeSms.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listemusteriler)).EndInit();
            this.kredikartiileode.ResumeLayout(false);
            this.havalebildirimi.ResumeLayout(false);
            this.odemelerimt.ResumeLayout(false);
            this.orjinator.ResumeLayout(false);
            this.orjinator.PerformLayout();
            this.grporjinator.ResumeLayout(false);
            this.grporjinator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrjinator)).EndInit();
            this.tsmsrapor.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.formlar.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tabadmin.ResumeLayout(false);
            this.tabadmin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_kullanicilar)).EndInit();
            this.pkasko.ResumeLayout(false);
            this.gbRaporAl.ResumeLayout(false);
            this.gbRaporAl.PerformLayout();
            this.toolKayitDuzenlemeSilmeIslemleri.ResumeLayout(false);
            this.toolKayitDuzenlemeSilmeIslemleri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_detay)).EndInit();
            this.tmuayene.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txmuayeneborc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txmuayeneodenen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txmuayenekredi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txmuayenenakit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txmuayenekomisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txmuayenetutar)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tistek.ResumeLayout(false);
            this.tistek.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oncekiMenu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion



    }
}
