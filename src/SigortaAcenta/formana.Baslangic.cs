/*
 * Loads this form's data for bayino and prepares its controls at startup, and handles reset,
 * refresh, closing and window dragging. formana_Load hides the tab strips and starts a background
 * worker, which pulls each table through islem into DT_ fields and runs the two loads that set
 * controls on the UI thread. When that worker completes, the form reads the user list and account
 * details, fills or disables the originator and SMS controls, shows the main buttons and only then
 * wires change handlers to the settings controls. A second worker deletes matching temp files and
 * reloads the seven record tables, and a tick handler runs a 15-step cooldown on the download
 * buttons. sifirla returns every entry tab to blank values and uses one-shot flags to choose the
 * tab and toolbar state afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Drawing;
using System.Collections.Generic;

namespace SigortaAcenta
{
    public partial class formana : Form
    {

        #region Defaults

        /// <summary>
        /// Keeps the login passed in as logi; no data is loaded here, only in formana_Load.
        /// </summary>
        public formana(login logi_)
        {
            logi = logi_;
            InitializeComponent();
        }
        
        /// <summary>
        /// Blanks every entry tab: six save buttons go back to the Kaydet caption, numeric boxes to
        /// 0, dates to now and combos to their first item. Each SelectedIndex = 0 needs the combo
        /// to hold at least one item, otherwise WinForms throws, so the bound combos must already
        /// be filled by sirketbilgilericek. Eklememi matters only in the final else branch.
        /// </summary>
        public void sifirla(bool Eklememi = false)
        {
            kaskokaydet.Text = "Kaydet";
            trafiktamam.Text = "Kaydet";
            btndasktamam.Text = "Kaydet";
            bireyseltamam.Text = "Kaydet";
            konutkaydet.Text = "Kaydet";
            muayeneTamam.Text = "Kaydet";

            txdaskmetrekare.Value = 0;
            txtahminideger.Value = 0;
            txdaskadres.Text = "";
            cheskidask.Checked = false;
            txdaskeskibitis.Value = DateTime.Now;
            txdaskevtip.SelectedIndex = 0;
            txeskipolicesirket.SelectedIndex = 0;
            txdaskdiger.Text = "";
            txdaskpolicesirketi.SelectedIndex = 0;
            txdaskpoliceno.Text = "";

            txdasknakit.Value = 0;
            txdaskkredi.Value = 0;
            txdaskborc.Value = 0;
            txdaskodenen.Value = 0;
            txdaskkomisyon.Value = 0;
            txdaskpolicetutar.Value = 0;
            
            sigortamustno.Text = "";
            txkaskoplaka.Text = ""; 
            // Unbinding the model combo empties its item list before the brand combo is set back
            // to index 0.
            txkaskomodel.DataSource = null;
            txkaskomarka.SelectedIndex = 0;
            txkaskomodel.Text = "";
            txkaskoruhsatno.Text = "";
            txkaskorhsttsciltarih.Value = DateTime.Now;
            txkaskopolicesirketi.SelectedIndex = 0; 
            txkaskopoliceno.Text = "";

            txkaskonakit.Value = 0;
            txkaskokredi.Value = 0;
            txkaskokomisyon.Value = 0;
            txkaskoborc.Value = 0;
            txkaskoodenen.Value = 0;
            txkaskopolicetutar.Value = 0;
            
            txkaskoruhsatno.Text = ""; 
            txkaskoruhsatbilgileri.Text = "";
            txkonuttip.SelectedValue = 0;
            txkonutmetrekare.Value = 0;
            txkonutdeger.Value = 0;
            txkonutadres.Text = "";
            txkonuteski.Checked = false;
            txkonutada.Text = "";
            txkonutpasta.Text = "";
            txkonutparsel.Text = "";
            txkonutkat.Text = "";
            txkonutkapino.Text = "";
            txkonutpolicesirket.SelectedIndex = 0;
            txkonutpoliceno.Text = "";

            txkonutnakit.Value = 0;
            txkonutkredi.Value = 0;
            txkonutodenen.Value = 0;
            txkonutborc.Value = 0;
            txkonutkomisyon.Value = 0;
            txkonutpolicetutar.Value = 0;
            
            txbireyselsirket.SelectedIndex = 0;
            txbireyselpoliceno.Text = "";

            txbireyselkomisyon.Value = 0;
            txbireyselkredi.Value = 0;
            txbireyselnakit.Value = 0;
            txbireyselodenen.Value = 0;
            txbireyselborc.Value = 0;
            txbireyseltutar.Value = 0;
            
            trafikmusterino.Text = "";
            txtrafikplaka.Text = "";
            txtrafikruhsatno.Text = "";
            txtrafiktesciltarih.Value = DateTime.Now;
            txtrafikpoliceno.Text = "";

            txtrafiknakit.Value = 0;
            txtrafikkredi.Value = 0;
            txtrafikodenen.Value = 0;
            txtrafikborc.Value = 0;
            txtrafikkomisyon.Value = 0;
            txtrafikpolicetutar.Value = 0;
            
            txtrafikruhsatno.Text = "";
            txtrafikdigerbilgiler.Text = "";

            // Empties the SMS inputs, returns the SMS tabs to the single-recipient page and drops
            // any row selection in the customer list.
            mesajMusteriye.Clear();
            mesajTopluSms.Clear();
            mesajTekSms.Clear();
            mtbCepTelTekSms.Text = "";
            rtbNumaralar.Clear();

            tabSms.SelectedTab = tekKisiyeSms;
            listemusteriler.ClearSelection();

            muayenePlaka.Clear();
            muayeneMusteriAdSoyad.Text = "";
            muayeneMusteriNo.Text = "";

            txmuayeneborc.Value = 0;
            txmuayenekredi.Value = 0;
            txmuayenenakit.Value = 0;
            txmuayenekomisyon.Value = 0;
            txmuayeneodenen.Value = 0;
            txmuayenetutar.Value = 0;
            muayeneBaslangic.Value = DateTime.Now;

            txtIstekMesaji.Clear();
            cmbIstekKonusu.SelectedIndex = 0;

            // Verilere and VerilereDegil are one-shot requests: whichever is true picks the tab
            // and hides the record toolbar, then is cleared, so the next call falls through to the
            // else branch. Verilere is checked first, so if both are set only Verilere is handled
            // and VerilereDegil stays true for the following call.
            if (Verilere)
            {
                tabAna.SelectedTab = pkasko;
                dg_detay.ClearSelection();
                labelUyariMusteriye.Visible = true;
                toolKayitDuzenlemeSilmeIslemleri.Visible = false;
                dg_detay.Size = new Size(770, 400);
                toolMusteriEkle.Visible = true;
                toolStripLabel1.Visible = false;
                toolBilgileriCek.Visible = false;
                toolKayitRapor.Visible = false;
                toolKonutSigorta.Visible = false;
                toolKaskoSigorta.Visible = false;
                toolDepremSigorta.Visible = false;
                toolTrafikSigortasi.Visible = false;
                toolBireyselSigorta.Visible = false;
                toolMuayene.Visible = false;
                // Reads Guncellememi before it is cleared at the end of the method; dtyenile is
                // enabled only when veriCekAc is enabled and Guncellememi is still true.
                if (veriCekAc.Enabled == true && Guncellememi)
                {
                    dtyenile.Enabled = true;
                }
                Verilere = false;
            }
            else if (VerilereDegil)
            {
                labelUyariMusteriye.Visible = false;
                gbRaporAl.Visible = true;
                tabAna.SelectedTab = psigorta;
                toolKayitDuzenlemeSilmeIslemleri.Visible = false;
                dg_detay.Size = new Size(770, 400);
                toolMusteriEkle.Visible = false;
                toolStripLabel1.Visible = false;
                toolBilgileriCek.Visible = false;
                toolKayitRapor.Visible = false;
                toolKonutSigorta.Visible = false;
                toolKaskoSigorta.Visible = false;
                toolDepremSigorta.Visible = false;
                toolTrafikSigortasi.Visible = false;
                toolBireyselSigorta.Visible = false;
                toolMuayene.Visible = false;
                VerilereDegil = false;
            }
            else
            {
                // With Eklememi true the current tab is left as it is; otherwise the view returns
                // to pgiris.
                if(!Eklememi)
                    tabAna.SelectedTab = pgiris;
            }

            // Cleared last so the Verilere branch above can still read it.
            if (Guncellememi)
                Guncellememi = false;
        }
        
        /// <summary>
        /// Shared helper behind every table load, command and file removal here, built once with
        /// the application's startup folder.
        /// </summary>
        private ortakislem islem = new ortakislem(Application.StartupPath);

        /// <summary>
        /// sifirla reads these three flags and clears each one it acts on; pictureBox4_Click clears
        /// the two view flags.
        /// </summary>
        public bool Guncellememi = false;
        public bool Verilere = false;
        public bool VerilereDegil = false;

        /// <summary>
        /// True between MouseDown and MouseUp; MouseMove only moves the form while it is set.
        /// </summary>
        public bool IsMouseDown = false;

        public string SMSICINCEPTELEFONU = "";
        public string token = "";
        

        public int TRAFIK_ID = -1;
        public int BIREYSEL_ID = -1;
        public int KASKO_ID = -1;
        public int KONUT_ID = -1;
        public int DASK_ID = -1;
        public int MUAYENE_ID = -1;

        /// <summary>
        /// Countdown start for mustericeksayac_Tick, which counts it down to 0 and then puts it
        /// back to 15.
        /// </summary>
        public int veriCekmeBekle = 15;

        /// <summary>
        /// Filled by kullanicilariiste; the startup completion handler reads its first row, so it
        /// must not be empty by then.
        /// </summary>
        public DataTable DT_kullanicilar = null;

        public bool smsRaporunaGit = false;
        
        #endregion

        #region Personel İşlemleri

        /// <summary>
        /// Rebuilds the user grid from a fresh load and keeps the table in DT_kullanicilar for the
        /// startup completion handler. Only an aktif value of exactly "1" after trimming shows as
        /// Evet; an empty or any other value shows as Hayır.
        /// </summary>
        private void kullanicilariiste()
        {
            dg_kullanicilar.Rows.Clear();
            DT_kullanicilar = islem.d_dtable("kullanicilarial", bayino, true);

            foreach (DataRow row in DT_kullanicilar.Rows)
            {
                string aktif_ = ((row["aktif"].ToString().Trim() == "1") ? "Evet" : "Hayır");
                dg_kullanicilar.Rows.Add(row["id"], row["adsoyad"], row["kullaniciadi"], aktif_);
            }
        }

        #endregion
        
        #region Değişken

        private bool coklugonderimnumaralarcheckedildimi = false;
        private bool TumMusterilere = false;
        private bool hepsiSecildimi = false;
        private int HangiSmsRaporu = 0;
        
        #endregion


        #region Süreç İşlemleri

        #region Baslangic

        /// <summary>
        /// Copies first-row values of the bayi table into the settings and info controls; because
        /// it sets control properties, baslangic runs it through Invoke.
        /// </summary>
        public void bayibilgilericek(bool dosyacek = false)
        {
            DT_bayi = islem.d_dtable("bilgiler", bayino, dosyacek);
            bayino_acenta.Text = islem.ilksatir(DT_bayi, "bayino");
            unvan_acenta.Text = islem.ilksatir(DT_bayi, "unvan");
            tel1_acenta1.Text = islem.ilksatir(DT_bayi, "tel1");
            // The stored day settings are used directly as list indexes: a non-numeric value makes
            // Convert.ToInt16 throw, and a number outside the combo's item range makes the
            // SelectedIndex assignment throw.
            cmbMusteriIlkMesajGun.SelectedIndex = Convert.ToInt16(islem.ilksatir(DT_bayi, "musteri10gun"));
            cmbMusteriIkinciMesajGun.SelectedIndex = Convert.ToInt16(islem.ilksatir(DT_bayi, "musteri3gun"));
            fax_acenta1.Text = islem.ilksatir(DT_bayi, "fax1");
            fax_acenta1.Text = islem.ilksatir(DT_bayi, "fax1");
            // Flags are stored as text; only "1" checks the box, any other value leaves it
            // unchecked.
            c10a.Checked = (islem.ilksatir(DT_bayi, "acenta10gun") == "1" ? true : false);
            c3a.Checked = (islem.ilksatir(DT_bayi, "acenta3gun") == "1" ? true : false);
            adres_acenta.Text = islem.ilksatir(DT_bayi, "adres");
            il_acenta.Text = islem.ilksatir(DT_bayi, "il");
            ilce_acenta.Text = islem.ilksatir(DT_bayi, "ilce");
            cep1_acenta1.Text = islem.ilksatir(DT_bayi, "cep1");
            cYim.Checked = (islem.ilksatir(DT_bayi, "yeniislem") == "1" ? true : false);
            musteriyeDogumGunuMesaji.Text = islem.ilksatir(DT_bayi, "dogummesaj");
            cMDGM.Checked = (islem.ilksatir(DT_bayi, "dogum") == "1" ? true : false);
            teklif_acenta.Text = islem.ilksatir(DT_bayi, "teklif");
            baslangic_acenta.Text = islem.ilksatir(DT_bayi, "baslangic");
            bitmeye_10gunkala_acenta.Text = islem.ilksatir(DT_bayi, "bitmeye_10gunkala");
            bitmeye_3gunkala_acenta.Text = islem.ilksatir(DT_bayi, "bitmeye_3gunkala");
            // One stored value sets the text of both the default originator combo and orginator2;
            // their item lists are added later by the startup completion handler.
            cmbVarsayilanOrjinator.Text = orginator2.Text = islem.ilksatir(DT_bayi, "orginator");
        }

        /// <summary>
        /// Each of these loaders only replaces its DT_ field and touches no control, which is why
        /// baslangic and indir can call them off the UI thread.
        /// </summary>
        public void mustericek(bool dosyacek = false)
        {
            DT_musteri = islem.d_dtable("musteri", bayino, dosyacek);
        }

        public void kaskocek(bool dosyacek = false)
        {
            DT_kasko = islem.d_dtable("kasko", bayino, dosyacek);
        }
        
        public void daskcek(bool dosyacek = false)
        {
            DT_dask = islem.d_dtable("dask", bayino, dosyacek);
        }

        public void trafikcek(bool dosyacek = false)
        {
            DT_trafik = islem.d_dtable("trafik", bayino, dosyacek);
        }

        public void konutcek(bool dosyacek = false)
        {
            DT_konut = islem.d_dtable("konut", bayino, dosyacek);
        }

        public void bireyselcek(bool dosyacek = false)
        {
            DT_bireysel = islem.d_dtable("bireysel", bayino, dosyacek);
        }
        public void muayenecek(bool dosyacek = false)
        {
            DT_muayene = islem.d_dtable("muayene", bayino, dosyacek);
        }

        /// <summary>
        /// Binds the company, brand and individual-type tables to their combos; because it sets
        /// DataSource, baslangic runs it through Invoke. aracmodelleri is only loaded here, not
        /// bound.
        /// </summary>
        public void sirketbilgilericek(bool dosyacek = false)
        {
            DataTable DT_sirket = islem.d_dtable("sirketler", bayino, dosyacek);
            DataTable DT_marka = islem.d_dtable("marka", bayino, dosyacek);
            DataTable DT_bireyselcesit = islem.d_dtable("bireyselcesit", bayino, dosyacek);
             
            txbireyselislemturu.DataSource = DT_bireyselcesit;
            txbireyselislemturu.DisplayMember = "name";


            // KASKO SİGORTA BİLGİLERİ DOLDURULMASI

            aracmodelleri = islem.d_dtable("model", bayino, dosyacek);
            // The three brand combos share one table and the form's binding context, so they share
            // one current position: choosing a brand in one moves the other two as well.
            txkaskomarka.DataSource = DT_marka;
            txkaskomarka.DisplayMember = "marka";
            txkaskomarka.ValueMember = "id";

            txtrafikmarka.DataSource = DT_marka;
            txtrafikmarka.DisplayMember = "marka";
            txtrafikmarka.ValueMember = "id";

            muayeneMarka.DataSource = DT_marka;
            muayeneMarka.DisplayMember = "marka";
            muayeneMarka.ValueMember = "id";

            // The five policy-company combos likewise share a single position through the form's
            // binding context.
            txkaskopolicesirketi.DataSource = DT_sirket;
            txkaskopolicesirketi.DisplayMember = "sirket";

            txdaskpolicesirketi.DataSource = DT_sirket;
            txdaskpolicesirketi.DisplayMember = "sirket";

            txkonutpolicesirket.DataSource = DT_sirket;
            txkonutpolicesirket.DisplayMember = "sirket";

            txbireyselsirket.DataSource = DT_sirket;
            txbireyselsirket.DisplayMember = "sirket";

            txtrafikpolicesirket.DataSource = DT_sirket;
            txtrafikpolicesirket.DisplayMember = "sirket";

            // A fresh BindingContext gives this combo its own position on the same company table,
            // so its selection is independent of the others; the next combo gets the same
            // treatment.
            txeskipolicesirket.BindingContext = new BindingContext();
            txeskipolicesirket.DataSource = DT_sirket;
            txeskipolicesirket.DisplayMember = "sirket";

            txkonutpoliceeskisirket.BindingContext = new BindingContext();
            txkonutpoliceeskisirket.DataSource = DT_sirket;
            txkonutpoliceeskisirket.DisplayMember = "sirket";
        }
        public void bireyselCesitleriCek(bool dosyacek = false)
        {

        }
        // Runs on workerBaslangic's thread: the two loads that fill controls run on the form's.
        public void baslangic()
        {
            try
            {
                // Loads run only while veriCekAc is disabled; otherwise baslangic returns without
                // loading anything.
                if (veriCekAc.Enabled == false)
                {
                    Invoke((MethodInvoker)(() => sirketbilgilericek(true)));
                    kaskocek(true);
                    daskcek(true);
                    trafikcek(true);
                    konutcek(true);
                    bireyselcek(true);
                    muayenecek(true);
                    mustericek(true);
                    Invoke((MethodInvoker)(() => bayibilgilericek(true)));
                }
            }
            catch (Exception x)
            {
                // On any failure the whole sequence runs once more after the message; an exception
                // in this second pass is not caught here and leaves DoWork.
                MessageBox.Show("Hata İle Karşılaşıldı. Programda Bazı İşlemler Çalışmayabilir. \n\n\n" + x.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Invoke((MethodInvoker)(() => sirketbilgilericek(true)));
                kaskocek(true);
                daskcek(true);
                trafikcek(true);
                konutcek(true);
                bireyselcek(true);
                muayenecek(true);
                mustericek(true);
                Invoke((MethodInvoker)(() => bayibilgilericek(true)));
            }
        }

        /// <summary>
        /// Rebuilds the SMS customer grid from scratch: an unchecked sec box in column 0, name and
        /// phone as read-only columns, and the customer id in a hidden fourth column. ceptel1 is
        /// preferred, ceptel2 is used only when ceptel1 is blank, and customers with neither are
        /// left out. Any exception, such as DT_musteri still null, is swallowed and leaves whatever
        /// columns and rows were already added.
        /// </summary>
        private void smsmusterilerihazirla()
        {
            try
            {
                listemusteriler.Columns.Clear();
                DataGridViewCheckBoxColumn chk = new DataGridViewCheckBoxColumn();
                chk.HeaderText = "";
                chk.Name = "sec";
                chk.FalseValue = false;
                chk.TrueValue = true;
                listemusteriler.Columns.Insert(0, chk);
                listemusteriler.Columns.Add("adsoyad", "Ad Soyad");
                listemusteriler.Columns.Add("tel", "Telefon");
                listemusteriler.Columns.Add("uyeid", "Column1");
                listemusteriler.Columns[0].Width = 20;
                listemusteriler.Columns[1].ReadOnly = true;
                listemusteriler.Columns[2].ReadOnly = true;
                listemusteriler.Columns[3].Visible = false;
                listemusteriler.Rows.Clear();
                for (int i = 0; i < DT_musteri.Rows.Count; i++)
                {
                    string tel_ = "";
                    if (DT_musteri.Rows[i]["ceptel1"].ToString().Trim() != "")
                    {
                        tel_ += DT_musteri.Rows[i]["ceptel1"].ToString().Trim();
                    }
                    else if (DT_musteri.Rows[i]["ceptel2"].ToString().Trim() != "")
                    {
                        tel_ += DT_musteri.Rows[i]["ceptel2"].ToString().Trim();
                    }
                    if (tel_ != "")
                    {
                        listemusteriler.Rows.Add(false, DT_musteri.Rows[i]["ad"].ToString() + " " + DT_musteri.Rows[i]["soyad"].ToString(), tel_, DT_musteri.Rows[i]["id"].ToString());
                    }
                }
            }
            catch { }

        }

        /// <summary>
        /// Cooldown for the download buttons: while veriCekmeBekle is not 0, each tick disables
        /// them, shows the remaining count and decrements it. Starting from 15 the captions read
        /// Bekle(15) down to Bekle(1), so the 16th tick restores the buttons, resets the count to
        /// 15 and disables veriCekAc.
        /// </summary>
        private void mustericeksayac_Tick(object sender, EventArgs e)
        {
            if (veriCekmeBekle != 0)
            {
                tumVerileriCek.Enabled = false;
                tumVerileriCek.Text = "Bekle(" + veriCekmeBekle + ")";
                toolBilgileriCek.Enabled = false;
                toolBilgileriCek.Text = "Bekle(" + veriCekmeBekle + ")";
                btnorjigetir.Enabled = false;
                btnorjigetir.Text = "Bekle(" + veriCekmeBekle + ")";
                veriCekmeBekle--;
            }
            else
            {
                tumVerileriCek.Enabled = true;
                tumVerileriCek.Text = "Verileri İndir";
                toolBilgileriCek.Enabled = true;
                toolBilgileriCek.Text = "Verileri İndir";
                btnorjigetir.Enabled = true;
                btnorjigetir.Text = "Orjinatörleri Getir";
                veriCekmeBekle = 15;
                veriCekAc.Enabled = false;
            }
        }
        /// <summary>
        /// Runs baslangic on the worker thread; the rest of the form is set up by the completion
        /// handler afterwards.
        /// </summary>
        private void workerBaslangic_DoWork(object sender, DoWorkEventArgs e)
        {
            baslangic();
        }
        #endregion
        #endregion
        /// <summary>
        /// Runs on the UI thread after the startup loads. DT_kullanicilar needs at least one row
        /// with at least three columns, because row 0's second and third values go to the account
        /// lookup; an empty table throws here, outside any try.
        /// </summary>
        private void workerBaslangic_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            kullanicilariiste();
            uyebilgileri u = islem.oztekkullanicibilgi(bayino, DT_kullanicilar.Rows[0][1].ToString(), DT_kullanicilar.Rows[0][2].ToString());
            // When u.ok is false, everything that depends on the account details is skipped, but
            // the button, layout and handler setup below still runs.
            if (u.ok)
            {
                try
                {
                    tkalankontur2.Text = u.bakiye + " TL";
                    acentabilgi_kalankontur.Text = tkalankontur2.Text;

                    // orj is the originator already stored for this bayi; an empty value means
                    // none has been stored.
                    string orj = islem.ilksatir(DT_bayi, "orginator");
                    if (u.orginatorler != null)
                    {
                        orginator2.Items.AddRange(u.orginatorler);
                        cmbVarsayilanOrjinator.Items.AddRange(u.orginatorler);
                        // With nothing stored and a first entry other than YOK, that first
                        // originator is written back as the default through a remote command.
                        if (orj == "" && u.orginatorler[0] != "YOK")
                        {
                            string komut_ = "UPDATE tbl_bayi SET orginator=@p0 where id=@p1 and bayino=@p2;";
                            int kome = islem.KomutCalistimi("http://sigorta.lorrario.example/komut.php", komut_, u.orginatorler[0], islem.ilksatir(DT_bayi, "id"), bayino);
                            // A result of 1 counts as stored: after the message, local files are
                            // removed through islem and every process named SigortaAcenta is
                            // killed.
                            if (kome == 1)
                            {
                                MessageBox.Show("Orjinatör Kayıtı Tamamlandı. Programı lütfen tekrardan başlatın.", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                islem.dosyalarisil();
                                Process[] sigortayardimprocesleri = Process.GetProcessesByName("SigortaAcenta");
                                foreach (Process p in sigortayardimprocesleri)
                                {
                                    p.Kill();
                                }
                            }
                            cmbVarsayilanOrjinator.Text = u.orginatorler[0];
                        }
                        else
                        {
                            cmbVarsayilanOrjinator.Text = orj;
                            orginator2.Text = orj;
                        }

                        // A first entry of YOK is treated like having no list: when Smsgonderme is
                        // true, the warnings and help links appear, both combos are emptied and
                        // the three send buttons are disabled.
                        if (u.orginatorler[0] == "YOK" && Smsgonderme == true)
                        {

                            UyariOrjinatorEkleme.Visible = true;
                            linkorjinatorlerigetir.Visible = true;
                            linkorjinatortalebi.Visible = true;
                            linkistek.Visible = true;
                            UyariVarsayilanOrjinator.Visible = true;
                            UyariSmsGonderemezsin.Visible = true;
                            linkYardim.Visible = true;
                            linkYardim2.Visible = true;
                            orginator2.Items.Clear();
                            cmbVarsayilanOrjinator.Items.Clear();
                            mesajgonder1.Enabled = false;
                            mesajgonder2.Enabled = false;
                            mesajgonder3.Enabled = false;
                            mesajgonder1.Text = "Orj. Onay Bekliyor";
                            mesajgonder2.Text = "Orj. Onay Bekliyor";
                            mesajgonder3.Text = "Orj. Onay Bekliyor";
                        }
                    }
                    else
                    {
                        // A null list gets the same warnings as YOK, but the send buttons get a
                        // different caption.
                        if (Smsgonderme == true)
                        {

                            UyariOrjinatorEkleme.Visible = true;
                            linkorjinatorlerigetir.Visible = true;
                            linkorjinatortalebi.Visible = true;
                            linkistek.Visible = true;
                            UyariVarsayilanOrjinator.Visible = true;
                            UyariSmsGonderemezsin.Visible = true;
                            linkYardim.Visible = true;
                            linkYardim2.Visible = true;
                            orginator2.Items.Clear();
                            cmbVarsayilanOrjinator.Items.Clear();

                            mesajgonder1.Enabled = false;
                            mesajgonder2.Enabled = false;
                            mesajgonder3.Enabled = false;
                            mesajgonder1.Text = "Orjinatör Yok";
                            mesajgonder2.Text = "Orjinatör Yok";
                            mesajgonder3.Text = "Orjinatör Yok";

                        }
                    }
                }
                catch (Exception x)
                {
                    MessageBox.Show("Hata İle Karşılaşıldı. Programda Bazı İşlemler Çalışmayabilir. \n\n\n" + x.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // kullanicilariyonet is shown only when kullaniciekle is exactly "1".
            if (kullaniciekle == "1")
            {
                kullanicilariyonet.Visible = true;
            }

            this.bayinumaraniz.Text = "BAYİ NUMARANIZ: " + bayino;
            // pictureBox6 is disposed after hiding it, so later code must not use it again.
            pictureBox6.Visible = false;
            pictureBox6.Dispose();
            label14.Visible = false;
            b_ana_acentabilg.Visible = true;
            b_ana_mustbilg.Visible = true;
            b_ana_raporlar.Visible = true;
            b_ana_sigrta_isl.Visible = true;
            bt_ana_smsgonder.Visible = true;
            bt_ana_istekgonder.Visible = true;
            // Replaces the three main layout column styles with 45, 10 and 45 percent.
            ColumnStyle columnStyle1 = new ColumnStyle(SizeType.Percent, 45F);
            ColumnStyle columnStyle2 = new ColumnStyle(SizeType.Percent, 10F);
            ColumnStyle columnStyle3 = new ColumnStyle(SizeType.Percent, 45F);
            this.tlana.ColumnStyles[0] = columnStyle1;
            this.tlana.ColumnStyles[1] = columnStyle2;
            this.tlana.ColumnStyles[2] = columnStyle3;

            pictureBox4.Enabled = true;
            // These handlers are attached only after bayibilgilericek has already set the
            // checkboxes and day combos, so those initial assignments do not run
            // GitsinmiGitmesinmiDegismeOlayi.
            cMDGM.CheckedChanged += new System.EventHandler(this.GitsinmiGitmesinmiDegismeOlayi);
            cYim.CheckedChanged += new System.EventHandler(this.GitsinmiGitmesinmiDegismeOlayi);
            c10a.CheckedChanged += new System.EventHandler(this.GitsinmiGitmesinmiDegismeOlayi);
            c3a.CheckedChanged += new System.EventHandler(this.GitsinmiGitmesinmiDegismeOlayi);
            cmbMusteriIlkMesajGun.SelectedIndexChanged += new System.EventHandler(this.GitsinmiGitmesinmiDegismeOlayi);
            cmbMusteriIkinciMesajGun.SelectedIndexChanged += new System.EventHandler(this.GitsinmiGitmesinmiDegismeOlayi);
            // islem.orji may be null, in which case dgvOrjinator gets no columns; otherwise each
            // row's id, ad and durum fill three columns that are added without clearing existing
            // ones.
            if (islem.orji != null)
            {
                dgvOrjinator.Columns.Add("ID", "ID");
                dgvOrjinator.Columns.Add("Orginator", "Orginator");
                dgvOrjinator.Columns.Add("Aciklama", "Aciklama");
                foreach (DataRow row in islem.orji.Rows)
                {
                    dgvOrjinator.Rows.Add(row["id"], row["ad"], row["durum"]);
                }
            }
            
            this.Refresh();
            workerBaslangic.Dispose();
        }

        /// <summary>
        /// Deletes the matching temp files first, then reloads the seven record tables, all on the
        /// worker thread.
        /// </summary>
        private void workerVerileriCek_DoWork(object sender, DoWorkEventArgs e)
        {
            DosyalariSill();
            indir();
        }
        /// <summary>
        /// Back on the UI thread: restores the download caption and re-enables veriCekAc, tlsigorta
        /// and pictureBox4.
        /// </summary>
        private void workerVerileriCek_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            workerVerileriCek.Dispose();
            tumVerileriCek.Text = "Verileri İndir";
            veriCekAc.Enabled = true;
            tlsigorta.Enabled = true;
            pictureBox4.Enabled = true;
        }
        /// <summary>
        /// Loads run in order, and the first exception stops the remaining ones, leaving their DT_
        /// fields unchanged, before the error is shown.
        /// </summary>
        private void indir()
        {
            try
            {
                trafikcek(true);
                kaskocek(true);
                daskcek(true);
                konutcek(true);
                bireyselcek(true);
                mustericek(true);
                muayenecek(true);
            }
            catch (Exception x)
            {
                MessageBox.Show("Hata İle Karşılaşıldı. Programda Bazı İşlemler Çalışmayabilir. \n\n\n" + x.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes .otmp files in the user's temp folder whose full path contains one of seven
        /// uppercase names, matching the seven tables indir reloads. Contains is ordinal and
        /// case-sensitive, so the dotted capital İ in BİREYSEL, MUSTERİ and TRAFİK must appear
        /// exactly; any other .otmp file stays. A file that cannot be deleted is skipped without a
        /// message.
        /// </summary>
        private void DosyalariSill()
        {
            string geciciKlasor = Path.GetTempPath();
            DirectoryInfo geciciKlasorIceriyi = new DirectoryInfo(geciciKlasor);
            FileInfo[] geciciDosyalar = geciciKlasorIceriyi.GetFiles("*.otmp");

            foreach (FileInfo file in geciciDosyalar)
            {
                try
                {
                    if (file.FullName.Contains("BİREYSEL") || file.FullName.Contains("MUAYENE") || file.FullName.Contains("KASKO") || file.FullName.Contains("MUSTERİ") || file.FullName.Contains("DASK") || file.FullName.Contains("KONUT") || file.FullName.Contains("TRAFİK"))
                    {
                        file.Delete();
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Hides both tab strips by shrinking tab headers to 1x1 and blanking their captions, so
        /// pages change only through code, then adds 1 and 31 pixels of height. pictureBox4 stays
        /// disabled until startup finishes. If anything here throws, the temp files are removed and
        /// the application exits.
        /// </summary>
        private void formana_Load(object sender, EventArgs e)
        {
            try
            {
                pictureBox4.Enabled = false;
                tabAna.ItemSize = new Size(1, 1);
                foreach (TabPage TP in tabAna.TabPages)
                {
                    TP.Text = "";
                }
                tabAna.Height += 1;
                tabSms.ItemSize = new Size(1, 1);
                foreach (TabPage TP in tabSms.TabPages)
                {
                    TP.Text = "";
                }
                tabSms.Height += 31;
                workerBaslangic.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Hata ile Karşılaşıldı. Program Kapatılıyor.. \n\n\n" + ex.Message, "Hata", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                DosyalariSill();
                System.Windows.Forms.Application.Exit();
                System.Windows.Forms.Application.ExitThread();
            }
        }
        
        /// <summary>
        /// Only after confirmation: removes local files through islem and disposes notifyIcon1 so
        /// its tray icon is removed before the application exits.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("Kapatmak İstiyormusunuz?", "Onay", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) ==
            System.Windows.Forms.DialogResult.Yes)
            {
                islem.dosyalarisil();
                notifyIcon1.Dispose();
                System.Windows.Forms.Application.Exit();
                System.Windows.Forms.Application.ExitThread();
            }
        }

        /// <summary>
        /// Clears both view flags so a later sifirla takes its default branch, then shows pgiris.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            Verilere = false;
            VerilereDegil = false;
            tabAna.SelectedTab = pgiris;
        }

        #region FORMUN TAMAMI İÇİN

        /// <summary>
        /// Draws the title, the version from islem, unvan and the user name in white at (50, 15),
        /// where 50 is bunaGore 40 plus 10. The 3 mm bold font is created and disposed on every
        /// paint.
        /// </summary>
        private void formana_Paint(object sender, PaintEventArgs e)
        {
            int bunaGore = 40;
            string textInfo = "ÖZTEK | Sigorta Acenta Kontrol V  " + islem.versiyonver() + "\n" + unvan_acenta.Text + " / " + kullaniciadsoyad;
            Font textfont = new Font(FontFamily.GenericSansSerif, 3, System.Drawing.FontStyle.Bold, GraphicsUnit.Millimeter);
            int X = 0 + bunaGore + 10, Y = 15;
            e.Graphics.DrawString(textInfo, textfont, Brushes.White, X, Y);
            textfont.Dispose();
        }

        #endregion

        /// <summary>
        /// Stores the press point in client coordinates; MouseMove measures the drag from it.
        /// </summary>
        private void formana_MouseDown(object sender, MouseEventArgs e)
        {
            this.IsMouseDown = true;
            this.LastCursorPosition = new Point(e.X, e.Y);
        }

        private void formana_MouseUp(object sender, MouseEventArgs e)
        {
            this.IsMouseDown = false;
        }

        /// <summary>
        /// Moves the form by the cursor's offset from the press point. Pressed at (100, 20) and
        /// moved to (110, 25), Left grows by 10 and Top by 5; the form follows the cursor, which
        /// ends up back near (100, 20) in client terms, so LastCursorPosition needs no update.
        /// </summary>
        private void formana_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.IsMouseDown)
            {
                this.Location = new Point(this.Left - (this.LastCursorPosition.X - e.X), this.Top - (this.LastCursorPosition.Y - e.Y));
                this.Invalidate();
            }
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
    }
}
