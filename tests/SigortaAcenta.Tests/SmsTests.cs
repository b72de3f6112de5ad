/*
 * Covers sending single, bulk and customer SMS, the balance refresh, the sender names, the
 * sent-message reports and the payment pages of the main window. xUnit creates the class for each
 * test and disposes it afterwards, and Dispose sets the demo agency's balance in stub_sms_hesap
 * back to 0. Each test therefore tops up the credit it needs with Bakiye, and none depends on
 * another's. Sent messages are read back from stub_sms through Gidenler, by text made unique with
 * the clock. SmsSayfasi logs in, opens the SMS tab and then the sub-page named by its button
 * handler.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static SigortaAcenta.Tests.Yardim;

namespace SigortaAcenta.Tests
{
    public class SmsTests : IDisposable
    {
        public void Dispose()
        {
            Bakiye(0);
        }

        // Credit is a purchase: only a test may give the demo agency some, for the success paths.
        static void Bakiye(int tutar)
        {
            Sorgu("UPDATE stub_sms_hesap SET bakiye = @p0 WHERE bayino = 1001", tutar);
        }

        static DataTable Gidenler(string metin)
        {
            // The text is wrapped in % for LIKE, so any row containing it matches, and rows come
            // back in the order they were sent.
            return Sorgu("SELECT tel, mesaj, gonderen FROM stub_sms WHERE bayino = 1001 AND mesaj LIKE @p0 ORDER BY id", "%" + metin + "%");
        }

        static formana SmsSayfasi(string dugme)
        {
            formana ana = Giris();
            Cagir(ana, "bt_ana_smsgonder_Click", ana, EventArgs.Empty);
            Cagir(ana, dugme, ana, EventArgs.Empty);
            return ana;
        }

        [Fact]
        public void TekSmsBakiyeVarsaGiderYoksaGitmez()
        {
            // The clock's ticks make the text unique, so only this test's rows match.
            string metin = "Tek " + DateTime.Now.Ticks;
            using (formana ana = SmsSayfasi("smsTek_Click"))
            {
                Bakiye(0);
                Alan<MaskedTextBox>(ana, "mtbCepTelTekSms").Text = "0532 111 22 33";
                Alan<TextBox>(ana, "mesajTekSms").Text = metin + " şık";
                // The confirmation names the number with its spaces removed. Yes is answered, but
                // with a zero balance nothing is sent and smsRaporunaGit stays false.
                Assert.Equal(new[] { "05321112233 Numarası Olan Kişiye Sms Gönderilecektir." },
                    Kutular(() => Cagir(ana, "mesajgonder1_Click", ana, EventArgs.Empty), DialogResult.Yes));
                Assert.False(Alan<bool>(ana, "smsRaporunaGit"));
                Assert.Equal(0, Gidenler(metin).Rows.Count);

                // With a balance of 1 the same send goes through, uses up the credit and clears
                // the message box.
                Bakiye(1);
                Kutular(() => Cagir(ana, "mesajgonder1_Click", ana, EventArgs.Empty), DialogResult.Yes);
                Assert.True(Alan<bool>(ana, "smsRaporunaGit"));
                DataRow giden = Gidenler(metin).Rows.Cast<DataRow>().Single();
                // The stored text has ş replaced by s, the number has no spaces, and the sender is
                // the default name.
                Assert.Equal(new object[] { "05321112233", metin + " sik", "DENEMESIG" }, giden.ItemArray);
                Assert.Equal("0.00", Sorgu("SELECT bakiye FROM stub_sms_hesap WHERE bayino = 1001").Rows[0][0]);
                Assert.Equal("", Alan<TextBox>(ana, "mesajTekSms").Text);

                // With no sender selected, sending is refused before any confirmation is asked.
                Alan<ComboBox>(ana, "orginator2").SelectedIndex = -1;
                Assert.Equal(new[] { "Orjinatörünüz tanımlanmadan yada seçilmeden SMS gönderemezsiniz." },
                    Kutular(() => Cagir(ana, "mesajgonder1_Click", ana, EventArgs.Empty)));
            }
        }

        [Fact]
        public void TopluSmsYalnizGecerliNumaralaraGider()
        {
            // Braces, an ampersand and angle brackets in the text check that such characters reach
            // stub_sms unchanged, since Gidenler finds the message by that text.
            string metin = "Toplu {" + DateTime.Now.Ticks + "} & <indirim>";
            using (formana ana = SmsSayfasi("smsCok_Click"))
            {
                // A balance of 5 covers the two valid numbers with room to spare.
                Bakiye(5);
                var numaralar = Alan<RichTextBox>(ana, "rtbNumaralar");
                // The check keeps ten-digit numbers: 0532 111 22 33 becomes 5321112233 and +90
                // (533) 444-55-66 becomes 5334445566, while 12345 is dropped.
                numaralar.Text = "0532 111 22 33\n12345\n+90 (533) 444-55-66";
                Cagir(ana, "labelTelefonlariKontrolEt_Click", ana, EventArgs.Empty);
                Assert.Equal(new[] { "5321112233", "5334445566" }, numaralar.Text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));

                Alan<TextBox>(ana, "mesajTopluSms").Text = metin;
                Assert.Equal(new[] { "Toplam 2 Numaraya Sms Gönderilecektir." },
                    Kutular(() => Cagir(ana, "mesajgonder2_Click", ana, EventArgs.Empty), DialogResult.Yes));
                Assert.Equal(new[] { "5321112233", "5334445566" }, Gidenler(metin).Rows.Cast<DataRow>().Select(r => r["tel"]).ToArray());
            }
        }

        [Fact]
        public void TumMusterilereAdlariylaGider()
        {
            string metin = "Sayın [ad] yeni yılınız kutlu olsun " + DateTime.Now.Ticks;
            using (formana ana = SmsSayfasi("smsmusteriye_Click"))
            {
                Bakiye(10);
                // Ticking the select-all box must set the first cell of every row in the customer
                // grid to true.
                Alan<ComboBox>(ana, "cmbGunuSec").SelectedIndex = 0;
                var liste = Alan<DataGridView>(ana, "listemusteriler");
                Alan<CheckBox>(ana, "chkTumMusterileriSec").Checked = true;
                Assert.All(liste.Rows.Cast<DataGridViewRow>(), r => Assert.True((bool)r.Cells[0].Value));
                Alan<TextBox>(ana, "mesajMusteriye").Text = metin;
                // The confirmation count is the grid's row count, and exactly that many messages
                // must be stored.
                Assert.Equal(new[] { "Toplam " + liste.Rows.Count + " Müşteriye Sms Gönderilecektir." },
                    Kutular(() => Cagir(ana, "mesajgonder_Click", ana, EventArgs.Empty), DialogResult.Yes));
                // [ad] is replaced by each customer's name and Turkish letters are changed on
                // sending, so only the ASCII part after the placeholder, ending in the unique
                // ticks, is searched for.
                var gidenler = Gidenler("yeni yiliniz kutlu olsun " + metin.Split(' ').Last());
                Assert.Equal(liste.Rows.Count, gidenler.Rows.Count);
                // Every stored message starts with Sayin followed by the customer's name in place
                // of [ad].
                Assert.Contains(gidenler.Rows.Cast<DataRow>(), r => r["mesaj"].ToString().StartsWith("Sayin Cagri Öztürk "));
            }
        }

        [Fact]
        public void BitmesineGunKalanMusterilereSablonlaGider()
        {
            using (formana ana = SmsSayfasi("smsmusteriye_Click"))
            {
                Bakiye(10);
                var liste = Alan<DataGridView>(ana, "listemusteriler");
                var gun = Alan<ComboBox>(ana, "cmbGunuSec");
                // Index 1 finds no matching policy, shown as a single YOK row; index 2 finds the
                // seeded trafik policy.
                gun.SelectedIndex = 1;
                Assert.Equal("YOK", liste.Rows[0].Cells[0].Value);

                gun.SelectedIndex = 2;
                Assert.Equal("Şükrü Güneş", liste.Rows[0].Cells[0].Value);
                Assert.Equal("Trafik", liste.Rows[0].Cells[1].Value);
                // Entering the row fills the message from the template with the customer's name,
                // leaving no | placeholder marks behind.
                Cagir(ana, "listemusteriler_RowEnter", liste, new DataGridViewCellEventArgs(0, 0));
                string mesaj = Alan<TextBox>(ana, "mesajMusteriye").Text;
                Assert.Contains("Şükrü Güneş", mesaj);
                Assert.DoesNotContain("|", mesaj);

                // Stored messages are compared after MesajDuzenleyici, the form sending stores
                // them in. Counting before and after keeps identical messages from earlier runs
                // out of the result.
                Func<int> ayniMesaj = () => Sorgu("SELECT * FROM stub_sms WHERE mesaj = @p0", new ortakislem("").MesajDuzenleyici(mesaj)).Rows.Count;
                int once = ayniMesaj();
                Kutular(() => Cagir(ana, "mesajgonder_Click", ana, EventArgs.Empty), DialogResult.Yes);
                Assert.True(Alan<bool>(ana, "smsRaporunaGit"));
                Assert.Equal(once + 1, ayniMesaj());
            }
        }

        [Fact]
        public void BorcMesajiSeciliKayittanHazirlanir()
        {
            using (formana ana = Giris())
            {
                Cagir(ana, "sg_kasko_Click", ana, EventArgs.Empty);
                var liste = Alan<DataGridView>(ana, "dg_detay");
                liste.CurrentCell = liste.Rows[0].Cells["plaka"];
                // The handler takes the selected kasko row, switches to the SMS tab and fills in
                // the customer's phone and a message built from the name, policy kind and plate,
                // the debt and the agency title.
                Cagir(ana, "toolLorrarioSmsGonder_Click", ana, EventArgs.Empty);
                Assert.Same(Alan<TabPage>(ana, "smsgonder"), Alan<TabControl>(ana, "tabAna").SelectedTab);
                Assert.Equal("05321112233", Alan<MaskedTextBox>(ana, "mtbCepTelTekSms").Text.Replace(" ", ""));
                Assert.Equal("Sayın Çağrı Öztürk Yaptırmış Olduğunuz Kasko Sigortası(34 ABC 123) Borcunuz 1000.00 TLdir. Borcunuzu en kısa surede odemeniz gerekmektedir.Deneme Sigorta Aracılık",
                    Alan<TextBox>(ana, "mesajTekSms").Text);
            }
        }

        [Fact]
        public void BakiyeYenilenir()
        {
            using (formana ana = Giris())
            {
                Bakiye(7);
                // The refresh reads the balance set in stub_sms_hesap and shows it in both labels
                // with two decimals and TL.
                Cagir(ana, "konturguncelle_Click", ana, EventArgs.Empty);
                Assert.Equal("7.00 TL", Alan<Label>(ana, "tkalankontur2").Text);
                Assert.Equal("7.00 TL", Alan<Label>(ana, "acentabilgi_kalankontur").Text);

                // The panel refuses the account (its password was changed elsewhere).
                Sorgu("UPDATE tbl_giris SET sifre = 'baska' WHERE id = 1");
                try
                {
                    // A refused refresh raises one message and keeps the last balance shown.
                    Assert.Equal(new[] { "Bakiye Bilgisi Alınamadı" }, Kutular(() => Cagir(ana, "konturguncelle_Click", ana, EventArgs.Empty)));
                    Assert.Equal("7.00 TL", Alan<Label>(ana, "tkalankontur2").Text);
                }
                finally
                {
                    // The seeded password is restored even when an assertion fails, because every
                    // later login uses it.
                    Sorgu("UPDATE tbl_giris SET sifre = '1234' WHERE id = 1");
                }
            }
        }

        [Fact]
        public void AcentaHesabininSifresiOzelKarakterliykenDeCalisir()
        {
            string metin = "Ozel " + DateTime.Now.Ticks;
            // A password holding &, + and < checks that the balance, the customer list, sending,
            // the report and the password change all still work with such characters.
            Sorgu("UPDATE tbl_giris SET sifre = 'a&b+<1' WHERE id = 1");
            try
            {
                using (formana ana = Giris("1001", "admin", "a&b+<1"))
                {
                    Bakiye(3);
                    Cagir(ana, "konturguncelle_Click", ana, EventArgs.Empty);
                    Assert.Equal("3.00 TL", Alan<Label>(ana, "tkalankontur2").Text);

                    Cagir(ana, "bt_ana_smsgonder_Click", ana, EventArgs.Empty);
                    Cagir(ana, "smsmusteriye_Click", ana, EventArgs.Empty);
                    Alan<ComboBox>(ana, "cmbGunuSec").SelectedIndex = 2;
                    Assert.Equal("Şükrü Güneş", Alan<DataGridView>(ana, "listemusteriler").Rows[0].Cells[0].Value);

                    Cagir(ana, "smsTek_Click", ana, EventArgs.Empty);
                    Alan<MaskedTextBox>(ana, "mtbCepTelTekSms").Text = "0532 111 22 33";
                    Alan<TextBox>(ana, "mesajTekSms").Text = metin;
                    Kutular(() => Cagir(ana, "mesajgonder1_Click", ana, EventArgs.Empty), DialogResult.Yes);
                    Assert.Equal(1, Gidenler(metin).Rows.Count);
                    // WebBrowseraGonderBugun returns the text of today's report, which must
                    // include the message just sent.
                    Assert.Contains(metin, (string)Cagir(ana, "WebBrowseraGonderBugun"));

                    // The first row of the users grid is selected before changing sifresi, and the
                    // new password must be stored exactly as typed.
                    Alan<DataGridView>(ana, "dg_kullanicilar").CurrentCell = Alan<DataGridView>(ana, "dg_kullanicilar").Rows[0].Cells[1];
                    Alan<TextBox>(ana, "sifresi").Text = "c&d+<2";
                    Kutular(() => Cagir(ana, "btnkullanicidegistir_Click", ana, EventArgs.Empty), DialogResult.Yes);
                    Assert.Equal("c&d+<2", Sorgu("SELECT sifre FROM tbl_giris WHERE id = 1").Rows[0][0]);
                }
            }
            finally
            {
                Sorgu("UPDATE tbl_giris SET sifre = '1234' WHERE id = 1");
            }
        }

        [Fact]
        public void OrjinatorlerGetirilirEklenirDegisirSilinir()
        {
            using (formana ana = SmsSayfasi("orginatorTal_Click"))
            {
                var liste = Alan<DataGridView>(ana, "dgvOrjinator");
                var varsayilan = Alan<ComboBox>(ana, "cmbVarsayilanOrjinator");
                // The default sender is cleared and saved first, so the fetch must set it again,
                // as the message and tbl_bayi then show.
                varsayilan.SelectedIndex = -1;
                varsayilan.Text = "";
                Kutular(() => Cagir(ana, "btnAcentaBilgileriKaydet_Click", ana, EventArgs.Empty));
                Alan<Timer>(ana, "veriCekAc").Enabled = false;
                Assert.Equal(new[] { "Varsayılan Orjinatör Kayıtı Yapılmıştır." }, Kutular(() => Cagir(ana, "btnorjigetir_Click", ana, EventArgs.Empty)));
                Assert.Equal("DENEMESIG", Sorgu("SELECT orginator FROM tbl_bayi WHERE bayino = 1001").Rows[0][0]);
                Assert.Equal("DENEMESIG", liste.Rows[0].Cells[1].Value);
                Assert.Equal("Onayli", liste.Rows[0].Cells[2].Value);

                string ad = "ORJ" + DateTime.Now.Ticks % 10000;
                Cagir(ana, "btnorjinatorEkle_Click", ana, EventArgs.Empty);
                Alan<TextBox>(ana, "txorjinatorAdi").Text = ad;
                // A new name is stored as a request with status Onay Bekliyor.
                Assert.Equal(new[] { "Talebiniz işleme alınmıştır." }, Kutular(() => Cagir(ana, "btnorjikaydet_Click", ana, EventArgs.Empty)));
                DataRow yeni = Sorgu("SELECT id, durum FROM stub_orjinator WHERE ad = @p0", ad).Rows[0];
                Assert.Equal("Onay Bekliyor", yeni["durum"]);

                Alan<Timer>(ana, "veriCekAc").Enabled = false;
                Cagir(ana, "btnorjigetir_Click", ana, EventArgs.Empty);
                // Row 1 is the name just added, after the approved one in row 0. Update and delete
                // both act on the current row and take effect on the next save.
                liste.CurrentCell = liste.Rows[1].Cells[1];
                Cagir(ana, "btnorjinatorGuncelle_Click", ana, EventArgs.Empty);
                Alan<TextBox>(ana, "txorjinatorAdi").Text = ad + "X";
                Kutular(() => Cagir(ana, "btnorjikaydet_Click", ana, EventArgs.Empty));
                Assert.Equal(ad + "X", Sorgu("SELECT ad FROM stub_orjinator WHERE id = @p0", yeni["id"]).Rows[0]["ad"]);

                Alan<Timer>(ana, "veriCekAc").Enabled = false;
                Cagir(ana, "btnorjigetir_Click", ana, EventArgs.Empty);
                liste.CurrentCell = liste.Rows[1].Cells[1];
                Cagir(ana, "btnorjinatorSil_Click", ana, EventArgs.Empty);
                Kutular(() => Cagir(ana, "btnorjikaydet_Click", ana, EventArgs.Empty));
                Assert.Equal(0, Sorgu("SELECT * FROM stub_orjinator WHERE id = @p0", yeni["id"]).Rows.Count);

                Cagir(ana, "btnorjinatorEkle_Click", ana, EventArgs.Empty);
                Alan<TextBox>(ana, "txorjinatorAdi").Text = "ŞİRKET";
                Kutular(() => Cagir(ana, "btnorjikaydet_Click", ana, EventArgs.Empty));
                // A name with Turkish letters is not stored; the field is overwritten with a
                // warning instead.
                Assert.Equal("Türkçe ve ya özel karakter algılandı", Alan<TextBox>(ana, "txorjinatorAdi").Text);

                // None approved: nothing to send with.
                Sorgu("UPDATE stub_orjinator SET durum = 'Onay Bekliyor' WHERE bayino = 1001");
                try
                {
                    Alan<Timer>(ana, "veriCekAc").Enabled = false;
                    // With no approved sender the sender list is empty and single sending is
                    // disabled.
                    Cagir(ana, "btnorjigetir_Click", ana, EventArgs.Empty);
                    Assert.Empty(Alan<ComboBox>(ana, "orginator2").Items);
                    Assert.False(Alan<Button>(ana, "mesajgonder1").Enabled);
                }
                finally
                {
                    // Only the seeded sender is set back to approved.
                    Sorgu("UPDATE stub_orjinator SET durum = 'Onayli' WHERE ad = 'DENEMESIG'");
                }
            }
        }

        [Fact]
        public void SmsRaporlariGonderilenleriListeler()
        {
            string metin = "Rapor " + DateTime.Now.Ticks;
            using (formana ana = SmsSayfasi("smsTek_Click"))
            {
                Bakiye(1);
                Alan<MaskedTextBox>(ana, "mtbCepTelTekSms").Text = "0532 999 88 77";
                Alan<TextBox>(ana, "mesajTekSms").Text = metin;
                Kutular(() => Cagir(ana, "mesajgonder1_Click", ana, EventArgs.Empty), DialogResult.Yes);

                // Today's and this month's reports include the message, while yesterday's does
                // not.
                Assert.Contains(metin, (string)Cagir(ana, "WebBrowseraGonderBugun"));
                Assert.Contains(metin, (string)Cagir(ana, "WebBrowseraGonderBuAy"));
                Assert.DoesNotContain(metin, (string)Cagir(ana, "WebBrowseraGonderDun"));
            }
        }

        [Fact]
        public void OdemeSayfalariAcilir()
        {
            using (formana ana = SmsSayfasi("smsTek_Click"))
            {
                var sekmeler = Alan<TabControl>(ana, "tabSms");
                // Each payment handler must switch tabSms to its own page, indexes 3 to 5, without
                // raising a message.
                foreach (var sayfa in new[] { Tuple.Create("krediode_Click", 3), Tuple.Create("havalebildir_Click", 4), Tuple.Create("odemelerim_Click", 5) })
                {
                    Assert.Empty(Kutular(() => Cagir(ana, sayfa.Item1, ana, EventArgs.Empty)));
                    Assert.Equal(sayfa.Item2, sekmeler.SelectedIndex);
                }
            }
        }

        [Fact]
        public void SablonDuzenleyiciAcentaSekmesineYazar()
        {
            using (formana ana = Giris())
            {
                var teklif = Alan<TextBox>(ana, "teklif_acenta");
                // The editor gets the current template, 0 and the main window, and on Yes it
                // writes the edited text back to teklif_acenta.
                using (var duzenle = new mesajDuzenle(teklif.Text, 0, ana))
                {
                    duzenle.Show();
                    duzenle.mesaj.Text = "Sayın |musteriad| teklifimiz hazır";
                    // Only the first message is checked, though more may follow it.
                    Assert.Equal(new[] { "İlgili şablonu değiştirmek istiyormusunuz?" },
                        Kutular(() => Cagir(duzenle, "tamam_Click", duzenle, EventArgs.Empty), DialogResult.Yes).Take(1));
                }
                // The written text has ı changed to i, while the |musteriad| placeholder is left
                // as it was.
                Assert.Equal("Sayin |musteriad| teklifimiz hazir", teklif.Text);
            }
        }
    }
}
