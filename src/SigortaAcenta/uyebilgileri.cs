/*
 * Groups one account's dealer, current-account and login details in a value type whose fields are
 * strings apart from an array and a flag.
 */
namespace SigortaAcenta
{
    public struct uyebilgileri
    {
        public string bayikodu;

        public string bayiadi;

        public string bayiadresi;

        public string bayitel;

        public string bayiceptel;

        public string carikod;

        public string cariad;

        public string bakiye;

        public string kullaniciadi;

        public string sifre;

        public string evrakdurumu;

        public string[] orginatorler;

        /// <summary>
        /// As a struct field, ok starts false until code sets it.
        /// </summary>
        public bool ok;
    }
}
