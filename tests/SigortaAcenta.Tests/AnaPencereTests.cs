/*
 * Drives the main window formana by calling its event handlers by name, against the stub server's
 * agency 1001 and the rows seeded there. Each test opens its own window from Giris and disposes it
 * with using, then reads grids, buttons, timers and tabs back through Alan. Message boxes are
 * captured with Kutular, which is given the answers to return. Database rows are checked directly
 * with Sorgu. Tests that change shared rows undo the change in a finally block, because the other
 * tests count on five customers, three users and the admin password 1234.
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
    public class AnaPencereTests
    {
        /// <summary>
        /// The cast assumes dg_detay is bound straight to a DataTable; any other non-null
        /// DataSource throws InvalidCastException here.
        /// </summary>
        static DataTable Liste(formana ana)
        {
            return (DataTable)Alan<DataGridView>(ana, "dg_detay").DataSource;
        }

        /// <summary>
        /// Keeps the grid's column order and drops hidden columns, so a test can compare exactly
        /// which fields a list shows.
        /// </summary>
        static string[] GorunenSutunlar(formana ana)
        {
            return Alan<DataGridView>(ana, "dg_detay").Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Name).ToArray();
        }

        [Fact]
        public void ListelerGelirVeAramaylaSuzulur()
        {
            using (formana ana = Giris())
            {
                // Each handler must fill dg_detay with at least one row and show an "ad" column.
                // The customer list comes last, so the asserts below see its five rows and its
                // visible columns.
                foreach (string liste in new[] { "sg_kasko_Click", "sg_trafik_Click", "sg_dask_Click", "sg_konut_Click", "sg_bireysel_Click", "sg_muayene_Click", "b_ana_mustbilg_Click" })
                {
                    Cagir(ana, liste, ana, EventArgs.Empty);
                    Assert.True(Liste(ana).Rows.Count > 0, liste);
                    Assert.Contains("ad", GorunenSutunlar(ana));
                }
                Assert.Equal(5, Liste(ana).Rows.Count);
                Assert.Equal(new[] { "tcno", "ad", "soyad", "ceptel1", "tel1", "isyeri_unvan", "hizmetler" }, GorunenSutunlar(ana));

                // The search must leave exactly one row, with surname Öztürk. Clearing the text
                // and searching again must bring all five customers back.
                ana.tooltxtArama.Text = "çağrı";
                Cagir(ana, "toolKayitAra_Click", ana, EventArgs.Empty);
                Assert.Equal("Öztürk", Liste(ana).Rows.Cast<DataRow>().Single()["soyad"]);
                ana.tooltxtArama.Text = "";
                Cagir(ana, "toolKayitAra_Click", ana, EventArgs.Empty);
                Assert.Equal(5, Liste(ana).Rows.Count);
            }
        }

        [Fact]
        public void TekListeYenilemeSunucudakiYeniKaydiGetirirVeSayimBaslar()
        {
            try
            {
                using (formana ana = Giris())
                {
                    Cagir(ana, "b_ana_mustbilg_Click", ana, EventArgs.Empty);
                    // The row is written to the database after the list was loaded, so the list
                    // must not show it until toolBilgileriCek_Click fetches again. The finally
                    // block deletes it by the tcno 99999999999.
                    Sorgu("INSERT INTO tbl_musteri (bayino, tcno, ad, soyad, ceptel1) VALUES (1001, '99999999999', @p0, 'Yenisoy', '0555 000 00 00')", "Yeniad");
                    Assert.DoesNotContain(Liste(ana).Rows.Cast<DataRow>(), r => r["ad"].ToString() == "Yeniad");
                    Cagir(ana, "toolBilgileriCek_Click", ana, EventArgs.Empty);
                    Assert.Contains(Liste(ana).Rows.Cast<DataRow>(), r => r["ad"].ToString() == "Yeniad");

                    // The fetch must start the veriCekAc timer. Stopping it and calling the tick
                    // handler by hand makes the countdown independent of real time.
                    var sayac = Alan<Timer>(ana, "veriCekAc");
                    Assert.True(sayac.Enabled);
                    sayac.Stop();
                    Cagir(ana, "mustericeksayac_Tick", ana, EventArgs.Empty);
                    Assert.Equal("Bekle(15)", Alan<ToolStripButton>(ana, "toolBilgileriCek").Text);
                    Assert.False(Alan<Button>(ana, "tumVerileriCek").Enabled);
                    // The first tick shows Bekle(15) and disables tumVerileriCek. Fifteen more
                    // ticks, sixteen in all, must restore "Verileri İndir", re-enable the button
                    // and stop the timer.
                    for (int i = 0; i < 15; i++)
                        Cagir(ana, "mustericeksayac_Tick", ana, EventArgs.Empty);
                    Assert.Equal("Verileri İndir", Alan<ToolStripButton>(ana, "toolBilgileriCek").Text);
                    Assert.True(Alan<Button>(ana, "tumVerileriCek").Enabled);
                    Assert.False(sayac.Enabled);
                }
            }
            finally
            {
                Sorgu("DELETE FROM tbl_musteri WHERE tcno = '99999999999'");
            }
        }

        [Fact]
        public void TumVerilerIndirilirVeSayimBaslar()
        {
            using (formana ana = Giris())
            {
                // The file is deleted first, so File.Exists below proves that this download wrote
                // it.
                string onbellek = Path.Combine(Path.GetTempPath(), "KASKO1001.otmp");
                File.Delete(onbellek);
                var dugme = Alan<Button>(ana, "tumVerileriCek");
                // The click returns while the button still reads "Biraz Zaman Alabilir.". Bekle
                // then waits for the end of the download and for the countdown that follows it.
                Cagir(ana, "tumVerileriCek_Click", ana, EventArgs.Empty);
                Assert.Equal("Biraz Zaman Alabilir.", dugme.Text);
                Bekle(() => dugme.Text == "Verileri İndir");
                Assert.True(File.Exists(onbellek));
                Assert.True(Alan<Timer>(ana, "veriCekAc").Enabled);
                Bekle(() => dugme.Text.StartsWith("Bekle("));
                Assert.False(dugme.Enabled);
            }
        }

        [Fact]
        public void DetayRaporuSeciliPoliceninDegerleriniYazar()
        {
            using (formana ana = Giris())
            {
                Cagir(ana, "sg_kasko_Click", ana, EventArgs.Empty);
                var liste = Alan<DataGridView>(ana, "dg_detay");
                // Selecting the plaka cell of the first kasko row and raising CellClick for it
                // must make the report button visible.
                liste.CurrentCell = liste.Rows[0].Cells["plaka"];
                Cagir(ana, "dg_detay_CellClick", liste, new DataGridViewCellEventArgs(liste.CurrentCell.ColumnIndex, 0));
                Assert.True(Alan<ToolStripButton>(ana, "toolKayitRapor").Visible);
                // One second of slack, so that a page written within the same second still counts
                // as new.
                DateTime once = DateTime.Now.AddSeconds(-1);
                // An empty result means the report raised no message box at all.
                Assert.Empty(Kutular(() => Cagir(ana, "toolKayitRapor_Click", ana, EventArgs.Empty)));
                Assert.Same(Alan<TabPage>(ana, "goster"), Alan<TabControl>(ana, "tabAna").SelectedTab);

                // Takes the newest .htm or .html file in the temp folder written since the click,
                // and expects the report's values in its decoded text.
                string sayfa = new DirectoryInfo(Path.GetTempPath()).GetFiles("*.htm*").Where(f => f.LastWriteTime >= once).OrderBy(f => f.LastWriteTime).Last().FullName;
                string metin = WebUtility.HtmlDecode(File.ReadAllText(sayfa));
                foreach (string deger in new[] { "Kasko Detayı", "Deneme Sigorta Aracılık", "Çağrı Öztürk", "34 ABC 123", "KSK-0001", "Anadolu Sigorta" })
                    Assert.Contains(deger, metin);
            }
        }

        [Fact]
        public void KullanicilarEklenirDegistirilirSilinir()
        {
            // The last five digits of the tick count keep the name unique per run. For example,
            // ticks ending in 12345 give deneme12345.
            string yeni = "deneme" + DateTime.Now.Ticks % 100000;
            using (formana ana = Giris())
            {
                var liste = Alan<DataGridView>(ana, "dg_kullanicilar");
                Cagir(ana, "kullanicilariyonet_Click", ana, EventArgs.Empty);
                // Agency 1001 has three seeded users, so the new user is expected at row index 3.
                Assert.Equal(3, liste.Rows.Count);

                var mesajlar = Kutular(() => Cagir(ana, "btnkullaniciekle_Click", ana, EventArgs.Empty), yeni);
                Assert.StartsWith("Yen Kullanıcınız eklendi.", mesajlar.Single());
                Assert.Equal(yeni, liste.Rows[3].Cells[2].Value);

                // Moving the current cell to the new row must load that user into k_adi.
                liste.CurrentCell = liste.Rows[3].Cells[1];
                Assert.Equal(yeni, Alan<TextBox>(ana, "k_adi").Text);
                Alan<CheckBox>(ana, "ykasko").Checked = true;
                Alan<CheckBox>(ana, "kull_aktif").Checked = true;
                // A backslash and a quote, which must reach tbl_giris unchanged.
                Alan<TextBox>(ana, "sifresi").Text = @"Yeni\1'";
                // DialogResult.Yes answers the confirmation; the last message must report the
                // update.
                mesajlar = Kutular(() => Cagir(ana, "btnkullanicidegistir_Click", ana, EventArgs.Empty), DialogResult.Yes);
                Assert.Equal(yeni + " Güncellendi", mesajlar.Last());
                DataRow kayit = Sorgu("SELECT * FROM tbl_giris WHERE kullaniciadi = @p0", yeni).Rows[0];
                // The checked boxes must be stored as "1" in ykasko and aktif.
                Assert.Equal(new[] { "1", "1", @"Yeni\1'" }, new[] { kayit["ykasko"], kayit["aktif"], kayit["sifre"] });

                liste.CurrentCell = liste.Rows[3].Cells[1];
                mesajlar = Kutular(() => Cagir(ana, "btnkullanicisil_Click", ana, EventArgs.Empty), DialogResult.Yes);
                Assert.Equal(yeni + " Silindi", mesajlar.Last());
                // After the delete the row must be gone from the database and the grid back to
                // three rows.
                Assert.Equal(0, Sorgu("SELECT * FROM tbl_giris WHERE kullaniciadi = @p0", yeni).Rows.Count);
                Assert.Equal(3, liste.Rows.Count);
            }
        }

        [Fact]
        public void KendiSifresiDegisirAyniSifreReddedilir()
        {
            using (formana ana = Giris())
            {
                var liste = Alan<DataGridView>(ana, "dg_kullanicilar");
                var sifre = Alan<TextBox>(ana, "sifresi");
                // Row 0 is admin, whose seeded password is 1234. Entering 1234 again must be
                // refused without a change.
                liste.CurrentCell = liste.Rows[0].Cells[1];
                sifre.Text = "1234";
                var mesajlar = Kutular(() => Cagir(ana, "btnkullanicidegistir_Click", ana, EventArgs.Empty), DialogResult.Yes);
                Assert.Equal("Şifreniz Aynı Olduğundan Değiştirilmedi", mesajlar.Last());

                try
                {
                    sifre.Text = "4321";
                    mesajlar = Kutular(() => Cagir(ana, "btnkullanicidegistir_Click", ana, EventArgs.Empty), DialogResult.Yes);
                    Assert.Equal("Şifreniz Başarılı Bir Şekilde Değiştirildi", mesajlar.Last());
                    Assert.Equal(1, Sorgu("SELECT * FROM tbl_giris WHERE kullaniciadi = 'admin' AND sifre = '4321'").Rows.Count);
                }
                finally
                {
                    // Restores the seeded password even when an assert fails, since the other
                    // tests rely on it.
                    Sorgu("UPDATE tbl_giris SET sifre = '1234' WHERE kullaniciadi = 'admin' AND bayino = 1001");
                }
            }
        }

        [Fact]
        public void IstekKaydedilirVePostalanir()
        {
            using (formana ana = Giris())
            {
                // Opens the request page. Sending with nothing filled in must give only the
                // missing-fields message.
                Cagir(ana, "bt_ana_istekgonder_Click", ana, EventArgs.Empty);
                var mesajlar = Kutular(() => Cagir(ana, "btnistekGonder_Click", ana, EventArgs.Empty));
                Assert.Equal(new[] { "Girmeniz Gereken Alanlar Vardır. Lütfen Giriniz." }, mesajlar);

                // The tick count makes the text unique, so the two lookups below can find only
                // this request.
                string istek = "Listeye yeni şirket ekleyin " + DateTime.Now.Ticks;
                // Topic index 1 must be stored as konu "Sigorta Adı". The request must also be
                // recorded exactly once in stub_mail.
                Alan<ComboBox>(ana, "cmbIstekKonusu").SelectedIndex = 1;
                Alan<TextBox>(ana, "txtIstekMesaji").Text = istek;
                mesajlar = Kutular(() => Cagir(ana, "btnistekGonder_Click", ana, EventArgs.Empty), DialogResult.Yes);
                Assert.Equal(new[] { "İstek Gönderirsin mi?", "Başarılı Şekilde Gönderildi" }, mesajlar);
                Assert.Equal("Sigorta Adı", Sorgu("SELECT konu FROM tbl_istek WHERE istek_mesaj = @p0 AND bayino = 1001", istek).Rows[0]["konu"]);
                Assert.Equal(1, Sorgu("SELECT * FROM stub_mail WHERE mesaj = @p0", istek).Rows.Count);
            }
        }

        [Fact]
        public void PencereDugmeleriCalisir()
        {
            using (formana ana = Giris())
            {
                var sekmeler = Alan<TabControl>(ana, "tabAna");
                Cagir(ana, "sg_kasko_Click", ana, EventArgs.Empty);
                // Each call goes back one page: from the kasko list to psigorta, then to pgiris.
                Cagir(ana, "oncekiMenu_Click", ana, EventArgs.Empty);
                Assert.Same(Alan<TabPage>(ana, "psigorta"), sekmeler.SelectedTab);
                Cagir(ana, "oncekiMenu_Click", ana, EventArgs.Empty);
                Assert.Same(Alan<TabPage>(ana, "pgiris"), sekmeler.SelectedTab);

                Cagir(ana, "b_ana_raporlar_Click", ana, EventArgs.Empty);
                // From the reports page, pictureBox4 must return to pgiris.
                Cagir(ana, "pictureBox4_Click", ana, EventArgs.Empty);
                Assert.Same(Alan<TabPage>(ana, "pgiris"), sekmeler.SelectedTab);

                // Answering No to the close question must leave the window open and undisposed.
                var mesajlar = Kutular(() => Cagir(ana, "pictureBox2_Click", ana, EventArgs.Empty), DialogResult.No);
                Assert.Equal(new[] { "Kapatmak İstiyormusunuz?" }, mesajlar);
                Assert.False(ana.IsDisposed);
            }
        }
    }
}
