// Stand-in for the agency server and the SMS panel, which can't be had here.
// It is the HTTP proxy the program's proxy setting names: requests come in absolute form for any
// host, and are routed on the last segment of their path only (login.php, panel/kullanicibilgi.php,
// sigorta/ayarlar.php, ...). Answers follow the agreed protocol: iso-8859-9, tables as DataSet XML.
using System.Data;
using System.Text;
using System.Xml.Linq;
using MySqlConnector;
using static Yardim;

Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);

var app = WebApplication.CreateBuilder(args).Build();

// Keep only the file name of the path: "/sigorta/ayarlar.php" and "http://x/panel/a.php" alike.
app.Use((ctx, next) =>
{
    var yol = ctx.Request.Path.Value ?? "/";
    ctx.Request.Path = "/" + yol[(yol.LastIndexOf('/') + 1)..];
    return next(ctx);
});
app.UseRouting();

// ---- Agency server ----

app.MapGet("/ping.php", () => Metin("OK"));

app.MapGet("/login.php", async (HttpContext c) =>
{
    var a = await Alanlar(c.Request);
    return Xml(await Calistir(
        "SELECT * FROM tbl_giris WHERE bayino = @b AND kullaniciadi = @k AND sifre = @s",
        ("@b", a["bayino"]), ("@k", a["kullaniciadi"]), ("@s", a["sifre"])));
});

app.MapPost("/komut.php", async (HttpContext c) =>
{
    var a = await Alanlar(c.Request);
    var prm = new List<(string, object)>();
    for (int i = 0; a.ContainsKey("p" + i); i++)
        prm.Add(("@p" + i, a["p" + i]));
    try
    {
        return Xml(await Calistir(a["komut"], prm.ToArray()) ?? Gdata("OK"));
    }
    catch (Exception e)
    {
        return Xml(Gdata("HATA: " + e.Message));
    }
});

app.MapGet("/veri.php", async (HttpContext c) =>
{
    var a = await Alanlar(c.Request);
    if (!Bolumler.TryGetValue(a["tablo"], out var sql))
        return Xml(Gdata("HATA: bilinmeyen tablo " + a["tablo"]));
    return Xml(await Calistir(sql, ("@b", a["bayino"])));
});

app.MapGet("/adminsifre.php", async (HttpContext c) =>
{
    var a = await Alanlar(c.Request);
    if (a["sifre"] == "")
        return Results.Text("HATA: sifre bos", "text/plain", Encoding.UTF8);
    var t = await Calistir("SELECT sifre FROM tbl_giris WHERE id = @id AND bayino = @b AND kullaniciadi = @k",
        ("@id", a["id"]), ("@b", a["bayino"]), ("@k", a["kulad"]));
    string sonuc;
    if (t.Rows.Count == 0)
        sonuc = "HATA: kullanici bulunamadi";
    else if ((string)t.Rows[0]["sifre"] == a["sifre"])
        sonuc = "SAME";
    else
    {
        await Calistir("UPDATE tbl_giris SET sifre = @s WHERE id = @id AND bayino = @b",
            ("@s", a["sifre"]), ("@id", a["id"]), ("@b", a["bayino"]));
        sonuc = "OK";
    }
    return Results.Text(sonuc, "text/plain", Encoding.UTF8);
});

app.MapGet("/ayarlar.php", async () => Xml(await Calistir(
    "SELECT reklam, reklamresim, x, y, reklamlink, versiyon, guncellemelink FROM stub_ayarlar LIMIT 1")));

app.MapGet("/smsicincekici.php", async (HttpContext c) =>
{
    var a = await Alanlar(c.Request);
    if (!int.TryParse(a["gun"], out var gun))
        return Xml(Gdata("HATA: gun bir sayi olmali"));
    var t = await Calistir(SmsIcinCekici,
        ("@b", a["bayino"]), ("@k", a["kullaniciadi"]), ("@s", a["sifre"]), ("@gun", gun));
    // No policy ends that day: a data set with no table, which the program lists as "YOK".
    return t.Rows.Count == 0 ? Metin("<NewDataSet />") : Xml(t);
});

