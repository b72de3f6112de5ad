/*
 * Loads one customer and that customer's policies for an agency, filling the labels and the grid
 * once, in the constructor. Two parameterised queries run in order. The first fills the labels
 * from the first row of the customer result. The second uses sigortaRapor.Policeler("") as a
 * subquery, filters it by agency and customer, and sorts by start date. Each policy's debt is
 * worked out on the client. If either request reports an error, the constructor returns early.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SigortaAcenta
{
    /// <summary>
    /// One customer's details and all of their policies, of every kind.
    /// </summary>
    public partial class musteriRapor : Form
    {
        private ortakislem islem = new ortakislem(Application.StartupPath);

        public musteriRapor(string bayino, string kullaniciadi, string sifre, string musteriId)
        {
            InitializeComponent();

            string hata;
            DataTable musteri = islem.d_dtable("http://sigorta.agency-server.example/komut.php", out hata,
                "SELECT tcno, ad, soyad, ceptel1, ceptel2, tel1, tel2, DATE_FORMAT(dogum_tarih, '%d.%m.%Y') AS dogum_tarih, adres," +
                " isyeri_unvan, isyeri_adres, isyeri_fax, hizmetler FROM tbl_musteri WHERE bayino = @p0 AND id = @p1",
                bayino, musteriId);
            // Any non-empty hata stops here, and the form opens with empty labels and an empty
            // grid.
            if (hata != "")
            {
                MessageBox.Show("Rapor alınamadı. " + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            adsoyad.Text = islem.ilksatir(musteri, "ad") + " " + islem.ilksatir(musteri, "soyad");
            Text = "Müşteri Raporu - " + adsoyad.Text;
            tcno.Text = islem.ilksatir(musteri, "tcno");
            // Two numbers are joined with two spaces, and Trim removes the gap when the second is
            // empty. For example, "5551" + "  " + "" gives "5551".
            ceptel.Text = (islem.ilksatir(musteri, "ceptel1") + "  " + islem.ilksatir(musteri, "ceptel2")).Trim();
            tel.Text = (islem.ilksatir(musteri, "tel1") + "  " + islem.ilksatir(musteri, "tel2")).Trim();
            dogum_tarih.Text = islem.ilksatir(musteri, "dogum_tarih");
            adres.Text = islem.ilksatir(musteri, "adres");
            isyeri_unvan.Text = islem.ilksatir(musteri, "isyeri_unvan");
            isyeri_adres.Text = islem.ilksatir(musteri, "isyeri_adres");
            isyeri_fax.Text = islem.ilksatir(musteri, "isyeri_fax");
            hizmetler.Text = islem.ilksatir(musteri, "hizmetler");

            // This query needs the Policeler subquery to provide tur, policeno, sirket, baslangic,
            // bitis, tutar, odenennakit, odenenkredikarti, bayino and musterino.
            DataTable policeler = islem.d_dtable("http://sigorta.agency-server.example/komut.php", out hata,
                "SELECT u.tur, u.policeno, u.sirket, DATE_FORMAT(u.baslangic, '%d.%m.%Y') AS baslangictarihi," +
                " DATE_FORMAT(u.bitis, '%d.%m.%Y') AS bitistarihi, u.tutar, u.odenennakit, u.odenenkredikarti" +
                " FROM (" + sigortaRapor.Policeler("") + ") u WHERE u.bayino = @p0 AND u.musterino = @p1 ORDER BY u.baslangic",
                bayino, musteriId);
            // Returning here keeps the customer labels filled but leaves the grid empty.
            if (hata != "")
            {
                MessageBox.Show("Poliçeler alınamadı. " + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // A new table with display headers is built, so the grid shows these columns instead
            // of the raw query columns.
            DataTable tablo = new DataTable();
            tablo.Columns.Add("Tür");
            tablo.Columns.Add("Poliçe No");
            tablo.Columns.Add("Şirket");
            tablo.Columns.Add("Başlangıç");
            tablo.Columns.Add("Bitiş");
            tablo.Columns.Add("Tutar");
            tablo.Columns.Add("Borç");
            foreach (DataRow row in policeler.Rows)
            {
                decimal tutar = sigortaRapor.Tutar(row["tutar"]);
                // Debt is the amount minus cash and card payments, for example 1000 - 300 - 200 =
                // 500. Both values go through TutarYazi before being shown.
                decimal borc = tutar - sigortaRapor.Tutar(row["odenennakit"]) - sigortaRapor.Tutar(row["odenenkredikarti"]);
                tablo.Rows.Add(row["tur"], row["policeno"], row["sirket"], row["baslangictarihi"], row["bitistarihi"],
                    sigortaRapor.TutarYazi(tutar), sigortaRapor.TutarYazi(borc));
            }
            liste.DataSource = tablo;
        }
    }
}
