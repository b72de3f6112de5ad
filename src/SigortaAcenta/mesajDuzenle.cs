/*
 * Edits one of five message templates, chosen by the Hangisi code passed to the constructor. The
 * code decides which placeholder items the right-click menu shows and which text box on the
 * formana form receives the result. The menu items insert pipe-delimited tokens such as
 * |musteriad| at the caret. On confirmation, the text is reduced to ASCII for the listed Turkish
 * letters and written only into the main form's text box, so the user is told to save it
 * separately.
 */
using System;
using System.Windows.Forms;
using System.Text;

namespace SigortaAcenta
{
    public partial class mesajDuzenle : Form
    {
        string Mesaj;
        /// <summary>
        /// Template selector: 0 to 4 each map to one menu layout and one target text box; any other
        /// value leaves every menu item visible and writes nothing on confirm.
        /// </summary>
        int Hangisi;
        formana frm;
       
        /// <summary>
        /// Only stores the arguments; the text box is filled in the Load handler, after
        /// InitializeComponent has created it.
        /// </summary>
        public mesajDuzenle(string _Mesaj, int _Hangisi, formana _frm)
        {
            Mesaj = _Mesaj;
            Hangisi = _Hangisi;
            frm = _frm;
            InitializeComponent();
        }

        private void iptal_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void mesajDuzenle_Load(object sender, EventArgs e)
        {
            // Codes 2 and 3 show the same items. Only code 1 offers the agency token, and code 4
            // offers only the customer-name token.
            if (Hangisi == 0)
            {
                musteriadiEkle.Visible = true;
                acentaEkle.Visible = false;
                sigortaturEkle.Visible = true;
                gunEkle.Visible = true;
                tutarEkle.Visible = true;
            }
            else if (Hangisi == 1)
            {
                musteriadiEkle.Visible = true;
                acentaEkle.Visible = true;
                sigortaturEkle.Visible = true;
                gunEkle.Visible = false;
                tutarEkle.Visible = true;
            }
            else if (Hangisi == 2)
            {
                musteriadiEkle.Visible = true;
                acentaEkle.Visible = false;
                sigortaturEkle.Visible = true;
                gunEkle.Visible = true;
                tutarEkle.Visible = false;
            }
            else if (Hangisi == 3)
            {
                musteriadiEkle.Visible = true;
                acentaEkle.Visible = false;
                sigortaturEkle.Visible = true;
                gunEkle.Visible = true;
                tutarEkle.Visible = false;
            }
            else if (Hangisi == 4)
            {
                musteriadiEkle.Visible = true;
                tutarEkle.Visible = false;
                acentaEkle.Visible = false;
                gunEkle.Visible = false;
                sigortaturEkle.Visible = false;
            }
           
            mesaj.Text = Mesaj;

        }

        /// <summary>
        /// Replaces each occurrence of ş, Ş, ı, İ, ç, Ç, ğ and Ğ with one ASCII letter, so the
        /// length never changes. Other characters, including ö and ü, pass through unchanged; for
        /// example "Şükrü Işık" becomes "Sükrü Isik".
        /// </summary>
        public static string MesajDuzenleyici(string Mesaj)
        {
            StringBuilder mesaj = new StringBuilder(Mesaj);
            for (int i = 0; i < mesaj.Length; i++)
            {
                if (mesaj[i] == 'ş')
                {
                    mesaj[i] = 's';
                }
                else if (mesaj[i] == 'Ş')
                {
                    mesaj[i] = 'S';
                }
                else if (mesaj[i] == 'ı')
                {
                    mesaj[i] = 'i';
                }
                else if (mesaj[i] == 'İ')
                {
                    mesaj[i] = 'I';
                }
                else if (mesaj[i] == 'ç')
                {
                    mesaj[i] = 'c';
                }
                else if (mesaj[i] == 'Ç')
                {
                    mesaj[i] = 'C';
                }
                else if (mesaj[i] == 'ğ')
                {
                    mesaj[i] = 'g';
                }
                else if (mesaj[i] == 'Ğ')
                {
                    mesaj[i] = 'G';
                }
            }
            return mesaj.ToString();

        }

        private void tamam_Click(object sender, EventArgs e)
        {
            // Answering No closes the dialog without touching the main form.
            if (MessageBox.Show("İlgili şablonu değiştirmek istiyormusunuz?", "Onay", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
               // The same Hangisi code used in Load selects the target, so each template is
               // written back to the box it was opened for.
               if (Hangisi == 0)
                {
                    frm.teklif_acenta.Text = MesajDuzenleyici(mesaj.Text);
                } 
              else if (Hangisi == 1)
                {
                    frm.baslangic_acenta.Text = MesajDuzenleyici(mesaj.Text);
                }
             else   if (Hangisi == 2)
                {
                    frm.bitmeye_10gunkala_acenta.Text = MesajDuzenleyici(mesaj.Text);
                }
             else   if (Hangisi == 3)
                {
                    frm.bitmeye_3gunkala_acenta.Text = MesajDuzenleyici(mesaj.Text);
                }
              else  if (Hangisi == 4)
                {
                    frm.musteriyeDogumGunuMesaji.Text = MesajDuzenleyici(mesaj.Text);
                }
                
                // This message appears for any code, even one that matched no branch above.
                MessageBox.Show("İlgili şablon değiştirildi. Aktif edilmesi için kaydetmeyi unutmayınız!", "Başarılı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Close();
            }
            else
            {
                Close();
            }
        }

       

        /// <summary>
        /// Inserts the token at the caret position, not in place of any selected text. Assigning
        /// Text moves the caret, so it is restored just after the token. For example, with "Sayın "
        /// and the caret at 6, the 11-character token leaves the caret at 17.
        /// </summary>
        private void musteriadiEkle_Click(object sender, EventArgs e)
        {
            string Musteri_adi = "|musteriad|";
            int i = mesaj.SelectionStart;
            mesaj.Text = mesaj.Text.Insert(i, Musteri_adi); 
            mesaj.SelectionStart = i + Musteri_adi.Length;
        }

        /// <summary>
        /// Same insert-and-restore-caret pattern as the customer-name item, with the agency token.
        /// </summary>
        private void acentaEkle_Click(object sender, EventArgs e)
        {
            string acenta = "|acenta|";
            int i = mesaj.SelectionStart;
            mesaj.Text = mesaj.Text.Insert(i, acenta);
            mesaj.SelectionStart = i + acenta.Length; 
        }

        private void sigortaturEkle_Click(object sender, EventArgs e)
        {
            string Sigorta_Turu = "|sigortatur|";
            int i = mesaj.SelectionStart;
            mesaj.Text = mesaj.Text.Insert(i, Sigorta_Turu);
            mesaj.SelectionStart = i + Sigorta_Turu.Length;
        }

        /// <summary>
        /// Inserts the token for the days remaining until the policy ends.
        /// </summary>
        private void gunEkle_Click(object sender, EventArgs e)
        {
            string Gun = "|gun|";
            int i = mesaj.SelectionStart;
            mesaj.Text = mesaj.Text.Insert(i, Gun);
            mesaj.SelectionStart = i + Gun.Length;
        }

        private void tutarEkle_Click(object sender, EventArgs e)
        {
            // Inserts the amount token. This item is shown only for codes 0 and 1.
            string Tutar = "|tutar|";
            int i = mesaj.SelectionStart;
            mesaj.Text = mesaj.Text.Insert(i, Tutar);
            mesaj.SelectionStart = i + Tutar.Length;
        }
    }
}
