/*
 * Asks the server to mail an account's password. It sends the agency number and user name as
 * escaped query parameters and closes on an "OK" reply.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SigortaAcenta
{
    /// <summary>
    /// Password reminder: the server looks the account up and mails its password to the user's
    /// address.
    /// </summary>
    public partial class sifremunuttum : Form
    {
        private ortakislem islem = new ortakislem(Application.StartupPath);

        public sifremunuttum()
        {
            InitializeComponent();
        }

        private void gonder_Click(object sender, EventArgs e)
        {
            // Both fields are required, and whitespace alone counts as empty.
            if (bayino.Text.Trim() == "" || kullaniciadi.Text.Trim() == "")
            {
                MessageBox.Show("Boş Alan Bırakmayın!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            string hata;
            // Escaping stops characters such as "&" or spaces in an entry from splitting the
            // query.
            DataTable cevap = islem.d_dtable(true, "http://sigorta.agency-server.example/sifremiunuttum.php?bayino=" + Uri.EscapeDataString(bayino.Text.Trim()) + "&kullaniciadi=" + Uri.EscapeDataString(kullaniciadi.Text.Trim()), out hata, "");
            // Only "OK" in the gdata column counts as success. Anything else keeps the form open
            // so the user can correct the fields and try again.
            if (islem.ilksatir(cevap, "gdata") == "OK")
            {
                MessageBox.Show("Şifreniz kayıtlı e-posta adresinize gönderildi.", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            }
            else
            {
                MessageBox.Show("Şifreniz gönderilemedi. " + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void iptal_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
