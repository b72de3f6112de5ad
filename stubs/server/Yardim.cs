// Stand-in for the agency server and the SMS panel, which can't be had here: database, request and answer helpers.
using System.Data;
using System.Globalization;
using System.Net;
using System.Text;
using System.Xml;
using MySqlConnector;

public static class Yardim
{
    static readonly string BaglantiMetni = Environment.GetEnvironmentVariable("STUB_DB")
        ?? "Server=127.0.0.1;Port=3306;User ID=sigorta;Password=sigorta;Database=sigorta;AllowUserVariables=True;TreatTinyAsBoolean=False";

    static Encoding Iso => Encoding.GetEncoding("iso-8859-9");

    // Rows of veri.php's sections; @b is the agency number. On a policy, tcno ad soyad adres ceptel1
    // come from the customer; borc, borcu, toplamtutar and the dd.MM.yyyy end date are derived.
    public static readonly Dictionary<string, string> Bolumler = new()
    {
        ["kullanicilarial"] = "SELECT id, kullaniciadi, sifre, adsoyad, mailadresi, aktif, duzenle, ymusteriekle, ysmsgonder," +
            " yyacentabilgidegis, yek1, ykasko, ydask, ytrafik, ybireysel, ykonut, ykullaniciekle, ymuayene, bayino" +
            " FROM tbl_giris WHERE bayino = @b ORDER BY id",
        ["bilgiler"] = "SELECT id, bayino, unvan, tel1, fax1, cep1, adres, il, ilce, musteri10gun, musteri3gun, acenta10gun," +
            " acenta3gun, yeniislem, dogum, dogummesaj, teklif, baslangic, bitmeye_10gunkala, bitmeye_3gunkala, orginator" +
            " FROM tbl_bayi WHERE bayino = @b",
        ["musteri"] = "SELECT id, tcno, ad, soyad, ceptel1, ceptel2, tel1, tel2, dogum_tarih, adres, isyeri_adres, isyeri_fax," +
            " isyeri_unvan, hizmetler FROM tbl_musteri WHERE bayino = @b ORDER BY id",
        ["kasko"] = Police("tbl_kasko", AracKolonlari, "police_bitis_tarihi", "police_toplam"),
        ["trafik"] = Police("tbl_trafik", AracKolonlari, "police_bitis_tarihi", "police_toplam"),
        ["dask"] = Police("tbl_dask", "p.adresi, p.konut_tipi, p.metrekare, p.deger, p.policeno, p.policesirket, p.policebaslangic," +
            " p.policebitis, p.eskipolicesirket, p.eskipolicebaslangic, p.digerbilgiler, p.policetoplam", "policebitis", "policetoplam"),
        ["konut"] = Police("tbl_konut", "p.adresi, p.konut_tipi, p.metrekare, p.deger, p.ada, p.pasta, p.parsel, p.kat, p.kapino," +
            " p.policeno, p.policesirket, p.policebaslangic, p.policebitis, p.eskipolicesirket, p.eskipolicebaslangic, p.policetoplam",
            "policebitis", "policetoplam"),
        ["bireysel"] = Police("tbl_bireysel", "p.sigortatur, p.policeno, p.sirket, p.baslangic, p.bitis, p.tutar", "bitis", "tutar"),
        ["muayene"] = Police("tbl_muayene", "p.plaka, p.marka, p.model, p.baslangic, p.bitis, p.tutar", "bitis", "tutar",
            "muayenebitistarihi"),
        ["sirketler"] = "SELECT id, sirket FROM tbl_sirketler ORDER BY id",
        ["marka"] = "SELECT id, marka FROM tbl_marka ORDER BY id",
        ["model"] = "SELECT id, markaid, model FROM tbl_model ORDER BY markaid, id",
        ["bireyselcesit"] = "SELECT id, name FROM tbl_bireyselcesit ORDER BY id",
    };

    const string AracKolonlari = "p.plaka, p.marka, p.model, p.police_no, p.police_sirketi, p.police_baslangic_tarihi," +
        " p.police_bitis_tarihi, p.ruhsat_belge_no, p.ruhsat_belge_no AS ruhsatno, p.ruhsat_bilgileri, p.police_toplam";

    static string Police(string tablo, string kolonlar, string bitis, string toplam, string bitisAdi = "policebitistarihi") =>
        $"SELECT p.id, p.musterino, m.tcno, m.ad, m.soyad, m.adres, m.ceptel1, {kolonlar}," +
        $" DATE_FORMAT(p.{bitis}, '%d.%m.%Y') AS {bitisAdi}, p.odenennakit, p.odenenkredikarti, p.komisyon," +
        $" p.{toplam} - p.odenennakit - p.odenenkredikarti AS borc," +
        $" CONCAT(p.{toplam} - p.odenennakit - p.odenenkredikarti, ' TL') AS borcu, CONCAT(p.{toplam}, ' TL') AS toplamtutar" +
        $" FROM {tablo} p LEFT JOIN tbl_musteri m ON m.id = p.musterino AND m.bayino = p.bayino WHERE p.bayino = @b ORDER BY p.id";

