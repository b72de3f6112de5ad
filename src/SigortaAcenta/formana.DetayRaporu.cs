/*
 * Handles the detail-report action for the selected row of the dg_detay grid, choosing what to do
 * from the form's token field. For customer records it checks connectivity through islem.Netvarmi
 * and opens a separate musteriRapor window for the row's id. For each policy kind it reads the
 * current row's cells into a pipe-delimited label/value string. It hands that string, the agency
 * header fields and the customer's identity, address and phone to islem.rapordosyasiyap, then
 * shows the returned file in htmlgoster on the goster tab. Any exception along the way ends in an
 * error message box instead of leaving the handler.
 */
using System;
using System.Windows.Forms;

namespace SigortaAcenta
{
    public partial class formana : Form
    {
        /// <summary>
        /// The token values compared below are distinct string literals, so at most one branch runs
        /// per click. token is form state not assigned here and must already match what dg_detay
        /// holds, since each branch asks for column names specific to its kind.
        /// </summary>
        private void toolKayitRapor_Click(object sender, EventArgs e)
        {
            try
            {
                // Accumulates alternating labels and values separated by '|'; every pair but the
                // last ends with a pipe, so a two-field report of Tutar 100 and Borç 20 would be
                // "Tutar|100|Borç|20", and splitting on '|' yields four parts, label then value.
                string rapor = "";
                // Receives the return of rapordosyasiyap, used further down as the local file path
                // to display; only the report branches assign it, and since it starts empty the +=
                // leaves exactly that return value.
                string koddosyasi = "";

                // Customer rows open their own window instead of a generated file, so this branch
                // neither builds the pipe string nor sets Verilere.
                if (token == "musteri")
                {
                    // Checked before the window is created; on failure the method returns right
                    // after the message, so nothing is opened.
                    if (islem.Netvarmi() == false)
                    {
                        MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    // Passes the form's bayino, kullaniciadi and sifre along with the id cell of
                    // the current row; CurrentCell.RowIndex picks the row of whichever cell has
                    // focus.
                    musteriRapor musteriPenceresi = new musteriRapor(bayino, kullaniciadi, sifre, dg_detay["id", dg_detay.CurrentCell.RowIndex].Value.ToString());
                    // Show is modeless, so the handler finishes at once, and each click creates a
                    // new instance, so several customer windows can be open together.
                    musteriPenceresi.Show();
                }


                // The kasko and traffic branches read the same fourteen columns in the same order
                // and differ only in the title passed to rapordosyasiyap.
                if (token == "kasko")
                {
                    // Set before any cell is read, so the flag stays true even if a later lookup
                    // throws and the catch runs.
                    Verilere = true;
                    // Each lookup indexes the grid by column name, and a name missing from the
                    // current grid layout throws and aborts the whole report. A DBNull cell
                    // renders as an empty value, while a null Value throws on ToString.
                    rapor += "Araç Markası|" + dg_detay["marka", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Araç Modeli|" + dg_detay["model", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Araç Plakası|" + dg_detay["plaka", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe No|" + dg_detay["police_no", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Başlangıcı|" + dg_detay["police_baslangic_tarihi", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Bitişi|" + dg_detay["police_bitis_tarihi", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Şirketi|" + dg_detay["police_sirketi", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Ruhsat No|" + dg_detay["ruhsat_belge_no", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Diğer Bilgiler|" + dg_detay["ruhsat_bilgileri", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Tutar|" + dg_detay["police_toplam", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Nakit|" + dg_detay["odenennakit", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Kredi Kartı|" + dg_detay["odenenkredikarti", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Komisyon|" + dg_detay["komisyon", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    // The last pair gets no trailing pipe, which keeps the split count even.
                    rapor += "Borç|" + dg_detay["borc", dg_detay.CurrentCell.RowIndex].Value.ToString();
                    // After the title and body come the agency's title, address and first phone
                    // from the form's text boxes, then a customer label of tcno followed by the
                    // name in parentheses (tcno 111, ad A, soyad B give "111(A B)"), then the
                    // customer's adres and ceptel1 cells.
                    koddosyasi += islem.rapordosyasiyap("Kasko Detayı", rapor, unvan_acenta.Text, adres_acenta.Text, tel1_acenta1.Text, dg_detay["tcno", dg_detay.CurrentCell.RowIndex].Value.ToString() + "(" + dg_detay["ad", dg_detay.CurrentCell.RowIndex].Value.ToString() + " " + dg_detay["soyad", dg_detay.CurrentCell.RowIndex].Value.ToString() + ")", dg_detay["adres", dg_detay.CurrentCell.RowIndex].Value.ToString(), dg_detay["ceptel1", dg_detay.CurrentCell.RowIndex].Value.ToString());
                }

                // Identical column set to the kasko branch; only the title differs.
                if (token == "trafik")
                {
                    Verilere = true;
                    rapor += "Araç Markası|" + dg_detay["marka", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Araç Modeli|" + dg_detay["model", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Araç Plakası|" + dg_detay["plaka", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe No|" + dg_detay["police_no", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Başlangıcı|" + dg_detay["police_baslangic_tarihi", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Bitişi|" + dg_detay["police_bitis_tarihi", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Şirketi|" + dg_detay["police_sirketi", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Ruhsat No|" + dg_detay["ruhsat_belge_no", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Diğer Bilgiler|" + dg_detay["ruhsat_bilgileri", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Tutar|" + dg_detay["police_toplam", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Nakit|" + dg_detay["odenennakit", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Kredi Kartı|" + dg_detay["odenenkredikarti", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Komisyon|" + dg_detay["komisyon", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Borç|" + dg_detay["borc", dg_detay.CurrentCell.RowIndex].Value.ToString();
                    koddosyasi += islem.rapordosyasiyap("Zorunlu Trafik Sigortası Detayı", rapor, unvan_acenta.Text, adres_acenta.Text, tel1_acenta1.Text, dg_detay["tcno", dg_detay.CurrentCell.RowIndex].Value.ToString() + "(" + dg_detay["ad", dg_detay.CurrentCell.RowIndex].Value.ToString() + " " + dg_detay["soyad", dg_detay.CurrentCell.RowIndex].Value.ToString() + ")", dg_detay["adres", dg_detay.CurrentCell.RowIndex].Value.ToString(), dg_detay["ceptel1", dg_detay.CurrentCell.RowIndex].Value.ToString());
                }

                // Property policies use other column names than the vehicle branches, such as
                // policebaslangic for police_baslangic_tarihi and policetoplam for police_toplam,
                // so they need a grid loaded with that layout.
                if (token == "dask")
                {
                    Verilere = true;
                    // adresi is the insured property's address in the body, separate from the
                    // adres cell sent below as the customer's address.
                    rapor += "Adres|" + dg_detay["adresi", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Metrekare|" + dg_detay["metrekare", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Başlangıcı|" + dg_detay["policebaslangic", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Bitişi|" + dg_detay["policebitis", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Şirketi|" + dg_detay["policesirket", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Eski Police Şirketi|" + dg_detay["eskipolicesirket", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Eski Police Bitiş|" + dg_detay["eskipolicebaslangic", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Diğer Bilgiler|" + dg_detay["digerbilgiler", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Tahmini Değeri|" + dg_detay["deger", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Toplamı|" + dg_detay["policetoplam", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Nakit|" + dg_detay["odenennakit", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Kredi Kartı|" + dg_detay["odenenkredikarti", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Komisyon|" + dg_detay["komisyon", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Borç|" + dg_detay["borc", dg_detay.CurrentCell.RowIndex].Value.ToString();
                    koddosyasi += islem.rapordosyasiyap("Dask detayı", rapor, unvan_acenta.Text, adres_acenta.Text, tel1_acenta1.Text, dg_detay["tcno", dg_detay.CurrentCell.RowIndex].Value.ToString() + "(" + dg_detay["ad", dg_detay.CurrentCell.RowIndex].Value.ToString() + " " + dg_detay["soyad", dg_detay.CurrentCell.RowIndex].Value.ToString() + ")", dg_detay["adres", dg_detay.CurrentCell.RowIndex].Value.ToString(), dg_detay["ceptel1", dg_detay.CurrentCell.RowIndex].Value.ToString());
                }

                // Same columns as the DASK branch plus ada, parsel and pasta, without
                // digerbilgiler, under its own title.
                if (token == "konut")
                {
                    Verilere = true;
                    rapor += "Adres|" + dg_detay["adresi", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Ada|" + dg_detay["ada", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Parsel|" + dg_detay["parsel", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Pasta|" + dg_detay["pasta", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Metrekare|" + dg_detay["metrekare", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Başlangıcı|" + dg_detay["policebaslangic", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Bitişi|" + dg_detay["policebitis", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Şirketi|" + dg_detay["policesirket", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Eski Police Şirketi|" + dg_detay["eskipolicesirket", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Eski Police Bitiş|" + dg_detay["eskipolicebaslangic", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Tahmini Değeri|" + dg_detay["deger", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Toplamı|" + dg_detay["policetoplam", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Nakit|" + dg_detay["odenennakit", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Kredi Kartı|" + dg_detay["odenenkredikarti", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Komisyon|" + dg_detay["komisyon", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Borç|" + dg_detay["borc", dg_detay.CurrentCell.RowIndex].Value.ToString();
                    koddosyasi += islem.rapordosyasiyap("Konut Sigortası Detayı", rapor, unvan_acenta.Text, adres_acenta.Text, tel1_acenta1.Text, dg_detay["tcno", dg_detay.CurrentCell.RowIndex].Value.ToString() + "(" + dg_detay["ad", dg_detay.CurrentCell.RowIndex].Value.ToString() + " " + dg_detay["soyad", dg_detay.CurrentCell.RowIndex].Value.ToString() + ")", dg_detay["adres", dg_detay.CurrentCell.RowIndex].Value.ToString(), dg_detay["ceptel1", dg_detay.CurrentCell.RowIndex].Value.ToString());
                }


                // Individual policies use yet another naming scheme (policeno, baslangic, bitis,
                // sirket, tutar) and carry no vehicle or property fields.
                if (token == "bireysel")
                {
                    Verilere = true;
                    rapor += "Sigorta Türü|" + dg_detay["sigortatur", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Numarası|" + dg_detay["policeno", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Başlangıcı|" + dg_detay["baslangic", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Poliçe Bitişi|" + dg_detay["bitis", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Şirket|" + dg_detay["sirket", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Tutar|" + dg_detay["tutar", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Nakit|" + dg_detay["odenennakit", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Kredi Kartı|" + dg_detay["odenenkredikarti", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Komisyon|" + dg_detay["komisyon", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Borç|" + dg_detay["borc", dg_detay.CurrentCell.RowIndex].Value.ToString();
                    koddosyasi += islem.rapordosyasiyap("Bireysel Sigorta Detayı", rapor, unvan_acenta.Text, adres_acenta.Text, tel1_acenta1.Text, dg_detay["tcno", dg_detay.CurrentCell.RowIndex].Value.ToString() + "(" + dg_detay["ad", dg_detay.CurrentCell.RowIndex].Value.ToString() + " " + dg_detay["soyad", dg_detay.CurrentCell.RowIndex].Value.ToString() + ")", dg_detay["adres", dg_detay.CurrentCell.RowIndex].Value.ToString(), dg_detay["ceptel1", dg_detay.CurrentCell.RowIndex].Value.ToString());
                }

                // Inspection rows share baslangic, bitis and tutar with the individual branch and
                // add vehicle fields; ad and soyad appear both in the body and in the customer
                // label passed to rapordosyasiyap.
                if (token == "muayene")
                {
                    Verilere = true;
                    rapor += "Ad|" + dg_detay["ad", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Soyad|" + dg_detay["soyad", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Plaka|" + dg_detay["plaka", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Marka|" + dg_detay["marka", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Model|" + dg_detay["model", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Mua. Başlangıcı|" + dg_detay["baslangic", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Mua. Bitişi|" + dg_detay["bitis", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Tutar|" + dg_detay["tutar", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Nakit|" + dg_detay["odenennakit", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Kredi Kartı|" + dg_detay["odenenkredikarti", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Komisyon|" + dg_detay["komisyon", dg_detay.CurrentCell.RowIndex].Value.ToString() + "|";
                    rapor += "Borç|" + dg_detay["borc", dg_detay.CurrentCell.RowIndex].Value.ToString();
                    koddosyasi += islem.rapordosyasiyap("Muayene Detayı", rapor, unvan_acenta.Text, adres_acenta.Text, tel1_acenta1.Text, dg_detay["tcno", dg_detay.CurrentCell.RowIndex].Value.ToString() + "(" + dg_detay["ad", dg_detay.CurrentCell.RowIndex].Value.ToString() + " " + dg_detay["soyad", dg_detay.CurrentCell.RowIndex].Value.ToString() + ")", dg_detay["adres", dg_detay.CurrentCell.RowIndex].Value.ToString(), dg_detay["ceptel1", dg_detay.CurrentCell.RowIndex].Value.ToString());
                }

                // Runs for every token except musteri, including a value none of the branches
                // above matched, in which case koddosyasi is still empty.
                if (token != "musteri")
                {
                    htmlgoster.Navigate("file:///" + koddosyasi);
                    // Switching tabs after Navigate brings the goster page forward while the
                    // document loads.
                    tabAna.SelectedTab = goster;
                }
            }
            catch (Exception k)
            {
                // Shows only the exception message. Lookup failures such as no current cell
                // (CurrentCell null), an unknown column name or a null cell Value all end here,
                // and the navigation step is skipped when the failure happens before it.
                MessageBox.Show(k.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

    }
}
