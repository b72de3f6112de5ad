/*
 * Drives the login, sign-up and password-reminder windows through their click handlers, then
 * checks the messages they raise, the fields they fill and what reaches the database.
 * GirisPenceresi builds a shown login window with its three text fields set. Each case invokes the
 * handler by name through Cagir inside Kutular, which hands back the message texts collected while
 * it ran. A successful login leaves the main window in the login's ana field, and a refused one
 * leaves it null. The remember-me case depends on its order: one login stores the fields, the next
 * window reads them back, and unticking clears them for the one after.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static SigortaAcenta.Tests.Yardim;

namespace SigortaAcenta.Tests
{
    public class GirisTests
    {
        static login GirisPenceresi(string bayino, string kullanici, string sifre)
        {
            var giris = new login();
            // The fields are set after Show because showing a login window can fill them from
            // stored values, as the remember-me test shows, and setting them first would let that
            // overwrite the test's input.
            giris.Show();
            giris.kno.Text = bayino;
            giris.kull.Text = kullanici;
            giris.sifr.Text = sifre;
            return giris;
        }

        [Fact]
        public void GirisAnaPencereyiAcarVeAcentayiYukler()
        {
            // The default login must land on dealer 1001 with the seeded title, a zero balance
            // shown as 0.00 TL and three rows in the users grid.
            using (formana ana = Giris())
            {
                Assert.True(ana.Visible);
                Assert.True(Alan<Button>(ana, "b_ana_mustbilg").Visible);
                Assert.True(Alan<Button>(ana, "bt_ana_smsgonder").Visible);
                Assert.Equal("BAYİ NUMARANIZ: 1001", Alan<Label>(ana, "bayinumaraniz").Text);
                Assert.Equal("Deneme Sigorta Aracılık", Alan<TextBox>(ana, "unvan_acenta").Text);
                Assert.Equal("0.00 TL", Alan<Label>(ana, "tkalankontur2").Text);
                Assert.Equal(3, Alan<DataGridView>(ana, "dg_kullanicilar").Rows.Count);
            }
        }

        [Fact]
        public void HataliGirisNedeniniSoyler()
        {
            // Each row is dealer number, user, password and the single message expected: an empty
            // user name, a wrong password for an existing user, and a user whose record is
            // inactive.
            foreach (var durum in new[]
            {
                new[] { "1001", "", "1234", "Boş Alan Bırakmayın!" },
                new[] { "1001", "admin", "yanlis", "Kullanıcı Kayıtlı Değil" },
                new[] { "1001", "veli", "1234", "Kullanıcı Aktif Değil" },
            })
            {
                using (login giris = GirisPenceresi(durum[0], durum[1], durum[2]))
                {
                    var mesajlar = Kutular(() => Cagir(giris, "btnlogin_Click", giris, EventArgs.Empty));
                    Assert.Equal(new[] { durum[3] }, mesajlar);
                    // A refused login must never create the main window, so ana stays null.
                    Assert.Null(giris.ana);
                }
            }
        }

        [Fact]
        public void BeniHatirlaBirSonrakiAcilistaAlanlariDoldurur()
        {
            using (formana ana = Giris())
            {
            }
            using (login giris = GirisPenceresi("1001", "ayse", "1234"))
            {
                // Ticking hatirla before the click is what makes the handler store the dealer
                // number, user and password for the next window.
                giris.hatirla.Checked = true;
                Kutular(() => Cagir(giris, "btnlogin_Click", giris, EventArgs.Empty));
                // Bekle polls until the main window shows the dealer number, because loading may
                // finish after the click returns. The window is then disposed by hand, since only
                // the login window sits in the using block.
                Bekle(() => Alan<Label>(giris.ana, "bayinumaraniz").Text.Contains("1001"));
                giris.ana.Dispose();
            }
            using (login sonraki = new login())
            {
                sonraki.Show();
                Assert.Equal("1001", sonraki.kno.Text);
                Assert.Equal("ayse", sonraki.kull.Text);
                Assert.Equal("1234", sonraki.sifr.Text);
                Assert.True(sonraki.hatirla.Checked);
                // Unticking and logging in again must clear the stored values, which the third
                // window checks through an empty user field and an unticked box.
                sonraki.hatirla.Checked = false;
                Kutular(() => Cagir(sonraki, "btnlogin_Click", sonraki, EventArgs.Empty));
                Bekle(() => Alan<Label>(sonraki.ana, "bayinumaraniz").Text.Contains("1001"));
                sonraki.ana.Dispose();
            }
            using (login bos = new login())
            {
                bos.Show();
                Assert.Equal("", bos.kull.Text);
                Assert.False(bos.hatirla.Checked);
            }
        }

        [Fact]
        public void UyeOlanAcentaYeniHesabiylaGirer()
        {
            // Ticks modulo 100000 gives a name such as yeni12345, so reruns are unlikely to hit a
            // user that already exists.
            string kullanici = "yeni" + DateTime.Now.Ticks % 100000;
            using (login giris = new login())
            using (kayit uye = new kayit(giris))
            {
                uye.Show();
                // Names and values pair by index, so both arrays must keep the same length and
                // order.
                var alanlar = new[] { "unvan", "tel", "adres", "il", "ilce", "adsoyad", "mailadresi", "kullaniciadi", "sifre" };
                var degerler = new[] { "Güneş Sigorta", "0212 444 00 00", "Atatürk Cad. 1", "İzmir", "Konak", "Gülşen Işık", "gulsen@ornek.example", kullanici, "Gizli55" };
                for (int i = 0; i < alanlar.Length; i++)
                    Alan<TextBox>(uye, alanlar[i]).Text = degerler[i];
                var mesajlar = Kutular(() => Cagir(uye, "kaydet_Click", uye, EventArgs.Empty));
                Assert.StartsWith("Kaydınız tamamlandı", mesajlar[0]);
                // After a successful sign-up the handler writes the new user, password and
                // assigned dealer number into the login window passed to kayit. The dealer number
                // is read from there because the test cannot know it in advance.
                Assert.Equal(kullanici, giris.kull.Text);
                Assert.Equal("Gizli55", giris.sifr.Text);
                string bayino = giris.kno.Text;

                using (formana ana = Giris(bayino, kullanici, "Gizli55"))
                {
                    Assert.Equal("Güneş Sigorta", Alan<TextBox>(ana, "unvan_acenta").Text);
                }
            }
        }

        [Fact]
        public void UyelikBosAlanlaYapilmaz()
        {
            using (login giris = new login())
            using (kayit uye = new kayit(giris))
            {
                uye.Show();
                // Only one field is filled, so saving must be refused and no dealer number handed
                // back to the login window.
                Alan<TextBox>(uye, "unvan").Text = "Eksik Sigorta";
                var mesajlar = Kutular(() => Cagir(uye, "kaydet_Click", uye, EventArgs.Empty));
                Assert.Equal(new[] { "Boş Alan Bırakmayın!" }, mesajlar);
                Assert.Equal("", giris.kno.Text);
            }
        }

        [Fact]
        public void SifreHatirlatmaKullanicininAdresineGider()
        {
            using (sifremunuttum pencere = new sifremunuttum())
            {
                pencere.Show();
                Alan<TextBox>(pencere, "bayino").Text = "1001";
                Alan<TextBox>(pencere, "kullaniciadi").Text = "ayse";
                var mesajlar = Kutular(() => Cagir(pencere, "gonder_Click", pencere, EventArgs.Empty));
                Assert.Equal(new[] { "Şifreniz kayıtlı e-posta adresinize gönderildi." }, mesajlar);
            }
            // The reminder is looked up in stub_mail by the user's address, newest row first, and
            // must contain the seeded password.
            var posta = Sorgu("SELECT mesaj FROM stub_mail WHERE eposta = @p0 ORDER BY id DESC LIMIT 1", "ayse@deneme-sigorta.example");
            Assert.Contains("1234", posta.Rows[0]["mesaj"].ToString());

            using (sifremunuttum pencere = new sifremunuttum())
            {
                pencere.Show();
                Alan<TextBox>(pencere, "bayino").Text = "1001";
                // For an unknown user only the start of the failure message is fixed; the rest may
                // vary.
                Alan<TextBox>(pencere, "kullaniciadi").Text = "kimse";
                var mesajlar = Kutular(() => Cagir(pencere, "gonder_Click", pencere, EventArgs.Empty));
                Assert.StartsWith("Şifreniz gönderilemedi.", mesajlar[0]);
            }
        }
    }
}
