// Stand-in for the SMS panel, which can't be had here (it commands the devices that send SMS, and bills
// for credit): it records each message instead of sending it, keeps the account's balance (it starts at
// zero; no start, setting or demo data gives credit) and its payment pages answer unpaid.
using System.Data;
using System.Net;
using System.Xml.Linq;
using static Yardim;

public static class Panel
{
    // The panel account is the agency's own (first) user.
    const string Hesap = "SELECT 1 FROM tbl_giris g WHERE g.bayino = @b AND g.kullaniciadi = @k AND g.sifre = @s" +
                         " AND g.id = (SELECT MIN(id) FROM tbl_giris WHERE bayino = @b)";

    static async Task<bool> HesapVar(string bayino, string kullanici, string sifre) =>
        (await Calistir(Hesap, ("@b", bayino), ("@k", kullanici), ("@s", sifre))).Rows.Count == 1;

    static IResult Sayfa(string baslik, string govde) =>
        Metin("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-9\" /><title>" + baslik +
              "</title></head><body><h3>" + baslik + "</h3>" + govde + "</body></html>");

    // The payment pages get data=bayino:,:user:,:password from the program.
    static async Task<string[]> Kimlik(HttpRequest r) => (await Yuk(r)).Split(":,:");

    public static void MapPanel(this WebApplication app)
    {
        app.MapPost("/smsgonderposttekli.php", async (HttpContext c) =>
        {
            XElement x;
            try { x = XElement.Parse(await Yuk(c.Request)); }
            catch (Exception e) { return Metin("0 hatali istek: " + e.Message); }
            string Al(string ad) => ((string)x.Element(ad) ?? "").Trim();
            string bayino = Al("kno");
            if (!await HesapVar(bayino, Al("kulad"), Al("sifre")))
                return Metin("0 hesap bulunamadi");
            if ((await Calistir("SELECT 1 FROM stub_orjinator WHERE bayino = @b AND ad = @g AND durum = 'Onayli'",
                    ("@b", bayino), ("@g", Al("gonderen")))).Rows.Count == 0)
                return Metin("0 onayli orjinator degil");
            var mesajlar = x.Descendants("telmesaj").Select(t => ((string)t.Element("tel") ?? "").Trim()).ToList();
            if (mesajlar.Count == 0 || mesajlar.Any(t => !t.All(char.IsDigit) || !(t.Length == 10 || t.Length == 11 && t[0] == '0')))
                return Metin("0 numara hatali");

            await using var b = await Baglanti();
            await using var islem = await b.BeginTransactionAsync();
            int dusen = await Komut(b, islem, "UPDATE stub_sms_hesap SET bakiye = bakiye - @n WHERE bayino = @b AND bakiye >= @n",
                ("@n", mesajlar.Count), ("@b", bayino)).ExecuteNonQueryAsync();
            if (dusen == 0)
                return Metin("0 bakiye yetersiz");
            foreach (var t in x.Descendants("telmesaj"))
                await Komut(b, islem, "INSERT INTO stub_sms (bayino, gonderen, tel, mesaj) VALUES (@b, @g, @t, @m)",
                    ("@b", bayino), ("@g", Al("gonderen")), ("@t", ((string)t.Element("tel")).Trim()),
                    ("@m", (string)t.Element("mesaj") ?? "")).ExecuteNonQueryAsync();
            await islem.CommitAsync();
            return Metin("1 " + mesajlar.Count + " mesaj alindi");
        });

        app.MapPost("/orjinatorapi.php", async (HttpContext c) =>
        {
            XElement x;
            try { x = XElement.Parse(await Yuk(c.Request)); }
            catch (Exception e) { return Metin("HATA: " + e.Message); }
            string Al(string ad) => ((string)x.Element(ad) ?? "").Trim();
            string bayino = Al("bayikodu");
            if (!await HesapVar(bayino, Al("kullanici"), Al("sifre")))
                return Al("islem") == "liste" ? Xml(await Calistir("SELECT id, ad, durum FROM stub_orjinator WHERE FALSE")) : Metin("HATA: hesap bulunamadi");
            switch (Al("islem"))
            {
                case "liste":
                    return Xml(await Calistir("SELECT id, ad, durum FROM stub_orjinator WHERE bayino = @b ORDER BY id", ("@b", bayino)));
                case "ekle":
                    await Calistir("INSERT INTO stub_orjinator (bayino, ad, aciklama) VALUES (@b, @a, @d)",
                        ("@b", bayino), ("@a", Al("yeniad")), ("@d", Al("yeniaciklama")));
                    return Metin("OK");
                case "duzelt":
                    // A changed name waits for approval again.
                    await Calistir("UPDATE stub_orjinator SET ad = @a, aciklama = @d, durum = 'Onay Bekliyor' WHERE id = @i AND bayino = @b",
                        ("@a", Al("yeniad")), ("@d", Al("yeniaciklama")), ("@i", Al("islemno")), ("@b", bayino));
                    return Metin("OK");
                case "sil":
                    await Calistir("DELETE FROM stub_orjinator WHERE id = @i AND bayino = @b", ("@i", Al("islemno")), ("@b", bayino));
                    return Metin("OK");
                default:
                    return Metin("HATA: bilinmeyen islem " + Al("islem"));
            }
        });

        app.MapGet("/smsraporprogsigorta.php", async (HttpContext c) =>
        {
            var a = await Alanlar(c.Request);
            var k = a["data"].Split(":,:");
            if (k.Length < 3 || !await HesapVar(k[0], k[1], k[2]))
                return Sayfa("SMS Raporu", "Hesap bulunamadı.");
            var (baslik, kosul) = a["zaman"] switch
            {
                "dun" => ("Dünkü SMS Raporu", "DATE(tarih) = CURDATE() - INTERVAL 1 DAY"),
                "buay" => ("Bu Ayın SMS Raporu", "tarih >= DATE_FORMAT(CURDATE(), '%Y-%m-01')"),
                _ => ("Bugünkü SMS Raporu", "DATE(tarih) = CURDATE()"),
            };
            var t = await Calistir("SELECT tarih, tel, gonderen, mesaj FROM stub_sms WHERE bayino = @b AND " + kosul + " ORDER BY id", ("@b", k[0]));
            if (t.Rows.Count == 0)
                return Sayfa(baslik, "Gönderilmiş SMS yok.");
            var satirlar = t.Rows.Cast<DataRow>().Select(r => "<tr><td>" + string.Join("</td><td>",
                r.ItemArray.Select(v => WebUtility.HtmlEncode((string)v))) + "</td><td>İletildi</td></tr>");
            return Sayfa(baslik, "<table border=\"1\"><tr><th>Tarih</th><th>Numara</th><th>Gönderen</th><th>Mesaj</th><th>Durum</th></tr>" +
                string.Concat(satirlar) + "</table><p>Toplam " + t.Rows.Count + " SMS</p>");
        });

        // Billing: no card payment is taken, no transfer is credited and no payment is listed.
        app.MapPost("/odemeprog.php", async (HttpContext c) =>
            await HesapVar(await Kimlik(c.Request)) ? Sayfa("Kredi Kartı ile Ödeme", "Ödeme alınamadı: kart ile ödeme bu hesapta kapalı. Bakiye yüklenmedi.") : Sayfa("Kredi Kartı ile Ödeme", "Hesap bulunamadı."));
        app.MapPost("/odemebildirapi.php", async (HttpContext c) =>
            await HesapVar(await Kimlik(c.Request)) ? Sayfa("Havale Bildirimi", "Hesabınıza ulaşan bir havale bulunamadı. Bakiye yüklenmedi.") : Sayfa("Havale Bildirimi", "Hesap bulunamadı."));
        app.MapPost("/odemeraporapi.php", async (HttpContext c) =>
            await HesapVar(await Kimlik(c.Request)) ? Sayfa("Ödemelerim", "Kayıtlı ödeme yok.") : Sayfa("Ödemelerim", "Hesap bulunamadı."));
    }

    static Task<bool> HesapVar(string[] k) => k.Length < 3 ? Task.FromResult(false) : HesapVar(k[0], k[1], k[2]);
}
