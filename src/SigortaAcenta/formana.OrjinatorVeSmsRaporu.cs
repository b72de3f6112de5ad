/*
 * Manages the SMS sender names (originators) of a dealer account through an XML web API, and shows
 * SMS delivery reports in a browser control. Adding, updating and deleting each post an XML
 * envelope that holds the first user row's name and password and the dealer number. Listing parses
 * the reply into a grid. When at least one entry is approved it fills the two drop-downs and
 * enables the three send buttons; otherwise it disables them, and it may write a default
 * originator back to the dealer table. The report methods fetch HTML for today, yesterday or this
 * month, and HangiSmsRaporu remembers the choice so refresh repeats it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Media;
using System.Security;
using System.Dynamic;
using System.Data;

namespace SigortaAcenta
{
    public partial class formana : Form
    {
        #region orjinator ekleme


        /// <summary>
        /// One button serves three actions chosen by its current Text: "Ekle" adds, "Güncelle"
        /// updates, "Sil" deletes. With any other text nothing is posted, but the success message
        /// and the smsTek click below still run.
        /// </summary>
        private void btnorjikaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // When Netvarmi returns false the handler ends silently, with no message and no
                // post.
                if (islem.Netvarmi())
                {
                    // A rejected name is replaced in the box by a warning text, and neither a post
                    // nor the success message follows.
                    if (islem.OrjinatorTurkceKarakterVarmi(txorjinatorAdi.Text))
                    {
                        txorjinatorAdi.Text = "Türkçe ve ya özel karakter algılandı";
                    }
                    else
                    {
                        // Credentials always come from row 0 of DT_kullanicilar; an empty table
                        // throws here and lands in the catch below.
                        string kadi = DT_kullanicilar.Rows[0]["kullaniciadi"].ToString();
                        string sfre = DT_kullanicilar.Rows[0]["sifre"].ToString();

                        if (btnorjikaydet.Text == "Ekle")
                        {

                            // Every user-entered value passes through SecurityElement.Escape, so
                            // characters such as < or & become entities and cannot break the XML
                            // element structure; bayino is inserted unescaped.
                            string xml = "<orginator><kullanici>" + SecurityElement.Escape(kadi) + "</kullanici><sifre>" + SecurityElement.Escape(sfre) + "</sifre>" +
                              "<bayikodu>" + bayino + "</bayikodu>" +
                              "<islem>ekle</islem>" +
                              "<yeniad>" + SecurityElement.Escape(txorjinatorAdi.Text) + "</yeniad>" +
                              "<yeniaciklama>" + SecurityElement.Escape(rtbOrjAciklama.Text) + "</yeniaciklama></orginator>";

                            islem.Post2("http://sms.example/panel/orjinatorapi.php", xml);
                        }
                        else
                        {
                            if (btnorjikaydet.Text == "Güncelle")
                            {
                                // islemno is column 0 of the grid's current row; with no current
                                // cell, CurrentCell is null and the exception reaches the catch
                                // before anything is posted.
                                string xml = "<orginator><kullanici>" + SecurityElement.Escape(kadi) + "</kullanici><sifre>" + SecurityElement.Escape(sfre) + "</sifre>" +
                                   "<bayikodu>" + bayino + "</bayikodu>" +
                                   "<islem>duzelt</islem>" +
                                   "<islemno>" + dgvOrjinator[0, dgvOrjinator.CurrentCell.RowIndex].Value.ToString() + "</islemno>" +
                                   "<yeniad>" + SecurityElement.Escape(txorjinatorAdi.Text) + "</yeniad>" +
                                   "<yeniaciklama>" + SecurityElement.Escape(rtbOrjAciklama.Text) + "</yeniaciklama></orginator>";

                                islem.Post2("http://sms.example/panel/orjinatorapi.php", xml);

                            }
                            else
                            {
                                if (btnorjikaydet.Text == "Sil")
                                {
                                    // Captured before the post: a grid holding exactly one row
                                    // means this delete removes the last originator, which
                                    // triggers the reset below.
                                    bool sonOrjinatorMu = dgvOrjinator.Rows.Count == 1;
                                    string xml = "<orginator><kullanici>" + SecurityElement.Escape(kadi) + "</kullanici><sifre>" + SecurityElement.Escape(sfre) + "</sifre>" +
                                      "<bayikodu>" + bayino + "</bayikodu>" +
                                      "<islem>sil</islem>" +
                                      "<islemno>" + dgvOrjinator[0, dgvOrjinator.CurrentCell.RowIndex].Value.ToString() + "</islemno></orginator>";

                                    islem.Post2("http://sms.example/panel/orjinatorapi.php", xml);

                                    if (sonOrjinatorMu)
                                    {
                                        // Binding an empty string to @p0 clears the dealer's
                                        // stored default originator for the row matching both id
                                        // and bayino.
                                        string sql = "UPDATE tbl_bayi SET orginator=@p0 where id=@p1 and bayino=@p2;";
                                        islem.KomutCalistimi("http://sigorta.example/komut.php", sql, "", islem.ilksatir(DT_bayi, "id"), bayino);
                                        // Runs right after the update, the same order OrjileriCek
                                        // uses when it writes a default.
                                        bayibilgilericek(true);

                                        // From here the form is put into the same no-originator
                                        // state as the no-approved branch of OrjileriCek: lists
                                        // and grid emptied, warnings and help links shown, send
                                        // buttons disabled and relabeled.
                                        cmbVarsayilanOrjinator.Items.Clear();
                                        orginator2.Items.Clear();

                                        

                                        dgvOrjinator.Rows.Clear();
                                        dgvOrjinator.Columns.Clear();

                                        linkorjinatorlerigetir.Visible =  true;
                                        linkorjinatortalebi.Visible =  true;
                                        linkistek.Visible = true;
                                        linkYardim.Visible = true;
                                        linkYardim2.Visible = true;

                                        UyariOrjinatorEkleme.Visible = true;
                                        UyariVarsayilanOrjinator.Visible = true;
                                        UyariSmsGonderemezsin.Visible = true;

                                        mesajgonder1.Enabled = false;
                                        mesajgonder2.Enabled = false;
                                        mesajgonder3.Enabled = false;

                                        mesajgonder1.Text = "Orjinatör Yok";
                                        mesajgonder2.Text = "Orjinatör Yok";
                                        mesajgonder3.Text = "Orjinatör Yok";
                                    }
                                }
                            }
                        }
                        // Shown on every path that reaches this line; the reply of Post2 is not
                        // inspected, so the message only confirms the request was sent.
                        MessageBox.Show("Talebiniz işleme alınmıştır.", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Clicks smsTek programmatically, the same call
                        // toolLorrarioSmsGonder_Click makes before filling a single message.
                        smsTek.PerformClick();
                    }

                }
            }
            catch (Exception eX)
            {
                // Any failure above, such as a missing user row, no selected cell or a failed
                // post, ends here; form changes made before the throw are kept.
                MessageBox.Show("Hata :" + eX.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        private void txorjinatorAdi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled keeps the pressed character out of the text box. Text that arrives
            // without a key press is caught by the whole-text check in btnorjikaydet_Click.
            if (islem.OrjinatorTurkceKarakterVarmiBasildiginda(e.KeyChar))
            {
                e.Handled = true;

            }
        }

        /// <summary>
        /// Any selection change enables update and delete; nothing here disables them again.
        /// </summary>
        private void dgvOrjinator_SelectionChanged(object sender, EventArgs e)
        {
            btnorjinatorGuncelle.Enabled = true;
            btnorjinatorSil.Enabled = true;
        }

        #endregion

        #region OrjinatorCekme
        private void OrjileriCek()
        {
            // The list request sends islem "liste" with fixed islemno, yeniad and yeniaciklama
            // values. The code below reads the reply as XML whose first table has id, ad and durum
            // columns.
            string orjCevap = islem.Post("http://sms.example/panel/orjinatorapi.php", "<orginator><kullanici>" + SecurityElement.Escape(DT_kullanicilar.Rows[0]["kullaniciadi"].ToString()) + "</kullanici><sifre>" + SecurityElement.Escape(DT_kullanicilar.Rows[0]["sifre"].ToString()) + "</sifre> <bayikodu>" + bayino + "</bayikodu><islem>liste</islem> <islemno>3</islemno> <yeniad>Deneme Kisi</yeniad> <yeniaciklama>deneme</yeniaciklama> </orginator>");
            DataSet DS = new DataSet();
            DataTable DT;
            // A reply that is not valid XML makes ReadXml throw; of the shown callers, only
            // btnorjigetir_Click catches it.
            DS.ReadXml(new StringReader(orjCevap));

            // With no tables the grid and both drop-downs are emptied, but the warnings, links and
            // send buttons keep their current state.
            if (DS.Tables.Count > 0)
            {
                dgvOrjinator.Rows.Clear();
                dgvOrjinator.Columns.Clear();
                DT = DS.Tables[0];

                dgvOrjinator.Columns.Add("ID", "ID");
                dgvOrjinator.Columns.Add("Orginator", "Orginator");
                dgvOrjinator.Columns.Add("Aciklama", "Aciklama");
                foreach (DataRow r in DT.Rows)
                {
                    dgvOrjinator.Rows.Add(r["id"], r["ad"], r["durum"]);
                }
                // Starts from the marker "YOK" and appends ",name" for each row whose durum is
                // exactly "Onayli". Example: approved A and B give "YOK,A,B"; removing "YOK," and
                // splitting yields ["A","B"]. With none approved the string stays "YOK" and splits
                // to ["YOK"], which the test below detects.
                string onaylilar = "YOK";
                foreach (DataRow r in DT.Rows)
                {
                    if (r["durum"].ToString() == "Onayli")
                    {
                        onaylilar = onaylilar + "," + r["ad"].ToString();
                    }
                }

                string[] onayliOrjinatorler = onaylilar.Replace("YOK,", "").Split(',');
                if (onayliOrjinatorler[0] != "YOK")
                {
                    cmbVarsayilanOrjinator.Items.Clear();
                    orginator2.Items.Clear();
                    cmbVarsayilanOrjinator.Items.AddRange(onayliOrjinatorler);
                    orginator2.Items.AddRange(onayliOrjinatorler);

                    UyariOrjinatorEkleme.Visible = false;
                    linkorjinatorlerigetir.Visible = false;
                    linkorjinatortalebi.Visible = false;
                    linkistek.Visible = false;
                    UyariVarsayilanOrjinator.Visible = false;
                    UyariSmsGonderemezsin.Visible = false;
                    linkYardim.Visible = false;
                    linkYardim2.Visible = false;
                    
                    mesajgonder1.Enabled = true;
                    mesajgonder2.Enabled = true;
                    mesajgonder3.Enabled = true;
                    
                    mesajgonder1.Text = "Gönder";
                    mesajgonder2.Text = "Gönder";
                    mesajgonder3.Text = "Gönder";
                    
                    // Gains one "+" for each approved name equal to the stored default, so it
                    // stays empty only when the stored default is not among the approved names.
                    string uyarikosulu = "";
                    string databaseorj = islem.ilksatir(DT_bayi, "orginator");
                    foreach (string s in onayliOrjinatorler)
                    {
                        uyarikosulu = uyarikosulu + (s == databaseorj ? "+" : "");
                    }

                    // Setting Text shows the stored default even when it is not one of the items
                    // just added.
                    cmbVarsayilanOrjinator.Text = databaseorj;
                    orginator2.Text = databaseorj;

                    // The default is rewritten only when the stored one is not approved and the
                    // grid's first row is approved. Example: stored "X", approved ["A"], first row
                    // A with "Onayli" writes "A". If the first row is pending, nothing is written
                    // even when later rows are approved.
                    if (onayliOrjinatorler.Length > 0 && uyarikosulu == "" &&
                        dgvOrjinator.Rows[0].Cells[2].Value.ToString() == "Onayli")
                    {
                        string sql = "UPDATE tbl_bayi SET orginator=@p0 where id=@p1 and bayino=@p2;";
                        // @p0 takes the first approved name; dealer data is reloaded before the
                        // confirmation box.
                        islem.KomutCalistimi("http://sigorta.example/komut.php", sql, onayliOrjinatorler[0], islem.ilksatir(DT_bayi, "id"), bayino);
                        bayibilgilericek(true);
                        MessageBox.Show("Varsayılan Orjinatör Kayıtı Yapılmıştır.", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // No approved originator: drop-downs are emptied, warnings and help links
                    // shown, and all three send buttons disabled with the "Orjinatör Yok" label.
                    cmbVarsayilanOrjinator.Items.Clear();
                    orginator2.Items.Clear();
                    

                    UyariOrjinatorEkleme.Visible = true;
                    linkorjinatorlerigetir.Visible = true;
                    linkorjinatortalebi.Visible = true;
                    linkistek.Visible = true;
                    UyariVarsayilanOrjinator.Visible = true;
                    UyariSmsGonderemezsin.Visible = true;
                    linkYardim.Visible = true;
                    linkYardim2.Visible = true;

                    mesajgonder1.Enabled = false;
                    mesajgonder2.Enabled = false;
                    mesajgonder3.Enabled = false;

                    mesajgonder1.Text = "Orjinatör Yok";
                    mesajgonder2.Text = "Orjinatör Yok";
                    mesajgonder3.Text = "Orjinatör Yok";
                }


            }
            else
            {

                dgvOrjinator.Rows.Clear();
                dgvOrjinator.Columns.Clear();
                cmbVarsayilanOrjinator.Items.Clear();
                orginator2.Items.Clear();

            }
        }
        #region Getirme
        private void btnorjigetir_Click(object sender, EventArgs e)
        {

            // veriCekAc.Enabled acts as a one-shot guard. The fetch runs only while it is false,
            // and it is set true first. This handler never clears it, so later clicks skip the
            // fetch.
            if (!veriCekAc.Enabled)
            {
                veriCekAc.Enabled = true;
                try
                {
                    OrjileriCek();
                }
                catch (Exception eX)
                {
                    MessageBox.Show("Hata :" + eX.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion
        #region orjinatorlink
        /// <summary>
        /// Opens the SMS provider's site through the shell, normally in the default browser.
        /// </summary>
        private void linkOzteksms_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://sms.example");
        }

        /// <summary>
        /// Resets the request form to its first topic with an empty message before switching to the
        /// tistek tab.
        /// </summary>
        private void linkistek_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            cmbIstekKonusu.SelectedIndex = 0;
            txtIstekMesaji.Clear();
            tabAna.SelectedTab = tistek;
        }

        /// <summary>
        /// Reuses the add button's click handler instead of duplicating its logic.
        /// </summary>
        private void linkorjinatortalebi_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            btnorjinatorEkle.PerformClick();
        }

        private void linkorjinatorlerigetir_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            btnorjigetir.PerformClick();
        }
        #endregion

        #endregion

        #region _raporlar
        /// <summary>
        /// Report page 3 opens only when Netvarmi succeeds; otherwise the same connection error box
        /// used by the SMS report handlers is shown.
        /// </summary>
        private void btnSigortaSirketiRaporu_Click_1(object sender, EventArgs e)
        {
            if (islem.Netvarmi())
            {
                RaporSayfasi(3);
            }
            else
            {
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        /// <summary>
        /// The three builders differ only in zaman: none for today, "dun" or "buay". data joins
        /// bayino, user name and password with ":,:". Name and password go through
        /// Uri.EscapeDataString so characters like &amp; or = cannot split the query. The reply is
        /// assigned to DocumentText and also returned.
        /// </summary>
        private string WebBrowseraGonderBugun()
        {
            return wbSmsRapor.DocumentText = islem.xmlpost(
                  "http://sms.example/panel/smsraporprogsigorta.php?data=" + bayino + ":,:" + Uri.EscapeDataString(DT_kullanicilar.Rows[0]["kullaniciadi"].ToString()) + ":,:" + Uri.EscapeDataString(DT_kullanicilar.Rows[0]["sifre"].ToString()));

        }
        private string WebBrowseraGonderDun()
        {
            return wbSmsRapor.DocumentText = islem.xmlpost(
                  "http://sms.example/panel/smsraporprogsigorta.php?data=" + bayino + ":,:" + Uri.EscapeDataString(DT_kullanicilar.Rows[0]["kullaniciadi"].ToString()) + ":,:" + Uri.EscapeDataString(DT_kullanicilar.Rows[0]["sifre"].ToString()) + "&zaman=dun");

        }

        private string WebBrowseraGonderBuAy()
        {
            return wbSmsRapor.DocumentText = islem.xmlpost(
                  "http://sms.example/panel/smsraporprogsigorta.php?data=" + bayino + ":,:" + Uri.EscapeDataString(DT_kullanicilar.Rows[0]["kullaniciadi"].ToString()) + ":,:" + Uri.EscapeDataString(DT_kullanicilar.Rows[0]["sifre"].ToString()) + "&zaman=buay");

        }


        /// <summary>
        /// Codes 0, 1 and 2 match "bugun", "dun" and "buay" in yenileSmsRapor_Click; the code is
        /// stored after the report is shown.
        /// </summary>
        private void raporBugun_Click(object sender, EventArgs e)
        {
            WebBrowserdaGoster("bugun");
            HangiSmsRaporu = 0;
        }

        private void raporDun_Click(object sender, EventArgs e)
        {
            WebBrowserdaGoster("dun");
            HangiSmsRaporu = 1;
        }

        private void raporBuAy_Click(object sender, EventArgs e)
        {
            WebBrowserdaGoster("buay");
            HangiSmsRaporu = 2;
        }

        /// <summary>
        /// Hangi picks the builder; any other value leaves GelenVeri empty, so a blank document is
        /// written.
        /// </summary>
        private void WebBrowserdaGoster(string Hangi = "bugun")
        {
            if (islem.Netvarmi())
            {
                string GelenVeri = "";
                if (Hangi == "dun")
                {
                    GelenVeri = WebBrowseraGonderDun();
                }
                else
                    if (Hangi == "buay")
                    {
                        GelenVeri = WebBrowseraGonderBuAy();
                    }
                    else
                        if (Hangi == "bugun")
                        {
                            GelenVeri = WebBrowseraGonderBugun();
                        }



                // The reply is written into a freshly opened blank document, rendering the
                // returned HTML directly in the control.
                wbSmsRapor.Navigate("about:blank");
                wbSmsRapor.Document.OpenNew(false);
                wbSmsRapor.Document.Write(GelenVeri);
                wbSmsRapor.Refresh();

            }
            else
            {
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void yenileSmsRapor_Click(object sender, EventArgs e)
        {
            // Repeats the last chosen period; any other code does nothing.
            if (HangiSmsRaporu == 0)
            {
                WebBrowserdaGoster("bugun");
            }
            else
                if (HangiSmsRaporu == 1)
                {
                    WebBrowserdaGoster("dun");
                }
                else
                    if (HangiSmsRaporu == 2)
                    {
                        WebBrowserdaGoster("buay");
                    }
        }

        private void smsrapor_Click_1(object sender, EventArgs e)
        {
            // Connectivity is checked here and again inside WebBrowserdaGoster. The tab switch
            // depends only on this first check.
            if (islem.Netvarmi())
            {
                HangiSmsRaporu = 0;
                WebBrowserdaGoster("bugun");
                tabSms.SelectedTab = tsmsrapor;
            }
            else
            {
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        #endregion
        /// <summary>
        /// Copies twelve columns of the current dg_detay row into the M_ fields. A DBNull cell
        /// yields an empty string through ToString; a null Value or no current cell throws.
        /// </summary>
        private void MusteriBilgileriniAl()
        {
            M_TCNO = dg_detay["tcno", dg_detay.CurrentCell.RowIndex].Value.ToString();
            M_AD = dg_detay["ad", dg_detay.CurrentCell.RowIndex].Value.ToString();
            M_SOYAD = dg_detay["soyad", dg_detay.CurrentCell.RowIndex].Value.ToString();
            M_CEPTEL1 = dg_detay["ceptel1", dg_detay.CurrentCell.RowIndex].Value.ToString();
            M_CEPTEL2 = dg_detay["ceptel2", dg_detay.CurrentCell.RowIndex].Value.ToString();
            M_TEL1 = dg_detay["tel1", dg_detay.CurrentCell.RowIndex].Value.ToString();
            M_TEL2 = dg_detay["tel2", dg_detay.CurrentCell.RowIndex].Value.ToString();
            M_DOGUMTARIH = dg_detay["dogum_tarih", dg_detay.CurrentCell.RowIndex].Value.ToString();
            M_ADRES = dg_detay["adres", dg_detay.CurrentCell.RowIndex].Value.ToString();
            M_I_ADRES = dg_detay["isyeri_adres", dg_detay.CurrentCell.RowIndex].Value.ToString();
            M_I_FAX = dg_detay["isyeri_fax", dg_detay.CurrentCell.RowIndex].Value.ToString();
            M_I_UNVAN = dg_detay["isyeri_unvan", dg_detay.CurrentCell.RowIndex].Value.ToString();
        }

        /// <summary>
        /// Verilere is tested before VerilereDegil, and each flag is cleared when used. With both
        /// set, the first click goes to pkasko and the second to psigorta; with neither set, both
        /// are cleared and pgiris is shown.
        /// </summary>
        private void oncekiMenu_Click(object sender, EventArgs e)
        {
            if (Verilere)
            {
                tabAna.SelectedTab = pkasko;
                Verilere = false;
            }
            else if (VerilereDegil)
            {
                tabAna.SelectedTab = psigorta;
                VerilereDegil = false;
            }
            else
            {
                Verilere = false;
                VerilereDegil = false;
                tabAna.SelectedTab = pgiris;
            }
        }

        private void toolLorrarioSmsGonder_Click(object sender, EventArgs e)
        {
            // Spaces are removed so a number stored as "555 123 45 67" is entered as "5551234567".
            string cepTel = dg_detay["ceptel1", dg_detay.CurrentCell.RowIndex].Value.ToString().Replace(" ", "");
            string adSoyad = dg_detay["ad", dg_detay.CurrentCell.RowIndex].Value.ToString() + " " + dg_detay["soyad", dg_detay.CurrentCell.RowIndex].Value.ToString();
            string sigAdi = "";

            #region veriler
            // token picks the policy wording. Vehicle types show plaka, dask and konut show
            // konut_tipi, and bireysel shows sigortatur; all add borc and unvan_acenta.Text with
            // no space before it. Example: trafik, plaka P, borc 150 gives "Zorunlu Trafik
            // Sigortası(P) Borcunuz 150 TLdir. …" followed directly by the agency title.
            if (token == "trafik")
            {
                string borc = dg_detay["borc", dg_detay.CurrentCell.RowIndex].Value.ToString();

                sigAdi += "Zorunlu Trafik Sigortası(" + dg_detay["plaka", dg_detay.CurrentCell.RowIndex].Value.ToString() + ") ";
                sigAdi += "Borcunuz " + borc + " TLdir. Borcunuzu en kısa surede odemeniz gerekmektedir." + unvan_acenta.Text;
            }
            else if (token == "kasko")
            {
                string borc = dg_detay["borc", dg_detay.CurrentCell.RowIndex].Value.ToString();

                sigAdi += "Kasko Sigortası(" + dg_detay["plaka", dg_detay.CurrentCell.RowIndex].Value.ToString() + ") ";
                sigAdi += "Borcunuz " + borc + " TLdir. Borcunuzu en kısa surede odemeniz gerekmektedir." + unvan_acenta.Text;
            }
            else if (token == "dask")
            {
                string borc = dg_detay["borc", dg_detay.CurrentCell.RowIndex].Value.ToString();

                sigAdi += "Dask Sigortası(" + dg_detay["konut_tipi", dg_detay.CurrentCell.RowIndex].Value.ToString() + ") ";
                sigAdi += "Borcunuz " + borc + " TLdir. Borcunuzu en kısa surede odemeniz gerekmektedir." + unvan_acenta.Text;
            }
            else if (token == "konut")
            {
                string borc = dg_detay["borc", dg_detay.CurrentCell.RowIndex].Value.ToString();

                sigAdi += "Konut Sigortası(" + dg_detay["konut_tipi", dg_detay.CurrentCell.RowIndex].Value.ToString() + ") ";
                sigAdi += "Borcunuz " + borc + " TLdir. Borcunuzu en kısa surede odemeniz gerekmektedir." + unvan_acenta.Text;
            }
            else if (token == "bireysel")
            {
                string borc = dg_detay["borc", dg_detay.CurrentCell.RowIndex].Value.ToString();

                sigAdi += "Bireysel Sigortası(" + dg_detay["sigortatur", dg_detay.CurrentCell.RowIndex].Value.ToString() + ") ";
                sigAdi += "Borcunuz " + borc + " TLdir. Borcunuzu en kısa surede odemeniz gerekmektedir." + unvan_acenta.Text;
            }
            else if (token == "muayene")
            {
                string borc = dg_detay["borc", dg_detay.CurrentCell.RowIndex].Value.ToString();

                sigAdi += "Tüv Türk Araç Muayenesi(" + dg_detay["plaka", dg_detay.CurrentCell.RowIndex].Value.ToString() + ") ";
                sigAdi += "Borcunuz " + borc + " TLdir. Borcunuzu en kısa surede odemeniz gerekmektedir." + unvan_acenta.Text;
            }
            #endregion

            // "musteri" gets a generic greeting. Every other token, including one matching no type
            // above, gets the policy sentence, where sigAdi may be empty.
            if (token == "musteri")
            {

                tabAna.SelectedTab = smsgonder;
                smsTek.PerformClick();
                mtbCepTelTekSms.Text = cepTel;
                mesajTekSms.Text = "Sayın " + adSoyad + " ....";
            }
            else
            {
                // The fields are filled after the smsTek click, so whatever that click does to the
                // form happens first.
                tabAna.SelectedTab = smsgonder;
                smsTek.PerformClick();
                mtbCepTelTekSms.Text = cepTel;
                mesajTekSms.Text = "Sayın " + adSoyad + " Yaptırmış Olduğunuz " + sigAdi;

            }

        }

        /// <summary>
        /// Holds designer-created components; disposed in Dispose below.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The container is disposed only on explicit disposal (disposing true), while base.Dispose
        /// always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
    }
}
