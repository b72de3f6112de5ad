/*
 * Sends single and bulk SMS, fetches the remaining balance, files support requests, opens report
 * and payment windows, and keeps payment totals in sync on the main form. The SMS senders, the
 * balance query and the payment pages all read the account name and password from the first row of
 * DT_kullanicilar, and use bayino as the account code. The SMS senders build one XML payload, ask
 * for confirmation, post it through islem.PostSms, and then set smsRaporunaGit; a later click on
 * the tray balloon reads that flag to choose between the SMS report and the website. A flag
 * records whether the bulk number list has been checked, and any edit to that list clears it.
 */
using System;
using System.Data;
using System.Security;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Excel = Microsoft.Office.Interop.Excel;

namespace SigortaAcenta
{
    public partial class formana : Form
    {
        
        /// <summary>
        /// Sends one SMS to the number in mtbCepTelTekSms. It returns early with a warning when no
        /// sender name is selected in orginator2.
        /// </summary>
        private void mesajgonder1_Click(object sender, EventArgs e)
        {
            string kullanici_adi_sms = DT_kullanicilar.Rows[0]["kullaniciadi"].ToString();
            string kullanici_sifre = DT_kullanicilar.Rows[0]["sifre"].ToString();
            string kullanici_kodu_sms = bayino;

            string mesaj="";
            string cevapmesaj;
            if (orginator2.SelectedIndex >= 0)
            {            
                 // The payload is a single form field named data whose value is XML.
                 // SecurityElement.Escape turns characters such as < and & into entities, so a
                 // name, password or sender that contains them cannot break the markup.
                 mesaj = "data=<sms><kno>" + kullanici_kodu_sms + "</kno><kulad>" + SecurityElement.Escape(kullanici_adi_sms) + "</kulad> <sifre>" + SecurityElement.Escape(kullanici_sifre) + "</sifre> <gonderen>" + SecurityElement.Escape(orginator2.Text) + "</gonderen> <telmesajlar> ";
                 // The phone number is not escaped; it is reduced to digits by stripping
                 // parentheses, hyphens and spaces, so "(555) 123-45 67" becomes "5551234567". The
                 // message body first goes through islem.MesajDuzenleyici and is then XML-escaped.
                 mesaj = mesaj + string.Format("<telmesaj><tel>{0}</tel><mesaj>{1}</mesaj></telmesaj>", mtbCepTelTekSms.Text.Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", ""), SecurityElement.Escape(islem.MesajDuzenleyici(mesajTekSms.Text)));
                 mesaj = mesaj + "</telmesajlar> ";
                 mesaj = mesaj + "<tur>kisa</tur> ";
                 mesaj = mesaj + "</sms>";

                 if (MessageBox.Show(mtbCepTelTekSms.Text.Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "") + " Numarası Olan Kişiye Sms Gönderilecektir.", "Gönderilsin Mi?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Any exception from the post becomes the reply "2", so network errors take
                    // the same failure path as a rejected send.
                    try { cevapmesaj = islem.PostSms("http://www.ozteksms.example/panel/smsgonderposttekli.php", mesaj); }
                    catch { cevapmesaj = "2"; }
            
                    // Only a reply that starts with "1" counts as success. In that case
                    // smsRaporunaGit is set so that a click on the balloon opens the SMS report.
                    if (cevapmesaj.StartsWith("1"))
                    {
                        sifirla(false);
                        smsRaporunaGit = true;
                        notifyIcon1.ShowBalloonTip(5000, "Başarılı", "Sms başarılı bir şekilde gönderildi. Ayrıntılar için Sms Raporları bölümüne gidiniz.", ToolTipIcon.Info);

                    }
                    else
                    {
                        smsRaporunaGit = false;
                        notifyIcon1.ShowBalloonTip(10000, "Başarısız", "Sms gönderilemedi.Telefon numarası yanlış, bakiyeniz bitmiş yada internet bağlantınız kopmuş olabilir.", ToolTipIcon.Error);
                    }


                }

            }
            else
            {
                MessageBox.Show("Orjinatörünüz tanımlanmadan yada seçilmeden SMS gönderemezsiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }


        /// <summary>
        /// Shows the raw character count and whatever islem.mesajhesapla returns for the current
        /// single-SMS text.
        /// </summary>
        private void mesajTekSms_TextChanged(object sender, EventArgs e)
        {
            labelTekSmsKarakterSayisi.Text = mesajTekSms.TextLength.ToString();
            labelTekSmsSmsAdeti.Text = islem.mesajhesapla(mesajTekSms.Text);
        }
      

    
        /// <summary>
        /// Sends one message text to every valid number in rtbNumaralar, all inside a single
        /// request.
        /// </summary>
        private void mesajgonder2_Click(object sender, EventArgs e)
        {
            string kullanici_adi_sms = DT_kullanicilar.Rows[0]["kullaniciadi"].ToString();
            string kullanici_sifre = DT_kullanicilar.Rows[0]["sifre"].ToString();
            string kullanici_kodu_sms = bayino;

            string mesaj="";
            string cevapmesaj;
            if (orginator2.SelectedIndex >= 0)
            {
                // Runs the number-check handler first, so the box is rewritten to hold only
                // normalised valid numbers before the payload is built from it.
                labelTelefonlariKontrolEt_Click(e, e);
                mesaj = "data=<sms><kno>" + kullanici_kodu_sms + "</kno><kulad>" + SecurityElement.Escape(kullanici_adi_sms) + "</kulad> <sifre>" + SecurityElement.Escape(kullanici_sifre) + "</sifre> <gonderen>" + SecurityElement.Escape(orginator2.Text) + "</gonderen> <telmesajlar> ";
                // The body is prepared and escaped once, then repeated unchanged inside every
                // telmesaj element.
                string metin=  SecurityElement.Escape(islem.MesajDuzenleyici(mesajTopluSms.Text));              
                // The check handler ends every number with "\n", so the last element after the
                // split is empty. It goes through numaravalidmi like every other entry, and only
                // entries accepted there are added and counted.
                string[] numaralar = rtbNumaralar.Text.Split("\n".ToCharArray());
                string nokontrol;
                
                int numarasayisi = 0;
                foreach (string no in numaralar)
                {                   
                    if (islem.numaravalidmi(no,out nokontrol))
                    {
                        numarasayisi++;
                        mesaj = mesaj + string.Format("<telmesaj><tel>{0}</tel><mesaj>{1}</mesaj></telmesaj>", nokontrol, metin);
                    }
                }
                mesaj = mesaj + "</telmesajlar> ";
                mesaj = mesaj + "<tur>kisa</tur> ";
                mesaj = mesaj + "</sms>";
                              
                // The count shown in the confirmation is the number of telmesaj elements actually
                // built, and it can be zero.
                if (MessageBox.Show("Toplam " + numarasayisi + " Numaraya Sms Gönderilecektir.", "Gönderilsin Mi?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    try { cevapmesaj = islem.PostSms("http://www.ozteksms.example/panel/smsgonderposttekli.php", mesaj); }
                    catch { cevapmesaj = "2"; }

                    if (cevapmesaj.StartsWith("1"))
                    {
                        sifirla(false);
                        smsRaporunaGit = true;
                        notifyIcon1.ShowBalloonTip(5000, "Başarılı", "Smsler başarılı bir şekilde gönderildi. Ayrıntılar için Sms Raporları bölümüne gidiniz.", ToolTipIcon.Info);
                    }
                    else
                    {
                       smsRaporunaGit = false;
                       notifyIcon1.ShowBalloonTip(10000, "Başarısız", "Smsler gönderilemedi.Telefon numaraları yanlış, bakiyeniz bitmiş yada internet bağlantınız kopmuş olabilir.", ToolTipIcon.Error);
                       
                    }

                }

            }
            else
            {
                MessageBox.Show("Orjinatörünüz tanımlanmadan yada seçilmeden SMS gönderemezsiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Rebuilds rtbNumaralar so that it holds only the normalised form that islem.numaravalidmi
        /// returns for each valid line, one per line.
        /// </summary>
        private void labelTelefonlariKontrolEt_Click(object sender, EventArgs e)
        {
            string[] numaralar = rtbNumaralar.Text.Split("\n".ToCharArray());
            rtbNumaralar.Clear();
            string nokontrol;
            foreach (string no in numaralar)
            {
                if (islem.numaravalidmi(no, out nokontrol))
                {
                    rtbNumaralar.Text += nokontrol + "\n";
                }
            }
            // Clearing and appending to the box raise TextChanged, and that handler resets this
            // flag. The flag must therefore be set after the loop, or it would end up false.
            coklugonderimnumaralarcheckedildimi = true;
        }

        /// <summary>
        /// Any key press in the number box marks the list as unchecked again.
        /// </summary>
        private void rtbNumaralar_KeyDown(object sender, KeyEventArgs e)
        {
            if (coklugonderimnumaralarcheckedildimi)
            {
                coklugonderimnumaralarcheckedildimi = false;
            }
        }

        /// <summary>
        /// Also catches changes that make no key press, such as a paste by mouse or a rewrite from
        /// code.
        /// </summary>
        private void rtbNumaralar_TextChanged(object sender, EventArgs e)
        {
            if (coklugonderimnumaralarcheckedildimi)
            {
                coklugonderimnumaralarcheckedildimi = false;
            }
        }

        /// <summary>
        /// The bulk-SMS counterpart of the single-SMS counter, fed from mesajTopluSms.
        /// </summary>
        private void mesajTopluSms_TextChanged(object sender, EventArgs e)
        {
            labelTopluSmsKarakterSayisi.Text = mesajTopluSms.TextLength.ToString();
            labelTopluSmsSmsAdeti.Text = islem.mesajhesapla(mesajTopluSms.Text);
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Show();
        }

        /// <summary>
        /// After a successful send, a click opens the SMS tab and its report once; the flag is
        /// cleared so later balloons fall through. Any other balloon click opens the provider site
        /// in the default browser.
        /// </summary>
        private void notifyIcon1_BalloonTipClicked(object sender, EventArgs e)
        {
            if(smsRaporunaGit)
            {
                smsRaporunaGit = false;
                tabAna.SelectedTab = smsgonder;
               smsrapor_Click_1(e, e);
                return;

            }
            System.Diagnostics.Process.Start("http://www.ozteksms.example");
            return;
        }
        /// <summary>
        /// Each click opens a new, non-modal InsuranceForm.
        /// </summary>
        private void btnek1_Click(object sender, EventArgs e)
        {
            InsuranceForm ekform = new InsuranceForm();
            ekform.Show();
        }
        private void konturguncelle_Click(object sender, EventArgs e)
        {
               KontorGuncelle();
        }
        
        /// <summary>
        /// Reads the account information page, turns each &lt;br&gt; into the separator character
        /// æ, and takes the value from the tenth line. For example, a tenth line of "Kalan=125TL"
        /// is split at "=", "TL" is removed, and "125 TL" is shown in both balance labels.
        /// </summary>
        private void KontorGuncelle()
        {
            string data;
            string html;
            // The name and password go in the query string, percent-encoded by
            // Uri.EscapeDataString, and the post body is empty.
            data = islem.Post("http://www.ozteksms.example/panel/kullanicibilgi.php?kul_ad=" + Uri.EscapeDataString(DT_kullanicilar.Rows[0]["kullaniciadi"].ToString()) + "&sifre=" + Uri.EscapeDataString(DT_kullanicilar.Rows[0]["sifre"].ToString()),"");

            // Removing the head tags and the meta line keeps them from sitting in front of the
            // first <br> and shifting the line positions.
            html = data.Replace("<head>", "");
            html = html.Replace("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-9\" />", "");
            html = html.Replace("</head>", "");
            html = html.Replace("<br>", "æ").Trim();

            string[] satirlar = html.Split('æ');
            // A reply with fewer than ten lines is treated as a failed lookup, and both labels
            // keep their previous text.
            if (satirlar.Length < 10)
            {
                MessageBox.Show("Bakiye Bilgisi Alınamadı", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string konturuncesi = satirlar[9].Split('=')[1].Replace("TL", "");
            tkalankontur2.Text = konturuncesi+" TL";
            acentabilgi_kalankontur.Text = tkalankontur2.Text;

          
           
        }

        /// <summary>
        /// Resets the request form to its first subject entry and an empty text. Index 0 is the
        /// entry that btnistekGonder_Click rejects as no subject chosen.
        /// </summary>
        private void bt_ana_istekgonder_Click(object sender, EventArgs e)
        {
            cmbIstekKonusu.SelectedIndex = 0;
            txtIstekMesaji.Clear();
            tabAna.SelectedTab = tistek;
        }
        /// <summary>
        /// Passes the mail fields to islem.Post2 as a single string, joined with ":,:" in a fixed
        /// order: user, password, body, recipient, subject, heading. The heading carries the chosen
        /// subject and bayino.
        /// </summary>
        private void EpostaGonder()
        {
           
            string kullaniciadi = "MAIL_SERVIS_KULLANICI";
            string sifre = "MAIL_SERVIS_SIFRE";
            string epostaadres = "bilgi@oztekhaberlesme.example";
            string konu = "sigorta";
            string mesajbaslik = "ZENVATEC SİGORTA İSTEK - " + cmbIstekKonusu.Text +"  -  " + bayino;
            string mesaj = txtIstekMesaji.Text;
            string parametreler = kullaniciadi + ":,:" + sifre + ":,:" + mesaj + ":,:" + epostaadres + ":,:" + konu + ":,:" + mesajbaslik;
            islem.Post2("http://www.ozteksms.example/sifremi_unuttum_mail.php", parametreler);
           
        }

         /// <summary>
         /// Counts the missing inputs: a blank message, or the subject still at index 0. Nothing is
         /// sent unless that count is zero.
         /// </summary>
         private void btnistekGonder_Click(object sender, EventArgs e)
        {
            int istekberidemi=0;
            if (txtIstekMesaji.Text.Trim().Length == 0)
            {
                istekberidemi++;
            } 
            if (cmbIstekKonusu.SelectedIndex == 0)
            {
                istekberidemi++;
            } 
            if (istekberidemi==0)
            {
               if (System.Windows.Forms.MessageBox.Show("İstek Gönderirsin mi?", "Doğrulama ekranı", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
               {

                   DataTable cevap;
                   string hataBilgisi;
                   // Checks connectivity before the insert. When it fails, no request is stored,
                   // no mail is sent and the form is not reset.
                   if (islem.Netvarmi())
                   {
                       
                       try
                       {
                           hataBilgisi = "";
                           string sorgu = "INSERT INTO tbl_istek (bayino, konu, istek_mesaj) VALUES ( @p0, @p1, @p2)";
                           // The SQL goes out with placeholders, and the values follow in the same
                           // order as @p0, @p1 and @p2: dealer code, subject, message.
                           cevap = islem.d_dtable("http://sigorta.oztekyazilim.example/komut.php", out hataBilgisi, sorgu, bayino, cmbIstekKonusu.Text, txtIstekMesaji.Text);
                           // Success is read as the text "OK" in the gdata column of the first
                           // row. The notification mail goes out only after that, so it is sent
                           // only for a stored request.
                           if (islem.ilksatir(cevap, "gdata") == "OK")
                           {
                               EpostaGonder();
                               MessageBox.Show("Başarılı Şekilde Gönderildi", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Information);
                               
                           }
                           else
                           {
                               MessageBox.Show("İstek Gönderilirken Hata Oluştu.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                           }
                       }
                       catch (Exception hata)
                       {
                           MessageBox.Show(hata.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                       }
                       // Runs whether the insert succeeded, failed or threw, as long as the
                       // connection check passed.
                       sifirla(false);

                   }
                   else
                   {
                       MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                   }
               }
                }else{
                MessageBox.Show("Girmeniz Gereken Alanlar Vardır. Lütfen Giriniz.","Uyarı",MessageBoxButtons.OK,MessageBoxIcon.Warning);
            }
            
            
        }

    
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.ozteksms.example/canlidestek/index.php");
        }
        /// <summary>
        /// Copies the string into a new SecureString one character at a time. The result is left
        /// writable, not made read-only.
        /// </summary>
        private System.Security.SecureString GüvenlikSifresi(string str)
        {
            System.Security.SecureString sifrele = new System.Security.SecureString();
            char[] liste = str.ToCharArray();
            foreach (char ch in liste)
            {
                sifrele.AppendChar(ch);
            }
            return sifrele;
        }

        /// <summary>
        /// Acts exactly as if the originator request button had been clicked.
        /// </summary>
        private void linkYardim_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            orginatorTal.PerformClick();

        }

        /// <summary>
        /// Brings the SMS tab to the front first, so the request action runs with that tab visible.
        /// </summary>
        private void linkYardim2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            tabAna.SelectedTab = smsgonder;
            orginatorTal.PerformClick();

        }

        /// <summary>
        /// One double-click handler shared by five template boxes. The sender's control name picks
        /// the template slot, 0 to 4, that is passed to mesajDuzenle together with this form. A box
        /// with any other name opens nothing.
        /// </summary>
        private void teklif_acenta_DoubleClick(object sender, EventArgs e)
        {
           string yeri= (sender as TextBox).Name;
           mesajDuzenle md = null;
           if (yeri == "teklif_acenta")
           {
               md = new mesajDuzenle(teklif_acenta.Text, 0, this);
            
           }
           else if (yeri == "baslangic_acenta")
           {
               md = new mesajDuzenle(baslangic_acenta.Text, 1, this);
              
           }
           else if (yeri == "bitmeye_10gunkala_acenta")
           {
               md = new mesajDuzenle(bitmeye_10gunkala_acenta.Text, 2, this);
               
           }
           else if (yeri == "bitmeye_3gunkala_acenta")
           {
               md = new mesajDuzenle(bitmeye_3gunkala_acenta.Text, 3, this);
               
           }
           else if (yeri == "musteriyeDogumGunuMesaji")
           {
               md = new mesajDuzenle(musteriyeDogumGunuMesaji.Text, 4, this);
            
           }
           if (md != null)
             md.ShowDialog();
        }
      

        /// <summary>
        /// Works only when the first day option is selected and the grid has rows. It flips column
        /// 0 of every row according to hepsiSecildimi rather than the checkbox's own state, so each
        /// change of the checkbox toggles the selection.
        /// </summary>
        private void chkTumMusterileriSec_CheckedChanged(object sender, EventArgs e)
        {
            if (cmbGunuSec.SelectedIndex == 0)
            {
                if (listemusteriler.Rows.Count > 0)
                {
                    if (!hepsiSecildimi)
                    {
                        for (int i = 0; i < listemusteriler.Rows.Count; i++)
                        {
                            listemusteriler[0, i].Value = true;
                        }
                        hepsiSecildimi = true;
                        tooltip1.SetToolTip(chkTumMusterileriSec, "Seçimi İptal Et");
                        chkTumMusterileriSec.Text = "Seçimi İptal Et";
                    }
                    else
                    {
                        for (int i = 0; i < listemusteriler.Rows.Count; i++)
                        {
                            listemusteriler[0, i].Value = false;
                        }
                        hepsiSecildimi = false;
                        tooltip1.SetToolTip(chkTumMusterileriSec, "Müşterileri Seç");
                        chkTumMusterileriSec.Text = "Tümünü Seç";

                    }
                }
            }
        }

        /// <summary>
        /// Paid equals cash plus card, and debt equals policy amount minus paid; for example 1000 -
        /// (300 + 200) gives 500. If a result falls outside a control's Minimum or Maximum, the
        /// Value setter throws. The catch then zeroes the control that raised the event, and that
        /// raises ValueChanged again and recalculates.
        /// </summary>
        private void txkaskopolicetutar_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                txkaskoodenen.Value = txkaskonakit.Value + txkaskokredi.Value;
                txkaskoborc.Value = txkaskopolicetutar.Value - txkaskoodenen.Value;
            }
            catch
            {
                ((NumericUpDown)sender).Value = 0;

            }
        }

        /// <summary>
        /// Same paid and debt calculation as the kasko handler, applied to the DASK controls.
        /// </summary>
        private void txdaskpolicetutar_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                txdaskodenen.Value = txdasknakit.Value + txdaskkredi.Value;
                txdaskborc.Value = txdaskpolicetutar.Value - txdaskodenen.Value;
            }
            catch
            {
                ((NumericUpDown)sender).Value = 0;

            }
        }

        /// <summary>
        /// Same calculation, applied to the housing policy controls.
        /// </summary>
        private void txkonutpolicetutar_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                txkonutodenen.Value = txkonutnakit.Value + txkonutkredi.Value;
                txkonutborc.Value = txkonutpolicetutar.Value - txkonutodenen.Value;
            }
            catch
            {
                ((NumericUpDown)sender).Value = 0;

            }
        }

        /// <summary>
        /// Same calculation, applied to the traffic policy controls.
        /// </summary>
        private void txtrafikpolicetutar_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                txtrafikodenen.Value = txtrafiknakit.Value + txtrafikkredi.Value;
                txtrafikborc.Value = txtrafikpolicetutar.Value - txtrafikodenen.Value;
            }
            catch
            {
                ((NumericUpDown)sender).Value = 0;

            }
        }
     
       
        /// <summary>
        /// Runs once: it clears the grid and the search text, fires the search button, and then
        /// disables its own timer until something enables it again.
        /// </summary>
        private void dtyenile_Tick(object sender, EventArgs e)
        {
           
            dg_detay.DataSource = null;
            tooltxtArama.Clear();
            toolKayitAra.PerformClick();
            dtyenile.Enabled = false;
           
        }

        /// <summary>
        /// Same paid and debt calculation, applied to the individual policy controls.
        /// </summary>
        private void txbireyseltutar_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                txbireyselodenen.Value = txbireyselnakit.Value + txbireyselkredi.Value;
                txbireyselborc.Value = txbireyseltutar.Value - txbireyselodenen.Value;
            }
            catch
            {
                ((NumericUpDown)sender).Value = 0;

            }
        }

        /// <summary>
        /// Same calculation, applied to the inspection controls.
        /// </summary>
        private void txmuayenetutar_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                txmuayeneodenen.Value = txmuayenenakit.Value + txmuayenekredi.Value;
                txmuayeneborc.Value = txmuayenetutar.Value - txmuayeneodenen.Value;
            }
            catch
            {
                ((NumericUpDown)sender).Value = 0;

            }
        }

