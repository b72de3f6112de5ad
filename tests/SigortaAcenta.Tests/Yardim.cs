using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SigortaAcenta.Tests
{
    // Drives the program's windows as a user would: reaches their private controls and handlers,
    // answers their message and input boxes, and waits for their background work. The agency
    // server stand-in is reached through the process's proxy setting (run.sh).
    static class Yardim
    {
        const BindingFlags Hepsi = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        public const string Komut = "http://sigorta.agency-server.example/komut.php";

        public static T Alan<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, Hepsi).GetValue(nesne);
        }

        public static object Cagir(object nesne, string ad, params object[] degerler)
        {
            try
            {
                return nesne.GetType().GetMethod(ad, Hepsi).Invoke(nesne, degerler);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Runs the action while answering each message box (with the next DialogResult given, else
        /// its first button) and each input box (with the next string given); returns the texts of
        /// the message boxes in the order they came.
        /// </summary>
        public static List<string> Kutular(Action is_, params object[] cevaplar)
        {
            var mesajlar = new List<string>();
            var sira = new Queue<object>(cevaplar);
            var zaman = new System.Windows.Forms.Timer { Interval = 50 };
            zaman.Tick += (s, e) =>
            {
                foreach (Form f in new ArrayList(Application.OpenForms))
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        mesajlar.Add(Alan<string>(f, "msgbox_text"));
                        bool hayir = sira.Count > 0 && sira.Peek() is DialogResult && (DialogResult)sira.Dequeue() == DialogResult.No;
                        Alan<Button[]>(f, "buttons")[hayir ? 1 : 0].PerformClick();
                    }
                    else if (f is PrintPreviewDialog && f.Visible)
                    {
                        mesajlar.Add("önizleme");
                        f.Close();
                    }
                    else if (f.GetType() == typeof(Form) && f.AcceptButton != null)
                    {
                        foreach (Control c in f.Controls)
                            if (c is TextBox)
                                c.Text = (string)sira.Dequeue();
                        ((Button)f.AcceptButton).PerformClick();
                    }
                }
            };
            zaman.Start();
            try
            {
                is_();
            }
            finally
            {
                zaman.Dispose();
            }
            return mesajlar;
        }

        public static void Bekle(Func<bool> kosul, int saniye = 60)
        {
            DateTime son = DateTime.Now.AddSeconds(saniye);
            while (!kosul())
            {
                if (DateTime.Now > son)
                    throw new TimeoutException("beklenen durum gelmedi");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Logs in through the login window and waits until the main window has loaded.
        /// </summary>
        public static formana Giris(string bayino = "1001", string kullanici = "admin", string sifre = "1234")
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var giris = new login();
            giris.Show();
            giris.kno.Text = bayino;
            giris.kull.Text = kullanici;
            giris.sifr.Text = sifre;
            Kutular(() => Cagir(giris, "btnlogin_Click", giris, EventArgs.Empty));
            Assert.NotNull(giris.ana);
            Bekle(() => Alan<Label>(giris.ana, "bayinumaraniz").Text.Contains(bayino));
            return giris.ana;
        }

        /// <summary>
        /// Asks the agency server directly, to see what a job left there.
        /// </summary>
        public static DataTable Sorgu(string sql, params object[] degerler)
        {
            string hata;
            DataTable tablo = new ortakislem("").d_dtable(Komut, out hata, sql, degerler);
            Assert.Equal("", hata);
            return tablo;
        }
    }
}
