using System;
using System.Windows.Forms;

namespace SigortaAcenta
{
    // Declarations until their issue: records and reports (issue 4).
    public class yenimusteri : Form
    {
        public string bayikod;
        public string token;

        public yenimusteri(formana ana) { throw new NotImplementedException("Sorun 4: Records"); }
    }

    public class musteriRapor : Form
    {
        public musteriRapor(string bayino, string kullaniciadi, string sifre, string musteriId) { throw new NotImplementedException("Sorun 4: Records"); }
    }

    public class sigortaRapor : Form
    {
        public sigortaRapor(string bayino, string kullaniciadi, string sifre, string token, string baslangic, string bitis, int islem) { throw new NotImplementedException("Sorun 4: Records"); }
    }
}
