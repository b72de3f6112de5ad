/*
 * Builds a string-only table from the grid's current data for the record kind held in token, then
 * writes it to an Excel workbook on the desktop through Excel COM interop. Control runs from the
 * BackgroundWorker's DoWork into ExceleAktarMusterileri, which picks one column layout, copies the
 * rows from dg_detay.DataSource and adds a totals row. It then calls ExportToExcel, which fills
 * the sheet, saves it and reports the result in a message box. RunWorkerCompleted restores the
 * export button afterwards. The originator handlers open their tab, fill the edit fields from the
 * selected grid row and set the save button's caption to the pending action.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.ComponentModel.Design;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Office.Interop.Excel;

namespace SigortaAcenta
{
    public partial class formana : Form
    {
        #region Dış Temsilci Sayfası

        /// <summary>
        /// Cari Excele Aktar
        /// </summary>
        private void bgwMusterileriExceleAktar_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker's thread. An exception thrown while the table is built ends
            // DoWork and comes back as e.Error in RunWorkerCompleted. Errors inside ExportToExcel
            // are caught and shown there instead.
            ExceleAktarMusterileri();
        }

        /// <summary>
        /// Cari Excele Aktar
        /// </summary>
        private void ExceleAktarMusterileri()
        {
            // Every column of tablo is typed string, so numbers and dates reach Excel as the text
            // ToString produced. If token matches no block, or the matching DT_ table has no rows,
            // tablo keeps no columns and ExportToExcel rejects it with its own message.
            var tablo = new DataTable();
            string sayfaadi = "";
            // The rows written come from the grid's DataSource, while each block checks the row
            // count of its own DT_ table. The cast throws InvalidCastException if the DataSource
            // is not a DataTable.
            DataTable liste = (DataTable)this.dg_detay.DataSource;
            var rnd = new Random();
            // Random.Next(1, 5000) excludes its upper bound, so sayi is 1 to 4999. It is used only
            // in the file name, where it makes two exports on the same day unlikely to share a
            // name.
            int sayi = rnd.Next(1, 5000);
            #region Müşteri Tablosu
            // token selects one block. The blocks are independent ifs, and each one adds its own
            // columns to tablo, so only one token value may match.
            if (token == "musteri")
            {
                if (DT_musteri.Rows.Count > 0)
                {
                    // Unlike the other blocks, sayfaadi is set only inside the row-count check
                    // here, so an empty DT_musteri leaves it empty in the file name.
                    sayfaadi = "Müşteriler";
                    // no numbers the rows from 1 in the order of liste.Rows; for example, three
                    // source rows get SIRA 1, 2 and 3.
                    int no = 1;
                    // The order of these Add calls defines the indexes row1[0] to row1[9] below,
                    // so adding or moving a column shifts every later index.
                    tablo.Columns.Add("SIRA", typeof(string));
                    tablo.Columns.Add("KIMLIK", typeof(string));
                    tablo.Columns.Add("AD", typeof(string));
                    tablo.Columns.Add("SOYAD", typeof(string));
                    tablo.Columns.Add("CEPTELEFONU", typeof(string));
                    tablo.Columns.Add("EVTELEFONU", typeof(string));
                    tablo.Columns.Add("DOGUMTARIHI", typeof(string));
                    tablo.Columns.Add("ADRESI", typeof(string));
                    tablo.Columns.Add("ISYERIUNVANI", typeof(string));
                    tablo.Columns.Add("HIZMETLER", typeof(string));
                    // Each source row is read by column name. A name missing from liste's schema
                    // makes the DataRow indexer throw ArgumentException, which stops the whole
                    // export.
                    foreach (DataRow row in liste.Rows)
                    {
                        var row1 = tablo.NewRow();
                        row1[0] = no.ToString();
                        // DBNull.ToString() gives an empty string, so a missing value becomes an
                        // empty cell rather than an error at this step.
                        row1[1] = row["tcno"].ToString();
                        row1[2] = row["ad"].ToString();
                        row1[3] = row["soyad"].ToString();
                        row1[4] = row["ceptel1"].ToString();
                        row1[5] = row["tel1"].ToString();
                        row1[6] = row["dogum_tarih"].ToString();
                        row1[7] = row["adres"].ToString();
                        row1[8] = row["isyeri_unvan"].ToString();
                        row1[9] = row["hizmetler"].ToString();
                        tablo.Rows.Add(row1);
                        no++;
                    }
                }
            }
            #endregion

            #region Trafik Tablosu
            if (token == "trafik")
            {
                sayfaadi = "Trafik";
                // sayfaadi is set before the count check here, so an empty DT_trafik still names
                // the sheet. tablo stays without columns, though, and the export stops at
                // ExportToExcel's empty-table check.
                if (DT_trafik.Rows.Count > 0)
                {
                    int no = 1;
                    // Four running sums, one per money column, feed the totals row added after the
                    // loop.
                    var toplamNakit = 0.00;
                    var toplamKredi = 0.00;
                    var toplamBorc = 0.00;
                    var toplam = 0.00;
                    // Fourteen columns: indexes 0 to 13, with the money columns at 10 to 13 and
                    // the totals label at 9.
                    tablo.Columns.Add("SIRA", typeof(string));
                    tablo.Columns.Add("TCNO", typeof(string));
                    tablo.Columns.Add("ADSOYAD", typeof(string));
                    tablo.Columns.Add("CEPTELEFON", typeof(string));
                    tablo.Columns.Add("POLICENO", typeof(string));
                    tablo.Columns.Add("POLICESIRKET", typeof(string));
                    tablo.Columns.Add("POLICEBASLANGICVEBITISI", typeof(string));
                    tablo.Columns.Add("PLAKA", typeof(string));
                    tablo.Columns.Add("RUTHSATNOVEBILGISI", typeof(string));
                    tablo.Columns.Add("MARKAVEMODEL", typeof(string));
                    tablo.Columns.Add("NAKIT", typeof(string));
                    tablo.Columns.Add("KKARTI", typeof(string));
                    tablo.Columns.Add("BORC", typeof(string));
                    tablo.Columns.Add("TUTAR", typeof(string));

                    foreach (DataRow row in liste.Rows)
                    {
                        var row1 = tablo.NewRow();
                        row1[0] = no.ToString();
                        row1[1] = row["tcno"].ToString();
                        // Name and surname are joined by one space into a single ADSOYAD cell.
                        row1[2] = row["ad"].ToString() + " " + row["soyad"].ToString();
                        row1[3] = row["ceptel1"].ToString();
                        row1[4] = row["police_no"].ToString();
                        row1[5] = row["police_sirketi"].ToString();
                        // Paired fields share one cell with " / " between them, so the two policy
                        // dates appear as "<start> / <end>".
                        row1[6] = row["police_baslangic_tarihi"].ToString() + " / " + row["police_bitis_tarihi"].ToString();
                        row1[7] = row["plaka"].ToString();
                        row1[8] = row["ruhsatno"].ToString() + " / " + row["ruhsat_bilgileri"].ToString();
                        row1[9] = row["marka"].ToString() + " / " + row["model"].ToString();
                        // The money cells copy the source value's text unchanged; only the sums
                        // below parse it.
                        row1[10] = row["odenennakit"].ToString();
                        row1[11] = row["odenenkredikarti"].ToString();
                        row1[12] = row["borc"].ToString();
                        row1[13] = row["police_toplam"].ToString();
                        tablo.Rows.Add(row1);
                        no++;
                        // With the invariant culture a point is read as the decimal mark. A DBNull
                        // or unparsable value throws here, after row1 has already been added, and
                        // ends the export.
                        toplamNakit += Convert.ToDouble(row["odenennakit"], CultureInfo.InvariantCulture);
                        toplamKredi += Convert.ToDouble(row["odenenkredikarti"], CultureInfo.InvariantCulture);
                        toplamBorc += Convert.ToDouble(row["borc"], CultureInfo.InvariantCulture);
                        // Worked example: police_toplam texts "1500.00" and "2250.50" sum to
                        // 3750.5, which the totals row writes as "3750.50".
                        toplam += Convert.ToDouble(row["police_toplam"].ToString(), CultureInfo.InvariantCulture);
                    }
                    // The totals row comes after every data row and leaves SIRA and the
                    // descriptive columns empty. For example, three source rows give four table
                    // rows; the last holds only the label and the four sums.
                    var row2 = tablo.NewRow();
                    // The label goes in MARKAVEMODEL, the column just left of NAKIT, so it sits
                    // beside the sums.
                    row2[9] = "TOPLAM :";
                    // Each sum is written with two decimals after a point, as the amounts come
                    // ("4500.00"). A sum of zero or less is written as the fixed text "0.00".
                    row2[10] = toplamNakit > 0
                        ? toplamNakit.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[11] = toplamKredi > 0
                        ? toplamKredi.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[12] = toplamBorc > 0
                        ? toplamBorc.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[13] = toplam > 0
                        ? toplam.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    tablo.Rows.Add(row2);
                }
            }
            #endregion

            #region Kasko Tablosu
            if (token == "kasko")
            {
                sayfaadi = "Kasko";
                // Same layout and column mapping as the Trafik block, but gated by DT_kasko's own
                // count. A column change in one of these blocks is not carried over to the other.
                if (DT_kasko.Rows.Count > 0)
                {
                    int no = 1;
                    var toplamNakit = 0.00;
                    var toplamKredi = 0.00;
                    var toplamBorc = 0.00;
                    var toplam = 0.00;

                    tablo.Columns.Add("SIRA", typeof(string));
                    tablo.Columns.Add("TCNO", typeof(string));
                    tablo.Columns.Add("ADSOYAD", typeof(string));
                    tablo.Columns.Add("CEPTELEFON", typeof(string));
                    tablo.Columns.Add("POLICENO", typeof(string));
                    tablo.Columns.Add("POLICESIRKET", typeof(string));
                    tablo.Columns.Add("POLICEBASLANGICVEBITISI", typeof(string));
                    tablo.Columns.Add("PLAKA", typeof(string));
                    tablo.Columns.Add("RUTHSATNOVEBILGISI", typeof(string));
                    tablo.Columns.Add("MARKAVEMODEL", typeof(string));
                    tablo.Columns.Add("NAKIT", typeof(string));
                    tablo.Columns.Add("KKARTI", typeof(string));
                    tablo.Columns.Add("BORC", typeof(string));
                    tablo.Columns.Add("TUTAR", typeof(string));

                    foreach (DataRow row in liste.Rows)
                    {
                        var row1 = tablo.NewRow();
                        row1[0] = no.ToString();
                        row1[1] = row["tcno"].ToString();
                        row1[2] = row["ad"].ToString() + " " + row["soyad"].ToString();
                        row1[3] = row["ceptel1"].ToString();
                        row1[4] = row["police_no"].ToString();
                        row1[5] = row["police_sirketi"].ToString();
                        row1[6] = row["police_baslangic_tarihi"].ToString() + " / " + row["police_bitis_tarihi"].ToString();
                        row1[7] = row["plaka"].ToString();
                        row1[8] = row["ruhsatno"].ToString() + " / " + row["ruhsat_bilgileri"].ToString();
                        row1[9] = row["marka"].ToString() + " / " + row["model"].ToString();
                        row1[10] = row["odenennakit"].ToString();
                        row1[11] = row["odenenkredikarti"].ToString();
                        row1[12] = row["borc"].ToString();
                        row1[13] = row["police_toplam"].ToString();
                        tablo.Rows.Add(row1);
                        no++;
                        toplamNakit += Convert.ToDouble(row["odenennakit"], CultureInfo.InvariantCulture);
                        toplamKredi += Convert.ToDouble(row["odenenkredikarti"], CultureInfo.InvariantCulture);
                        toplamBorc += Convert.ToDouble(row["borc"], CultureInfo.InvariantCulture);
                        toplam += Convert.ToDouble(row["police_toplam"].ToString(), CultureInfo.InvariantCulture);
                    }
                    var row2 = tablo.NewRow();
                    row2[9] = "TOPLAM :";
                    row2[10] = toplamNakit > 0
                        ? toplamNakit.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[11] = toplamKredi > 0
                        ? toplamKredi.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[12] = toplamBorc > 0
                        ? toplamBorc.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[13] = toplam > 0
                        ? toplam.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    tablo.Rows.Add(row2);
                }
            }
            #endregion
            #region Konut Tablosu
            if (token == "konut")
            {
                sayfaadi = "Konut";
                if (DT_konut.Rows.Count > 0)
                {
                    int no = 1;
                    var toplamNakit = 0.00;
                    var toplamKredi = 0.00;
                    double toplamBorc = 0.00;
                    var toplam = 0.00;
                    // Same column count as Trafik, but columns 7 to 9 hold dwelling type, address
                    // and extra details instead of plate, licence and vehicle.
                    tablo.Columns.Add("SIRA", typeof(string));
                    tablo.Columns.Add("TCNO", typeof(string));
                    tablo.Columns.Add("ADSOYAD", typeof(string));
                    tablo.Columns.Add("CEPTELEFON", typeof(string));
                    tablo.Columns.Add("POLICENO", typeof(string));
                    tablo.Columns.Add("POLICESIRKET", typeof(string));
                    tablo.Columns.Add("POLICEBASLANGICVEBITISI", typeof(string));
                    tablo.Columns.Add("KONUTTIPI", typeof(string));
                    tablo.Columns.Add("ADRESBILGILERI", typeof(string));
                    tablo.Columns.Add("EKBILGILER", typeof(string));
                    tablo.Columns.Add("NAKIT", typeof(string));
                    tablo.Columns.Add("KKARTI", typeof(string));
                    tablo.Columns.Add("BORC", typeof(string));
                    tablo.Columns.Add("TUTAR", typeof(string));

                    foreach (DataRow row in liste.Rows)
                    {
                        var row1 = tablo.NewRow();
                        row1[0] = no.ToString();
                        row1[1] = row["tcno"].ToString();
                        row1[2] = row["ad"].ToString() + " " + row["soyad"].ToString();
                        row1[3] = row["ceptel1"].ToString();
                        // Konut rows are read through different column names (policeno,
                        // policesirket, policebaslangic, policebitis, policetoplam) than Trafik
                        // and Kasko. liste must carry these names, or the indexer throws.
                        row1[4] = row["policeno"].ToString();
                        row1[5] = row["policesirket"].ToString();
                        row1[6] = row["policebaslangic"].ToString() + " / " + row["policebitis"].ToString();
                        row1[7] = row["konut_tipi"].ToString();
                        // Address parts are flattened into one labelled string of the form
                        // "Adres:… /Ada:… /Kat:… /Kapı No:…". Empty fields still keep their
                        // labels.
                        row1[8] = "Adres:" + row["adresi"].ToString() + " /Ada:" + row["ada"].ToString() + " /Kat:" +
                                  row["kat"].ToString() + " /Kapı No:" + row["kapino"].ToString();
                        // EKBILGILER holds metrekare, parsel, pasta and deger the same way, each
                        // after its own label.
                        row1[9] = "Metrekare:" + row["metrekare"].ToString() + " /Parsel:" + row["parsel"].ToString() + " /Pasta:" +
                                  row["pasta"].ToString() + " /T.Değer:" + row["deger"].ToString();
                        row1[10] = row["odenennakit"].ToString();
                        row1[11] = row["odenenkredikarti"].ToString();
                        row1[12] = row["borc"].ToString();
                        row1[13] = row["policetoplam"].ToString();
                        tablo.Rows.Add(row1);
                        no++;
                        toplamNakit += Convert.ToDouble(row["odenennakit"], CultureInfo.InvariantCulture);
                        toplamKredi += Convert.ToDouble(row["odenenkredikarti"], CultureInfo.InvariantCulture);
                        toplamBorc += Convert.ToDouble(row["borc"], CultureInfo.InvariantCulture);
                        toplam += Convert.ToDouble(row["policetoplam"].ToString(), CultureInfo.InvariantCulture);
                    }
                    var row2 = tablo.NewRow();
                    // Here too the label is in column 9 (EKBILGILER), left of NAKIT in column 10.
                    row2[9] = "TOPLAM :";
                    row2[10] = toplamNakit > 0
                        ? toplamNakit.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[11] = toplamKredi > 0
                        ? toplamKredi.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[12] = toplamBorc > 0
                        ? toplamBorc.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[13] = toplam > 0
                        ? toplam.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    tablo.Rows.Add(row2);
                }
            }
            #endregion
            #region Dask Tablosu
            if (token == "dask")
            {
                sayfaadi = "Dask";
                if (DT_dask.Rows.Count > 0)
                {
                    int no = 1;
                    var toplamNakit = 0.00;
                    var toplamKredi = 0.00;
                    double toplamBorc = 0.00;
                    var toplam = 0.00;

                    tablo.Columns.Add("SIRA", typeof(string));
                    tablo.Columns.Add("TCNO", typeof(string));
                    tablo.Columns.Add("ADSOYAD", typeof(string));
                    tablo.Columns.Add("CEPTELEFON", typeof(string));
                    tablo.Columns.Add("POLICENO", typeof(string));
                    tablo.Columns.Add("POLICESIRKET", typeof(string));
                    tablo.Columns.Add("POLICEBASLANGICVEBITISI", typeof(string));
                    tablo.Columns.Add("KONUTTIPI", typeof(string));
                    tablo.Columns.Add("ADRES", typeof(string));
                    tablo.Columns.Add("EKBILGILER", typeof(string));
                    tablo.Columns.Add("NAKIT", typeof(string));
                    tablo.Columns.Add("KKARTI", typeof(string));
                    tablo.Columns.Add("BORC", typeof(string));
                    tablo.Columns.Add("TUTAR", typeof(string));

                    foreach (DataRow row in liste.Rows)
                    {
                        var row1 = tablo.NewRow();
                        row1[0] = no.ToString();
                        row1[1] = row["tcno"].ToString();
                        row1[2] = row["ad"].ToString() + " " + row["soyad"].ToString();
                        row1[3] = row["ceptel1"].ToString();
                        row1[4] = row["policeno"].ToString();
                        row1[5] = row["policesirket"].ToString();
                        row1[6] = row["policebaslangic"].ToString() + " / " + row["policebitis"].ToString();
                        row1[7] = row["konut_tipi"].ToString();
                        // DASK writes adresi alone in ADRES, without the Ada, Kat and Kapı No
                        // labels that the Konut block adds.
                        row1[8] = row["adresi"].ToString();
                        // Only metrekare and deger go into EKBILGILER here.
                        row1[9] = "Metrekare:" + row["metrekare"].ToString() + " /T. Değer:" + row["deger"].ToString();
                        row1[10] = row["odenennakit"].ToString();
                        row1[11] = row["odenenkredikarti"].ToString();
                        row1[12] = row["borc"].ToString();
                        row1[13] = row["policetoplam"].ToString();
                        tablo.Rows.Add(row1);
                        no++;
                        toplamNakit += Convert.ToDouble(row["odenennakit"], CultureInfo.InvariantCulture);
                        toplamKredi += Convert.ToDouble(row["odenenkredikarti"], CultureInfo.InvariantCulture);
                        toplamBorc += Convert.ToDouble(row["borc"], CultureInfo.InvariantCulture);
                        toplam += Convert.ToDouble(row["policetoplam"].ToString(), CultureInfo.InvariantCulture);
                    }
                    var row2 = tablo.NewRow();
                    row2[9] = "TOPLAM :";
                    row2[10] = toplamNakit > 0
                        ? toplamNakit.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[11] = toplamKredi > 0
                        ? toplamKredi.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[12] = toplamBorc > 0
                        ? toplamBorc.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[13] = toplam > 0
                        ? toplam.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    tablo.Rows.Add(row2);
                }
            }
            #endregion
            #region Bireysel Tablosu
            if (token == "bireysel")
            {
                sayfaadi = "Bireysel";
                if (DT_bireysel.Rows.Count > 0)
                {
                    int no = 1;
                    var toplamNakit = 0.00;
                    var toplamKredi = 0.00;
                    double toplamBorc = 0.00;
                    var toplam = 0.00;
                    // This layout has 12 columns, two fewer than the policy blocks, so the money
                    // columns shift to indexes 8 to 11.
                    tablo.Columns.Add("SIRA", typeof(string));
                    tablo.Columns.Add("TCNO", typeof(string));
                    tablo.Columns.Add("ADSOYAD", typeof(string));
                    tablo.Columns.Add("CEPTELEFON", typeof(string));
                    tablo.Columns.Add("SIGORTATIPI", typeof(string));
                    tablo.Columns.Add("POLICENO", typeof(string));
                    tablo.Columns.Add("POLICESIRKET", typeof(string));
                    tablo.Columns.Add("POLICEBASLANGICVEBITISI", typeof(string));
                    tablo.Columns.Add("NAKIT", typeof(string));
                    tablo.Columns.Add("KKARTI", typeof(string));
                    tablo.Columns.Add("BORC", typeof(string));
                    tablo.Columns.Add("TUTAR", typeof(string));

                    foreach (DataRow row in liste.Rows)
                    {
                        var row1 = tablo.NewRow();
                        row1[0] = no.ToString();
                        row1[1] = row["tcno"].ToString();
                        row1[2] = row["ad"].ToString() + " " + row["soyad"].ToString();
                        row1[3] = row["ceptel1"].ToString();
                        row1[4] = row["sigortatur"].ToString();
                        row1[5] = row["policeno"].ToString();
                        // Company, dates and amount come from sirket, baslangic, bitis and tutar
                        // rather than the police_ or police columns the other blocks read.
                        row1[6] = row["sirket"].ToString();
                        row1[7] = row["baslangic"].ToString() + " / " + row["bitis"].ToString();
                        row1[8] = row["odenennakit"].ToString();
                        row1[9] = row["odenenkredikarti"].ToString();
                        row1[10] = row["borc"].ToString();
                        row1[11] = row["tutar"].ToString();
                        tablo.Rows.Add(row1);
                        no++;
                        toplamNakit += Convert.ToDouble(row["odenennakit"], CultureInfo.InvariantCulture);
                        toplamKredi += Convert.ToDouble(row["odenenkredikarti"], CultureInfo.InvariantCulture);
                        toplamBorc += Convert.ToDouble(row["borc"], CultureInfo.InvariantCulture);
                        toplam += Convert.ToDouble(row["tutar"].ToString(), CultureInfo.InvariantCulture);
                    }
                    var row2 = tablo.NewRow();
                    // The label moves to column 7 (POLICEBASLANGICVEBITISI) so that it stays left
                    // of NAKIT at index 8.
                    row2[7] = "TOPLAM :";
                    row2[8] = toplamNakit > 0
                        ? toplamNakit.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[9] = toplamKredi > 0
                        ? toplamKredi.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[10] = toplamBorc > 0
                        ? toplamBorc.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[11] = toplam > 0
                        ? toplam.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    tablo.Rows.Add(row2);
                }
            }
            #endregion
            #region Muayene Tablosu
            if (token == "muayene")
            {
                sayfaadi = "Muayene";
                if (DT_muayene.Rows.Count > 0)
                {
                    int no = 1;
                    var toplamNakit = 0.00;
                    var toplamKredi = 0.00;
                    double toplamBorc = 0.00;
                    var toplam = 0.00;

                    // Eleven columns, with the money columns at indexes 7 to 10.
                    tablo.Columns.Add("SIRA", typeof(string));
                    tablo.Columns.Add("TCNO", typeof(string));
                    tablo.Columns.Add("ADSOYAD", typeof(string));
                    tablo.Columns.Add("CEPTELEFON", typeof(string));
                    tablo.Columns.Add("PLAKA", typeof(string));
                    tablo.Columns.Add("MARKAVEMODEL", typeof(string));
                    tablo.Columns.Add("MUABASLANGICVEBITISI", typeof(string));
                    tablo.Columns.Add("NAKIT", typeof(string));
                    tablo.Columns.Add("KKARTI", typeof(string));
                    tablo.Columns.Add("BORC", typeof(string));
                    tablo.Columns.Add("TUTAR", typeof(string));

                    foreach (DataRow row in liste.Rows)
                    {
                        var row1 = tablo.NewRow();
                        row1[0] = no.ToString();
                        row1[1] = row["tcno"].ToString();
                        row1[2] = row["ad"].ToString() + " " + row["soyad"].ToString();
                        row1[3] = row["ceptel1"].ToString();
                        row1[4] = row["plaka"].ToString();
                        // Brand and model are joined with " /", without the space after the slash
                        // that the Trafik block uses.
                        row1[5] = row["marka"].ToString() + " /" + row["model"].ToString();
                        row1[6] = row["baslangic"].ToString() + " / " + row["bitis"].ToString();
                        row1[7] = row["odenennakit"].ToString();
                        row1[8] = row["odenenkredikarti"].ToString();
                        row1[9] = row["borc"].ToString();
                        row1[10] = row["tutar"].ToString();
                        tablo.Rows.Add(row1);
                        no++;
                        toplamNakit += Convert.ToDouble(row["odenennakit"], CultureInfo.InvariantCulture);
                        toplamKredi += Convert.ToDouble(row["odenenkredikarti"], CultureInfo.InvariantCulture);
                        toplamBorc += Convert.ToDouble(row["borc"], CultureInfo.InvariantCulture);
                        toplam += Convert.ToDouble(row["tutar"].ToString(), CultureInfo.InvariantCulture);
                    }
                    var row2 = tablo.NewRow();
                    // Label in column 6, left of NAKIT at 7. For example, odenennakit texts
                    // "100.00" and "250.00" give "350.00" in column 7.
                    row2[6] = "TOPLAM :";
                    row2[7] = toplamNakit > 0
                        ? toplamNakit.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[8] = toplamKredi > 0
                        ? toplamKredi.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[9] = toplamBorc > 0
                        ? toplamBorc.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    row2[10] = toplam > 0
                        ? toplam.ToString("0.00", CultureInfo.InvariantCulture)
                        : "0.00";
                    tablo.Rows.Add(row2);
                }
            }
            #endregion
            // The file is written to the current user's desktop as sheet name + random number +
            // "-" + short date + ".xls". The date part is the Turkish short date (d.MM.yyyy) in any
            // culture, so it never holds a slash.
            ExportToExcel(tablo, Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + @"\" + sayfaadi + sayi + "-" + DateTime.Now.ToString("d.MM.yyyy") + ".xls");
        }

        /// <summary>
        /// Writes a DataTable into a new Excel workbook through COM interop. Column names go in
        /// sheet row 1, and table row i goes in sheet row i + 2, column j + 1, because Excel cells
        /// are 1-based. With a non-empty path the sheet is saved and Excel processes are ended;
        /// with no path the workbook is only made visible. Every error ends in a message box, and
        /// none reaches the caller.
        /// </summary>
        private static void ExportToExcel(DataTable Tbl, string ExcelFilePath = null)
        {
            try
            {

                // A null table, or one with no columns, becomes an exception with the text "Tablo
                // Boş", which the outer catch shows. A table with columns but no rows still passes
                // and yields a sheet with only headers.
                if (Tbl == null || Tbl.Columns.Count == 0)
                    throw new Exception("Tablo Boş");

                // Creating Excel.Application needs Excel to be installed. If the COM server cannot
                // be created, the outer catch reports it.
                var ExcelApp = new Microsoft.Office.Interop.Excel.Application();
                ExcelApp.Workbooks.Add(Type.Missing);

                // The new workbook's active sheet is the one filled.
                _Worksheet excelWorksheet = ExcelApp.ActiveSheet;

                for (int i = 0; i < Tbl.Columns.Count; i++)
                {
                    // Header cells take the DataColumn names; for the Müşteri layout that puts
                    // SIRA in A1 and KIMLIK in B1.
                    excelWorksheet.Cells[1, i + 1] = Tbl.Columns[i].ColumnName;
                }


                // Cells are written one at a time, each a separate COM call, so the cost grows
                // with rows × columns. For example, 50 data rows plus the totals row in a
                // 14-column table make 714 cell writes after the 14 headers.
                for (int i = 0; i < Tbl.Rows.Count; i++)
                {
                    for (int j = 0; j < Tbl.Columns.Count; j++)
                    {
                        // Each value is assigned as stored in the DataTable: a string, or DBNull
                        // in the totals row's unset cells.
                        excelWorksheet.Cells[i + 2, j + 1] = Tbl.Rows[i][j];
                    }
                }


                // ExceleAktarMusterileri always passes a path starting with the desktop folder, so
                // from there the else branch that only shows Excel is not reached.
                if (ExcelFilePath != null && ExcelFilePath != "")
                {

                    try
                    {
                        excelWorksheet.SaveAs(ExcelFilePath);
                        // Quit asks Excel to close; the process list is then searched by name.
                        ExcelApp.Quit();
                        // GetProcessesByName matches every running process named EXCEL, so each
                        // one is ended, including instances this method did not start.
                        Process[] processes = Process.GetProcessesByName("EXCEL");
                        foreach (Process processe in processes)
                        {
                            processe.Kill();
                        }
                        MessageBox.Show("Excel dosyası masaüstüne kaydedildi.\nDosya yolu :" + ExcelFilePath, "Başarılı",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        // The same kill loop runs when SaveAs or Quit throws, so the hidden
                        // instance is ended before the error message is shown.
                        Process[] processes = Process.GetProcessesByName("EXCEL");
                        foreach (Process processe in processes)
                        {
                            processe.Kill();
                        }
                        MessageBox.Show("Kaydedilirken Hata ile Karşılaşıldı :" + ex.Message, "Hata",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                    ExcelApp.Visible = true;
            }
            catch (Exception ex)
            {
                // Errors from the empty-table check, from starting Excel or from filling cells
                // land here. They are not rethrown, so RunWorkerCompleted sees no e.Error for
                // them.
                MessageBox.Show("Hata ile Karşılaşıldı.:" + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Raised when DoWork ends, through the synchronization context of the thread that called
        /// RunWorkerAsync, so the toolbar item is updated from that thread.
        /// </summary>
        private void bgwMusterileriExceleAktar_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The button is enabled again even if DoWork threw, and its error is shown.
            toolexceleaktar.Enabled = true;
            toolexceleaktar.Text = "Excele Aktar";
            // e.Error holds only exceptions that escaped DoWork, that is, those raised while
            // building the table, since ExportToExcel catches its own.
            if (e.Error != null)
                MessageBox.Show("Hata ile Karşılaşıldı.:" + e.Error.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion


        #region orginatortakipprogram

        /// <summary>
        /// Opens the originator tab of tabSms. The selection is cleared and update/delete
        /// are disabled, so neither can act on a row the user has not chosen. The edit panel stays
        /// hidden until add, update or delete is pressed.
        /// </summary>
        private void orginatorTal_Click(object sender, EventArgs e)
        {
            tabSms.SelectedTab = orjinator;
            dgvOrjinator.ClearSelection();
            btnorjinatorGuncelle.Enabled = false;
            btnorjinatorSil.Enabled = false;
            grporjinator.Visible = false;
        }
        private void btnorjinatorGuncelle_Click(object sender, EventArgs e)
        {
            // Needs a current cell: with none, CurrentCell is null and this line throws. Columns 1
            // and 2 of the current row fill the name and description boxes, and a null cell Value
            // would throw on ToString.
            txorjinatorAdi.Text = dgvOrjinator[1, dgvOrjinator.CurrentCell.RowIndex].Value.ToString();
            rtbOrjAciklama.Text = dgvOrjinator[2, dgvOrjinator.CurrentCell.RowIndex].Value.ToString();
            // The shared save button's caption names the pending action. The three handlers differ
            // in this text and in whether the fields are filled from the grid.
            btnorjikaydet.Text = "Güncelle";
            grporjinator.Visible = true;
        }
        private void btnorjinatorEkle_Click(object sender, EventArgs e)
        {
            // Both fields are emptied so a new entry starts blank, unlike update and delete, which
            // copy the current row.
            txorjinatorAdi.Clear();
            rtbOrjAciklama.Clear();
            btnorjikaydet.Text = "Ekle";
            grporjinator.Visible = true;
        }
        private void btnorjinatorSil_Click(object sender, EventArgs e)
        {
            // Delete fills the fields from the current row as update does, so the record is shown
            // in the panel before the save button, captioned Sil, is pressed. It has the same
            // current-cell precondition.
            txorjinatorAdi.Text = dgvOrjinator[1, dgvOrjinator.CurrentCell.RowIndex].Value.ToString();
            rtbOrjAciklama.Text = dgvOrjinator[2, dgvOrjinator.CurrentCell.RowIndex].Value.ToString();
            btnorjikaydet.Text = "Sil";
            grporjinator.Visible = true;
        }
        #endregion
    }
}
