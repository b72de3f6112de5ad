/*
 * Runs the policy side of the main form. It fills brand and model lists, keeps each end date after
 * its start date, opens a policy page for the chosen customer or loads a chosen record for
 * editing, writes new or edited policies and deletions to the server, and saves the agency's
 * settings. A new policy starts on the customer list: PoliceSayfasiniAc clears the page and fills
 * in the customer. Editing starts on a policy list: toolSeciliKayitiDuzenle_Click clears the page,
 * sets that kind's *_ID and fills the fields from the row. A save button checks its fields with
 * Eksik, then passes index-paired column and value arrays to PoliceyiKaydet, which writes through
 * PoliceyiYaz, reloads the list's table with ListeyiCek and finishes in KayitTamam. The shared
 * state is token (the current list), the six *_ID fields (-1 means a new record),
 * Verilere/VerilereDegil, SMSICINCEPTELEFONU and bayino.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace SigortaAcenta
{
    public partial class formana : Form
    {
        #region Sayfa olayları

        private void txkaskomarka_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each page's brand box refreshes only its own page's model box; the kasko, trafik and
            // muayene pages use the same routine.
            ModelleriDoldur(txkaskomarka, txkaskomodel);
        }

        private void txtrafikmarka_SelectedIndexChanged(object sender, EventArgs e)
        {
            ModelleriDoldur(txtrafikmarka, txtrafikmodel);
        }

        private void muayeneMarka_SelectedIndexChanged(object sender, EventArgs e)
        {
            ModelleriDoldur(muayeneMarka, muayeneModel);
        }

        /// <summary>
        /// Builds the model list for the brand selected in marka and binds it to model, replacing
        /// whatever list and selection model had before.
        /// </summary>
        private void ModelleriDoldur(ComboBox marka, ComboBox model)
        {
            // Clone copies the columns but no rows, so with no brand selected (or a missing
            // id/markaid column) the model box gets an empty list rather than every model.
            DataTable modeller = aracmodelleri.Clone();
            // The chosen brand's row, not SelectedValue: the brand list is bound before its
            // ValueMember is set, and SelectedValue is then the row itself.
            DataRowView secili = marka.SelectedItem as DataRowView;
            if (secili != null && secili.Row.Table.Columns.Contains("id") && aracmodelleri.Columns.Contains("markaid"))
                foreach (DataRow row in aracmodelleri.Rows)
                    if (row["markaid"].ToString() == secili["id"].ToString())
                        modeller.ImportRow(row);
            // Each call binds a new table and the old model choice is lost, so a caller that wants
            // a specific model selects it with ComboSec after this call.
            model.DataSource = modeller;
            model.DisplayMember = "model";
        }

        private void txkaskopolicebaslangic_ValueChanged(object sender, EventArgs e)
        {
            // A changed start date always moves the end date to one year later, e.g. 2024-03-15
            // gives 2025-03-15, and AddYears turns 2024-02-29 into 2025-02-28. An end date set
            // after the start date therefore survives, which the edit path relies on.
            txkaskopolicebitis.Value = txkaskopolicebaslangic.Value.AddYears(1);
        }

        private void txkaskopolicebitis_ValueChanged(object sender, EventArgs e)
        {
            // Nothing follows from the end date: the start date sets it.
        }

        private void txtrafikpolicebaslangic_ValueChanged(object sender, EventArgs e)
        {
            // Same one-year rule for the trafik page.
            txtrafikpolicebitis.Value = txtrafikpolicebaslangic.Value.AddYears(1);
        }

        private void txdaskpolicebaslangici_ValueChanged(object sender, EventArgs e)
        {
            // Same one-year rule for the DASK page.
            txdaskpolicebitis.Value = txdaskpolicebaslangici.Value.AddYears(1);
        }

        private void txkonutpolicebaslangic_ValueChanged(object sender, EventArgs e)
        {
            // Same one-year rule for the konut page.
            txkonutpolicebitis.Value = txkonutpolicebaslangic.Value.AddYears(1);
        }

        private void txbireyselbaslangic_ValueChanged(object sender, EventArgs e)
        {
            // Same one-year rule for the bireysel page.
            txbireyselbitis.Value = txbireyselbaslangic.Value.AddYears(1);
        }

        private void muayeneBaslangic_ValueChanged(object sender, EventArgs e)
        {
            // The start date reuses the period handler, so the end date is the start plus the
            // ticked number of years.
            r1_CheckedChanged(sender, e);
        }

        private void muayeneBitis_ValueChanged(object sender, EventArgs e)
        {
            // Nothing follows from the end date: the start date and the period set it.
        }

        private void r1_CheckedChanged(object sender, EventArgs e)
        {
            // r3 wins over r2, and with neither ticked the period is one year. For example, start
            // 2024-05-10 with r2 ticked gives an end of 2026-05-10.
            int yil = r3.Checked ? 3 : r2.Checked ? 2 : 1;
            muayeneBitis.Value = muayeneBaslangic.Value.AddYears(yil);
        }

        // The old policy's company and end date (and their labels) are hidden until "Vardı" is ticked.
        private void cheskidask_CheckedChanged(object sender, EventArgs e)
        {
            txeskipolicesirket.Visible = cheskidask.Checked;
            _txeskipolicesirket.Visible = cheskidask.Checked;
            txdaskeskibitis.Visible = cheskidask.Checked;
            _txdaskeskibitis.Visible = cheskidask.Checked;
        }

        private void txkonuteski_CheckedChanged(object sender, EventArgs e)
        {
            // The same rule on the konut page: the old policy's company box, end date and their
            // labels follow the txkonuteski tick box.
            txkonutpoliceeskisirket.Visible = txkonuteski.Checked;
            _txkonutpoliceeskisirket.Visible = txkonuteski.Checked;
            txkonuteskibitis.Visible = txkonuteski.Checked;
            _txkonuteskibitis.Visible = txkonuteski.Checked;
        }

        /// <summary>
        /// A chosen row brings back what the list handlers hide: the record tool strip, the
        /// refresh and report buttons and, on the customer list, the add-policy buttons. Their
        /// Enabled state stays as the login's rights set it.
        /// </summary>
        private void dg_detay_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has a row index of -1 and changes nothing.
            if (e.RowIndex < 0)
                return;
            toolKayitDuzenlemeSilmeIslemleri.Visible = true;
            toolBilgileriCek.Visible = true;
            toolKayitRapor.Visible = true;
            dg_detay.Size = new System.Drawing.Size(770, 340);
            // The add-policy buttons appear only on the customer list, because a new policy is
            // always opened for a chosen customer.
            if (token == "musteri")
            {
                labelUyariMusteriye.Visible = false;
                toolStripLabel1.Visible = true;
                toolTrafikSigortasi.Visible = true;
                toolKaskoSigorta.Visible = true;
                toolKonutSigorta.Visible = true;
                toolDepremSigorta.Visible = true;
                toolBireyselSigorta.Visible = true;
                toolMuayene.Visible = true;
            }
        }

        private void dg_detay_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The click handler runs first so the tool strip is shown. Its early return on a
            // header row does not stop this method, so the row check is repeated before the report
            // opens.
            dg_detay_CellClick(sender, e);
            if (e.RowIndex >= 0)
                toolKayitRapor_Click(sender, e);
        }

        #endregion

        #region Kayıt işlemleri

        /// <summary>
        /// Every write in this file (policies, deletions, agency settings) goes to this command
        /// address through islem.d_dtable.
        /// </summary>
        private const string KomutAdresi = "http://sigorta.agency-server.example/komut.php";
        // Amounts are DECIMAL columns: written as "4500.00", read back by sigortaRapor.Tutar.
        private static string TutarYazi(NumericUpDown kutu)
        {
            // The invariant culture keeps a dot as the decimal separator; under a Turkish culture
            // the same value would come out as "4500,00".
            return kutu.Value.ToString("0.00", CultureInfo.InvariantCulture);
        }

        private static string TarihYazi(DateTimePicker tarih)
        {
            // Dates are sent as yyyy-MM-dd in the invariant culture, the only format TarihOku
            // reads back.
            return tarih.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        private static DateTime TarihOku(string metin)
        {
            DateTime tarih;
            // Text that is empty or in another format (a NULL column reads as "") falls back to
            // the current date and time, so an empty old-policy date comes back as today.
            return DateTime.TryParseExact(metin, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih) ? tarih : DateTime.Now;
        }

        private static void ComboSec(ComboBox kutu, string metin)
        {
            // An exact text match selects that item. An editable combo that does not list the text
            // takes it as free text. A DropDownList combo keeps its current choice.
            int sira = kutu.FindStringExact(metin);
            if (sira >= 0)
                kutu.SelectedIndex = sira;
            else if (kutu.DropDownStyle != ComboBoxStyle.DropDownList)
                kutu.Text = metin;
        }

        /// <summary>
        /// A column of the selected row of the current list; the list's table holds every column,
        /// the hidden ones included.
        /// </summary>
        private string Hucre(string kolon)
        {
            // Reads the row of dg_detay.CurrentCell, so it needs a current cell; the callers check
            // for one before the first call. An unknown column name makes the grid's indexer
            // throw. A DBNull cell converts to an empty string.
            return Convert.ToString(dg_detay[kolon, dg_detay.CurrentCell.RowIndex].Value);
        }

        private void IdleriSifirla()
        {
            // -1 is the value PoliceyiYaz takes as "insert a new row". All six are cleared so that
            // no page keeps the id of a record edited earlier.
            KASKO_ID = -1;
            TRAFIK_ID = -1;
            DASK_ID = -1;
            KONUT_ID = -1;
            BIREYSEL_ID = -1;
            MUAYENE_ID = -1;
        }

        /// <summary>
        /// Resets the policy pages before one is opened, staying where it is: sifirla(true) with
        /// the way back (Verilere, VerilereDegil) kept as it was.
        /// </summary>
        private void SayfayiTemizle()
        {
            // The two flags are saved and cleared so that sifirla(true) runs with both false, then
            // put back unchanged.
            bool verilere = Verilere;
            bool verileredegil = VerilereDegil;
            Verilere = false;
            VerilereDegil = false;
            sifirla(true);
            Verilere = verilere;
            VerilereDegil = verileredegil;
            // The ids are cleared last, so a page opened after this call saves as new unless the
            // caller then sets its id.
            IdleriSifirla();
        }

        /// <summary>
        /// Leaves a policy page the way it was come to (sifirla), no record being edited any more.
        /// </summary>
        private void SayfayiKapat()
        {
            // sifirla without an argument takes the page back along the way it was reached; the
            // ids are then cleared so the next save cannot update the record just left.
            sifirla();
            IdleriSifirla();
            // sifirla's way back to the list sets it up for customers; a policy list (come back
            // to from editing one of its records) has neither the add-customer button nor the hint.
            if (token != "musteri")
            {
                toolMusteriEkle.Visible = false;
                labelUyariMusteriye.Visible = false;
            }
        }

        /// <summary>
        /// Binds the current list again from its (refreshed) table, with the search text kept.
        /// </summary>
        private void ListeyiGoster()
        {
            // Clearing the binding first makes the grid drop the old table before the search
            // handler binds the refreshed one with the current search text.
            dg_detay.DataSource = null;
            toolKayitAra_Click(this, EventArgs.Empty);
        }

        private void ListeyiCek(string liste)
        {
            // Reloads the cached table of the named list; an unknown name does nothing.
            switch (liste)
            {
                case "musteri": mustericek(true); break;
                case "kasko": kaskocek(true); break;
                case "trafik": trafikcek(true); break;
                case "dask": daskcek(true); break;
                case "konut": konutcek(true); break;
                case "bireysel": bireyselcek(true); break;
                case "muayene": muayenecek(true); break;
            }
        }

        private static string ListeTablosu(string liste)
        {
            // Maps a list name to its table. Unknown names give null, and the edit and delete
            // handlers return early on null. PoliceyiKaydet always passes one of these literal
            // names.
            switch (liste)
            {
                case "musteri": return "tbl_musteri";
                case "kasko": return "tbl_kasko";
                case "trafik": return "tbl_trafik";
                case "dask": return "tbl_dask";
                case "konut": return "tbl_konut";
                case "bireysel": return "tbl_bireysel";
                case "muayene": return "tbl_muayene";
                default: return null;
            }
        }

        #region Poliçe ekleme

        /// <summary>
        /// Opens a policy page for the customer chosen on the customer list: the customer's
        /// number and name go into the page's customer panel; going back leads to the list.
        /// </summary>
        private bool PoliceSayfasiniAc(Label musterino, Label musteriad, TabPage sayfa)
        {
            // Works only from the customer list with a row chosen. It returns false otherwise, so
            // the caller does not build a model list for a page that was never opened.
            if (token != "musteri" || dg_detay.CurrentCell == null)
                return false;
            // The page is cleared first and the customer filled in afterwards; the reverse order
            // would wipe the customer fields again.
            SayfayiTemizle();
            Verilere = true;
            musterino.Text = Hucre("id");
            musteriad.Text = Hucre("ad") + " " + Hucre("soyad");
            // The first mobile number is used unless it is blank or only spaces, in which case the
            // second is used; e.g. ceptel1 "  " and ceptel2 "5551112233" give the second.
            SMSICINCEPTELEFONU = Hucre("ceptel1").Trim() != "" ? Hucre("ceptel1") : Hucre("ceptel2");
            tabAna.SelectedTab = sayfa;
            return true;
        }

        private void toolKaskoSigorta_Click(object sender, EventArgs e)
        {
            // The model list is built only once the page is really open, for whatever brand the
            // cleared page has selected.
            if (PoliceSayfasiniAc(sigortamustno, sigortaMusteriad, pkaskoekle))
                ModelleriDoldur(txkaskomarka, txkaskomodel);
        }

        private void toolTrafikSigortasi_Click(object sender, EventArgs e)
        {
            if (PoliceSayfasiniAc(trafikmusterino, trafikmusteriad, zorunlutrafik))
                ModelleriDoldur(txtrafikmarka, txtrafikmodel);
        }

        private void toolDepremSigorta_Click(object sender, EventArgs e)
        {
            // The DASK, konut and bireysel pages have no brand box, so opening the page is all
            // these buttons do.
            PoliceSayfasiniAc(daskmusterino, daskmusteriad, daskekle);
        }

        private void toolKonutSigorta_Click(object sender, EventArgs e)
        {
            PoliceSayfasiniAc(konutmusterino, konutmusteriad, konutekle);
        }

        private void toolBireyselSigorta_Click(object sender, EventArgs e)
        {
            PoliceSayfasiniAc(bireyselmusterino, bireyselmusteriad, bireysel);
        }

        private void toolMuayene_Click(object sender, EventArgs e)
        {
            if (PoliceSayfasiniAc(muayeneMusteriNo, muayeneMusteriAdSoyad, tmuayene))
                ModelleriDoldur(muayeneMarka, muayeneModel);
        }

        #endregion

        #region Poliçe kaydetme

        /// <summary>
        /// INSERT of a new policy (id -1) or UPDATE of the one being edited, every value a
        /// parameter; a null value is written as NULL. True when the server answers OK.
        /// </summary>
        private bool PoliceyiYaz(string tablo, int id, int musterino, string[] kolonlar, object[] degerler)
        {
            // Without a connection nothing is built or sent, and the caller gets false.
            if (islem.Netvarmi() == false)
            {
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            List<object> parametreler = new List<object>();
            List<string> yerler = new List<string>();
            // kolonlar and degerler are paired by index and must be the same length. A null value
            // becomes the literal NULL and takes no parameter, so parameter numbers count only
            // non-null values: {"A", null, "B"} gives @p0, NULL, @p1 with two parameters.
            for (int i = 0; i < kolonlar.Length; i++)
            {
                if (degerler[i] == null)
                    yerler.Add("NULL");
                else
                {
                    yerler.Add("@p" + parametreler.Count);
                    parametreler.Add(degerler[i]);
                }
            }
            string sql;
            if (id == -1)
            {
                // bayino and musterino take the next two numbers after the value parameters and
                // are appended in that order, so each number matches its list position. With 13
                // non-null values, bayino is @p13 and musterino is @p14.
                sql = "INSERT INTO " + tablo + " (bayino, musterino, " + string.Join(", ", kolonlar) + ") VALUES (@p" + parametreler.Count + ", @p" + (parametreler.Count + 1) + ", " + string.Join(", ", yerler) + ")";
                parametreler.Add(bayino);
                parametreler.Add(musterino);
            }
            else
            {
                // The update writes the same placeholders column by column and never changes
                // musterino, so an edited policy keeps its stored customer. The WHERE clause also
                // matches bayino, so only a row of this agency is changed.
                List<string> atamalar = new List<string>();
                for (int i = 0; i < kolonlar.Length; i++)
                    atamalar.Add(kolonlar[i] + " = " + yerler[i]);
                sql = "UPDATE " + tablo + " SET " + string.Join(", ", atamalar) + " WHERE id = @p" + parametreler.Count + " AND bayino = @p" + (parametreler.Count + 1);
                parametreler.Add(id);
                parametreler.Add(bayino);
            }
            try
            {
                string hata;
                // Only "OK" in the gdata column of the answer's first row counts as success.
                // Anything else shows the error text the call returned, and an exception is shown
                // as a message; both cases return false.
                DataTable cevap = islem.d_dtable(KomutAdresi, out hata, sql, parametreler.ToArray());
                if (islem.ilksatir(cevap, "gdata") == "OK")
                    return true;
                MessageBox.Show("Kayıt İşleminde Hata Oluştu\n" + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            return false;
        }

        /// <summary>
        /// After a save: the new-policy SMS when the agency has it on (new policies only), the
        /// message, and back to the list, shown again from its refreshed table.
        /// </summary>
        private void KayitTamam(bool yeni, string musteriad, string sigortatur, string tutar)
        {
            // The SMS goes only for a new record, only when the agency's new-policy switch (cYim)
            // is on, and only when a phone number was found.
            if (yeni && cYim.Checked && SMSICINCEPTELEFONU.Trim() != "")
                SigortaKesimisonrasiSms(musteriad, unvan_acenta.Text, sigortatur, tutar, SMSICINCEPTELEFONU);
            MessageBox.Show(yeni ? "Kayıt Başarılı Bir Şekilde Eklendi" : "Kayıt Başarılı Bir Şekilde Güncellendi", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // The page is left first and the list bound again afterwards, so the refreshed list is
            // what the user sees.
            SayfayiKapat();
            ListeyiGoster();
        }

        /// <summary>
        /// The page's customer and required fields: "Boş Alan Bırakmayın!" when one is missing.
        /// </summary>
        private static bool Eksik(Label etiket, out int musterino, params string[] alanlar)
        {
            // The customer label must parse as an integer; a failed parse leaves musterino at 0
            // and counts as missing.
            bool eksik = !int.TryParse(etiket.Text, out musterino);
            foreach (string alan in alanlar)
                eksik |= alan.Trim() == "";
            if (eksik)
                MessageBox.Show("Boş Alan Bırakmayın!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return eksik;
        }

        /// <summary>
        /// Writes the policy of list liste (a new one when id is -1), then refreshes that list.
        /// </summary>
        private void PoliceyiKaydet(string liste, int id, int musterino, string[] kolonlar, object[] degerler, string musteriad, string sigortatur, NumericUpDown tutar)
        {
            // The list's table is reloaded only after a successful write. Whether the record is
            // new comes from the id: -1 means an insert.
            if (PoliceyiYaz(ListeTablosu(liste), id, musterino, kolonlar, degerler))
            {
                ListeyiCek(liste);
                KayitTamam(id == -1, musteriad, sigortatur, TutarYazi(tutar));
            }
        }

        private void kaskokaydet_Click(object sender, EventArgs e)
        {
            int musterino;
            // Kasko needs a customer, a plate and a policy number.
            if (Eksik(sigortamustno, out musterino, txkaskoplaka.Text, txkaskopoliceno.Text))
                return;
            // The column and value arrays must keep the same order; PoliceyiYaz pairs them by
            // index.
            string[] kolonlar = { "plaka", "marka", "model", "police_no", "police_sirketi", "police_baslangic_tarihi", "police_bitis_tarihi",
                "ruhsat_belge_no", "ruhsat_bilgileri", "police_toplam", "odenennakit", "odenenkredikarti", "komisyon" };
            // Brand and model are stored as the combos' display text, which the edit path finds
            // again with ComboSec.
            object[] degerler = { txkaskoplaka.Text, txkaskomarka.Text, txkaskomodel.Text, txkaskopoliceno.Text, txkaskopolicesirketi.Text,
                TarihYazi(txkaskopolicebaslangic), TarihYazi(txkaskopolicebitis), txkaskoruhsatno.Text, txkaskoruhsatbilgileri.Text,
                TutarYazi(txkaskopolicetutar), TutarYazi(txkaskonakit), TutarYazi(txkaskokredi), TutarYazi(txkaskokomisyon) };
            // KASKO_ID stays -1 for a page opened from the customer list; only the edit path sets
            // a real id, which makes this an update.
            PoliceyiKaydet("kasko", KASKO_ID, musterino, kolonlar, degerler, sigortaMusteriad.Text, "Kasko", txkaskopolicetutar);
        }

        private void trafiktamam_Click(object sender, EventArgs e)
        {
            int musterino;
            if (Eksik(trafikmusterino, out musterino, txtrafikplaka.Text, txtrafikpoliceno.Text))
                return;
            string[] kolonlar = { "plaka", "marka", "model", "police_no", "police_sirketi", "police_baslangic_tarihi", "police_bitis_tarihi",
                "ruhsat_belge_no", "ruhsat_bilgileri", "police_toplam", "odenennakit", "odenenkredikarti", "komisyon" };
            // The "other information" box is stored in ruhsat_bilgileri, and the edit path reads
            // it back from the same column.
            object[] degerler = { txtrafikplaka.Text, txtrafikmarka.Text, txtrafikmodel.Text, txtrafikpoliceno.Text, txtrafikpolicesirket.Text,
                TarihYazi(txtrafikpolicebaslangic), TarihYazi(txtrafikpolicebitis), txtrafikruhsatno.Text, txtrafikdigerbilgiler.Text,
                TutarYazi(txtrafikpolicetutar), TutarYazi(txtrafiknakit), TutarYazi(txtrafikkredi), TutarYazi(txtrafikkomisyon) };
            PoliceyiKaydet("trafik", TRAFIK_ID, musterino, kolonlar, degerler, trafikmusteriad.Text, "Trafik", txtrafikpolicetutar);
        }

        private void btndasktamam_Click(object sender, EventArgs e)
        {
            int musterino;
            if (Eksik(daskmusterino, out musterino, txdaskadres.Text, txdaskpoliceno.Text))
                return;
            string[] kolonlar = { "adresi", "konut_tipi", "metrekare", "deger", "policeno", "policesirket", "policebaslangic", "policebitis",
                "eskipolicesirket", "eskipolicebaslangic", "digerbilgiler", "policetoplam", "odenennakit", "odenenkredikarti", "komisyon" };
            // The area is cast to int, which drops any fraction (120.7 becomes 120). Without an
            // old policy, the company is written as "" and the date as SQL NULL. The old-policy
            // end date picker is stored in eskipolicebaslangic and read back from that column.
            object[] degerler = { txdaskadres.Text, txdaskevtip.Text, (int)txdaskmetrekare.Value, txtahminideger.Value, txdaskpoliceno.Text,
                txdaskpolicesirketi.Text, TarihYazi(txdaskpolicebaslangici), TarihYazi(txdaskpolicebitis),
                cheskidask.Checked ? txeskipolicesirket.Text : "", cheskidask.Checked ? TarihYazi(txdaskeskibitis) : null, txdaskdiger.Text,
                TutarYazi(txdaskpolicetutar), TutarYazi(txdasknakit), TutarYazi(txdaskkredi), TutarYazi(txdaskkomisyon) };
            PoliceyiKaydet("dask", DASK_ID, musterino, kolonlar, degerler, daskmusteriad.Text, "DASK", txdaskpolicetutar);
        }

        private void konutkaydet_Click(object sender, EventArgs e)
        {
            int musterino;
            if (Eksik(konutmusterino, out musterino, txkonutadres.Text, txkonutpoliceno.Text))
                return;
            string[] kolonlar = { "adresi", "konut_tipi", "metrekare", "deger", "ada", "pasta", "parsel", "kat", "kapino", "policeno", "policesirket",
                "policebaslangic", "policebitis", "eskipolicesirket", "eskipolicebaslangic", "policetoplam", "odenennakit", "odenenkredikarti", "komisyon" };
            // The konut values follow the same rules as DASK: area truncated to int, and an empty
            // old-policy company and NULL date when the old-policy box is unticked.
            object[] degerler = { txkonutadres.Text, txkonuttip.Text, (int)txkonutmetrekare.Value, txkonutdeger.Value, txkonutada.Text, txkonutpasta.Text,
                txkonutparsel.Text, txkonutkat.Text, txkonutkapino.Text, txkonutpoliceno.Text, txkonutpolicesirket.Text,
                TarihYazi(txkonutpolicebaslangic), TarihYazi(txkonutpolicebitis),
                txkonuteski.Checked ? txkonutpoliceeskisirket.Text : "", txkonuteski.Checked ? TarihYazi(txkonuteskibitis) : null,
                TutarYazi(txkonutpolicetutar), TutarYazi(txkonutnakit), TutarYazi(txkonutkredi), TutarYazi(txkonutkomisyon) };
            PoliceyiKaydet("konut", KONUT_ID, musterino, kolonlar, degerler, konutmusteriad.Text, "Konut", txkonutpolicetutar);
        }

        private void bireyseltamam_Click(object sender, EventArgs e)
        {
            int musterino;
            // Bireysel needs only a policy number besides the customer. The SMS names the chosen
            // policy type rather than a fixed word.
            if (Eksik(bireyselmusterino, out musterino, txbireyselpoliceno.Text))
                return;
            string[] kolonlar = { "sigortatur", "policeno", "sirket", "baslangic", "bitis", "tutar", "odenennakit", "odenenkredikarti", "komisyon" };
            object[] degerler = { txbireyselislemturu.Text, txbireyselpoliceno.Text, txbireyselsirket.Text, TarihYazi(txbireyselbaslangic), TarihYazi(txbireyselbitis),
                TutarYazi(txbireyseltutar), TutarYazi(txbireyselnakit), TutarYazi(txbireyselkredi), TutarYazi(txbireyselkomisyon) };
            PoliceyiKaydet("bireysel", BIREYSEL_ID, musterino, kolonlar, degerler, bireyselmusteriad.Text, txbireyselislemturu.Text, txbireyseltutar);
        }

        private void muayeneTamam_Click(object sender, EventArgs e)
        {
            int musterino;
            // Muayene needs only a plate besides the customer.
            if (Eksik(muayeneMusteriNo, out musterino, muayenePlaka.Text))
                return;
            string[] kolonlar = { "plaka", "marka", "model", "baslangic", "bitis", "tutar", "odenennakit", "odenenkredikarti", "komisyon" };
            object[] degerler = { muayenePlaka.Text, muayeneMarka.Text, muayeneModel.Text, TarihYazi(muayeneBaslangic), TarihYazi(muayeneBitis),
                TutarYazi(txmuayenetutar), TutarYazi(txmuayenenakit), TutarYazi(txmuayenekredi), TutarYazi(txmuayenekomisyon) };
            PoliceyiKaydet("muayene", MUAYENE_ID, musterino, kolonlar, degerler, muayeneMusteriAdSoyad.Text, "Muayene", txmuayenetutar);
        }

        private void kaskoiptal_Click(object sender, EventArgs e)
        {
            // Cancelling writes nothing: the page is left and any edited id cleared.
            SayfayiKapat();
        }

        private void trafikiptal_Click(object sender, EventArgs e)
        {
            SayfayiKapat();
        }

        private void btndaskiptal_Click(object sender, EventArgs e)
        {
            SayfayiKapat();
        }

        private void konutiptal_Click(object sender, EventArgs e)
        {
            SayfayiKapat();
        }

        private void bireyseliptal_Click(object sender, EventArgs e)
        {
            SayfayiKapat();
        }

        private void muayeneIptal_Click(object sender, EventArgs e)
        {
            SayfayiKapat();
        }

        #endregion

        #region Seçili kayıt düzenleme ve silme

        /// <summary>
        /// The payment boxes of a page from the row: total, cash and card (their ValueChanged
        /// handler works out paid and debt), then commission.
        /// </summary>
        private void TutarlariDoldur(NumericUpDown toplam, NumericUpDown nakit, NumericUpDown kredi, NumericUpDown komisyon, string toplamKolonu)
        {
            // Each value must lie within the box's Minimum and Maximum, or the assignment throws
            // ArgumentOutOfRangeException, which the edit handler catches and shows.
            toplam.Value = sigortaRapor.Tutar(Hucre(toplamKolonu));
            nakit.Value = sigortaRapor.Tutar(Hucre("odenennakit"));
            kredi.Value = sigortaRapor.Tutar(Hucre("odenenkredikarti"));
            komisyon.Value = sigortaRapor.Tutar(Hucre("komisyon"));
        }

        private void PoliceMusterisi(Label musterino, Label musteriad)
        {
            // Policy list rows must carry the customer's musterino, ad, soyad and ceptel1 columns.
            // Only ceptel1 is used here, with no fallback to a second number.
            musterino.Text = Hucre("musterino");
            musteriad.Text = Hucre("ad") + " " + Hucre("soyad");
            SMSICINCEPTELEFONU = Hucre("ceptel1");
        }

        private void toolSeciliKayitiDuzenle_Click(object sender, EventArgs e)
        {
            // Needs a chosen row on a known list; on any other screen the button does nothing.
            if (dg_detay.CurrentCell == null || ListeTablosu(token) == null)
                return;
            try
            {
                if (token == "musteri")
                {
                    Verilere = true;
                    MusteriBilgileriniAl();
                    // Customers are edited in a separate yenimusteri form, not on a page of this
                    // form. It gets this form, the agency code, the "musteriduzenle" mode and the
                    // row's id as text, and this method returns at once.
                    yenimusteri musteriFormu = new yenimusteri(this);
                    musteriFormu.bayikod = bayino;
                    musteriFormu.token = "musteriduzenle";
                    musteriFormu.musteriId = Hucre("id");
                    musteriFormu.Show();
                    return;
                }

                // The page is cleared before any field is filled; setting the id afterwards turns
                // the page's save into an update.
                SayfayiTemizle();
                Verilere = true;
                // A non-numeric id throws here and ends in the catch below, with nothing left set
                // on any page.
                int id = Convert.ToInt32(Hucre("id"));
                if (token == "kasko")
                {
                    KASKO_ID = id;
                    kaskokaydet.Text = "Güncelle";
                    PoliceMusterisi(sigortamustno, sigortaMusteriad);
                    txkaskoplaka.Text = Hucre("plaka");
                    // The brand is selected before the model list is built and the model chosen.
                    // Building first would filter by the old brand. Choosing the model first would
                    // lose it when the list is replaced. The explicit call also covers a brand
                    // that was already selected, where no change event fires.
                    ComboSec(txkaskomarka, Hucre("marka"));
                    ModelleriDoldur(txkaskomarka, txkaskomodel);
                    ComboSec(txkaskomodel, Hucre("model"));
                    txkaskoruhsatno.Text = Hucre("ruhsat_belge_no");
                    txkaskoruhsatbilgileri.Text = Hucre("ruhsat_bilgileri");
                    ComboSec(txkaskopolicesirketi, Hucre("police_sirketi"));
                    txkaskopoliceno.Text = Hucre("police_no");
                    // The start date goes in first, because its handler sets the end date to a
                    // year later. The stored end date then overwrites that, so a policy of any
                    // length loads unchanged.
                    txkaskopolicebaslangic.Value = TarihOku(Hucre("police_baslangic_tarihi"));
                    txkaskopolicebitis.Value = TarihOku(Hucre("police_bitis_tarihi"));
                    TutarlariDoldur(txkaskopolicetutar, txkaskonakit, txkaskokredi, txkaskokomisyon, "police_toplam");
                    tabAna.SelectedTab = pkaskoekle;
                }
                else if (token == "trafik")
                {
                    TRAFIK_ID = id;
                    trafiktamam.Text = "Güncelle";
                    PoliceMusterisi(trafikmusterino, trafikmusteriad);
                    txtrafikplaka.Text = Hucre("plaka");
                    ComboSec(txtrafikmarka, Hucre("marka"));
                    // The same brand, model, then date order as kasko applies here.
                    ModelleriDoldur(txtrafikmarka, txtrafikmodel);
                    ComboSec(txtrafikmodel, Hucre("model"));
                    txtrafikruhsatno.Text = Hucre("ruhsat_belge_no");
                    txtrafikdigerbilgiler.Text = Hucre("ruhsat_bilgileri");
                    ComboSec(txtrafikpolicesirket, Hucre("police_sirketi"));
                    txtrafikpoliceno.Text = Hucre("police_no");
                    txtrafikpolicebaslangic.Value = TarihOku(Hucre("police_baslangic_tarihi"));
                    txtrafikpolicebitis.Value = TarihOku(Hucre("police_bitis_tarihi"));
                    TutarlariDoldur(txtrafikpolicetutar, txtrafiknakit, txtrafikkredi, txtrafikkomisyon, "police_toplam");
                    tabAna.SelectedTab = zorunlutrafik;
                }
                else if (token == "dask")
                {
                    DASK_ID = id;
                    btndasktamam.Text = "Güncelle";
                    PoliceMusterisi(daskmusterino, daskmusteriad);
                    txdaskadres.Text = Hucre("adresi");
                    ComboSec(txdaskevtip, Hucre("konut_tipi"));
                    // The area and value go through the same decimal reader as amounts.
                    txdaskmetrekare.Value = sigortaRapor.Tutar(Hucre("metrekare"));
                    txtahminideger.Value = sigortaRapor.Tutar(Hucre("deger"));
                    ComboSec(txdaskpolicesirketi, Hucre("policesirket"));
                    txdaskpoliceno.Text = Hucre("policeno");
                    txdaskpolicebaslangici.Value = TarihOku(Hucre("policebaslangic"));
                    txdaskpolicebitis.Value = TarihOku(Hucre("policebitis"));
                    // An empty stored old-policy company means no old policy, matching how the
                    // save writes an unticked box; ticking the box also shows the old-policy
                    // fields.
                    cheskidask.Checked = Hucre("eskipolicesirket") != "";
                    ComboSec(txeskipolicesirket, Hucre("eskipolicesirket"));
                    // A NULL stored date reads as "" and loads as today.
                    txdaskeskibitis.Value = TarihOku(Hucre("eskipolicebaslangic"));
                    txdaskdiger.Text = Hucre("digerbilgiler");
                    TutarlariDoldur(txdaskpolicetutar, txdasknakit, txdaskkredi, txdaskkomisyon, "policetoplam");
                    tabAna.SelectedTab = daskekle;
                }
                else if (token == "konut")
                {
                    KONUT_ID = id;
                    konutkaydet.Text = "Güncelle";
                    PoliceMusterisi(konutmusterino, konutmusteriad);
                    txkonutadres.Text = Hucre("adresi");
                    ComboSec(txkonuttip, Hucre("konut_tipi"));
                    txkonutmetrekare.Value = sigortaRapor.Tutar(Hucre("metrekare"));
                    txkonutdeger.Value = sigortaRapor.Tutar(Hucre("deger"));
                    txkonutada.Text = Hucre("ada");
                    txkonutpasta.Text = Hucre("pasta");
                    txkonutparsel.Text = Hucre("parsel");
                    txkonutkat.Text = Hucre("kat");
                    txkonutkapino.Text = Hucre("kapino");
                    ComboSec(txkonutpolicesirket, Hucre("policesirket"));
                    txkonutpoliceno.Text = Hucre("policeno");
                    txkonutpolicebaslangic.Value = TarihOku(Hucre("policebaslangic"));
                    txkonutpolicebitis.Value = TarihOku(Hucre("policebitis"));
                    // The same old-policy rules as the DASK page apply here.
                    txkonuteski.Checked = Hucre("eskipolicesirket") != "";
                    ComboSec(txkonutpoliceeskisirket, Hucre("eskipolicesirket"));
                    txkonuteskibitis.Value = TarihOku(Hucre("eskipolicebaslangic"));
                    TutarlariDoldur(txkonutpolicetutar, txkonutnakit, txkonutkredi, txkonutkomisyon, "policetoplam");
                    tabAna.SelectedTab = konutekle;
                }
                else if (token == "bireysel")
                {
                    BIREYSEL_ID = id;
                    bireyseltamam.Text = "Güncelle";
                    PoliceMusterisi(bireyselmusterino, bireyselmusteriad);
                    ComboSec(txbireyselislemturu, Hucre("sigortatur"));
                    ComboSec(txbireyselsirket, Hucre("sirket"));
                    txbireyselpoliceno.Text = Hucre("policeno");
                    txbireyselbaslangic.Value = TarihOku(Hucre("baslangic"));
                    txbireyselbitis.Value = TarihOku(Hucre("bitis"));
                    TutarlariDoldur(txbireyseltutar, txbireyselnakit, txbireyselkredi, txbireyselkomisyon, "tutar");
                    tabAna.SelectedTab = bireysel;
                }
                else if (token == "muayene")
                {
                    MUAYENE_ID = id;
                    muayeneTamam.Text = "Güncelle";
                    PoliceMusterisi(muayeneMusteriNo, muayeneMusteriAdSoyad);
                    muayenePlaka.Text = Hucre("plaka");
                    ComboSec(muayeneMarka, Hucre("marka"));
                    ModelleriDoldur(muayeneMarka, muayeneModel);
                    ComboSec(muayeneModel, Hucre("model"));
                    DateTime baslangic = TarihOku(Hucre("baslangic"));
                    DateTime bitis = TarihOku(Hucre("bitis"));
                    // Only calendar years are counted: 2023-12-31 to 2025-01-01 gives 2. Any count
                    // other than 2 or 3 (0, 1, 5) ticks r1.
                    int yil = bitis.Year - baslangic.Year;
                    // Setting the start date recomputes the end date from the start and the
                    // period. The stored end date is therefore set last, after the period boxes,
                    // so the stored value is what stays.
                    muayeneBaslangic.Value = baslangic;
                    r3.Checked = yil == 3;
                    r2.Checked = yil == 2;
                    r1.Checked = yil != 2 && yil != 3;
                    muayeneBitis.Value = bitis;
                    TutarlariDoldur(txmuayenetutar, txmuayenenakit, txmuayenekredi, txmuayenekomisyon, "tutar");
                    tabAna.SelectedTab = tmuayene;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Deletes the selected record of the current list (only that record) and shows the list
        /// again from the server.
        /// </summary>
        private void toolSeciliKayitiSil_Click(object sender, EventArgs e)
        {
            // The table is resolved first, so an unknown list returns before the confirmation
            // question is asked.
            string tablo = ListeTablosu(token);
            if (dg_detay.CurrentCell == null || tablo == null)
                return;
            if (MessageBox.Show("Seçili kayıtı silmeyi onaylıyormusunuz?", "Silme Onayı", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            if (islem.Netvarmi() == false)
            {
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                string hata;
                // The row is matched by both its id and bayino, so only a record of this agency
                // can be removed.
                DataTable cevap = islem.d_dtable(KomutAdresi, out hata, "DELETE FROM " + tablo + " WHERE id = @p0 AND bayino = @p1", Convert.ToInt32(Hucre("id")), bayino);
                if (islem.ilksatir(cevap, "gdata") == "OK")
                {
                    // The list's table is reloaded from the server and then bound again, with the
                    // search text kept, before the success message.
                    ListeyiCek(token);
                    ListeyiGoster();
                    MessageBox.Show("Kayıt Başarılı Bir Şekilde Silindi", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("Silme İşleminde Hata Oluştu\n" + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        #endregion

        #region Acenta bilgileri

        private void btnAcentaBilgileriKaydet_Click(object sender, EventArgs e)
        {
            if (islem.Netvarmi() == false)
            {
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // The placeholders are positional and must match the argument order below: @p0
                // unvan through @p18 the default originator, then @p19 the first id in DT_bayi and
                // @p20 bayino.
                string sql = "UPDATE tbl_bayi SET unvan = @p0, tel1 = @p1, fax1 = @p2, cep1 = @p3, adres = @p4, il = @p5, ilce = @p6," +
                    " musteri10gun = @p7, musteri3gun = @p8, acenta10gun = @p9, acenta3gun = @p10, yeniislem = @p11, dogum = @p12," +
                    " dogummesaj = @p13, teklif = @p14, baslangic = @p15, bitmeye_10gunkala = @p16, bitmeye_3gunkala = @p17, orginator = @p18" +
                    " WHERE id = @p19 AND bayino = @p20";
                string hata;
                // The day choices are sent as their index text (e.g. "2", or "-1" when nothing is
                // selected). The tick boxes are sent in whatever form islem.kontrolver gives.
                DataTable cevap = islem.d_dtable(KomutAdresi, out hata, sql, unvan_acenta.Text, tel1_acenta1.Text, fax_acenta1.Text, cep1_acenta1.Text,
                    adres_acenta.Text, il_acenta.Text, ilce_acenta.Text, cmbMusteriIlkMesajGun.SelectedIndex.ToString(), cmbMusteriIkinciMesajGun.SelectedIndex.ToString(),
                    islem.kontrolver(c10a.Checked), islem.kontrolver(c3a.Checked), islem.kontrolver(cYim.Checked), islem.kontrolver(cMDGM.Checked),
                    musteriyeDogumGunuMesaji.Text, teklif_acenta.Text, baslangic_acenta.Text, bitmeye_10gunkala_acenta.Text, bitmeye_3gunkala_acenta.Text,
                    cmbVarsayilanOrjinator.Text, islem.ilksatir(DT_bayi, "id"), bayino);
                if (islem.ilksatir(cevap, "gdata") == "OK")
                {
                    // The agency information is read back from the server only after a successful
                    // save.
                    bayibilgilericek(true);
                    MessageBox.Show("Acenta Bilgileri Başarılı Bir Şekilde Kaydedildi", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("Kayıt İşleminde Hata Oluştu\n" + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// The message switches and day choices go to the server as soon as one changes.
        /// </summary>
        private void GitsinmiGitmesinmiDegismeOlayi(object sender, EventArgs e)
        {
            // Writes a subset of the full save's columns with the same values, so an immediate
            // change and a later full save agree. The sender is not used, so every control wired
            // to this handler sends the same update; placeholders run from @p0 to @p7 in argument
            // order.
            string sql = "UPDATE tbl_bayi SET dogum = @p0, yeniislem = @p1, acenta10gun = @p2, acenta3gun = @p3, musteri10gun = @p4, musteri3gun = @p5" +
                " WHERE id = @p6 AND bayino = @p7";
            string hata;
            DataTable cevap = islem.d_dtable(KomutAdresi, out hata, sql, islem.kontrolver(cMDGM.Checked), islem.kontrolver(cYim.Checked),
                islem.kontrolver(c10a.Checked), islem.kontrolver(c3a.Checked), cmbMusteriIlkMesajGun.SelectedIndex.ToString(),
                cmbMusteriIkinciMesajGun.SelectedIndex.ToString(), islem.ilksatir(DT_bayi, "id"), bayino);
            // A successful write stays silent; only a failed one shows a message with the returned
            // error text.
            if (islem.ilksatir(cevap, "gdata") != "OK")
                MessageBox.Show("Ayar Kaydedilemedi\n" + hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion

        #endregion
    }
}
