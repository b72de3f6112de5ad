/*
 * Drives each policy kind and the customer screens of the main window through their handlers.
 * Every record is added, edited, reported and deleted, and the database rows are checked after
 * each step. Turler holds the handler and control names for each kind, so one shared loop covers
 * all six. Sec selects a grid row and fires its cell-click handler, which is the row that the add,
 * edit, report and delete handlers then act on. SonRapor finds the report that the handler writes
 * as an HTML file in the temp folder.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Xunit;
using static SigortaAcenta.Tests.Yardim;

namespace SigortaAcenta.Tests
{
    public class KayitTests
    {
        // A policy kind: its list, add button, the fields its page needs, its amount boxes,
        // save button, table and the columns that identify the policy and hold its total;
        // for trafik also its start picker and the column of the end date it sets.
        class Tur
        {
            /// <summary>
            /// Baslangic and BitisKolonu stay null for every kind but trafik, and the loop checks
            /// for null before using them.
            /// </summary>
            public string Liste, Ekle, Kaydet, Tablo, Kolon, ToplamKolonu, Tutar, Nakit, Kredi, Baslangic, BitisKolonu;
            public string[] Alanlar;
        }

        /// <summary>
        /// Kolon names both the database column the query filters on and the grid column Sec
        /// searches, so it must exist under that name in both places.
        /// </summary>
        static readonly Tur[] Turler =
        {
            new Tur { Liste = "sg_kasko_Click", Ekle = "toolKaskoSigorta_Click", Alanlar = new[] { "txkaskoplaka", "txkaskopoliceno" }, Tutar = "txkaskopolicetutar", Nakit = "txkaskonakit", Kredi = "txkaskokredi", Kaydet = "kaskokaydet_Click", Tablo = "tbl_kasko", Kolon = "police_no", ToplamKolonu = "police_toplam" },
            new Tur { Liste = "sg_trafik_Click", Ekle = "toolTrafikSigortasi_Click", Alanlar = new[] { "txtrafikplaka", "txtrafikpoliceno" }, Tutar = "txtrafikpolicetutar", Nakit = "txtrafiknakit", Kredi = "txtrafikkredi", Kaydet = "trafiktamam_Click", Tablo = "tbl_trafik", Kolon = "police_no", ToplamKolonu = "police_toplam", Baslangic = "txtrafikpolicebaslangic", BitisKolonu = "police_bitis_tarihi" },
            new Tur { Liste = "sg_dask_Click", Ekle = "toolDepremSigorta_Click", Alanlar = new[] { "txdaskadres", "txdaskpoliceno" }, Tutar = "txdaskpolicetutar", Nakit = "txdasknakit", Kredi = "txdaskkredi", Kaydet = "btndasktamam_Click", Tablo = "tbl_dask", Kolon = "policeno", ToplamKolonu = "policetoplam" },
            new Tur { Liste = "sg_konut_Click", Ekle = "toolKonutSigorta_Click", Alanlar = new[] { "txkonutadres", "txkonutpoliceno" }, Tutar = "txkonutpolicetutar", Nakit = "txkonutnakit", Kredi = "txkonutkredi", Kaydet = "konutkaydet_Click", Tablo = "tbl_konut", Kolon = "policeno", ToplamKolonu = "policetoplam" },
            new Tur { Liste = "sg_bireysel_Click", Ekle = "toolBireyselSigorta_Click", Alanlar = new[] { "txbireyselpoliceno" }, Tutar = "txbireyseltutar", Nakit = "txbireyselnakit", Kredi = "txbireyselkredi", Kaydet = "bireyseltamam_Click", Tablo = "tbl_bireysel", Kolon = "policeno", ToplamKolonu = "tutar" },
            new Tur { Liste = "sg_muayene_Click", Ekle = "toolMuayene_Click", Alanlar = new[] { "muayenePlaka" }, Tutar = "txmuayenetutar", Nakit = "txmuayenenakit", Kredi = "txmuayenekredi", Kaydet = "muayeneTamam_Click", Tablo = "tbl_muayene", Kolon = "plaka", ToplamKolonu = "tutar" },
        };

        static DataGridView Liste(formana ana)
        {
            return Alan<DataGridView>(ana, "dg_detay");
        }

        // Chooses the list row whose column holds the value, as a click on it does.
        static void Sec(formana ana, string kolon, string deger)
        {
            var liste = Liste(ana);
            // Single throws if no row or more than one row holds the value, so the value must be
            // unique in the grid now shown. A null cell in that column would throw as well.
            DataGridViewRow satir = liste.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[kolon].Value.ToString() == deger);
            // The current cell is put on the ad column of that row before the handler is called,
            // so the grid's selection and the event arguments point at the same row.
            liste.CurrentCell = satir.Cells["ad"];
            Cagir(ana, "dg_detay_CellClick", liste, new DataGridViewCellEventArgs(liste.CurrentCell.ColumnIndex, satir.Index));
        }

        static string SonRapor(formana ana)
        {
            // Files written from one second before the click onwards count as this report, and the
            // newest of them is taken.
            DateTime once = DateTime.Now.AddSeconds(-1);
            // Producing the report must raise no message box.
            Assert.Empty(Kutular(() => Cagir(ana, "toolKayitRapor_Click", ana, EventArgs.Empty)));
            string sayfa = new DirectoryInfo(Path.GetTempPath()).GetFiles("*.htm*").Where(f => f.LastWriteTime >= once).OrderBy(f => f.LastWriteTime).Last().FullName;
            // HTML entities are decoded so that names and amounts can be matched as plain text.
            return WebUtility.HtmlDecode(File.ReadAllText(sayfa));
        }

        [Fact]
        public void HerTurPoliceEklenirDuzenlenirRaporlanirSilinir()
        {
            using (formana ana = Giris())
            {
                foreach (Tur tur in Turler)
                {
                    // Ticks modulo 100000000 behind a T gives a key unique within the run. It
                    // fills every identifying field of the kind, so plate, address and policy
                    // number all carry it.
                    string anahtar = "T" + DateTime.Now.Ticks % 100000000;
                    Cagir(ana, "b_ana_mustbilg_Click", ana, EventArgs.Empty);
                    // The customer picked in the customer list is the one the add handler ties the
                    // policy to; the row check below expects that customer to have musterino 5.
                    Sec(ana, "ad", "Ömer");
                    Cagir(ana, tur.Ekle, ana, EventArgs.Empty);
                    foreach (string alan in tur.Alanlar)
                        Alan<Control>(ana, alan).Text = anahtar;
                    // Total 3000, cash 1000 and card 500 are saved first. After the edit the total
                    // is 3500, so the report must show 3500.00 and a debt of 3500 − 1000 − 500 =
                    // 2000.00.
                    Alan<NumericUpDown>(ana, tur.Tutar).Value = 3000;
                    Alan<NumericUpDown>(ana, tur.Nakit).Value = 1000;
                    Alan<NumericUpDown>(ana, tur.Kredi).Value = 500;
                    DateTime baslangic = DateTime.Today.AddDays(3);
                    if (tur.Baslangic != null)
                        Alan<DateTimePicker>(ana, tur.Baslangic).Value = baslangic;
                    Assert.Contains("Kayıt Başarılı Bir Şekilde Eklendi", Kutular(() => Cagir(ana, tur.Kaydet, ana, EventArgs.Empty)));
                    string sorgu = "SELECT * FROM " + tur.Tablo + " WHERE " + tur.Kolon + " = @p0";
                    DataRow kayit = Sorgu(sorgu, anahtar).Rows.Cast<DataRow>().Single();
                    // Values come back as strings, so they are compared as strings written with
                    // two decimals.
                    Assert.Equal(new object[] { "5", "3000.00", "1000.00", "500.00" }, new[] { kayit["musterino"], kayit[tur.ToplamKolonu], kayit["odenennakit"], kayit["odenenkredikarti"] });
                    if (tur.BitisKolonu != null)
                        Assert.Equal(baslangic.AddYears(1).ToString("yyyy-MM-dd"), kayit[tur.BitisKolonu]);

                    // The kind's list is loaded before selecting, because the grid still shows
                    // customers at this point.
                    Cagir(ana, tur.Liste, ana, EventArgs.Empty);
                    Sec(ana, tur.Kolon, anahtar);
                    // Editing fills the kind's page from the selected row. The next save updates
                    // the row instead of inserting one, and afterwards the save button, named as
                    // the handler without _Click, must read Kaydet again.
                    Cagir(ana, "toolSeciliKayitiDuzenle_Click", ana, EventArgs.Empty);
                    Assert.Equal(anahtar, Alan<Control>(ana, tur.Alanlar[0]).Text);
                    Assert.Equal(3000, Alan<NumericUpDown>(ana, tur.Tutar).Value);
                    Alan<NumericUpDown>(ana, tur.Tutar).Value = 3500;
                    Assert.Contains("Kayıt Başarılı Bir Şekilde Güncellendi", Kutular(() => Cagir(ana, tur.Kaydet, ana, EventArgs.Empty)));
                    Assert.Equal("3500.00", Sorgu(sorgu, anahtar).Rows[0][tur.ToplamKolonu]);
                    Assert.Equal("Kaydet", Alan<Button>(ana, tur.Kaydet.Replace("_Click", "")).Text);

                    Cagir(ana, tur.Liste, ana, EventArgs.Empty);
                    Sec(ana, tur.Kolon, anahtar);
                    string rapor = SonRapor(ana);
                    Assert.Contains("Ömer", rapor);
                    Assert.Contains("3500.00", rapor);
                    Assert.Contains("2000.00", rapor);

                    Sec(ana, tur.Kolon, anahtar);
                    // Deleting asks for confirmation, which is answered Yes, and the row must then
                    // be gone.
                    Assert.Contains("Kayıt Başarılı Bir Şekilde Silindi", Kutular(() => Cagir(ana, "toolSeciliKayitiSil_Click", ana, EventArgs.Empty), DialogResult.Yes));
                    Assert.Equal(0, Sorgu(sorgu, anahtar).Rows.Count);
                }
            }
        }

        [Fact]
        public void OdemeAlanlariOdeneniVeBorcuHesaplar()
        {
            using (formana ana = Giris())
            {
                Cagir(ana, "b_ana_mustbilg_Click", ana, EventArgs.Empty);
                Sec(ana, "ad", "Ömer");
                Cagir(ana, "toolKaskoSigorta_Click", ana, EventArgs.Empty);
                Alan<NumericUpDown>(ana, "txkaskopolicetutar").Value = 4000;
                Alan<NumericUpDown>(ana, "txkaskonakit").Value = 1500;
                Alan<NumericUpDown>(ana, "txkaskokredi").Value = 500.5m;
                // Paid is cash plus card, 1500 + 500.5 = 2000.5. Debt is total minus paid, 4000 −
                // 2000.5 = 1999.5. Both boxes update as the inputs change, before any save.
                Assert.Equal(2000.5m, Alan<NumericUpDown>(ana, "txkaskoodenen").Value);
                Assert.Equal(1999.5m, Alan<NumericUpDown>(ana, "txkaskoborc").Value);
                // The page is cancelled rather than saved, so this check never writes a row.
                Cagir(ana, "kaskoiptal_Click", ana, EventArgs.Empty);
            }
        }

        [Fact]
        public void EksikAlanVeSecimsizKayitReddedilir()
        {
            using (formana ana = Giris())
            {
                Cagir(ana, "b_ana_mustbilg_Click", ana, EventArgs.Empty);
                Sec(ana, "ad", "Ömer");
                Cagir(ana, "toolKaskoSigorta_Click", ana, EventArgs.Empty);
                // Saving with every field of the page empty is refused with exactly one message.
                Assert.Equal(new[] { "Boş Alan Bırakmayın!" }, Kutular(() => Cagir(ana, "kaskokaydet_Click", ana, EventArgs.Empty)));
                Cagir(ana, "kaskoiptal_Click", ana, EventArgs.Empty);

                Cagir(ana, "sg_kasko_Click", ana, EventArgs.Empty);
                var sekme = Alan<TabControl>(ana, "tabAna").SelectedTab;
                // With no current cell, edit must do nothing: no message appears and the selected
                // tab stays the same.
                Liste(ana).CurrentCell = null;
                Assert.Empty(Kutular(() => Cagir(ana, "toolSeciliKayitiDuzenle_Click", ana, EventArgs.Empty)));
                Assert.Same(sekme, Alan<TabControl>(ana, "tabAna").SelectedTab);
            }
            // Only the one seeded kasko row of dealer 1001 may remain, which shows that neither
            // refused action wrote a row.
            Assert.Equal(1, Sorgu("SELECT * FROM tbl_kasko WHERE bayino = 1001").Rows.Count);
        }

        [Fact]
        public void MusteriEklenirDuzenlenirRaporlanirSilinir()
        {
            // 10000000000 plus ticks modulo 89999999999 lies between 10000000000 and 99999999998,
            // so it is always eleven digits long.
            string tcno = (10000000000 + DateTime.Now.Ticks % 89999999999).ToString();
            using (formana ana = Giris())
            {
                Cagir(ana, "b_ana_mustbilg_Click", ana, EventArgs.Empty);
                Cagir(ana, "toolMusteriEkle_Click", ana, EventArgs.Empty);
                // The add handler opens yenimusteri as a separate form, found through
                // Application.OpenForms; Single fails if an earlier one was left open.
                var form = Application.OpenForms.OfType<yenimusteri>().Single();
                // Saving without TC number, first name and last name is refused with one message.
                Assert.Equal(new[] { "TC No, Ad ve Soyad Boş Bırakılamaz!" }, Kutular(() => Cagir(form, "kaydet_Click", form, EventArgs.Empty)));
                Alan<TextBox>(form, "tcno").Text = tcno;
                Alan<TextBox>(form, "ad").Text = "Nazlı";
                Alan<TextBox>(form, "soyad").Text = "Çınar";
                Alan<TextBox>(form, "ceptel1").Text = "0544 123 45 67";
                Kutular(() => Cagir(form, "kaydet_Click", form, EventArgs.Empty));
                // The list refreshes after the save in its own time, so the test waits until the
                // new tcno appears before selecting it.
                Bekle(() => ((DataTable)Liste(ana).DataSource).Rows.Cast<DataRow>().Any(r => r["tcno"].ToString() == tcno));

                Sec(ana, "tcno", tcno);
                Cagir(ana, "toolSeciliKayitiDuzenle_Click", ana, EventArgs.Empty);
                form = Application.OpenForms.OfType<yenimusteri>().Single();
                Assert.Equal("Çınar", Alan<TextBox>(form, "soyad").Text);
                Alan<TextBox>(form, "soyad").Text = "Çınaroğlu";
                Kutular(() => Cagir(form, "kaydet_Click", form, EventArgs.Empty));
                // The edit must change the stored last name of that tcno, not add a second
                // customer.
                Assert.Equal("Çınaroğlu", Sorgu("SELECT soyad FROM tbl_musteri WHERE tcno = @p0", tcno).Rows[0][0]);

                Bekle(() => ((DataTable)Liste(ana).DataSource).Rows.Cast<DataRow>().Any(r => r["soyad"].ToString() == "Çınaroğlu"));
                Sec(ana, "tcno", tcno);
                Cagir(ana, "toolKayitRapor_Click", ana, EventArgs.Empty);
                // The report opens as a musteriRapor form whose name label joins first and last
                // name with a single space.
                using (var rapor = Application.OpenForms.OfType<musteriRapor>().Single())
                    Assert.Equal("Nazlı Çınaroğlu", Alan<Label>(rapor, "adsoyad").Text);

                Sec(ana, "tcno", tcno);
                Kutular(() => Cagir(ana, "toolSeciliKayitiSil_Click", ana, EventArgs.Empty), DialogResult.Yes);
                Assert.Equal(0, Sorgu("SELECT * FROM tbl_musteri WHERE tcno = @p0", tcno).Rows.Count);
            }
        }
    }
}
