/*
 * Switches the main form between its customer and policy lists and drives listing, searching and
 * refetching of those lists in the shared grid dg_detay. Each list handler selects a tab, shows
 * its DataTable through islem.suz with a fixed column array when islem.BilgiVarmi reports data for
 * bayino, and otherwise unbinds the grid. It then hides the editing and report toolbar items. The
 * string field token records which list is showing, and the add, search and fetch handlers branch
 * on it. Handlers that reach the network check islem.Netvarmi first and show errors in a message
 * box.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace SigortaAcenta
{
    public partial class formana : Form
    {
        /// <summary>
        /// Customer list view; unlike the policy lists it shows the add-customer button and the
        /// customer warning label, and it sets token before filling the grid rather than after.
        /// </summary>
        private void b_ana_mustbilg_Click(System.Object sender, System.EventArgs e)
        {
            // With this value, toolMusteriEkle_Click, toolKayitAra_Click and
            // toolBilgileriCek_Click take their customer branches.
            token = "musteri";

            tabAna.SelectedTab = pkasko;
            // The same column array is repeated in the search and fetch handlers, so a column
            // change here needs matching edits in both.
            string[] bolum = { "tcno", "ad", "soyad", "ceptel1", "tel1", "isyeri_unvan", "hizmetler" };
            // BilgiVarmi gates the call with the dealer number and a section label; when it is
            // false the grid is unbound, so the previous list's rows do not stay on screen.
            if (islem.BilgiVarmi(bayino, "MUSTERİ"))
                islem.suz(DT_musteri, dg_detay, bolum,"");
            else
            {
                this.dg_detay.DataSource = null;
            }
            // Emptied to match the empty filter just passed to suz, so the box and the grid agree.
            tooltxtArama.Text = "";
            // The SMS button label depends on the view; the insurance view sets a debt-message
            // label instead.
            toolOzelSmsGonder.Text = "Müşteriye Mesaj Gönder";
            gbRaporAl.Visible = false;
            toolKayitDuzenlemeSilmeIslemleri.Visible = false;
            // Every view handler here resets the grid to 770 by 400 pixels.
            dg_detay.Size = new System.Drawing.Size(770, 400);
            // Only this handler shows the add button; b_ana_sigrta_isl_Click hides it and the
            // policy list handlers leave it as it was, so toolMusteriEkle_Click also checks token.
            toolMusteriEkle.Visible = true;
            toolStripLabel1.Visible = false;
            toolBilgileriCek.Visible = false;
            toolKayitRapor.Visible = false;
            toolKonutSigorta.Visible = false;
            toolKaskoSigorta.Visible = false;
            toolDepremSigorta.Visible = false;
            toolTrafikSigortasi.Visible = false;
            toolBireyselSigorta.Visible = false;
            toolMuayene.Visible = false;
            labelUyariMusteriye.Visible = true;
            // Clears the row the grid selects on binding, so no record starts out highlighted.
            this.dg_detay.ClearSelection();
        }
        /// <summary>
        /// Insurance operations view. It leaves token and the grid data unchanged, so a search
        /// started after this still acts on the last list shown.
        /// </summary>
        private void b_ana_sigrta_isl_Click(object sender, EventArgs e)
        {
            gbRaporAl.Visible = true;
            tabAna.SelectedTab = psigorta;
            toolKayitDuzenlemeSilmeIslemleri.Visible = false;
            dg_detay.Size = new System.Drawing.Size(770, 400);
            toolMusteriEkle.Visible = false;
            toolStripLabel1.Visible = false;
            toolBilgileriCek.Visible = false;
            toolKayitRapor.Visible = false;
            toolKonutSigorta.Visible = false;
            toolKaskoSigorta.Visible = false;
            toolDepremSigorta.Visible = false;
            toolTrafikSigortasi.Visible = false;
            toolBireyselSigorta.Visible = false;
            toolMuayene.Visible = false;
            labelUyariMusteriye.Visible = false;
            // Replaces the customer-message label set by b_ana_mustbilg_Click.
            toolOzelSmsGonder.Text = "Borç Mesajı Gönder";
        }
        private void b_ana_acentabilg_Click(object sender, EventArgs e)
        {
            tabAna.SelectedTab = bayibilgi;
        }
        private void b_ana_raporlar_Click(object sender, EventArgs e)
        {
            tabAna.SelectedTab = formlar;
        }
        private void bt_ana_smsgonder_Click(object sender, EventArgs e)
        {
            // sifirla is called with true before the SMS tab is shown.
            sifirla(true);
            tabAna.SelectedTab = smsgonder;
        }
        private void kullanicilariyonet_Click(object sender, EventArgs e)
        {
            tabAna.SelectedTab = tabadmin;
        }


        /// <summary>
        /// Traffic policy list. Like the other sg_ handlers it does not touch labelUyariMusteriye
        /// or the SMS label, so those keep whatever the previous view set. It assigns token last,
        /// after the grid is filled.
        /// </summary>
        private void sg_trafik_Click(object sender, EventArgs e)
        {
            VerilereDegil = true;
            tabAna.SelectedTab = pkasko;
            // Traffic and kasko share these nine columns. Column names vary between tables:
            // police_sirketi here, policesirket for konut and dask, and sirket for bireysel. Each
            // array must keep its own table's spelling.
            string[] bolum = { "ad", "soyad", "plaka", "marka", "model", "police_sirketi", "policebitistarihi", "borcu","toplamtutar" };
            // The section label is spelled with a dotted capital İ, and the search handler repeats
            // that exact spelling.
            if (islem.BilgiVarmi(bayino, "TRAFİK"))
                islem.suz(DT_trafik, dg_detay, bolum, "");
            else
            {
                this.dg_detay.DataSource = null;
            }
            tooltxtArama.Text = "";
            toolKayitDuzenlemeSilmeIslemleri.Visible = false;
            dg_detay.Size = new System.Drawing.Size(770, 400);
            toolStripLabel1.Visible = false;
            toolBilgileriCek.Visible = false;
            toolKayitRapor.Visible = false;
            toolKonutSigorta.Visible = false;
            toolKaskoSigorta.Visible = false;
            toolDepremSigorta.Visible = false;
            toolTrafikSigortasi.Visible = false;
            toolBireyselSigorta.Visible = false;
            toolMuayene.Visible = false;
            this.dg_detay.ClearSelection();
            token = "trafik";
        }

        /// <summary>
        /// Kasko policy list, built the same way as the traffic list but from DT_kasko under the
        /// KASKO label.
        /// </summary>
        private void sg_kasko_Click(object sender, EventArgs e)
        {
            VerilereDegil = true;
            tabAna.SelectedTab = pkasko;
            string[] bolum = { "ad", "soyad", "plaka", "marka", "model", "police_sirketi", "policebitistarihi", "borcu", "toplamtutar" };
            if (islem.BilgiVarmi(bayino, "KASKO"))
                islem.suz(DT_kasko, dg_detay, bolum, "");
            else
            {
                this.dg_detay.DataSource = null;
            }
            tooltxtArama.Text = "";
            toolKayitDuzenlemeSilmeIslemleri.Visible = false;
            dg_detay.Size = new System.Drawing.Size(770, 400);
            toolStripLabel1.Visible = false;
            toolBilgileriCek.Visible = false;
            toolKayitRapor.Visible = false;
            toolKonutSigorta.Visible = false;
            toolKaskoSigorta.Visible = false;
            toolDepremSigorta.Visible = false;
            toolTrafikSigortasi.Visible = false;
            toolBireyselSigorta.Visible = false;
            toolMuayene.Visible = false;
            this.dg_detay.ClearSelection();
            token = "kasko";
        }

        /// <summary>
        /// Home policy list. It uses the address and home-type columns shared with the DASK list.
        /// </summary>
        private void sg_konut_Click(object sender, EventArgs e)
        {
            VerilereDegil = true;
            tabAna.SelectedTab = pkasko;
            string[] bolum = { "ad", "soyad", "adresi", "konut_tipi", "policesirket", "policebitistarihi", "borcu","toplamtutar" };
            if (islem.BilgiVarmi(bayino, "KONUT"))
                islem.suz(DT_konut, dg_detay, bolum, "");
            else
            {
                this.dg_detay.DataSource = null;
            }
            tooltxtArama.Text = "";
            toolKayitDuzenlemeSilmeIslemleri.Visible = false;
            dg_detay.Size = new System.Drawing.Size(770, 400);
            toolStripLabel1.Visible = false;
            toolBilgileriCek.Visible = false;
            toolKayitRapor.Visible = false;
            toolKonutSigorta.Visible = false;
            toolKaskoSigorta.Visible = false;
            toolDepremSigorta.Visible = false;
            toolTrafikSigortasi.Visible = false;
            toolBireyselSigorta.Visible = false;
            toolMuayene.Visible = false;
            this.dg_detay.ClearSelection();
            token = "konut";
        }

        /// <summary>
        /// DASK list; it has the same columns as the home list but reads DT_dask.
        /// </summary>
        private void sg_dask_Click(object sender, EventArgs e)
        {
            VerilereDegil = true;
            tabAna.SelectedTab = pkasko;
            string[] bolum = { "ad", "soyad", "adresi", "konut_tipi", "policesirket", "policebitistarihi", "borcu","toplamtutar" };
            if (islem.BilgiVarmi(bayino, "DASK"))
                islem.suz(DT_dask, dg_detay, bolum, "");
            else
            {
                this.dg_detay.DataSource = null;
            }
            tooltxtArama.Text = "";
            toolKayitDuzenlemeSilmeIslemleri.Visible = false;
            dg_detay.Size = new System.Drawing.Size(770, 400);
            toolStripLabel1.Visible = false;
            toolBilgileriCek.Visible = false;
            toolKayitRapor.Visible = false;
            toolKonutSigorta.Visible = false;
            toolKaskoSigorta.Visible = false;
            toolDepremSigorta.Visible = false;
            toolTrafikSigortasi.Visible = false;
            toolBireyselSigorta.Visible = false;
            toolMuayene.Visible = false;
            this.dg_detay.ClearSelection();
            token = "dask";
        }

        /// <summary>
        /// Individual policy list, with the phone and policy-type columns in place of vehicle or
        /// address columns.
        /// </summary>
        private void sg_bireysel_Click(object sender, EventArgs e)
        {
            VerilereDegil = true;
            tabAna.SelectedTab = pkasko;
            string[] bolum = { "ad", "soyad", "ceptel1", "sigortatur", "sirket", "policebitistarihi", "borcu", "toplamtutar" };
            if (islem.BilgiVarmi(bayino, "BİREYSEL"))
                islem.suz(DT_bireysel, dg_detay, bolum,"");
            else
            {
                this.dg_detay.DataSource = null;
            }
            tooltxtArama.Text = "";
            toolKayitDuzenlemeSilmeIslemleri.Visible = false;
            dg_detay.Size = new System.Drawing.Size(770, 400);
            toolStripLabel1.Visible = false;
            toolBilgileriCek.Visible = false;
            toolKayitRapor.Visible = false;
            toolKonutSigorta.Visible = false;
            toolKaskoSigorta.Visible = false;
            toolDepremSigorta.Visible = false;
            toolTrafikSigortasi.Visible = false;
            toolBireyselSigorta.Visible = false;
            toolMuayene.Visible = false;
            this.dg_detay.ClearSelection();
            token = "bireysel";
        }

        /// <summary>
        /// Inspection list; it shows the inspection end date instead of a policy end date.
        /// </summary>
        private void sg_muayene_Click(object sender, EventArgs e)
        {
            VerilereDegil = true;
            tabAna.SelectedTab = pkasko;
            string[] bolum = { "ad", "soyad", "ceptel1", "plaka", "marka", "model", "muayenebitistarihi", "borcu", "toplamtutar" };
            if (islem.BilgiVarmi(bayino, "MUAYENE"))
                islem.suz(DT_muayene, dg_detay, bolum,"");
            else
            {
                this.dg_detay.DataSource = null;
            }
            // Unlike the other list handlers, this one does not empty tooltxtArama. Earlier search
            // text therefore stays in the box even though the grid was filtered with an empty
            // string.
            toolKayitDuzenlemeSilmeIslemleri.Visible = false;
            dg_detay.Size = new System.Drawing.Size(770, 400);
            toolStripLabel1.Visible = false;
            toolBilgileriCek.Visible = false;
            toolKayitRapor.Visible = false;
            toolKonutSigorta.Visible = false;
            toolKaskoSigorta.Visible = false;
            toolDepremSigorta.Visible = false;
            toolTrafikSigortasi.Visible = false;
            toolBireyselSigorta.Visible = false;
            toolMuayene.Visible = false;
            this.dg_detay.ClearSelection();
            token = "muayene";
        }
        /// <summary>
        /// Starts a full background fetch through workerVerileriCek. It runs only when the server
        /// is reachable and veriCekAc is disabled. Once toolBilgileriCek_Click has enabled
        /// veriCekAc, this handler does nothing.
        /// </summary>
        private void tumVerileriCek_Click(object sender, EventArgs e)
        {
            if (islem.Netvarmi() == false)
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            else
            {
                try
                {
                    if (veriCekAc.Enabled == false)
                    {
                        // The other controls are disabled and the button text is changed before
                        // the worker starts, so the user sees the fetch is underway.
                        tlsigorta.Enabled = false;
                        pictureBox4.Enabled = false;
                        this.tumVerileriCek.Text = "Biraz Zaman Alabilir.";
                        // RunWorkerAsync throws InvalidOperationException if the worker is already
                        // busy; the catch below shows that as an error message.
                        workerVerileriCek.RunWorkerAsync();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Opens a non-modal customer form, only while the customer list is showing. It passes this
        /// form, the dealer code and the musteriekle mode to the new form.
        /// </summary>
        private void toolMusteriEkle_Click(object sender, EventArgs e)
        {
            if (token == "musteri")
            {
                // Verilere is set before the customer form is created and shown.
                Verilere = true;
                yenimusteri musteriFormu = new yenimusteri(this);
                musteriFormu.bayikod = bayino;
                musteriFormu.token = "musteriekle";
                musteriFormu.Show();
            }
        }

        /// <summary>
        /// Filters the current list by the text in tooltxtArama. It rebuilds the same column array
        /// the list handler used and picks the table by token. If token matches none of the
        /// branches, the grid data is left as it is.
        /// </summary>
        private void toolKayitAra_Click(object sender, EventArgs e)
        {
            try
            {
                string[] bolum;
                if (token == "musteri")
                {
                    bolum = new string[] { "tcno", "ad", "soyad", "ceptel1", "tel1", "isyeri_unvan", "hizmetler" };
                    // As in the list handlers, the filter is skipped when BilgiVarmi is false.
                    // Here the grid is not unbound, though, so it keeps whatever it last showed.
                    if (islem.BilgiVarmi(bayino, "MUSTERİ"))
                        islem.suz(DT_musteri, dg_detay, bolum, tooltxtArama.Text);
                    // Only the customer search shows the warning label, matching
                    // b_ana_mustbilg_Click.
                    labelUyariMusteriye.Visible = true;
                }
                else if (token == "kasko")
                {
                    bolum = new string[] { "ad", "soyad", "plaka", "marka", "model", "police_sirketi", "policebitistarihi", "borcu", "toplamtutar" };
                    if (islem.BilgiVarmi(bayino, "KASKO"))
                        islem.suz(DT_kasko, dg_detay, bolum, tooltxtArama.Text);
                }
                else if (token == "trafik")
                {
                    bolum = new string[] { "ad", "soyad", "plaka", "marka", "model", "police_sirketi", "policebitistarihi", "borcu", "toplamtutar" };
                    if (islem.BilgiVarmi(bayino, "TRAFİK"))
                        islem.suz(DT_trafik, dg_detay, bolum, tooltxtArama.Text);
                }
                else if (token == "dask")
                {
                    bolum = new string[] { "ad", "soyad", "adresi", "konut_tipi", "policesirket", "policebitistarihi", "borcu", "toplamtutar" };
                    if (islem.BilgiVarmi(bayino, "DASK"))
                        islem.suz(DT_dask, dg_detay, bolum, tooltxtArama.Text);
                }
                else if (token == "konut")
                {
                    bolum = new string[] { "ad", "soyad", "adresi", "konut_tipi", "policesirket", "policebitistarihi", "borcu", "toplamtutar" };
                    if (islem.BilgiVarmi(bayino, "KONUT"))
                        islem.suz(DT_konut, dg_detay, bolum, tooltxtArama.Text);
                }
                else if (token == "bireysel")
                {
                    bolum = new string[] { "ad", "soyad", "ceptel1", "sigortatur", "sirket", "policebitistarihi", "borcu", "toplamtutar" };
                    if (islem.BilgiVarmi(bayino, "BİREYSEL"))
                        islem.suz(DT_bireysel, dg_detay, bolum, tooltxtArama.Text);
                }
                else if (token == "muayene")
                {
                    bolum = new string[] { "ad", "soyad", "ceptel1", "plaka", "marka", "model", "muayenebitistarihi", "borcu", "toplamtutar" };
                    if (islem.BilgiVarmi(bayino, "MUAYENE"))
                        islem.suz(DT_muayene, dg_detay, bolum, tooltxtArama.Text);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Placed after the try/catch, so the selection is cleared and the toolbar items are
            // hidden even when the filter threw.
            this.dg_detay.ClearSelection();
            toolKayitDuzenlemeSilmeIslemleri.Visible = false;
            dg_detay.Size = new System.Drawing.Size(770, 400);
            toolStripLabel1.Visible = false;
            toolBilgileriCek.Visible = false;
            toolKayitRapor.Visible = false;
            toolKonutSigorta.Visible = false;
            toolKaskoSigorta.Visible = false;
            toolDepremSigorta.Visible = false;
            toolTrafikSigortasi.Visible = false;
            toolBireyselSigorta.Visible = false;
            toolMuayene.Visible = false;
        }
        /// <summary>
        /// Refetches only the list named by token. Each branch enables veriCekAc, calls that list's
        /// fetch method with true, binds the table and applies the unfiltered column set. There is
        /// no BilgiVarmi check here, so the table is bound even if it is empty.
        /// </summary>
        private void toolBilgileriCek_Click(object sender, EventArgs e)
        {
            if (islem.Netvarmi() == false)
                MessageBox.Show("Servera Ulaşılamıyor.\nİnternet bağlantısı kopmuş ya da geç cevap veriyor olabilir.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            else
            {
                try
                {
                    string[] bolum;
                    if (token == "musteri")
                    {
                        // Only the customer branch hides the policy-type toolbar items and shows
                        // the warning label; the policy branches leave those items as they were.
                        toolStripLabel1.Visible = false;
                        toolKonutSigorta.Visible = false;
                        toolKaskoSigorta.Visible = false;
                        toolDepremSigorta.Visible = false;
                        toolTrafikSigortasi.Visible = false;
                        toolBireyselSigorta.Visible = false;
                        toolMuayene.Visible = false;
                        labelUyariMusteriye.Visible = true;
                        // Enabling veriCekAc here also stops tumVerileriCek_Click from starting
                        // the background worker.
                        veriCekAc.Enabled = true;
                        mustericek(true);
                        // The grid is bound straight to the fetched table before suz applies the
                        // column set.
                        dg_detay.DataSource = DT_musteri;
                        bolum = new string[] { "tcno", "ad", "soyad", "ceptel1", "tel1", "isyeri_unvan", "hizmetler" };
                        // An empty filter string is passed, so the list is shown unfiltered after
                        // the refresh.
                        islem.suz(DT_musteri, dg_detay, bolum, "");
                    }
                    else if (token == "kasko")
                    {
                        veriCekAc.Enabled = true;
                        kaskocek(true);
                        dg_detay.DataSource = DT_kasko;
                        bolum = new string[] { "ad", "soyad", "plaka", "marka", "model", "police_sirketi", "policebitistarihi", "borcu", "toplamtutar" };
                        islem.suz(DT_kasko, dg_detay, bolum, "");
                    }
                    else if (token == "trafik")
                    {
                        veriCekAc.Enabled = true;
                        trafikcek(true);
                        dg_detay.DataSource = DT_trafik;
                        bolum = new string[] { "ad", "soyad", "plaka", "marka", "model", "police_sirketi", "policebitistarihi", "borcu", "toplamtutar" };
                        islem.suz(DT_trafik, dg_detay, bolum, "");
                    }
                    else if (token == "dask")
                    {
                        veriCekAc.Enabled = true;
                        daskcek(true);
                        dg_detay.DataSource = DT_dask;
                        bolum = new string[] { "ad", "soyad", "adresi", "konut_tipi", "policesirket", "policebitistarihi", "borcu", "toplamtutar" };
                        islem.suz(DT_dask, dg_detay, bolum, "");
                    }
                    else if (token == "konut")
                    {
                        veriCekAc.Enabled = true;
                        konutcek(true);
                        dg_detay.DataSource = DT_konut;
                        bolum = new string[] { "ad", "soyad", "adresi", "konut_tipi", "policesirket", "policebitistarihi", "borcu", "toplamtutar" };
                        islem.suz(DT_konut, dg_detay, bolum, "");
                    }
                    else if (token == "bireysel")
                    {
                        veriCekAc.Enabled = true;
                        bireyselcek(true);
                        dg_detay.DataSource = DT_bireysel;
                        bolum = new string[] { "ad", "soyad", "ceptel1", "sigortatur", "sirket", "policebitistarihi", "borcu", "toplamtutar" };
                        islem.suz(DT_bireysel, dg_detay, bolum, "");
                    }
                    else if (token == "muayene")
                    {
                        veriCekAc.Enabled = true;
                        muayenecek(true);
                        dg_detay.DataSource = DT_muayene;
                        bolum = new string[] { "ad", "soyad", "ceptel1", "plaka", "marka", "model", "muayenebitistarihi", "borcu", "toplamtutar" };
                        islem.suz(DT_muayene, dg_detay, bolum, "");
                    }
                    // Runs after any branch, or when none matched. It also hides toolBilgileriCek
                    // itself, so the button disappears once it has been used.
                    dg_detay.ClearSelection();
                    toolKayitDuzenlemeSilmeIslemleri.Visible = false;
                    dg_detay.Size = new System.Drawing.Size(770, 400);
                    toolBilgileriCek.Visible = false;
                    toolKayitRapor.Visible = false;
                }
                catch (Exception ex)
                {
                    // Errors from the fetch methods, binding or suz end up here. The grid may then
                    // be left bound to a table whose refresh did not finish.
                    MessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
    }
}
