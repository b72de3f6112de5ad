/*
 * Saves a customer through one parameterised INSERT or UPDATE sent with islem.d_dtable. The caller
 * sets bayikod, token and musteriId before the form loads. On load, an edit fills the boxes from
 * the main form's M_* fields and its DT_musteri row. kaydet_Click validates the input and builds
 * the statement; on an "OK" reply it refreshes the main form and closes.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace SigortaAcenta
{
    /// <summary>
    /// Adds a customer (token "musteriekle") or edits one (token "musteriduzenle": the fields come
    /// from the main window's M_* fields, the row is musteriId). After saving, the main window's
    /// customer list is downloaded again and shown.
    /// </summary>
    public partial class yenimusteri : Form
    {
        private ortakislem islem = new ortakislem(Application.StartupPath);
        /// <summary>
        /// The main form is the source of the fields for an edit and the target of the refresh
        /// after saving.
        /// </summary>
        private formana ana;

        public string bayikod;
        public string token;
        public string musteriId;

        public yenimusteri(formana _ana)
        {
            ana = _ana;
            InitializeComponent();
        }

        private void yenimusteri_Load(object sender, EventArgs e)
        {
            // Any other token leaves the boxes empty and the title "Yeni Müşteri", which makes the
            // save an insert.
            if (token == "musteriduzenle")
            {
                Text = "Müşteri Düzenle";
                tcno.Text = ana.M_TCNO;
                ad.Text = ana.M_AD;
                soyad.Text = ana.M_SOYAD;
                ceptel1.Text = ana.M_CEPTEL1;
                ceptel2.Text = ana.M_CEPTEL2;
                tel1.Text = ana.M_TEL1;
                tel2.Text = ana.M_TEL2;
                DateTime dogum;
                // A birth date that is empty or not in yyyy-MM-dd form leaves the picker
                // unchecked, so it is saved as NULL.
                dogum_tarih.Checked = DateTime.TryParseExact(ana.M_DOGUMTARIH, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dogum);
                if (dogum_tarih.Checked)
                    dogum_tarih.Value = dogum;
                adres.Text = ana.M_ADRES;
                isyeri_adres.Text = ana.M_I_ADRES;
                isyeri_fax.Text = ana.M_I_FAX;
                isyeri_unvan.Text = ana.M_I_UNVAN;
                // MusteriBilgileriniAl has no M_* field for hizmetler: it comes from the list's row.
                foreach (DataRow row in ana.DT_musteri.Rows)
                    if (row["id"].ToString() == musteriId)
                        hizmetler.Text = row["hizmetler"].ToString();
            }
        }

        private void kaydet_Click(object sender, EventArgs e)
        {
            // Only TC number, name and surname are required; the other fields may be empty.
            if (tcno.Text.Trim() == "" || ad.Text.Trim() == "" || soyad.Text.Trim() == "")
            {
                MessageBox.Show("TC No, Ad ve Soyad Boş Bırakılamaz!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // An unchecked picker sends "", and NULLIF(@p7, '') turns that into NULL in both
            // statements.
            string dogum = dogum_tarih.Checked ? dogum_tarih.Value.ToString("yyyy-MM-dd") : "";
            string sql;
            // Both statements share the parameter order @p0 to @p13. The UPDATE also filters on
            // bayino and id, so it only changes a row of this dealer.
            if (token == "musteriduzenle")
                sql = "UPDATE tbl_musteri SET tcno = @p0, ad = @p1, soyad = @p2, ceptel1 = @p3, ceptel2 = @p4, tel1 = @p5, tel2 = @p6," +
                    " dogum_tarih = NULLIF(@p7, ''), adres = @p8, isyeri_adres = @p9, isyeri_fax = @p10, isyeri_unvan = @p11, hizmetler = @p12" +
                    " WHERE bayino = @p13 AND id = @p14";
            else
                sql = "INSERT INTO tbl_musteri (tcno, ad, soyad, ceptel1, ceptel2, tel1, tel2, dogum_tarih, adres, isyeri_adres, isyeri_fax," +
                    " isyeri_unvan, hizmetler, bayino) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, NULLIF(@p7, ''), @p8, @p9, @p10, @p11, @p12, @p13)";
            string hata;
            DataTable cevap = islem.d_dtable("http://sigorta.agency-server.example/komut.php", out hata, sql,
                tcno.Text.Trim(), ad.Text.Trim(), soyad.Text.Trim(), ceptel1.Text.Trim(), ceptel2.Text.Trim(), tel1.Text.Trim(),
                tel2.Text.Trim(), dogum, adres.Text.Trim(), isyeri_adres.Text.Trim(), isyeri_fax.Text.Trim(), isyeri_unvan.Text.Trim(),
                hizmetler.Text.Trim(), bayikod, musteriId);
            // Success is read from the gdata value of the reply's first row; any other value shows
            // hata and keeps the form open.
            if (islem.ilksatir(cevap, "gdata") == "OK")
            {
                MessageBox.Show("Müşteri kaydedildi.", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // As the list's own refresh does: download, hold the download buttons for their
                // wait, then sifirla shows the customer list and dtyenile rebinds it.
                ana.mustericek(true);
                ana.veriCekAc.Enabled = true;
                ana.Guncellememi = true;
                ana.sifirla();
                Close();
            }
            else
            {
                MessageBox.Show("Müşteri kaydedilemedi. " + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void iptal_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
