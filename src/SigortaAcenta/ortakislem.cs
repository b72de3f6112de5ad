using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace SigortaAcenta
{
    /// <summary>
    /// The program's shared helper: talks to the agency server and the SMS panel, keeps the
    /// section cache in the temp folder, remembers login fields and holds the SMS text rules.
    /// </summary>
    public class ortakislem
    {
        private const string AcentaSunucu = "http://sigorta.agency-server.example/";
        private const string SmsPanel = "http://www.ozteksms.example/panel/";
        private const string OrjinatorPanel = "http://sms.example/panel/";
        private const string ProgramAdi = "SigortaAcenta";
        private const string CacheUzanti = ".otmp";

        private static readonly CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
        private static readonly Encoding cevapKodlama = Encoding.GetEncoding("iso-8859-9");
        private const string TurkceHarfler = "çÇğĞıİöÖşŞüÜ";

        /// <summary>
        /// The originator list of the last oztekkullanicibilgi call (columns id, ad, durum); null
        /// until the panel has answered.
        /// </summary>
        public DataTable orji;

        // startupPath is not needed: the cache lives in the temp folder and the settings in the
        // user's application-data folder.
        public ortakislem(string startupPath)
        {
        }

        #region HTTP

        private static string istek(string url, string yontem, string govde, string icerikTuru, int zamanAsimi = 0)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = yontem;
            request.ServicePoint.Expect100Continue = false;
            if (zamanAsimi > 0)
            {
                request.Timeout = zamanAsimi;
                request.ReadWriteTimeout = zamanAsimi;
            }
            if (govde != null)
            {
                byte[] veri = Encoding.UTF8.GetBytes(govde);
                request.ContentType = icerikTuru;
                request.ContentLength = veri.Length;
                using (Stream s = request.GetRequestStream())
                {
                    s.Write(veri, 0, veri.Length);
                }
            }
            using (WebResponse response = request.GetResponse())
            using (StreamReader sr = new StreamReader(response.GetResponseStream(), cevapKodlama))
            {
                return sr.ReadToEnd();
            }
        }

        private static string formGonder(string url, string govde)
        {
            return istek(url, "POST", govde, "application/x-www-form-urlencoded");
        }

        // Uri.EscapeDataString refuses very long strings on some runtimes, so it is fed in pieces
        // (never splitting a surrogate pair).
        private static string kodla(string s)
        {
            if (string.IsNullOrEmpty(s))
                return "";
            StringBuilder sb = new StringBuilder(s.Length + 16);
            int i = 0;
            while (i < s.Length)
            {
                int n = Math.Min(8000, s.Length - i);
                if (i + n < s.Length && char.IsHighSurrogate(s[i + n - 1]))
                    n--;
                sb.Append(Uri.EscapeDataString(s.Substring(i, n)));
                i += n;
            }
            return sb.ToString();
        }

        private static XmlReaderSettings guvenliOkuma()
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            return settings;
        }

        /// <summary>
        /// Reads a DataSet XML answer; null when it holds no table.
        /// </summary>
        private static DataTable tabloOku(string xml)
        {
            if (string.IsNullOrWhiteSpace(xml))
                return null;
            DataSet set = new DataSet();
            using (StringReader sr = new StringReader(xml))
            using (XmlReader xr = XmlReader.Create(sr, guvenliOkuma()))
            {
                set.ReadXml(xr);
            }
            if (set.Tables.Count == 0)
                return null;
            DataTable tablo = set.Tables[0];
            set.Tables.Remove(tablo);
            return tablo;
        }

        private static string degerYazi(object deger)
        {
            if (deger == null || deger is DBNull)
                return "";
            if (deger is DateTime)
                return ((DateTime)deger).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (deger is bool)
                return (bool)deger ? "1" : "0";
            return Convert.ToString(deger, CultureInfo.InvariantCulture);
        }

        private static DataTable komutGonder(string url, string komut, object[] degerler, out string hata)
        {
            hata = "";
            try
            {
                string cevap;
                if (string.IsNullOrEmpty(komut))
                {
                    cevap = istek(url, "GET", null, null);
                }
                else
                {
                    StringBuilder govde = new StringBuilder("komut=" + kodla(komut));
                    if (degerler != null)
                    {
                        for (int i = 0; i < degerler.Length; i++)
                            govde.Append("&p" + i + "=" + kodla(degerYazi(degerler[i])));
                    }
                    cevap = formGonder(url, govde.ToString());
                }
                DataTable tablo = tabloOku(cevap) ?? new DataTable();
                if (tablo.Columns.Contains("gdata") && tablo.Rows.Count > 0)
                {
                    string gdata = tablo.Rows[0]["gdata"].ToString();
                    if (gdata.StartsWith("HATA", StringComparison.Ordinal))
                        hata = gdata;
                }
                return tablo;
            }
            catch (Exception ex)
            {
                hata = ex.Message;
                return new DataTable();
            }
        }

        /// <summary>
        /// GET of url when komut is empty (login.php), otherwise posts komut to url (komut.php).
        /// Returns the answer's first table, an empty table when there is none or on an error;
        /// hata gets the error text, "" on success. This overload always asks the server.
        /// </summary>
        public DataTable d_dtable(bool webden, string url, out string hata, string komut)
        {
            return komutGonder(url, komut, null, out hata);
        }

        /// <summary>
        /// Posts SQL to komut.php with its values sent beside it as p0, p1, ... (bound on the
        /// server as @p0, @p1, ...). Same answer and hata as the overload above.
        /// </summary>
        public DataTable d_dtable(string url, out string hata, string komut, params object[] degerler)
        {
            return komutGonder(url, komut, degerler, out hata);
        }

        /// <summary>
        /// 1 when the server answers gdata = OK, else 0. Values are sent as with d_dtable.
        /// </summary>
        public int KomutCalistimi(string url, string komut, params object[] degerler)
        {
            string hata;
            DataTable tablo = komutGonder(url, komut, degerler, out hata);
            return ilksatir(tablo, "gdata") == "OK" ? 1 : 0;
        }

        /// <summary>
        /// Posts data as it is (text/xml).
        /// </summary>
        public string Post(string url, string data)
        {
            return istek(url, "POST", data ?? "", "text/xml; charset=utf-8");
        }

        /// <summary>
        /// Posts data as the form field "data".
        /// </summary>
        public string Post2(string url, string data)
        {
            return formGonder(url, "data=" + kodla(data));
        }

        /// <summary>
        /// data already starts with "data="; the rest (the sms XML) is encoded as that field.
        /// </summary>
        public string PostSms(string url, string data)
        {
            string yuk = data ?? "";
            if (yuk.StartsWith("data=", StringComparison.Ordinal))
                yuk = yuk.Substring(5);
            return formGonder(url, "data=" + kodla(yuk));
        }

        /// <summary>
        /// GET of url, the answer's text (the SMS report pages).
        /// </summary>
        public string xmlpost(string url)
        {
            return istek(url, "GET", null, null);
        }

        public bool Netvarmi()
        {
            try
            {
                istek(AcentaSunucu + "ping.php", "GET", null, null, 5000);
                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion

        #region Bölümler ve önbellek

        private static string cacheYolu(string bolum, string bayino)
        {
            string ad = (bolum ?? "").ToUpper(tr) + (bayino ?? "");
            foreach (char c in Path.GetInvalidFileNameChars())
                ad = ad.Replace(c.ToString(), "");
            ad = ad.Replace("\\", "").Replace("/", "");
            return Path.Combine(Path.GetTempPath(), ad + CacheUzanti);
        }

        private static DataTable cacheOku(string yol)
        {
            DataTable tablo = new DataTable();
            using (XmlReader xr = XmlReader.Create(yol, guvenliOkuma()))
            {
                tablo.ReadXml(xr);
            }
            return tablo;
        }

        /// <summary>
        /// One section of the agency's data (veri.php). With dosyacek, or when there is no usable
        /// cache file, it is downloaded and written to the cache; otherwise the cache is read.
        /// </summary>
        public DataTable d_dtable(string tablo, string bayino, bool dosyacek)
        {
            string yol = cacheYolu(tablo, bayino);
            if (!dosyacek && File.Exists(yol))
            {
                try
                {
                    return cacheOku(yol);
                }
                catch
                {
                    // An unreadable cache file is downloaded again.
                }
            }

            string cevap = istek(AcentaSunucu + "veri.php?tablo=" + kodla(tablo) + "&bayino=" + kodla(bayino), "GET", null, null);
            DataTable dt = tabloOku(cevap) ?? new DataTable("Table");
            dt.WriteXml(yol, XmlWriteMode.WriteSchema);
            return dt;
        }

        /// <summary>
        /// Whether the section's cache holds any row.
        /// </summary>
        public bool BilgiVarmi(string bayino, string bolum)
        {
            string yol = cacheYolu(bolum, bayino);
            if (!File.Exists(yol))
                return false;
            try
            {
                return cacheOku(yol).Rows.Count > 0;
            }
            catch
            {
                return false;
            }
        }

        public void dosyalarisil()
        {
            try
            {
                foreach (FileInfo dosya in new DirectoryInfo(Path.GetTempPath()).GetFiles("*" + CacheUzanti))
                {
                    try
                    {
                        dosya.Delete();
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }

        #endregion

        #region Tablo ve tablo görünümü

        /// <summary>
        /// The first row's value of column, "" when there is none.
        /// </summary>
        public string ilksatir(DataTable tablo, string sutun)
        {
            if (tablo == null || tablo.Rows.Count == 0 || sutun == null || !tablo.Columns.Contains(sutun))
                return "";
            return tablo.Rows[0][sutun].ToString();
        }

        /// <summary>
        /// Binds grid to a new table of the rows whose listed columns contain text (all rows when
        /// text is empty). Only the listed columns are shown; the others stay, hidden, for the
        /// handlers that read them by name.
        /// </summary>
        public void suz(DataTable tablo, DataGridView grid, string[] sutunlar, string metin)
        {
            if (grid == null)
                return;
            if (tablo == null)
            {
                grid.DataSource = null;
                return;
            }

            List<string> gosterilen = new List<string>();
            if (sutunlar != null)
            {
                foreach (string s in sutunlar)
                {
                    if (s != null && tablo.Columns.Contains(s) && !gosterilen.Contains(s))
                        gosterilen.Add(s);
                }
            }

            string aranan = (metin ?? "").Trim().ToLower(tr);
            DataTable sonuc = tablo.Clone();
            foreach (DataRow row in tablo.Rows)
            {
                bool uygun = aranan.Length == 0;
                for (int i = 0; !uygun && i < gosterilen.Count; i++)
                {
                    if (row[gosterilen[i]].ToString().ToLower(tr).Contains(aranan))
                        uygun = true;
                }
                if (uygun)
                    sonuc.ImportRow(row);
            }

            grid.DataSource = sonuc;
            // The current cell may sit in a column about to be hidden; it is put back on the
            // first shown column afterwards, as binding would have done.
            try
            {
                grid.CurrentCell = null;
            }
            catch
            {
            }
            foreach (DataGridViewColumn sutun in grid.Columns)
            {
                string ad = string.IsNullOrEmpty(sutun.DataPropertyName) ? sutun.Name : sutun.DataPropertyName;
                sutun.Visible = gosterilen.Contains(ad);
            }
            // In the order of the list, so each move leaves the columns placed before it alone.
            DataGridViewColumn ilk = null;
            for (int i = 0; i < gosterilen.Count; i++)
            {
                DataGridViewColumn sutun = grid.Columns[gosterilen[i]];
                if (sutun == null)
                    continue;
                sutun.DisplayIndex = Math.Min(i, grid.Columns.Count - 1);
                if (ilk == null)
                    ilk = sutun;
            }
            try
            {
                if (ilk != null && grid.Rows.Count > 0)
                    grid.CurrentCell = grid[ilk.Index, 0];
            }
            catch
            {
            }
        }

        public string kontrolver(bool deger)
        {
            return deger ? "1" : "0";
        }

        public bool kontrolal(string deger)
        {
            return deger == "1";
        }

        #endregion

        #region Ayarlar

        private static string ayarDosyasi
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ProgramAdi, "ayarlar.txt");
            }
        }

        private static Dictionary<string, string> ayarlariOku()
        {
            Dictionary<string, string> ayarlar = new Dictionary<string, string>();
            try
            {
                if (!File.Exists(ayarDosyasi))
                    return ayarlar;
                foreach (string satir in File.ReadAllLines(ayarDosyasi, Encoding.UTF8))
                {
                    int e = satir.IndexOf('=');
                    if (e > 0)
                        ayarlar[satir.Substring(0, e)] = satir.Substring(e + 1);
                }
            }
            catch
            {
            }
            return ayarlar;
        }

        /// <summary>
        /// Stores value under name in the settings file (one name=value a line).
        /// </summary>
        public void regyaz(string ad, string deger)
        {
            if (string.IsNullOrEmpty(ad))
                return;
            Dictionary<string, string> ayarlar = ayarlariOku();
            // One line per setting: line breaks cannot be stored.
            ayarlar[ad.Replace("=", "").Replace("\r", "").Replace("\n", "")] = (deger ?? "").Replace("\r", "").Replace("\n", "");
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(ayarDosyasi));
                List<string> satirlar = new List<string>();
                foreach (KeyValuePair<string, string> ayar in ayarlar)
                    satirlar.Add(ayar.Key + "=" + ayar.Value);
                File.WriteAllLines(ayarDosyasi, satirlar.ToArray(), Encoding.UTF8);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sets a CheckBox's Checked, or any other control's Text, from the value stored under
        /// the control's Name; nothing when none is stored.
        /// </summary>
        public void ayaral(Control kontrol)
        {
            if (kontrol == null || string.IsNullOrEmpty(kontrol.Name))
                return;
            string deger;
            if (!ayarlariOku().TryGetValue(kontrol.Name, out deger))
                return;
            CheckBox kutu = kontrol as CheckBox;
            if (kutu != null)
                kutu.Checked = kontrolal(deger);
            else
                kontrol.Text = deger;
        }

        /// <summary>
        /// Stores a CheckBox's Checked ("1"/"0"), or any other control's Text, under its Name.
        /// </summary>
        public void ayarkaydet(Control kontrol)
        {
            if (kontrol == null)
                return;
            CheckBox kutu = kontrol as CheckBox;
            regyaz(kontrol.Name, kutu != null ? kontrolver(kutu.Checked) : kontrol.Text);
        }

        public string versiyonver()
        {
            return Application.ProductVersion;
        }

        #endregion

        #region SMS

        /// <summary>
        /// How many SMS the text takes: one up to 160 characters, otherwise parts of 153.
        /// </summary>
        public string mesajhesapla(string mesaj)
        {
            int uzunluk = (mesaj ?? "").Length;
            if (uzunluk == 0)
                return "0";
            if (uzunluk <= 160)
                return "1";
            return ((uzunluk + 152) / 153).ToString();
        }

        /// <summary>
        /// Whether numara is a Turkish mobile number (5xx xxx xx xx, with or without 0, 90 or
        /// +90 in front, spaces, brackets and dashes); temiz gets its ten digits, "" when invalid.
        /// </summary>
        public bool numaravalidmi(string numara, out string temiz)
        {
            temiz = "";
            if (numara == null)
                return false;
            StringBuilder sb = new StringBuilder();
            foreach (char c in numara)
            {
                if (c >= '0' && c <= '9')
                    sb.Append(c);
                else if (!(char.IsWhiteSpace(c) || c == '(' || c == ')' || c == '-' || c == '.' || c == '+'))
                    return false;
            }
            string no = sb.ToString();
            if (no.Length == 12 && no.StartsWith("90", StringComparison.Ordinal))
                no = no.Substring(2);
            else if (no.Length == 11 && no[0] == '0')
                no = no.Substring(1);
            if (no.Length != 10 || no[0] != '5')
                return false;
            temiz = no;
            return true;
        }

        /// <summary>
        /// The rule of mesajDuzenle.MesajDuzenleyici: ş ı ç ğ (and capitals) become their Latin
        /// letters in place; ö, ü, Ö, Ü pass through.
        /// </summary>
        public string MesajDuzenleyici(string Mesaj)
        {
            return mesajDuzenle.MesajDuzenleyici(Mesaj);
        }

        /// <summary>
        /// True when the pressed key is a Turkish letter (the caller then refuses it).
        /// </summary>
        public bool TurkceKarakterVarmiBasildiginda(char karakter)
        {
            return TurkceHarfler.IndexOf(karakter) >= 0;
        }

        /// <summary>
        /// True when a user name holds a Turkish letter or a blank.
        /// </summary>
        public bool KullanicidaTurkceKarakterVeyaBoslukVarmi(string kullanici)
        {
            if (kullanici == null)
                return false;
            foreach (char c in kullanici)
            {
                if (char.IsWhiteSpace(c) || TurkceHarfler.IndexOf(c) >= 0)
                    return true;
            }
            return false;
        }

        // An originator may hold Latin letters, digits, blanks, dots and dashes.
        private static bool orjinatordeOlabilir(char c)
        {
            return (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || c == ' ' || c == '.' || c == '-';
        }

        /// <summary>
        /// True when an originator name holds a Turkish letter or another character it may not
        /// hold.
        /// </summary>
        public bool OrjinatorTurkceKarakterVarmi(string orjinator)
        {
            if (orjinator == null)
                return false;
            foreach (char c in orjinator)
            {
                if (!orjinatordeOlabilir(c))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// True when the pressed key may not go into an originator name; editing keys pass.
        /// </summary>
        public bool OrjinatorTurkceKarakterVarmiBasildiginda(char karakter)
        {
            if (char.IsControl(karakter))
                return false;
            return !orjinatordeOlabilir(karakter);
        }

        /// <summary>
        /// The SMS panel account of the agency's admin user (kullanicibilgi.php) and its approved
        /// originators (orjinatorapi.php); ok is false when the panel refuses or cannot be reached.
        /// orginatorler is null when the agency has no originator, { "YOK" } when none is
        /// approved yet.
        /// </summary>
        public uyebilgileri oztekkullanicibilgi(string bayino, string kullaniciadi, string sifre)
        {
            uyebilgileri u = new uyebilgileri();
            u.ok = false;
            try
            {
                string html = Post(SmsPanel + "kullanicibilgi.php?kul_ad=" + kodla(kullaniciadi) + "&sifre=" + kodla(sifre), "");
                int bas = html.IndexOf("</head>", StringComparison.OrdinalIgnoreCase);
                if (bas >= 0)
                    html = html.Substring(bas + "</head>".Length);
                bool bakiyeVar = false;
                foreach (string satir in Regex.Split(html, @"<br\s*/?>", RegexOptions.IgnoreCase))
                {
                    int e = satir.IndexOf('=');
                    if (e < 0)
                        continue;
                    string deger = satir.Substring(e + 1).Trim();
                    switch (satir.Substring(0, e).Trim())
                    {
                        case "bayikodu": u.bayikodu = deger; break;
                        case "bayiadi": u.bayiadi = deger; break;
                        case "bayiadresi": u.bayiadresi = deger; break;
                        case "bayitel": u.bayitel = deger; break;
                        case "bayiceptel": u.bayiceptel = deger; break;
                        case "carikod": u.carikod = deger; break;
                        case "cariad": u.cariad = deger; break;
                        case "kullaniciadi": u.kullaniciadi = deger; break;
                        case "evrakdurumu": u.evrakdurumu = deger; break;
                        case "bakiye":
                            u.bakiye = deger.Replace("TL", "").Trim();
                            bakiyeVar = true;
                            break;
                    }
                }
                if (!bakiyeVar)
                    return u;
                u.sifre = sifre;
                u.ok = true;
            }
            catch
            {
                return u;
            }

            try
            {
                string liste = Post(OrjinatorPanel + "orjinatorapi.php",
                    "<orginator><kullanici>" + SecurityElement.Escape(kullaniciadi ?? "") + "</kullanici><sifre>" + SecurityElement.Escape(sifre ?? "") +
                    "</sifre><bayikodu>" + SecurityElement.Escape(bayino ?? "") + "</bayikodu><islem>liste</islem></orginator>");
                DataTable tablo = tabloOku(liste);
                if (tablo == null)
                {
                    tablo = new DataTable();
                    tablo.Columns.Add("id");
                    tablo.Columns.Add("ad");
                    tablo.Columns.Add("durum");
                }
                orji = tablo;

                if (tablo.Rows.Count > 0 && tablo.Columns.Contains("ad") && tablo.Columns.Contains("durum"))
                {
                    List<string> onayli = new List<string>();
                    foreach (DataRow row in tablo.Rows)
                    {
                        if (row["durum"].ToString().Trim() == "Onayli")
                            onayli.Add(row["ad"].ToString());
                    }
                    u.orginatorler = onayli.Count > 0 ? onayli.ToArray() : new string[] { "YOK" };
                }
            }
            catch
            {
            }
            return u;
        }

        #endregion

        #region Rapor

        /// <summary>
        /// Writes the detail report page to the temp folder and returns its path. rapor is
        /// "label|value|label|value...".
        /// </summary>
        public string rapordosyasiyap(string baslik, string rapor, string unvan, string adres, string tel, string musteri, string musteriadres, string ceptel)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<!DOCTYPE html>");
            sb.AppendLine("<html><head>");
            sb.AppendLine("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />");
            sb.AppendLine("<title>" + H(baslik) + "</title>");
            sb.AppendLine("<style>body{font-family:Arial,Helvetica,sans-serif;font-size:13px;margin:20px}" +
                "table{border-collapse:collapse;min-width:400px}td{border:1px solid #999;padding:4px 8px}" +
                "td.e{font-weight:bold;background:#eee;width:40%}.acenta{margin-bottom:10px}</style>");
            sb.AppendLine("</head><body>");
            sb.AppendLine("<div class=\"acenta\"><h2>" + H(unvan) + "</h2>" + H(adres) + "<br />Tel: " + H(tel) + "</div><hr />");
            sb.AppendLine("<h3>" + H(baslik) + "</h3>");
            sb.AppendLine("<p><b>Müşteri:</b> " + H(musteri) + "<br /><b>Adres:</b> " + H(musteriadres) + "<br /><b>Cep Tel:</b> " + H(ceptel) + "</p>");
            sb.AppendLine("<table>");
            string[] alanlar = (rapor ?? "").Split('|');
            for (int i = 0; i < alanlar.Length; i += 2)
            {
                if (i == alanlar.Length - 1 && alanlar[i].Length == 0)
                    break;
                string deger = i + 1 < alanlar.Length ? alanlar[i + 1] : "";
                sb.AppendLine("<tr><td class=\"e\">" + H(alanlar[i]) + "</td><td>" + H(deger) + "</td></tr>");
            }
            sb.AppendLine("</table>");
            sb.AppendLine("</body></html>");

            string yol = Path.Combine(Path.GetTempPath(), ProgramAdi + "_rapor_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff", CultureInfo.InvariantCulture) + ".html");
            File.WriteAllText(yol, sb.ToString(), Encoding.UTF8);
            return yol;
        }

        private static string H(string metin)
        {
            return WebUtility.HtmlEncode(metin ?? "");
        }

        #endregion
    }
}
