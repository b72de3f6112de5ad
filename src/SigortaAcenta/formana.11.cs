using System;
using System.Data;
using System.Windows.Forms;

namespace SigortaAcenta
{
    public partial class formana : Form
    {
        #region Sayfa olayları

        private void txkaskomarka_SelectedIndexChanged(object sender, EventArgs e)
        {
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

        private void ModelleriDoldur(ComboBox marka, ComboBox model)
        {
            DataTable modeller = aracmodelleri.Clone();
            if (marka.SelectedValue != null && aracmodelleri.Columns.Contains("markaid"))
                foreach (DataRow row in aracmodelleri.Rows)
                    if (row["markaid"].ToString() == marka.SelectedValue.ToString())
                        modeller.ImportRow(row);
            model.DataSource = modeller;
            model.DisplayMember = "model";
        }

        private void txkaskopolicebaslangic_ValueChanged(object sender, EventArgs e)
        {
            txkaskopolicebitis.Value = txkaskopolicebaslangic.Value.AddYears(1);
        }

        private void txkaskopolicebitis_ValueChanged(object sender, EventArgs e)
        {
        }

        private void txdaskpolicebaslangici_ValueChanged(object sender, EventArgs e)
        {
            txdaskpolicebitis.Value = txdaskpolicebaslangici.Value.AddYears(1);
        }

        private void txkonutpolicebaslangic_ValueChanged(object sender, EventArgs e)
        {
            txkonutpolicebitis.Value = txkonutpolicebaslangic.Value.AddYears(1);
        }

        private void txbireyselbaslangic_ValueChanged(object sender, EventArgs e)
        {
            txbireyselbitis.Value = txbireyselbaslangic.Value.AddYears(1);
        }

        private void muayeneBaslangic_ValueChanged(object sender, EventArgs e)
        {
            r1_CheckedChanged(sender, e);
        }

        private void muayeneBitis_ValueChanged(object sender, EventArgs e)
        {
        }

        private void r1_CheckedChanged(object sender, EventArgs e)
        {
            int yil = r3.Checked ? 3 : r2.Checked ? 2 : 1;
            muayeneBitis.Value = muayeneBaslangic.Value.AddYears(yil);
        }

        private void cheskidask_CheckedChanged(object sender, EventArgs e)
        {
            txeskipolicesirket.Enabled = cheskidask.Checked;
            txdaskeskibitis.Enabled = cheskidask.Checked;
        }

        private void txkonuteski_CheckedChanged(object sender, EventArgs e)
        {
            txkonutpoliceeskisirket.Enabled = txkonuteski.Checked;
            txkonuteskibitis.Enabled = txkonuteski.Checked;
        }

        /// <summary>
        /// A chosen row brings back what the list handlers hide: the record tool strip, the
        /// refresh and report buttons and, on the customer list, the add-policy buttons. Their
        /// Enabled state stays as the login's rights set it.
        /// </summary>
        private void dg_detay_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            toolKayitDuzenlemeSilmeIslemleri.Visible = true;
            toolBilgileriCek.Visible = true;
            toolKayitRapor.Visible = true;
            dg_detay.Size = new System.Drawing.Size(770, 340);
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
            dg_detay_CellClick(sender, e);
            if (e.RowIndex >= 0)
                toolKayitRapor_Click(sender, e);
        }

        #endregion

        #region Kayıt işlemleri (sorun 4: Records)

        private void kaskokaydet_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void kaskoiptal_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void trafiktamam_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void trafikiptal_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void btndasktamam_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void btndaskiptal_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void konutkaydet_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void konutiptal_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void bireyseltamam_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void bireyseliptal_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void muayeneTamam_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void muayeneIptal_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void toolKaskoSigorta_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void toolTrafikSigortasi_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void toolDepremSigorta_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void toolKonutSigorta_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void toolBireyselSigorta_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void toolMuayene_Click(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }
        private void GitsinmiGitmesinmiDegismeOlayi(object sender, EventArgs e) { throw new NotImplementedException("Sorun 4: Records"); }

        #endregion
    }
}