app.Map("/uyeol.php", async (HttpContext c) =>
{
    var a = await Alanlar(c.Request);
    string[] gerekli = { "unvan", "tel", "adres", "il", "ilce", "adsoyad", "mailadresi", "kullaniciadi", "sifre" };
    var bos = gerekli.Where(g => a[g].Trim() == "").ToList();
    if (bos.Count > 0)
        return Xml(Gdata("HATA: bos alan: " + string.Join(", ", bos)));
    try
    {
        await using var baglanti = await Baglanti();
        await using var islem = await baglanti.BeginTransactionAsync();
        var bayino = Convert.ToInt32(await Komut(baglanti, islem,
            "SELECT COALESCE(MAX(bayino), 1000) + 1 FROM tbl_bayi").ExecuteScalarAsync());
        await Komut(baglanti, islem,
            "INSERT INTO tbl_bayi (bayino, unvan, tel1, adres, il, ilce) VALUES (@b, @unvan, @tel, @adres, @il, @ilce)",
            ("@b", bayino), ("@unvan", a["unvan"]), ("@tel", a["tel"]), ("@adres", a["adres"]),
            ("@il", a["il"]), ("@ilce", a["ilce"])).ExecuteNonQueryAsync();
        await Komut(baglanti, islem,
            "INSERT INTO tbl_giris (kullaniciadi, sifre, bayino, aktif, adsoyad, mailadresi, duzenle, ymusteriekle," +
            " ysmsgonder, yyacentabilgidegis, yek1, ykasko, ydask, ytrafik, ybireysel, ykonut, ykullaniciekle, ymuayene)" +
            " VALUES (@k, @s, @b, '1', @adsoyad, @mail, '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1')",
            ("@k", a["kullaniciadi"]), ("@s", a["sifre"]), ("@b", bayino), ("@adsoyad", a["adsoyad"]),
            ("@mail", a["mailadresi"])).ExecuteNonQueryAsync();
        await Komut(baglanti, islem, "INSERT INTO stub_sms_hesap (bayino) VALUES (@b)", ("@b", bayino))
            .ExecuteNonQueryAsync();
        await islem.CommitAsync();
        var t = Gdata("OK");
        t.Columns.Add("bayino", typeof(string));
        t.Rows[0]["bayino"] = bayino.ToString();
        return Xml(t);
    }
    catch (Exception e)
    {
        return Xml(Gdata("HATA: " + e.Message));
    }
});

app.Map("/sifremiunuttum.php", async (HttpContext c) =>
{
    var a = await Alanlar(c.Request);
    var t = await Calistir(
        "SELECT kullaniciadi, sifre, adsoyad, mailadresi FROM tbl_giris WHERE bayino = @b" +
        " AND ((@k <> '' AND kullaniciadi = @k) OR (@m <> '' AND mailadresi = @m)) ORDER BY id LIMIT 1",
        ("@b", a["bayino"]), ("@k", a["kullaniciadi"]), ("@m", a["mailadresi"]));
    if (t.Rows.Count == 0)
        return Xml(Gdata("HATA: kullanıcı bulunamadı"));
    var r = t.Rows[0];
    if ((string)r["mailadresi"] == "")
        return Xml(Gdata("HATA: kullanıcının kayıtlı e-posta adresi yok"));
    await MailKaydet("", (string)r["mailadresi"], "Şifre hatırlatma", "Sigorta Acenta Programı şifreniz",
        $"Sayın {r["adsoyad"]}, {a["bayino"]} numaralı acentadaki {r["kullaniciadi"]} kullanıcınızın şifresi: {r["sifre"]}");
    return Xml(Gdata("OK"));
});

// The mail service: data=user:,:pass:,:mesaj:,:eposta:,:konu:,:baslik
app.MapPost("/sifremi_unuttum_mail.php", async (HttpContext c) =>
{
    var p = (await Yuk(c.Request)).Split(":,:");
    if (p.Length < 6)
        return Metin("HATA: eksik alan");
    await MailKaydet(p[0], p[^3], p[^2], p[^1], string.Join(":,:", p[2..^3]));
    return Metin("OK");
});

// ---- SMS panel ----

app.MapPost("/kullanicibilgi.php", async (HttpContext c) =>
{
    var a = await Alanlar(c.Request);
    // The panel account is the agency's own (first) user.
    var t = await Calistir(
        "SELECT b.bayino, b.unvan, b.adres, b.tel1, b.cep1, g.kullaniciadi, COALESCE(h.evrakdurumu, 'Eksik') AS evrakdurumu," +
        " COALESCE(h.bakiye, 0) AS bakiye FROM tbl_giris g JOIN tbl_bayi b ON b.bayino = g.bayino" +
        " LEFT JOIN stub_sms_hesap h ON h.bayino = g.bayino" +
        " WHERE g.kullaniciadi = @k AND g.sifre = @s AND g.id = (SELECT MIN(id) FROM tbl_giris WHERE bayino = g.bayino)" +
        " ORDER BY b.bayino LIMIT 1",
        ("@k", a["kul_ad"]), ("@s", a["sifre"]));
    if (t.Rows.Count == 0)
        return Metin("HATA");
    var r = t.Rows[0];
    string[] satirlar =
    {
        "bayikodu=" + r["bayino"], "bayiadi=" + r["unvan"], "bayiadresi=" + r["adres"], "bayitel=" + r["tel1"],
        "bayiceptel=" + r["cep1"], "carikod=" + r["bayino"], "cariad=" + r["unvan"],
        "kullaniciadi=" + r["kullaniciadi"], "evrakdurumu=" + r["evrakdurumu"], "bakiye=" + r["bakiye"] + "TL",
    };
    return Metin("<head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-9\" /></head>"
        + string.Join("<br>", satirlar));
});

app.MapPanel();

app.Run();