        /// <summary>
        /// Report type 1; type 2 below differs only in that number.
        /// </summary>
        private void btnKrediRapor_Click(object sender, EventArgs e)
        {
            if (islem.Netvarmi())
            {
                RaporSayfasi(1);
            }
            else
            {
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnBorcRapor_Click(object sender, EventArgs e)
        {
            if (islem.Netvarmi())
            {
                RaporSayfasi(2);
            }
            else
            {
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Types 1 and 2 use the two date pickers and the token. Type 3 covers the whole current
        /// month and sends an empty token. For a 30-day month, type 3 gets day "01" to "30"; month
        /// and day are zero-padded with "d2".
        /// </summary>
        private void RaporSayfasi(int islem)
        {
            string ilkgun = "";
            string sonsgun = "";

            if (islem == 3)
            {
                ilkgun = "01";
                sonsgun = DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString("d2");
            }

            string _token = islem == 3 ? "" : token;

            sigortaRapor srapor = new sigortaRapor(bayino, kullaniciadi, sifre, _token,
                    islem != 3 ? dtpRaporBaslangicTarih.Value.ToString("yyyy-MM-dd") : DateTime.Now.Year.ToString() + "-" + DateTime.Now.Month.ToString("d2") + "-" + ilkgun,
                    islem != 3 ? dtpRaporBitisTarih.Value.ToString("yyyy-MM-dd") : DateTime.Now.Year.ToString() + "-" + DateTime.Now.Month.ToString("d2") + "-" + sonsgun,
                    islem);
            srapor.Show();
        }

        private void smsTek_Click(object sender, EventArgs e)
        {
            mesajTekSms.Clear();
            tabSms.SelectedTab = tekKisiyeSms;
        }

        private void smsCok_Click(object sender, EventArgs e)
        {
            tabSms.SelectedTab = topluSms;
        }

        /// <summary>
        /// Setting Checked to false raises CheckedChanged when the box was checked, and that can
        /// flip hepsiSecildimi. The tooltip is therefore chosen after that line, from the updated
        /// flag.
        /// </summary>
        private void smsmusteriye_Click(object sender, EventArgs e)
        {
            chkTumMusterileriSec.Visible = cmbGunuSec.SelectedIndex == 0;
            chkTumMusterileriSec.Text = "Tümünü Seç";
            chkTumMusterileriSec.Checked = false;
            tooltip1.SetToolTip(chkTumMusterileriSec, !hepsiSecildimi ? "Müşterileri Seç" : "Seçimi İptal Et");
            label1.Visible = false;
            tabSms.SelectedTab = musteriyeSms;
        }

        /// <summary>
        /// Opens url inside wb as a form POST. The body is "data=" followed by the code, user and
        /// password joined with ":,:", encoded as UTF-8. The empty target frame keeps the page in
        /// wb, and the header block ends with a newline as the header format requires.
        /// </summary>
        public void webbrowsergit(string url, WebBrowser wb)
        {
            string kullanici_adi = DT_kullanicilar.Rows[0]["kullaniciadi"].ToString();
            string kullanici_sifre = DT_kullanicilar.Rows[0]["sifre"].ToString();
            string kullanici_kodu_sms = bayino;

            string data = "data=" + kullanici_kodu_sms + ":,:" + kullanici_adi + ":,:" + kullanici_sifre;
            byte[] postDataBytes = Encoding.UTF8.GetBytes(data);
            string strPostData = "Content-Type: application/x-www-form-urlencoded" + Environment.NewLine;
            wb.Navigate(url, "", postDataBytes, strPostData);
        }

        /// <summary>
        /// Switches to the tab only when navigation starts without throwing; otherwise the error is
        /// shown and the current tab stays.
        /// </summary>
        private void krediode_Click(object sender, EventArgs e)
        {
            try
            {
                webbrowsergit("http://www.ozteksms.example/panel/odemeprog.php", wbKredikartiileode);
                tabSms.SelectedTab = kredikartiileode;
            }
            catch (Exception hata)
            {

                MessageBox.Show("Hata :" + hata.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same pattern as the card payment page, for the transfer notice page and its tab.
        /// </summary>
        private void havalebildir_Click(object sender, EventArgs e)
        {
            try
            {
                webbrowsergit("http://www.ozteksms.example/panel/odemebildirapi.php", wbhavalebildirimi);
                tabSms.SelectedTab = havalebildirimi;
            }
            catch (Exception hata)
            {

                MessageBox.Show("Hata :" + hata.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same pattern, for the payment history page and its tab.
        /// </summary>
        private void odemelerim_Click(object sender, EventArgs e)
        {
            try
            {
                webbrowsergit("http://www.ozteksms.example/panel/odemeraporapi.php", wbodemelerim);
                tabSms.SelectedTab = odemelerimt;
            }
            catch (Exception hata)
            {

                MessageBox.Show("Hata :" + hata.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Disables the button before starting the worker, because RunWorkerAsync throws while the
        /// same BackgroundWorker is still busy.
        /// </summary>
        private void toolexceleaktar_Click(object sender, EventArgs e)
        {
            toolexceleaktar.Enabled = false;
            toolexceleaktar.Text = "Oluşturuluyor.";
            bgwMusterileriExceleAktar.RunWorkerAsync();
        }
  
    }
}
