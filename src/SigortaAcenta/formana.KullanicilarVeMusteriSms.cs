/*
 * Runs the user-management and customer-SMS parts of the main form. Selecting a row in the user
 * grid copies that row of DT_kullanicilar into the editor controls. The add, update and delete
 * buttons send parameterized SQL through islem.d_dtable to the remote command endpoint and then
 * reload the list with kullanicilariiste. Row 0 of DT_kullanicilar is handled as the signed-in
 * account: its name and password authenticate every SMS post and the expiry-list request, and for
 * that row only the password can be changed. SMS bodies are built as one XML string, posted with
 * islem.PostSms, and a reply starting with "1" counts as success and sets smsRaporunaGit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Security;
using System.Xml;

namespace SigortaAcenta
{
    public partial class formana : Form
    {
        /// <summary>
        /// Any key that islem.TurkceKarakterVarmiBasildiginda flags is swallowed by setting
        /// Handled, so it never reaches the text box; all other keys pass through untouched.
        /// </summary>
        private void klavyeyeBasildigindeTurkceveOzelKarakter(object sender, KeyPressEventArgs e) 
        {
            if (islem.TurkceKarakterVarmiBasildiginda(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Flag columns go through islem.kontrolal, which turns the stored text into a checkbox
        /// state, while btnkullanicidegistir_Click writes them back with islem.kontrolver, so the
        /// two must agree on the stored form. The column "yyacentabilgidegis" feeds the
        /// yacentabilgidegis checkbox.
        /// </summary>
        private void dg_kullanicilar_SelectionChanged(object sender, EventArgs e)
        {
            // The grid's row index is used directly as an index into DT_kullanicilar, which holds
            // only while the grid lists the table's rows in the same order.
            int seciliid = dg_kullanicilar.CurrentCell.RowIndex;
            ymusteriekle.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["ymusteriekle"].ToString());
            ysmsgonder.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["ysmsgonder"].ToString());
            yacentabilgidegis.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["yyacentabilgidegis"].ToString());
            yek1.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["yek1"].ToString());
            ykasko.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["ykasko"].ToString());
            ydask.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["ydask"].ToString());
            ytrafik.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["ytrafik"].ToString());
            ybireysel.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["ybireysel"].ToString());
            ykonut.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["ykonut"].ToString());
            ykullaniciekle.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["ykullaniciekle"].ToString());
            isim.Text = DT_kullanicilar.Rows[seciliid]["adsoyad"].ToString();
            k_adi.Text = DT_kullanicilar.Rows[seciliid]["kullaniciadi"].ToString();
            sifresi.Text = DT_kullanicilar.Rows[seciliid]["sifre"].ToString();
            mailadresi.Text = DT_kullanicilar.Rows[seciliid]["mailadresi"].ToString();
            kull_aktif.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["aktif"].ToString());
            duz1.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["duzenle"].ToString());
            ymuayene.Checked = islem.kontrolal(DT_kullanicilar.Rows[seciliid]["ymuayene"].ToString());
            // Row 0 is the signed-in account: its password stays masked and the delete button is
            // disabled, so it can be edited but not removed; any other row shows its password in
            // clear text and enables both buttons.
            if (seciliid==0)
                {
                    sifresi.PasswordChar = '*';
                    btnkullanicidegistir.Enabled = true;
                    btnkullanicisil.Enabled = false;
                }
                else
                {
                    sifresi.PasswordChar = '\0';
                    btnkullanicidegistir.Enabled = true;
                    btnkullanicisil.Enabled = true;
                }
        }
        /// <summary>
        /// Runs whenever the selected user's ykullaniciekle value changes the checkbox state,
        /// including when SelectionChanged loads a row. A checked box greys out every permission
        /// box plus kull_aktif, duz1 and ymuayene; an unchecked box re-enables them.
        /// </summary>
        private void ykullaniciekle_CheckedChanged(object sender, EventArgs e)
        {
            if (ykullaniciekle.Checked == true)
            {
                ymusteriekle.Enabled = false; ysmsgonder.Enabled = false; yacentabilgidegis.Enabled = false; yek1.Enabled = false; ykasko.Enabled = false;
                ydask.Enabled = false; ytrafik.Enabled = false; ybireysel.Enabled = false; ykonut.Enabled = false; ykullaniciekle.Enabled = false;
                k_adi.Enabled = false; kull_aktif.Enabled = false; duz1.Enabled = false; ymuayene.Enabled = false;
            }
            else
            {
                ymusteriekle.Enabled = true; ysmsgonder.Enabled = true; yacentabilgidegis.Enabled = true; yek1.Enabled = true; ykasko.Enabled = true;
                // ykullaniciekle and k_adi stay disabled in both branches, so neither the
                // user-adding right nor the login name can be edited from this form.
                ydask.Enabled = true; ytrafik.Enabled = true; ybireysel.Enabled = true; ykonut.Enabled = true; ykullaniciekle.Enabled = false;
                k_adi.Enabled = false; kull_aktif.Enabled = true;duz1.Enabled = true; ymuayene.Enabled = true;
            }
        }

        /// <summary>
        /// Adding a login runs in this order: connectivity check, name prompt, character check,
        /// local duplicate check, INSERT, then a list reload on success.
        /// </summary>
        private void btnkullaniciekle_Click(object sender, EventArgs e)
        {
            if (islem.Netvarmi())
            {
                var kullanici = Interaction.InputBox("Yeni Kullanıcının giriş ismi (kullanıcı adı) ni girin", "Vertifikasyon");
                // Cancelling the InputBox returns an empty string, so it lands in the same
                // rejection message as an empty name or one with Turkish characters or whitespace,
                // and no server call is made.
                if (!String.IsNullOrEmpty(kullanici) && !islem.KullanicidaTurkceKarakterVeyaBoslukVarmi(kullanici))
                {
                    var kulvar = false;
                    // The duplicate check uses only the locally loaded DT_kullanicilar. It trims
                    // the stored names but not the typed one and compares case-sensitively, so
                    // stored "demo " matches typed "demo" while typed "Demo" does not.
                    foreach (DataRow drw in DT_kullanicilar.Rows) 
                    { if (drw["kullaniciadi"].ToString().Trim() == kullanici) { kulvar = true; } }
                    
                    // Only the name, a fixed placeholder password and this form's bayino are
                    // written; the success message tells the operator to set rights, password and
                    // active state afterwards through the update button.
                    string qry = "INSERT INTO tbl_giris (kullaniciadi, sifre, bayino) VALUES (@p0, @p1, @p2)";
                    string hata;

                    if (!kulvar)
                    {
                        // Values bind by position to @p0, @p1 and @p2: the typed name, the
                        // placeholder password and bayino.
                        var cevap = islem.d_dtable("http://sigorta.agency-server.example/komut.php", out hata, qry, kullanici, "SIFREYIDEGISTIRINIZ", bayino);
                        // Success means the "gdata" column of the reply's first row reads exactly
                        // "OK"; any other reply shows the text returned in hata.
                        if (islem.ilksatir(cevap, "gdata") == "OK")
                        {
                            MessageBox.Show("Yen Kullanıcınız eklendi.\nŞimdi Yönetim haklarını ve Şifresini değiştirin ve Aktif edin.", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            kullanicilariiste();
                        }
                        else
                        {
                            MessageBox.Show(kullanici + " Eklenmesinde Hata Oluştu" + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        MessageBox.Show(kullanici + " Kullanıcısı Zaten Var", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show("Boş yada Türkçe Karakter Kullanıldığından Eklenmedi", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Row 0 uses a dedicated GET endpoint that changes only the password. Every other row gets
        /// a full parameterized UPDATE carrying every permission flag, the name, mail, password and
        /// active state.
        /// </summary>
        private void btnkullanicidegistir_Click(object sender, EventArgs e)
        {
            if (islem.Netvarmi())
            {
                int seciliid = dg_kullanicilar.CurrentCell.RowIndex;
                if (MessageBox.Show(k_adi.Text + " Kullanıcıyı güncellemeyi onaylıyormusunuz?", "Güncelleme Onayı", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (seciliid == 0) //kendi şifresini değiştiriyor
                    {
                        var kullanici = DT_kullanicilar.Rows[seciliid]["kullaniciadi"].ToString();
                        var id = DT_kullanicilar.Rows[seciliid]["id"].ToString();
                        // The login name and the new password are URL-escaped; id and bayino are
                        // appended as they stand.
                        var adres = "http://sigorta.agency-server.example/adminsifre.php?id=" + id + "&bayino=" + bayino + "&kulad=" + Uri.EscapeDataString(kullanici) + "&sifre=" + Uri.EscapeDataString(sifresi.Text);
                        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(adres);
                        request.Method = "GET";
                        string sonuc;
                        // There is no catch around this request, so a WebException from an HTTP
                        // error status or a dropped connection propagates out of the click
                        // handler.
                        using (WebResponse wr = request.GetResponse())
                        using (StreamReader sr = new StreamReader(wr.GetResponseStream(), Encoding.UTF8))
                        {
                            sonuc = sr.ReadToEnd();
                        }
                        // The body is compared exactly: "OK" means changed and the list is
                        // reloaded, "SAME" means the new password equals the old one, and any
                        // other text, even "OK" with a trailing newline, is reported as failure.
                        if (sonuc == "OK")
                        {
                            MessageBox.Show("Şifreniz Başarılı Bir Şekilde Değiştirildi", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            kullanicilariiste();
                        }
                        else if (sonuc == "SAME")
                        {
                            MessageBox.Show("Şifreniz Aynı Olduğundan Değiştirilmedi", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            MessageBox.Show("Güncelleme İşleminde Hata Oluştu", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                    else
                    {
                        // Placeholders are numbered out of SQL order: @p14 and @p15 are the WHERE
                        // values, while @p16 and @p17 sit among the SET columns. The values array
                        // below is ordered by placeholder number, so index 14 is the row id, 15
                        // bayino, 16 duzenle and 17 ymuayene; a new column needs @p18 and a
                        // nineteenth value.
                        string qry = "Update tbl_giris set sifre=@p0, ymusteriekle=@p1,ysmsgonder=@p2,yyacentabilgidegis=@p3, yek1=@p4,ykasko=@p5,ydask=@p6,ytrafik=@p7,ybireysel=@p8,ykonut=@p9,ykullaniciekle=@p10,adsoyad=@p11,mailadresi=@p12,aktif=@p13,duzenle=@p16,ymuayene=@p17 where id=@p14 and bayino=@p15";
                        // Checkbox states are converted with islem.kontrolver, the inverse of the
                        // kontrolal call used when the row was loaded.
                        var degerler = new object[] { sifresi.Text, islem.kontrolver(ymusteriekle.Checked), islem.kontrolver(ysmsgonder.Checked), islem.kontrolver(yacentabilgidegis.Checked), islem.kontrolver(yek1.Checked), islem.kontrolver(ykasko.Checked), islem.kontrolver(ydask.Checked), islem.kontrolver(ytrafik.Checked), islem.kontrolver(ybireysel.Checked), islem.kontrolver(ykonut.Checked), islem.kontrolver(ykullaniciekle.Checked), isim.Text, mailadresi.Text, islem.kontrolver(kull_aktif.Checked), DT_kullanicilar.Rows[seciliid]["id"].ToString(), bayino, islem.kontrolver(duz1.Checked), islem.kontrolver(ymuayene.Checked) };
                        string hata;
                        var cevap = islem.d_dtable("http://sigorta.agency-server.example/komut.php", out hata, qry, degerler);

                        if (islem.ilksatir(cevap, "gdata") == "OK")
                        {
                            MessageBox.Show(k_adi.Text + " Güncellendi", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            kullanicilariiste();
                        }
                        else
                        {
                            MessageBox.Show(k_adi.Text + " Güncellemesinde Hata Oluştu" + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                }

            }
            else
            {
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Row 0 never reaches this handler through the UI, because SelectionChanged disables the
        /// delete button for it.
        /// </summary>
        private void btnkullanicisil_Click(object sender, EventArgs e)
        {
            if (islem.Netvarmi())
            {
                int seciliid = dg_kullanicilar.CurrentCell.RowIndex;
                // Matching on both id and bayino limits the delete to a user row belonging to this
                // form's agency number.
                var qry = " Delete from tbl_giris where id= @p0 and bayino=@p1";
                if (MessageBox.Show(k_adi.Text + " Kullanıcıyı silmeyi onaylıyormusunuz?", "Silme Onayı", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    string hata;
                    var cevap = islem.d_dtable("http://sigorta.agency-server.example/komut.php", out hata, qry, DT_kullanicilar.Rows[seciliid]["id"].ToString(), bayino);
                    if (islem.ilksatir(cevap, "gdata") == "OK")
                    {
                        MessageBox.Show(k_adi.Text + " Silindi", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        kullanicilariiste();
                    }
                    else
                    {
                        MessageBox.Show(k_adi.Text + " Silmesinde Hata Oluştu" + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends one SMS after a policy is issued, using the agency template "baslangic" and the
        /// default originator from DT_bayi row 0. With no originator set, only an error balloon is
        /// shown and nothing is posted.
        /// </summary>
        private void SigortaKesimisonrasiSms(string _MusteriAd, string _acenta, string _sigortaTur, string _tutar, string telefon)
        {
            String login = DT_kullanicilar.Rows[0]["kullaniciadi"].ToString();
            String pass = DT_kullanicilar.Rows[0]["sifre"].ToString();
            String kno = bayino;
            string orginator = DT_bayi.Rows[0]["orginator"].ToString();
            var mesajSablonu = DT_bayi.Rows[0]["baslangic"].ToString();
            if (orginator != "")
            {
                String Data = "", Dmesaj = "";
                // The payload is "data=" followed by an XML string. Login, password, originator
                // and message go through SecurityElement.Escape, which turns &, <, >, quotes and
                // apostrophes into entities; kno and the phone number are inserted as they stand.
                Data += "data=<sms><kno>" + kno + "</kno><kulad>" + SecurityElement.Escape(login) + "</kulad> <sifre>" + SecurityElement.Escape(pass) + "</sifre> <gonderen>" + SecurityElement.Escape(orginator) + "</gonderen> <telmesajlar> ";
                StringBuilder sb = new StringBuilder(mesajSablonu);
                // Template placeholders are pipe-delimited. For example, "|musteriad| |tutar| TL"
                // with "A B" and "150" becomes "A B 150 TL"; unknown placeholders stay in the text
                // literally.
                sb.Replace("|musteriad|", _MusteriAd).Replace("|acenta|", _acenta).Replace("|sigortatur|", _sigortaTur).Replace("|tutar|", _tutar);
                // Formatting is stripped from the phone number, so "(555) 123-45 67" becomes
                // "5551234567".
                var numara = telefon.Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
                Data += string.Format("<telmesaj><tel>{0}</tel><mesaj>{1}</mesaj></telmesaj>", numara, SecurityElement.Escape(islem.MesajDuzenleyici(sb.ToString())));
                Data += "</telmesajlar> ";
                Data += "<tur>kisa</tur> ";
                Data += "</sms>";
                // Any exception from PostSms is replaced by "2", which fails the StartsWith("1")
                // test below, so network errors end in the failure balloon instead of escaping the
                // method.
                try
                {
                    Dmesaj = islem.PostSms("http://www.sms-panel.example/panel/smsgonderposttekli.php", Data);
                }
                catch
                {
                    Dmesaj = "2";
                }
                // A reply starting with "1" is success; smsRaporunaGit records the outcome in both
                // branches.
                if (Dmesaj.StartsWith("1"))
                {
                    smsRaporunaGit = true;
                    notifyIcon1.ShowBalloonTip(5000, "Başarılı", "Sms başarılı bir şekilde gönderildi. Ayrıntılar için Sms Raporları bölümüne gidiniz.", ToolTipIcon.Info);
                }
                else
                {
                    smsRaporunaGit = false;
                    notifyIcon1.ShowBalloonTip(10000, "Başarısız", "Sms gönderilemedi.Telefon numarası yanlış, bakiyeniz bitmiş yada internet bağlantınız kopmuş olabilir.", ToolTipIcon.Error);
                }
            }
            else
            {
                notifyIcon1.ShowBalloonTip(10000, "Başarısız", "Sms Göndermeniz için Varsayılan Orjinatör seçilmemiş.Seçmek için Acenta Bilgilerinize Gidiniz.", ToolTipIcon.Error);
            }
        }

        /// <summary>
        /// The password box blocks punctuation and Turkish characters. char.IsPunctuation covers
        /// characters such as ! . , ? and -, but not symbol-category characters such as + or $,
        /// which still get through.
        /// </summary>
        private void sifresi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The Turkish check runs second and only ever sets Handled to true, so it never undoes
            // the punctuation block.
            e.Handled = char.IsPunctuation(e.KeyChar);
            if (islem.TurkceKarakterVarmiBasildiginda(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void orginator2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The chosen originator is saved through islem.ayarkaydet on every selection change.
            islem.ayarkaydet(orginator2);
        }
        /// <summary>
        /// In all-customers mode, each ticked row gets its own telmesaj with [ad] replaced by that
        /// row's name. Otherwise only the current row is sent, with the text exactly as written.
        /// The counter i shown in the confirmation equals the number of telmesaj entries.
        /// </summary>
        private void mesajgonder_Click(object sender, EventArgs e)
        {
            String login = DT_kullanicilar.Rows[0]["kullaniciadi"].ToString();
            String pass = DT_kullanicilar.Rows[0]["sifre"].ToString();
            String kno = bayino;
            // SelectedIndex is -1 when no originator is chosen, and that blocks sending entirely.
            if (orginator2.SelectedIndex >= 0)
            {
                String Data = "", Dmesaj = "";
                Data += "data=<sms><kno>" + kno + "</kno><kulad>" + SecurityElement.Escape(login) + "</kulad> <sifre>" + SecurityElement.Escape(pass) + "</sifre> <gonderen>" + SecurityElement.Escape(orginator2.Text) + "</gonderen> <telmesajlar> ";
                int i = 0;
                if (TumMusterilere == true)
                {
                    for (int a = 0; a < listemusteriler.Rows.Count; a++)
                    {
                        // Column 0 is the tick-box column; only rows whose value is true are added
                        // to the payload.
                        if ((bool)listemusteriler[0, a].Value == true)
                        {
                            StringBuilder sb = new StringBuilder(mesajMusteriye.Text);
                            i += 1;
                            // [ad] uses square brackets, unlike the pipe placeholders of the
                            // agency templates. The cell indices assume the all-customers layout:
                            // cell 1 is the name and cell 2 the phone.
                            sb.Replace("[ad]", listemusteriler.Rows[a].Cells[1].Value.ToString());
                            Data += string.Format("<telmesaj><tel>{0}</tel><mesaj>{1}</mesaj></telmesaj>", listemusteriler.Rows[a].Cells[2].Value.ToString().Replace(" ", ""), SecurityElement.Escape(islem.MesajDuzenleyici(sb.ToString())));
                       }

                    }
                }
                else
                {
                    i = 1;
                    // The single-recipient path reads the "ceptel" column of the current row by
                    // name, so it works with the column layout built by
                    // cmbGunuSec_SelectedIndexChanged.
                    Data += string.Format("<telmesaj><tel>{0}</tel><mesaj>{1}</mesaj></telmesaj>", listemusteriler["ceptel", listemusteriler.CurrentCell.RowIndex].Value.ToString().Replace(" ", ""), SecurityElement.Escape(islem.MesajDuzenleyici(mesajMusteriye.Text)));
                }
                Data += "</telmesajlar> ";
                Data += "<tur>kisa</tur> ";
                Data += "</sms>";
                // With nothing ticked, i is 0 and the payload has an empty telmesajlar; it is
                // still posted if the user confirms, which is why the failure text mentions not
                // selecting anyone.
                if (MessageBox.Show("Toplam " + i + " Müşteriye Sms Gönderilecektir.", "Gönderilsin Mi?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        Dmesaj = islem.PostSms("http://www.sms-panel.example/panel/smsgonderposttekli.php", Data);
                    }
                    catch
                    {
                        Dmesaj = "2";
                    }
                    if (Dmesaj.StartsWith("1"))
                    {
                        // sifirla(false) runs only on success, so after a failed send the message
                        // and selection stay in place for another try.
                        sifirla(false);
                        smsRaporunaGit = true;
                        notifyIcon1.ShowBalloonTip(5000, "Başarılı", "Smsler başarılı bir şekilde gönderildi. Ayrıntılar için Sms Raporları bölümüne gidiniz.", ToolTipIcon.Info);
                    }
                    else
                    {
                        smsRaporunaGit = false;
                        notifyIcon1.ShowBalloonTip(10000, "Başarısız", "Smsler gönderilemedi.Kişi seçmemiş/eklememiş, bakiyeniz bitmiş yada internet bağlantınız kopmuş olabilir..", ToolTipIcon.Error);
                    }
                }
            }
            else
            {
                MessageBox.Show("Orjinatörünüz tanımlanmadan yada seçilmeden SMS gönderemezsiniz.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void mesajMusteriye_TextChanged(object sender, EventArgs e)
        {
            // Both counters refresh on every edit: raw character count plus the SMS count worked
            // out by islem.mesajhesapla.
            labelkarakterSayisi.Text = mesajMusteriye.TextLength.ToString();
            labelMesajSayisi.Text = islem.mesajhesapla(mesajMusteriye.Text);
        }

        /// <summary>
        /// Index 0 lists all customers with tick boxes. Indexes 1, 2 and 3 list customers whose
        /// policies end in 1, 3 or 10 days, fetched from the server and joined to DT_musteri. Any
        /// other index only rebuilds the columns.
        /// </summary>
        private void cmbGunuSec_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(islem.Netvarmi())
            {
                chkTumMusterileriSec.Visible = false;
                label1.Visible = false;
                if (cmbGunuSec.SelectedIndex == 0) // Tüm Müşteriler
                {
                    chkTumMusterileriSec.Visible = true;chkTumMusterileriSec.Checked = false; label1.Visible = true; mesajMusteriye.Clear();
                    // TumMusterilere set to true switches mesajgonder_Click to the multi-recipient
                    // path that reads tick boxes and replaces [ad].
                    TumMusterilere = true;smsmusterilerihazirla();
                    hepsiSecildimi=false;
                    tooltip1.SetToolTip(chkTumMusterileriSec, "Müşterileri Seç");
                    chkTumMusterileriSec.Text = "Tümünü Seç";
                }
                else
                {
                    // The columns are rebuilt on each switch. Their order matters:
                    // listemusteriler_RowEnter reads cells 0, 1, 3 and 4 by position, and
                    // mesajgonder_Click reads "ceptel" by name.
                    listemusteriler.Columns.Clear();listemusteriler.Columns.Add("adsoyad", "Ad Soyad");listemusteriler.Columns.Add("sigortatur", "Sigorta Tür");
                    listemusteriler.Columns.Add("ceptel", "Cep Tel");listemusteriler.Columns.Add("bitis", "Bitiş Tarih");listemusteriler.Columns.Add("tutar", "Tutar");
                    listemusteriler.Columns[0].ReadOnly = true;listemusteriler.Columns[1].ReadOnly = true;listemusteriler.Columns[2].ReadOnly = true;
                    listemusteriler.Columns[3].ReadOnly = true;listemusteriler.Columns[4].ReadOnly = true;
                    listemusteriler.Columns[2].Width = 70;listemusteriler.Columns[3].Width = 60;listemusteriler.Columns[4].Width = 40;
                    if (cmbGunuSec.SelectedIndex == 1) { // 1 gün kalanlar
                        // The nested loops join each expiring policy to DT_musteri by musterino
                        // equal to id. A policy with no matching customer is dropped, and a
                        // customer with two expiring policies yields two rows.
                        var xgundekalanlar = XgunKalanMusterileriGetir(1);
                        listemusteriler.Rows.Clear();
                        if (xgundekalanlar != null)
                        {
                            for (int i = 0; i < xgundekalanlar.Rows.Count; i++)
                            {
                                for (int j = 0; j < DT_musteri.Rows.Count; j++)
                                {
                                    if (xgundekalanlar.Rows[i]["musterino"].ToString() == DT_musteri.Rows[j]["id"].ToString())
                                        listemusteriler.Rows.Add(DT_musteri.Rows[j]["ad"].ToString() + " " + DT_musteri.Rows[j]["soyad"].ToString(),
                                            xgundekalanlar.Rows[i]["sigortaturu"].ToString(), DT_musteri.Rows[j]["ceptel1"].ToString(),
                                            xgundekalanlar.Rows[i]["bitistarihi"].ToString(), xgundekalanlar.Rows[i]["tutar"].ToString());
                                }
                            }
                        }
                        else
                        {
                            // A null result gives one placeholder row of "YOK";
                            // listemusteriler_RowEnter checks cell 3 for "YOK" so it does not try
                            // to parse a date.
                            listemusteriler.Rows.Add("YOK", "YOK", "YOK", "YOK", "YOK");
                        }
                        // TumMusterilere set to false makes mesajgonder_Click send only to the
                        // current row.
                        TumMusterilere = false;
                    }
                    else
                    {
                        if (cmbGunuSec.SelectedIndex == 2) // 3 gün kalanlar
                        {
                            // Same join and placeholder handling as the one-day branch, for
                            // policies ending in 3 days.
                            var _xgundekalanlar = XgunKalanMusterileriGetir(3);
                            listemusteriler.Rows.Clear();
                            if (_xgundekalanlar != null)
                            {
                                for (int i = 0; i < _xgundekalanlar.Rows.Count; i++)
                                {
                                    for (int j = 0; j < DT_musteri.Rows.Count; j++)
                                    {
                                        if (_xgundekalanlar.Rows[i]["musterino"].ToString() == DT_musteri.Rows[j]["id"].ToString())
                                            listemusteriler.Rows.Add(DT_musteri.Rows[j]["ad"].ToString() + " " + DT_musteri.Rows[j]["soyad"].ToString(),
                                                _xgundekalanlar.Rows[i]["sigortaturu"].ToString(), DT_musteri.Rows[j]["ceptel1"].ToString(),
                                                _xgundekalanlar.Rows[i]["bitistarihi"].ToString(), _xgundekalanlar.Rows[i]["tutar"].ToString());
                                    }
                                }
                            }
                            else
                            {
                                listemusteriler.Rows.Add("YOK", "YOK", "YOK", "YOK", "YOK");
                            }
                            TumMusterilere = false;
                        }
                        else
                        {
                            if (cmbGunuSec.SelectedIndex == 3) // 10 gün kalanlar
                            {
                                // Same join and placeholder handling as the one-day branch, for
                                // policies ending in 10 days.
                                var _xgundekalanlar = XgunKalanMusterileriGetir(10);
                                listemusteriler.Rows.Clear();
                                if (_xgundekalanlar != null)
                                {
                                    for (int i = 0; i < _xgundekalanlar.Rows.Count; i++)
                                    {
                                        for (int j = 0; j < DT_musteri.Rows.Count; j++)
                                        {
                                            if (_xgundekalanlar.Rows[i]["musterino"].ToString() == DT_musteri.Rows[j]["id"].ToString())
                                                listemusteriler.Rows.Add(DT_musteri.Rows[j]["ad"].ToString() + " " + DT_musteri.Rows[j]["soyad"].ToString(),
                                                    _xgundekalanlar.Rows[i]["sigortaturu"].ToString(), DT_musteri.Rows[j]["ceptel1"].ToString(),
                                                    _xgundekalanlar.Rows[i]["bitistarihi"].ToString(), _xgundekalanlar.Rows[i]["tutar"].ToString());
                                        }
                                    }
                                }
                                else
                                {
                                    listemusteriler.Rows.Add("YOK", "YOK", "YOK", "YOK", "YOK");
                                }
                                TumMusterilere = false;
                            }
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// In the expiry modes, entering a row fills the message box from DT_bayi's "teklif"
        /// template with that row's name, insurance type, days left and amount.
        /// </summary>
        private void listemusteriler_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Mono enters a row added by Rows.Add(values) before the values are in it.
            if (cmbGunuSec.SelectedIndex > 0 && listemusteriler.Rows[e.RowIndex].Cells[0].Value != null)
            {
                // The template uses |musteriad|, |sigortatur|, |gun| and |tutar|; any other text
                // is kept as written.
                StringBuilder sb = new StringBuilder(islem.ilksatir(DT_bayi, "teklif"));
                sb.Replace("|musteriad|", listemusteriler.Rows[e.RowIndex].Cells[0].Value.ToString());
                sb.Replace("|sigortatur|", listemusteriler.Rows[e.RowIndex].Cells[1].Value.ToString());
                String[] tarihParcalari = null;
                if (listemusteriler.Rows[e.RowIndex].Cells[3].Value.ToString() != "YOK")
                {
                    // The date cell is expected as day.month.year separated by dots; parts 2, 1
                    // and 0 become year, month and day, and a value in any other shape throws
                    // during conversion.
                    tarihParcalari = listemusteriler.Rows[e.RowIndex].Cells[3].Value.ToString().Split('.');
                    DateTime bitisTarihi = new DateTime(Convert.ToInt32(tarihParcalari[2]), Convert.ToInt32(tarihParcalari[1]), Convert.ToInt32(tarihParcalari[0]));
                    // Both values are at midnight, so TotalDays is a whole number; a policy ending
                    // three days from today gives "3".
                    DateTime bugun = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                    TimeSpan fark = bitisTarihi - bugun;
                    // A difference of 0, a policy ending today, replaces |gun| with an empty
                    // string instead of "0".
                    sb.Replace("|gun|", fark.TotalDays.ToString() != "0" ? fark.TotalDays.ToString() : "");
                }
                else { sb.Replace("|gun|", "YOK"); }
                sb.Replace("|tutar|", listemusteriler.Rows[e.RowIndex].Cells[4].Value.ToString());
                mesajMusteriye.Text = sb.ToString();
            }
        }

        private void adEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Inserts "[ad]" at the caret and moves the caret past it, so a caret at 5 ends at 9.
            // Only the all-customers path of mesajgonder_Click replaces this tag.
            var add = "[ad]";
            var selStart = mesajMusteriye.SelectionStart;
            mesajMusteriye.Text = mesajMusteriye.Text.Insert(selStart, add);
            mesajMusteriye.SelectionStart = selStart + add.Length;
        }

        /// <summary>
        /// Requests the policies ending in Gun days for this agency, authenticated with row 0's
        /// login and password. The reply is decoded as ISO-8859-9 and parsed with DataSet.ReadXml.
        /// Network and XML errors propagate to the caller.
        /// </summary>
        DataTable XgunKalanMusterileriGetir(int Gun)
        {
            String login = DT_kullanicilar.Rows[0]["kullaniciadi"].ToString();
            String pass = DT_kullanicilar.Rows[0]["sifre"].ToString();
            var adres = "http://www.agency-server.example/sigorta/smsicincekici.php?bayino=" + bayino + "&kullaniciadi=" + Uri.EscapeDataString(login) + "&sifre=" + Uri.EscapeDataString(pass) + "&gun=" + Gun;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(adres);
            request.Method = "GET";
            string output;
            using (WebResponse wr = request.GetResponse())
            using (StreamReader sr = new StreamReader(wr.GetResponseStream(), Encoding.GetEncoding("iso-8859-9")))
            {
                output = sr.ReadToEnd();
            }
            var reader = new StringReader(output);
            DataSet ds = new DataSet();
            DataTable MusterininSigortaSonData;
            // DTD processing is ignored and no resolver is set, so DOCTYPE declarations and
            // external references in the reply are not processed or fetched.
            ds.ReadXml(XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }));
            // null comes back only when the XML yields no tables; callers test for null to show
            // the "YOK" row.
            if (ds.Tables.Count > 0)
            {
                MusterininSigortaSonData = ds.Tables[0];
            }
            else
            {
                MusterininSigortaSonData = null;
            }
            return MusterininSigortaSonData;
        }
    }
}
