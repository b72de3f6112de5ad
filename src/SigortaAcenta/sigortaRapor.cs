/*
 * Builds one report form from a date range, a policy kind token and a report number. Policeler
 * merges the six policy tables of Turler into one UNION ALL subquery with shared column names. The
 * constructor wraps that subquery in a query joined to the customers and filtered by dealer and
 * start date, then sends it through islem.d_dtable. The returned rows are either filtered one by
 * one (reports 1 and 2) or summed per company (report 3) into a new DataTable of display strings,
 * while running totals feed the summary line. Every amount is read by Tutar and written by
 * TutarYazi.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace SigortaAcenta
{
    /// <summary>
    /// Reports over the policies whose start date lies between baslangic and bitis (yyyy-MM-dd):
    /// islem 1 those paid by credit card, 2 those with debt, both for the list kind token; 3 all
    /// kinds grouped by company. A token that is no policy kind ("" or "musteri") means all kinds.
    /// </summary>
    public partial class sigortaRapor : Form
    {
        /// <summary>
        /// Sends the report query in the constructor; it is created with the application's start-up
        /// folder.
        /// </summary>
        private ortakislem islem = new ortakislem(Application.StartupPath);

        // token, kind, table, policy number, company, start, end, amount: the six policy tables
        // under one set of column names.
        private static readonly string[][] Turler =
        {
            new string[] { "kasko", "Kasko", "tbl_kasko", "police_no", "police_sirketi", "police_baslangic_tarihi", "police_bitis_tarihi", "police_toplam" },
            new string[] { "trafik", "Trafik", "tbl_trafik", "police_no", "police_sirketi", "police_baslangic_tarihi", "police_bitis_tarihi", "police_toplam" },
            new string[] { "dask", "DASK", "tbl_dask", "policeno", "policesirket", "policebaslangic", "policebitis", "policetoplam" },
            new string[] { "konut", "Konut", "tbl_konut", "policeno", "policesirket", "policebaslangic", "policebitis", "policetoplam" },
            new string[] { "bireysel", "Bireysel", "tbl_bireysel", "policeno", "sirket", "baslangic", "bitis", "tutar" },
            new string[] { "muayene", "Muayene", "tbl_muayene", "''", "''", "baslangic", "bitis", "tutar" },
        };

        /// <summary>
        /// The policies of kind token (all kinds when token is none), each with its kind (tur),
        /// bayino, musterino, policeno, sirket, baslangic, bitis, tutar, odenennakit,
        /// odenenkredikarti and komisyon.
        /// </summary>
        internal static string Policeler(string token)
        {
            // Find gives null when no row's token matches, so "", "musteri" or any unknown token
            // selects every kind, while a known token such as "dask" keeps only its own row.
            bool hepsi = Array.Find(Turler, t => t[0] == token) == null;
            List<string> parcalar = new List<string>();
            foreach (string[] t in Turler)
            {
                // Each SELECT renames its table's columns to the shared names so the UNION ALL
                // lines up; muayene rows get the literal '' as policy number and company.
                if (hepsi || t[0] == token)
                    parcalar.Add("SELECT '" + t[1] + "' AS tur, bayino, musterino, " + t[3] + " AS policeno, " + t[4] + " AS sirket, " + t[5] +
                        " AS baslangic, " + t[6] + " AS bitis, " + t[7] + " AS tutar, odenennakit, odenenkredikarti, komisyon FROM " + t[2]);
            }
            // One kind gives a single SELECT; all kinds give six, and UNION ALL keeps every row,
            // duplicates included.
            return string.Join(" UNION ALL ", parcalar);
        }

        /// <summary>
        /// Turkish culture, so formatted amounts use a comma as the decimal separator.
        /// </summary>
        private static readonly CultureInfo trKultur = CultureInfo.GetCultureInfo("tr-TR");

        // Amounts come from DECIMAL columns ("4500.00").
        internal static decimal Tutar(object deger)
        {
            decimal d;
            // The invariant culture reads the column's dot decimal; when parsing fails, as for
            // DBNull whose text is empty, d stays 0, so a missing amount counts as zero.
            decimal.TryParse(deger.ToString(), NumberStyles.Number, CultureInfo.InvariantCulture, out d);
            return d;
        }

        internal static string TutarYazi(decimal d)
        {
            // For example 1500.5m gives "1500,50 TL": always two decimals and no grouping
            // separator.
            return d.ToString("0.00", trKultur) + " TL";
        }

        public sigortaRapor(string bayino, string kullaniciadi, string sifre, string token, string baslangic, string bitis, int islem_)
        {
            InitializeComponent();

            // An unknown token keeps "Tüm Sigortalar", matching the all-kinds choice in Policeler.
            string tur = "Tüm Sigortalar";
            foreach (string[] t in Turler)
                if (t[0] == token)
                    tur = t[1];
            string rapor = islem_ == 1 ? "Kredi Kartı Ödemeleri Raporu" : islem_ == 2 ? "Borç Raporu" : "Aylık Şirket Raporu";
            // Both dates must be exactly yyyy-MM-dd or ParseExact throws; the same strings go to
            // the query unchanged as @p1 and @p2.
            string aralik = DateTime.ParseExact(baslangic, "yyyy-MM-dd", CultureInfo.InvariantCulture).ToString("dd.MM.yyyy") + " - " +
                DateTime.ParseExact(bitis, "yyyy-MM-dd", CultureInfo.InvariantCulture).ToString("dd.MM.yyyy");
            Text = rapor;
            baslik.Text = rapor + " (" + tur + ")  " + aralik;

            string hata;
            // The LEFT JOIN keeps a policy that has no customer of the same dealer, with musteri
            // then null; BETWEEN includes both end dates. The dates are formatted in SQL, so they
            // reach the grid as dd.MM.yyyy text.
            DataTable cevap = islem.d_dtable("http://sigorta.agency-server.example/komut.php", out hata,
                "SELECT u.tur, CONCAT(m.ad, ' ', m.soyad) AS musteri, u.policeno, u.sirket, DATE_FORMAT(u.baslangic, '%d.%m.%Y') AS baslangictarihi," +
                " DATE_FORMAT(u.bitis, '%d.%m.%Y') AS bitistarihi, u.tutar, u.odenennakit, u.odenenkredikarti, u.komisyon" +
                " FROM (" + Policeler(token) + ") u LEFT JOIN tbl_musteri m ON m.id = u.musterino AND m.bayino = u.bayino" +
                " WHERE u.bayino = @p0 AND u.baslangic BETWEEN @p1 AND @p2 ORDER BY u.baslangic",
                bayino, baslangic, bitis);
            if (hata != "")
            {
                MessageBox.Show("Rapor alınamadı. " + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // On an error the form keeps only its title; the grid and the totals stay unset.
                return;
            }

            DataTable tablo = new DataTable();
            int adet = 0;
            decimal tutar = 0, nakit = 0, kredi = 0, komisyon = 0;
            if (islem_ == 3)
            {
                tablo.Columns.Add("Şirket");
                tablo.Columns.Add("Poliçe Sayısı", typeof(int));
                tablo.Columns.Add("Tutar");
                tablo.Columns.Add("Nakit");
                tablo.Columns.Add("Kredi Kartı");
                tablo.Columns.Add("Komisyon");
                tablo.Columns.Add("Borç");
                // company: count, amount, cash, card, commission
                SortedDictionary<string, decimal[]> sirketler = new SortedDictionary<string, decimal[]>();
                foreach (DataRow row in cevap.Rows)
                {
                    // An empty company, which every muayene row has, is grouped under "-".
                    string sirket = row["sirket"].ToString() == "" ? "-" : row["sirket"].ToString();
                    if (!sirketler.ContainsKey(sirket))
                        sirketler[sirket] = new decimal[5];
                    decimal[] s = sirketler[sirket];
                    // The count shares the decimal array and is cast back to int when the row is
                    // written.
                    s[0]++;
                    s[1] += Tutar(row["tutar"]);
                    s[2] += Tutar(row["odenennakit"]);
                    s[3] += Tutar(row["odenenkredikarti"]);
                    s[4] += Tutar(row["komisyon"]);
                }
                foreach (KeyValuePair<string, decimal[]> s in sirketler)
                {
                    // Debt is amount minus cash minus card, with commission left out: 4500 with
                    // 1000 cash and 2000 card shows 1500,00 TL. An overpaid company shows a
                    // negative debt, because nothing is filtered in this report.
                    tablo.Rows.Add(s.Key, (int)s.Value[0], TutarYazi(s.Value[1]), TutarYazi(s.Value[2]), TutarYazi(s.Value[3]),
                        TutarYazi(s.Value[4]), TutarYazi(s.Value[1] - s.Value[2] - s.Value[3]));
                    adet += (int)s.Value[0];
                    tutar += s.Value[1];
                    nakit += s.Value[2];
                    kredi += s.Value[3];
                    komisyon += s.Value[4];
                }
            }
            else
            {
                tablo.Columns.Add("Tür");
                tablo.Columns.Add("Müşteri");
                tablo.Columns.Add("Poliçe No");
                tablo.Columns.Add("Şirket");
                tablo.Columns.Add("Başlangıç");
                tablo.Columns.Add("Bitiş");
                tablo.Columns.Add("Tutar");
                tablo.Columns.Add("Nakit");
                tablo.Columns.Add("Kredi Kartı");
                tablo.Columns.Add("Komisyon");
                tablo.Columns.Add("Borç");
                foreach (DataRow row in cevap.Rows)
                {
                    decimal t = Tutar(row["tutar"]), n = Tutar(row["odenennakit"]), k = Tutar(row["odenenkredikarti"]), ko = Tutar(row["komisyon"]);
                    // Report 1 drops policies with no card payment, and report 2 drops those that
                    // are paid up: amount 4500, cash 2500 and card 2000 give debt 0, so that row
                    // is skipped.
                    if (islem_ == 1 ? k <= 0 : t - n - k <= 0)
                        continue;
                    tablo.Rows.Add(row["tur"], row["musteri"], row["policeno"], row["sirket"], row["baslangictarihi"], row["bitistarihi"],
                        TutarYazi(t), TutarYazi(n), TutarYazi(k), TutarYazi(ko), TutarYazi(t - n - k));
                    adet++;
                    tutar += t;
                    nakit += n;
                    kredi += k;
                    komisyon += ko;
                }
            }
            liste.DataSource = tablo;
            // The debt total is worked out from the summed columns, so it equals the sum of the
            // shown rows' debts.
            toplam.Text = "Poliçe: " + adet + "   Tutar: " + TutarYazi(tutar) + "   Nakit: " + TutarYazi(nakit) + "   Kredi Kartı: " + TutarYazi(kredi) +
                "   Komisyon: " + TutarYazi(komisyon) + "   Borç: " + TutarYazi(tutar - nakit - kredi);
        }
    }
}