    // Policies of every kind ending exactly @gun days from today, for a user of the agency.
    public const string SmsIcinCekici =
        "SELECT u.musterino, u.sigortaturu, DATE_FORMAT(u.bitis, '%d.%m.%Y') AS bitistarihi, u.tutar FROM (" +
        " SELECT bayino, musterino, 'Kasko' AS sigortaturu, police_bitis_tarihi AS bitis, police_toplam AS tutar FROM tbl_kasko" +
        " UNION ALL SELECT bayino, musterino, 'Trafik', police_bitis_tarihi, police_toplam FROM tbl_trafik" +
        " UNION ALL SELECT bayino, musterino, 'DASK', policebitis, policetoplam FROM tbl_dask" +
        " UNION ALL SELECT bayino, musterino, 'Konut', policebitis, policetoplam FROM tbl_konut" +
        " UNION ALL SELECT bayino, musterino, sigortatur, bitis, tutar FROM tbl_bireysel" +
        " UNION ALL SELECT bayino, musterino, 'Muayene', bitis, tutar FROM tbl_muayene" +
        ") u WHERE u.bayino = @b AND u.bitis = CURDATE() + INTERVAL @gun DAY" +
        " AND EXISTS (SELECT 1 FROM tbl_giris g WHERE g.bayino = @b AND g.kullaniciadi = @k AND g.sifre = @s)" +
        " ORDER BY u.musterino";

    public static async Task<MySqlConnection> Baglanti()
    {
        var b = new MySqlConnection(BaglantiMetni);
        await b.OpenAsync();
        return b;
    }

    public static MySqlCommand Komut(MySqlConnection b, MySqlTransaction islem, string sql, params (string Ad, object Deger)[] prm)
    {
        var k = new MySqlCommand(sql, b, islem);
        foreach (var (ad, deger) in prm)
            k.Parameters.AddWithValue(ad, deger);
        return k;
    }

    // Runs sql; the first result set that has columns, as a table of strings, or null when none has.
    public static async Task<DataTable> Calistir(string sql, params (string Ad, object Deger)[] prm)
    {
        await using var b = await Baglanti();
        await using var k = Komut(b, null, sql, prm);
        await using var r = await k.ExecuteReaderAsync();
        do
        {
            if (r.FieldCount > 0)
                return Oku(r);
        } while (await r.NextResultAsync());
        return null;
    }

    static DataTable Oku(MySqlDataReader r)
    {
        var t = new DataTable("Table");
        for (int i = 0; i < r.FieldCount; i++)
        {
            var ad = r.GetName(i);
            t.Columns.Add(t.Columns.Contains(ad) ? ad + "_" + i : ad, typeof(string));
        }
        while (r.Read())
        {
            var satir = t.NewRow();
            for (int i = 0; i < r.FieldCount; i++)
                satir[i] = Yazi(r.GetValue(i));
            t.Rows.Add(satir);
        }
        return t;
    }

    static string Yazi(object v) => v switch
    {
        null or DBNull => "",
        DateTime d => d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
        byte[] b => Encoding.UTF8.GetString(b),
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => v.ToString(),
    };

    public static DataTable Gdata(string deger)
    {
        var t = new DataTable("Table");
        t.Columns.Add("gdata", typeof(string));
        t.Rows.Add(deger);
        return t;
    }

    // DataSet XML with its schema, iso-8859-9.
    public static IResult Xml(DataTable t)
    {
        var ds = new DataSet("NewDataSet");
        t.TableName = "Table";
        ds.Tables.Add(t);
        var ms = new MemoryStream();
        using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = Iso, Indent = true }))
            ds.WriteXml(w, XmlWriteMode.WriteSchema);
        return Results.Bytes(ms.ToArray(), "text/xml; charset=iso-8859-9");
    }

    public static IResult Metin(string s) => Results.Bytes(Iso.GetBytes(s), "text/html; charset=iso-8859-9");

    public sealed class Alan(Dictionary<string, string> d)
    {
        public string this[string ad] => d.TryGetValue(ad, out var v) ? v : "";
        public bool ContainsKey(string ad) => d.ContainsKey(ad);
    }

    // Query string and form fields of a request, missing ones as "".
    public static async Task<Alan> Alanlar(HttpRequest r)
    {
        var d = r.Query.ToDictionary(q => q.Key, q => q.Value.ToString());
        if (r.HasFormContentType)
            foreach (var f in await r.ReadFormAsync())
                d[f.Key] = f.Value.ToString();
        return new Alan(d);
    }

    // Payload of a panel call: the decoded rest of a "data=..." body, else the raw body.
    public static async Task<string> Yuk(HttpRequest r)
    {
        var govde = await new StreamReader(r.Body, Encoding.UTF8).ReadToEndAsync();
        return govde.StartsWith("data=") ? WebUtility.UrlDecode(govde[5..]) : govde;
    }

    public static Task MailKaydet(string kullanici, string eposta, string konu, string baslik, string mesaj) =>
        Calistir("INSERT INTO stub_mail (kullanici, eposta, konu, baslik, mesaj) VALUES (@k, @e, @konu, @b, @m)",
            ("@k", kullanici), ("@e", eposta), ("@konu", konu), ("@b", baslik), ("@m", mesaj));
}
