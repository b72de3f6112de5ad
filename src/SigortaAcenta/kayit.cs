/*
 * Checks the sign-up form and sends every field to the server as one query string. On an "OK"
 * reply it writes the new agency number, user name and password into the login window given to the
 * constructor, then closes. Nothing is sent while any field is blank or the user name fails the
 * character check.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SigortaAcenta
{
    /// <summary>
    /// Sign-up of an agency and its first user; on success the login window's fields are filled
    /// with the new account.
    /// </summary>
    public partial class kayit : Form
    {
        private ortakislem islem = new ortakislem(Application.StartupPath);
        private login giris;

        /// <summary>
        /// The login window whose kno, kull and sifr boxes get the new account's details.
        /// </summary>
        public kayit(login _giris)
        {
            giris = _giris;
            InitializeComponent();
        }

        private void kaydet_Click(object sender, EventArgs e)
        {
            // The array order sets both the order of the blank-field check and the order of the
            // query parameters. Each box's Name is used as its parameter key, so renaming a
            // control changes what the server receives.
            TextBox[] alanlar = { unvan, tel, adres, il, ilce, adsoyad, mailadresi, kullaniciadi, sifre };
            foreach (TextBox alan in alanlar)
            {
                // A field with only whitespace counts as blank. The first blank field stops the
                // whole submission.
                if (alan.Text.Trim() == "")
                {
                    MessageBox.Show("Boş Alan Bırakmayın!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }
            // Only the user name gets this extra check. The other fields are sent as typed, after
            // trimming and escaping.
            if (islem.KullanicidaTurkceKarakterVeyaBoslukVarmi(kullaniciadi.Text))
            {
                MessageBox.Show("Kullanıcı adında Türkçe karakter veya boşluk olamaz.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            string adres_ = "http://sigorta.agency-server.example/uyeol.php?";
            // This builds a string such as "...?unvan=A%20B&tel=555&...&sifre=x&", which keeps a
            // trailing "&".
            foreach (TextBox alan in alanlar)
                adres_ += alan.Name + "=" + Uri.EscapeDataString(alan.Text.Trim()) + "&";
            string hata;
            DataTable cevap = islem.d_dtable(true, adres_, out hata, "");
            if (islem.ilksatir(cevap, "gdata") == "OK")
            {
                // The agency number comes from the reply's bayino column, so the user can log in
                // without retyping it.
                giris.kno.Text = islem.ilksatir(cevap, "bayino");
                giris.kull.Text = kullaniciadi.Text.Trim();
                giris.sifr.Text = sifre.Text.Trim();
                MessageBox.Show("Kaydınız tamamlandı. Bayi numaranız: " + giris.kno.Text, "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            }
            else
            {
                MessageBox.Show("Kayıt yapılamadı. " + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void iptal_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
