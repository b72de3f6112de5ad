/*
 * Checks the reports, the Excel export, the Ek-1 print form and the agency settings reachable from
 * the main window. Tests that need extra rows insert them with Sorgu and remove them in finally,
 * and the settings test restores tbl_bayi the same way, so the shared database looks the same
 * after each test however it ends. AcilanRapor runs a report button, requires it to raise no
 * message and returns the one sigortaRapor form it opened. ExceleAktar runs the export, waits for
 * it to finish and reads the file named in its message.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SigortaAcenta.Properties;
using Xunit;
using static SigortaAcenta.Tests.Yardim;

namespace SigortaAcenta.Tests
{
    public class RaporTests
    {
        static sigortaRapor AcilanRapor(Action ac)
        {
            Assert.Empty(Kutular(ac));
            return Application.OpenForms.OfType<sigortaRapor>().Single();
        }

        [Fact]
        public void KrediKartiBorcVeAylikSirketRaporlari()
        {
            // Adds a fully paid kasko row for a separate company: 1200 total, all in cash. It must
            // show up in the company report, while the card and debt reports still list only the
            // seeded KSK-0001.
            Sorgu("INSERT INTO tbl_kasko (bayino, musterino, plaka, police_no, police_sirketi, police_baslangic_tarihi, police_bitis_tarihi, police_toplam, odenennakit, odenenkredikarti)" +
                " VALUES (1001, 5, '35 RPR 01', 'RPR-1', 'Rapor Sigorta', CURDATE(), CURDATE() + INTERVAL 1 YEAR, 1200, 1200, 0)");
            try
            {
                using (formana ana = Giris())
                {
                    Cagir(ana, "sg_kasko_Click", ana, EventArgs.Empty);
                    // The range runs from two years back to today, so both the seeded policy and
                    // the inserted one started today fall inside it.
                    Alan<DateTimePicker>(ana, "dtpRaporBaslangicTarih").Value = DateTime.Today.AddYears(-2);
                    Alan<DateTimePicker>(ana, "dtpRaporBitisTarih").Value = DateTime.Today;

                    using (var rapor = AcilanRapor(() => Cagir(ana, "btnKrediRapor_Click", ana, EventArgs.Empty)))
                    {
                        var satirlar = ((DataTable)Alan<DataGridView>(rapor, "liste").DataSource).Rows;
                        Assert.Equal("KSK-0001", satirlar.Cast<DataRow>().Single()["Poliçe No"]);
                        // Report grid amounts use a comma decimal and a TL suffix, unlike the
                        // dot-decimal strings stored in the tables.
                        Assert.Equal("1500,00 TL", satirlar[0]["Kredi Kartı"]);
                    }
                    using (var rapor = AcilanRapor(() => Cagir(ana, "btnBorcRapor_Click", ana, EventArgs.Empty)))
                    {
                        var satirlar = ((DataTable)Alan<DataGridView>(rapor, "liste").DataSource).Rows;
                        Assert.Equal("KSK-0001", satirlar.Cast<DataRow>().Single()["Poliçe No"]);
                        Assert.Equal("1000,00 TL", satirlar[0]["Borç"]);
                    }
                    using (var rapor = AcilanRapor(() => Cagir(ana, "btnSigortaSirketiRaporu_Click_1", ana, EventArgs.Empty)))
                    {
                        var satirlar = ((DataTable)Alan<DataGridView>(rapor, "liste").DataSource).Rows.Cast<DataRow>();
                        DataRow sirket = satirlar.Single(r => r["Şirket"].ToString() == "Rapor Sigorta");
                        // The expected count is the int 1, so the column must hold an Int32 value
                        // and not text or a long.
                        Assert.Equal(1, sirket["Poliçe Sayısı"]);
                        Assert.Equal("1200,00 TL", sirket["Tutar"]);
                    }
                }
            }
            finally
            {
                Sorgu("DELETE FROM tbl_kasko WHERE police_no = 'RPR-1'");
            }
        }

        static string ExceleAktar(formana ana)
        {
            // The button's text changes while the export runs. Waiting for it to read Excele Aktar
            // again, inside Kutular, means the file is complete and the final message has been
            // caught.
            var dugme = Alan<ToolStripButton>(ana, "toolexceleaktar");
            var mesajlar = Kutular(() =>
            {
                Cagir(ana, "toolexceleaktar_Click", ana, EventArgs.Empty);
                Bekle(() => dugme.Text == "Excele Aktar");
            });
            Assert.StartsWith("Excel dosyası masaüstüne kaydedildi.", mesajlar.Single());
            // Everything after the first colon in the message is taken as the path, with
            // backslashes turned into forward slashes before reading.
            string dosya = mesajlar[0].Substring(mesajlar[0].IndexOf(':') + 1);
            return File.ReadAllText(dosya.Replace('\\', '/'));
        }

        [Fact]
        public void ExcelAktarimiListeyiVeToplamlariYazar()
        {
            Sorgu("INSERT INTO tbl_kasko (bayino, musterino, plaka, police_no, police_sirketi, police_baslangic_tarihi, police_bitis_tarihi, police_toplam, odenennakit, odenenkredikarti)" +
                " VALUES (1001, 5, '35 KRS 05', 'KRS-1', 'Anadolu Sigorta', CURDATE(), CURDATE() + INTERVAL 1 YEAR, 100.05, 100, 0)");
            try
            {
                using (formana ana = Giris())
                {
                    Cagir(ana, "sg_kasko_Click", ana, EventArgs.Empty);
                    string icerik = ExceleAktar(ana);
                    // Values are matched between > and <, so the whole cell text must equal them,
                    // not just contain them.
                    Assert.Contains("34 ABC 123", icerik);
                    Assert.Contains(">4500.00<", icerik);
                    Assert.Contains(">1000.00<", icerik);

                    // Totals under a tenth.
                    ana.tooltxtArama.Text = "35 KRS 05";
                    // Searching by the inserted plate narrows the list to that one row. Its debt
                    // is 100.05 − 100 = 0.05 and its total 100.05, and both must be written with
                    // two decimals rather than rounded away.
                    Cagir(ana, "toolKayitAra_Click", ana, EventArgs.Empty);
                    icerik = ExceleAktar(ana);
                    Assert.Contains(">0.05<", icerik);
                    Assert.Contains(">100.05<", icerik);
                }
            }
            finally
            {
                Sorgu("DELETE FROM tbl_kasko WHERE police_no = 'KRS-1'");
            }
        }

        [Fact]
        public void Ek1FormuAcilirOnizlenirKaydirmayiSaklar()
        {
            using (formana ana = Giris())
            {
                Cagir(ana, "b_ana_raporlar_Click", ana, EventArgs.Empty);
                // btnek1 opens a new InsuranceForm on each call; the first is disposed before the
                // second is opened, so Single finds just one.
                Cagir(ana, "btnek1_Click", ana, EventArgs.Empty);
                using (var ek1 = Application.OpenForms.OfType<InsuranceForm>().Single())
                {
                    Assert.Equal(new[] { "önizleme" }, Kutular(() => Cagir(ek1, "bASKIÖNİZLEMEToolStripMenuItem_Click", ek1, EventArgs.Empty)));
                    Alan<NumericUpDown>(ek1, "numericUpDown1").Value = 5;
                    Alan<NumericUpDown>(ek1, "numericUpDown2").Value = -2;
                    // numericUpDown1 is the downward shift and numericUpDown2 the sideways one,
                    // where -2 means two to the left as the message states.
                    Assert.Equal(new[] { "5px Alta ve 2px Sola Kaydırılacaktır" }, Kutular(() => Cagir(ek1, "button1_Click", ek1, EventArgs.Empty)));
                }
                Cagir(ana, "btnek1_Click", ana, EventArgs.Empty);
                using (var ek1 = Application.OpenForms.OfType<InsuranceForm>().Single())
                {
                    // The second form starts with the offsets saved by button1_Click: ustmargin 5
                    // from numericUpDown1 and solmargin -2 from numericUpDown2.
                    Assert.Equal(5, ek1.ustmargin);
                    Assert.Equal(-2, ek1.solmargin);
                    Alan<NumericUpDown>(ek1, "numericUpDown1").Value = 0;
                    Alan<NumericUpDown>(ek1, "numericUpDown2").Value = 0;
                    Assert.Equal(new[] { "Kaydırma Yok" }, Kutular(() => Cagir(ek1, "button1_Click", ek1, EventArgs.Empty)));
                }
                // Saving zeros again leaves x_bosluk at 0 for the tests that follow.
                Assert.Equal(0, Settings.Default.x_bosluk);
            }
        }

        [Fact]
        public void AcentaBilgileriKaydedilirYenidenAcilistaGelir()
        {
            // The current teklif is kept so finally can put it back, while unvan and yeniislem are
            // reset to fixed values.
            object teklif = Sorgu("SELECT teklif FROM tbl_bayi WHERE bayino = 1001").Rows[0][0];
            try
            {
                using (formana ana = Giris())
                {
                    Alan<TextBox>(ana, "unvan_acenta").Text = "Yeni Ünvan Sigorta";
                    Alan<TextBox>(ana, "teklif_acenta").Text = "Sayın |musteriad| yeni teklif";
                    Alan<CheckBox>(ana, "cYim").Checked = false;
                    Assert.Equal(new[] { "Acenta Bilgileri Başarılı Bir Şekilde Kaydedildi" },
                        Kutular(() => Cagir(ana, "btnAcentaBilgileriKaydet_Click", ana, EventArgs.Empty)));
                }
                // A fresh login must read the saved title, the template and the unticked cYim back
                // from the database.
                using (formana ana = Giris())
                {
                    Assert.Equal("Yeni Ünvan Sigorta", Alan<TextBox>(ana, "unvan_acenta").Text);
                    Assert.Equal("Sayın |musteriad| yeni teklif", Alan<TextBox>(ana, "teklif_acenta").Text);
                    Assert.False(Alan<CheckBox>(ana, "cYim").Checked);
                }
            }
            finally
            {
                // teklif is passed as a parameter because it may hold any text, including quotes.
                Sorgu("UPDATE tbl_bayi SET unvan = 'Deneme Sigorta Aracılık', yeniislem = '1', teklif = @p0 WHERE bayino = 1001", teklif);
            }
        }
    }
}
