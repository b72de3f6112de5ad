/*
 * Checks that the printed front page moves by the offsets saved in Settings. OnSayfaMurekkebi runs
 * the form's print-page handler onto a white bitmap and measures the box around the dark pixels.
 * The test compares that box with zero offsets against the box with 7 and -3. Settings are reset
 * afterwards so later tests start from defaults.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SigortaAcenta.Properties;
using Xunit;

namespace SigortaAcenta.Tests
{
    public class InsuranceFormTests
    {
        // Renders the front page onto a white bitmap and returns the bounding box of the ink, in millimetres.
        static RectangleF OnSayfaMurekkebi(InsuranceForm form)
        {
            using (var sayfa = new Bitmap(1000, 1400))
            {
                // Two points one page unit apart; their distance in pixels after the transform
                // gives the scale that turns pixel positions back into page units.
                PointF[] mm = { new PointF(0, 0), new PointF(1, 1) };
                using (var g = Graphics.FromImage(sayfa))
                {
                    g.Clear(Color.White);
                    var args = new PrintPageEventArgs(g, new Rectangle(0, 0, 827, 1169), new Rectangle(0, 0, 827, 1169), new PageSettings());
                    Yardim.Cagir(form, "printDocument1_PrintPage_1", form, args);
                    // The transform is read after the handler has drawn, while the Graphics is
                    // still alive, so it reflects any page unit or transform the handler set.
                    g.TransformPoints(System.Drawing.Drawing2D.CoordinateSpace.Device, System.Drawing.Drawing2D.CoordinateSpace.Page, mm);
                }
                float pikselMm = mm[1].X - mm[0].X;
                int minX = int.MaxValue, minY = int.MaxValue, maxX = -1, maxY = -1;
                // Any pixel whose red channel is below 128 counts as ink. On the white background
                // this picks up dark text and lines and ignores light anti-aliasing.
                for (int y = 0; y < sayfa.Height; y++)
                    for (int x = 0; x < sayfa.Width; x++)
                        if (sayfa.GetPixel(x, y).R < 128)
                        {
                            minX = Math.Min(minX, x); minY = Math.Min(minY, y);
                            maxX = Math.Max(maxX, x); maxY = Math.Max(maxY, y);
                        }
                // maxX stays -1 when nothing was drawn, which returns Empty; the test rejects that
                // before comparing offsets.
                return maxX < 0 ? RectangleF.Empty : RectangleF.FromLTRB(minX / pikselMm, minY / pikselMm, maxX / pikselMm, maxY / pikselMm);
            }
        }

        [Fact]
        public void OnSayfaAlanlariKayitliKaydirmaylaBasilir()
        {
            Settings.Default.x_bosluk = 0;
            Settings.Default.y_bosluk = 0;
            RectangleF kaydirmasiz, kaydirmali;
            using (var form = new InsuranceForm())
            {
                form.Show();
                Yardim.Alan<TextBox>(form, "DetailTextBox01").Text = "DENEME SİGORTA";
                kaydirmasiz = OnSayfaMurekkebi(form);
            }
            Settings.Default.x_bosluk = 7;
            Settings.Default.y_bosluk = -3;
            using (var form = new InsuranceForm())
            {
                form.Show();
                // The form has already read the saved offsets into solmargin and ustmargin by the
                // time it is shown.
                Assert.Equal(7, form.solmargin);
                Assert.Equal(-3, form.ustmargin);
                Yardim.Alan<TextBox>(form, "DetailTextBox01").Text = "DENEME SİGORTA";
                kaydirmali = OnSayfaMurekkebi(form);
            }
            Settings.Default.Reset();

            Assert.NotEqual(RectangleF.Empty, kaydirmasiz);
            // 7 mm right and 3 mm up.
            Assert.InRange(kaydirmali.Left - kaydirmasiz.Left, 6.5, 7.5);
            // Half a millimetre either way allows for rounding to whole pixels.
            Assert.InRange(kaydirmali.Top - kaydirmasiz.Top, -3.5, -2.5);
        }
    }
}
