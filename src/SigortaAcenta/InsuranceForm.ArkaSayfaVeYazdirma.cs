/*
 * Prints a form page by copying the current values of three parallel sets of input controls
 * (Gross, Total, Summary) onto fixed millimetre positions, shifted by a user-chosen offset.
 * printDocument2_PrintPage builds one table of 39 anchor points and draws every field three times,
 * changing only the X shift per column, and adds the shared solmargin and ustmargin offsets to
 * each position. Among these methods, button1_Click is the one that writes those offsets, taking
 * them from two numeric controls and storing or resetting them in application settings, so a new
 * offset only affects printing after that button has been clicked. The menu handlers send
 * printDocument1 or printDocument2 to the printer or to the one shared preview dialog, and report
 * any exception in a message box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using SigortaAcenta.Properties;

namespace SigortaAcenta
{
    public partial class InsuranceForm : Form
    {
        #region ek1 print

        /// <summary>
        /// Draws a single page: HasMorePages is never set, so it keeps its default of false and the
        /// print job ends after this call. Every value is read from the controls at print time, so
        /// the output is whatever the form shows at that moment, and an empty text box simply draws
        /// nothing at its position.
        /// </summary>
        private void printDocument2_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // One 9-point Arial font is shared by all 117 DrawString calls and disposed at the
            // end; its size is given in points, so it does not change when PageUnit is switched to
            // millimetres below.
            Font font9 = new Font("Arial", 9, FontStyle.Regular);
            // From here on every coordinate below, and the solmargin and ustmargin offsets added
            // to it, is a distance in millimetres from the page origin, not in pixels.
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;

            //Dis 46 üst (X)
            Point p01 = new Point(49, 46);
            // Each point is an X and Y position in millimetres. Rows with two points, like p01 and
            // p02 here, hold two marks on the same Y, such as the two choices of a radio pair,
            // where only the checked one prints an X.
            Point p02 = new Point(77, 46);
            //Label 2 üst 52 sol (X)
            Point p03 = new Point(40, 52);
            //Label 3 üst 62 sol (X)
            Point p04 = new Point(40, 62);
            //Label 4 üst 72 sol (X)
            Point p05 = new Point(40, 72);
            //Label 5 üst 82 sol (X)
            Point p06 = new Point(40, 82);
            //Label 6 üst 90 sol (X)
            Point p07 = new Point(40, 90);
            //Label 7 üst 96 sol (X)
            Point p08 = new Point(40, 96);
            //Label 8 üst 105 sol (X)
            Point p09 = new Point(40, 105);
            //Kurum Acente-Sigorta 112 üst 42 sol (X)
            Point p10 = new Point(42, 112);
            // p10 and p11 are the two radio choices on row 112, and p12 and p13 continue the same
            // row with two text fields further right.
            Point p11 = new Point(57, 112);
            //Label 12 üst 112 sol (X)
            Point p12 = new Point(66, 112);
            //Label 13 üst 112 sol (X)
            Point p13 = new Point(82, 112);
            //Engelli Evet/Hayır 121 üst (X)
            Point p14 = new Point(37, 121);
            // Row 121 holds the radio pair p14 and p15, followed by one text field at p16.
            Point p15 = new Point(42, 121);
            Point p16 = new Point(60, 121);
            //Label 18 üst 129 sol (X)
            Point p17 = new Point(40, 129);
            //Label 19 üst 137 sol (X)
            Point p18 = new Point(40, 137);
            //Label 20 üst 143 sol 
            Point p19 = new Point(40, 143);
            //Label 21 üst 151 sol
            Point p20 = new Point(40, 151);
            // p20 and p21 put two text fields side by side on row 151, 15 mm apart.
            Point p21 = new Point(55, 151);
            //Label 22 üst 158 sol
            Point p22 = new Point(40, 158);
            //Label 23 üst 165 sol
            Point p23 = new Point(40, 165);
            //Label 24 üst 172 sol
            Point p24 = new Point(40, 172);
            //Başlangıç Evet/Hayır üst 180 sol 50/ 76
            Point p25 = new Point(50, 180);
            // p25 and p26 are the radio pair on row 180, at the X values 50 and 76 given in the
            // comment above.
            Point p26 = new Point(76, 180);
            //Label 27 üst 187 sol
            Point p27 = new Point(40, 187);
            //Label 28 üst 195 sol
            Point p28 = new Point(40, 195);
            //Label 29 üst 202 sol
            Point p29 = new Point(40, 202);
            //Label 30 üst 209 sol
            Point p30 = new Point(40, 209);
            //Label 31 üst 215 sol
            Point p31 = new Point(40, 215);
            //Label 32 üst 221 sol
            Point p32 = new Point(40, 221);
            //Label 33 üst 228 sol
            Point p33 = new Point(40, 228);
            //Label 34 üst 235 sol
            Point p34 = new Point(40, 235);
            //Label 35 üst 242 sol
            Point p35 = new Point(40, 242);
            //Koop. EvetKod/HayırKod üst 250 sol 43/60
            Point p36 = new Point(43, 250);
            // p36 to p39 form a two-by-two block, X 43 and 60 on rows 250 and 257, and all four
            // are filled from text boxes rather than radios.
            Point p37 = new Point(60, 250);
            //Koop. EvetÜye/HayırÜye üst 257 sol 43/60
            Point p38 = new Point(43, 257);
            Point p39 = new Point(60, 257);

            //satırlar yazılıyor
            e.Graphics.DrawString(GrossRadio01.Checked ? "X" : "", font9, Brushes.Black, p01.X - 5 + solmargin, p01.Y - 7 + ustmargin);
            // Gross column: each field is drawn at its anchor moved 5 mm left and 7 mm up, plus
            // the user offsets. For example, with solmargin and ustmargin both 0, p02 at (77, 46)
            // prints at (72, 39). A radio draws X when checked and an empty string otherwise, so
            // only the chosen option of each pair leaves a mark.
            e.Graphics.DrawString(GrossRadio02.Checked ? "X" : "", font9, Brushes.Black, p02.X - 5 + solmargin, p02.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox03.Text, font9, Brushes.Black, p03.X - 5 + solmargin, p03.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox04.Text, font9, Brushes.Black, p04.X - 5 + solmargin, p04.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox05.Text, font9, Brushes.Black, p05.X - 5 + solmargin, p05.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox06.Text, font9, Brushes.Black, p06.X - 5 + solmargin, p06.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox07.Text, font9, Brushes.Black, p07.X - 5 + solmargin, p07.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox08.Text, font9, Brushes.Black, p08.X - 5 + solmargin, p08.Y - 7 + ustmargin);
            // DateTimePicker.Text returns the date in the picker's current display format, so
            // changing its Format or CustomFormat changes what prints here and in the two matching
            // date lines below.
            e.Graphics.DrawString(GrossDatePicker09.Text, font9, Brushes.Black, p09.X - 5 + solmargin, p09.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossRadio10.Checked ? "X" : "", font9, Brushes.Black, p10.X - 5 + solmargin, p10.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossRadio11.Checked ? "X" : "", font9, Brushes.Black, p11.X - 5 + solmargin, p11.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox12.Text, font9, Brushes.Black, p12.X - 5 + solmargin, p12.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox13.Text, font9, Brushes.Black, p13.X - 5 + solmargin, p13.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossRadio14.Checked ? "X" : "", font9, Brushes.Black, p14.X - 5 + solmargin, p14.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossRadio15.Checked ? "X" : "", font9, Brushes.Black, p15.X - 5 + solmargin, p15.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox16.Text, font9, Brushes.Black, p16.X - 5 + solmargin, p16.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox17.Text, font9, Brushes.Black, p17.X - 5 + solmargin, p17.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox18.Text, font9, Brushes.Black, p18.X - 5 + solmargin, p18.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox19.Text, font9, Brushes.Black, p19.X - 5 + solmargin, p19.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox20.Text, font9, Brushes.Black, p20.X - 5 + solmargin, p20.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox21.Text, font9, Brushes.Black, p21.X - 5 + solmargin, p21.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox22.Text, font9, Brushes.Black, p22.X - 5 + solmargin, p22.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox23.Text, font9, Brushes.Black, p23.X - 5 + solmargin, p23.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox24.Text, font9, Brushes.Black, p24.X - 5 + solmargin, p24.Y - 7 + ustmargin);

            // The second radio pair follows the same rule: at most the checked one of p25 and p26
            // gets an X.
            e.Graphics.DrawString(GrossRadio25.Checked ? "X" : "", font9, Brushes.Black, p25.X - 5 + solmargin, p25.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossRadio26.Checked ? "X" : "", font9, Brushes.Black, p26.X - 5 + solmargin, p26.Y - 7 + ustmargin);

            e.Graphics.DrawString(GrossTextBox27.Text, font9, Brushes.Black, p27.X - 5 + solmargin, p27.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox28.Text, font9, Brushes.Black, p28.X - 5 + solmargin, p28.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox29.Text, font9, Brushes.Black, p29.X - 5 + solmargin, p29.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox30.Text, font9, Brushes.Black, p30.X - 5 + solmargin, p30.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox31.Text, font9, Brushes.Black, p31.X - 5 + solmargin, p31.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox32.Text, font9, Brushes.Black, p32.X - 5 + solmargin, p32.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox33.Text, font9, Brushes.Black, p33.X - 5 + solmargin, p33.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox34.Text, font9, Brushes.Black, p34.X - 5 + solmargin, p34.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox35.Text, font9, Brushes.Black, p35.X - 5 + solmargin, p35.Y - 7 + ustmargin);

            e.Graphics.DrawString(GrossTextBox36.Text, font9, Brushes.Black, p36.X - 5 + solmargin, p36.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox37.Text, font9, Brushes.Black, p37.X - 5 + solmargin, p37.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox38.Text, font9, Brushes.Black, p38.X - 5 + solmargin, p38.Y - 7 + ustmargin);
            e.Graphics.DrawString(GrossTextBox39.Text, font9, Brushes.Black, p39.X - 5 + solmargin, p39.Y - 7 + ustmargin);

            //satırlar yazılıyor
            e.Graphics.DrawString(TotalRadio01.Checked ? "X" : "", font9, Brushes.Black, p01.X + 48 + solmargin, p01.Y - 7 + ustmargin);
            // Total column: it uses the same anchors and Y shift as the Gross column, but X is
            // moved 48 mm right instead of 5 mm left, so each Total value sits 53 mm right of its
            // Gross counterpart. With zero offsets, p03 at (40, 52) prints at (88, 45) here and at
            // (35, 45) in the Gross column.
            e.Graphics.DrawString(TotalRadio02.Checked ? "X" : "", font9, Brushes.Black, p02.X + 48 + solmargin, p02.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox03.Text, font9, Brushes.Black, p03.X + 48 + solmargin, p03.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox04.Text, font9, Brushes.Black, p04.X + 48 + solmargin, p04.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox05.Text, font9, Brushes.Black, p05.X + 48 + solmargin, p05.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox06.Text, font9, Brushes.Black, p06.X + 48 + solmargin, p06.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox07.Text, font9, Brushes.Black, p07.X + 48 + solmargin, p07.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox08.Text, font9, Brushes.Black, p08.X + 48 + solmargin, p08.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalDatePicker09.Text, font9, Brushes.Black, p09.X + 48 + solmargin, p09.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalRadio10.Checked ? "X" : "", font9, Brushes.Black, p10.X + 48 + solmargin, p10.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalRadio11.Checked ? "X" : "", font9, Brushes.Black, p11.X + 48 + solmargin, p11.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox12.Text, font9, Brushes.Black, p12.X + 48 + solmargin, p12.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox13.Text, font9, Brushes.Black, p13.X + 48 + solmargin, p13.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalRadio14.Checked ? "X" : "", font9, Brushes.Black, p14.X + 48 + solmargin, p14.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalRadio15.Checked ? "X" : "", font9, Brushes.Black, p15.X + 48 + solmargin, p15.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox16.Text, font9, Brushes.Black, p16.X + 48 + solmargin, p16.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox17.Text, font9, Brushes.Black, p17.X + 48 + solmargin, p17.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox18.Text, font9, Brushes.Black, p18.X + 48 + solmargin, p18.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox19.Text, font9, Brushes.Black, p19.X + 48 + solmargin, p19.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox20.Text, font9, Brushes.Black, p20.X + 48 + solmargin, p20.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox21.Text, font9, Brushes.Black, p21.X + 48 + solmargin, p21.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox22.Text, font9, Brushes.Black, p22.X + 48 + solmargin, p22.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox23.Text, font9, Brushes.Black, p23.X + 48 + solmargin, p23.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox24.Text, font9, Brushes.Black, p24.X + 48 + solmargin, p24.Y - 7 + ustmargin);

            e.Graphics.DrawString(TotalRadio25.Checked ? "X" : "", font9, Brushes.Black, p25.X + 48 + solmargin, p25.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalRadio26.Checked ? "X" : "", font9, Brushes.Black, p26.X + 48 + solmargin, p26.Y - 7 + ustmargin);

            e.Graphics.DrawString(TotalTextBox27.Text, font9, Brushes.Black, p27.X + 48 + solmargin, p27.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox28.Text, font9, Brushes.Black, p28.X + 48 + solmargin, p28.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox29.Text, font9, Brushes.Black, p29.X + 48 + solmargin, p29.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox30.Text, font9, Brushes.Black, p30.X + 48 + solmargin, p30.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox31.Text, font9, Brushes.Black, p31.X + 48 + solmargin, p31.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox32.Text, font9, Brushes.Black, p32.X + 48 + solmargin, p32.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox33.Text, font9, Brushes.Black, p33.X + 48 + solmargin, p33.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox34.Text, font9, Brushes.Black, p34.X + 48 + solmargin, p34.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox35.Text, font9, Brushes.Black, p35.X + 48 + solmargin, p35.Y - 7 + ustmargin);

            e.Graphics.DrawString(TotalTextBox36.Text, font9, Brushes.Black, p36.X + 48 + solmargin, p36.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox37.Text, font9, Brushes.Black, p37.X + 48 + solmargin, p37.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox38.Text, font9, Brushes.Black, p38.X + 48 + solmargin, p38.Y - 7 + ustmargin);
            e.Graphics.DrawString(TotalTextBox39.Text, font9, Brushes.Black, p39.X + 48 + solmargin, p39.Y - 7 + ustmargin);

            //satırlar yazılıyor
            e.Graphics.DrawString(SummaryRadio01.Checked ? "X" : "", font9, Brushes.Black, p01.X + 100 + solmargin, p01.Y - 7 + ustmargin);
            // Summary column: X is moved 100 mm right, which is 105 mm from the Gross column and
            // 52 mm from the Total column. With zero offsets, p03 prints at (140, 45). Changing an
            // anchor point above moves that field in all three columns together.
            e.Graphics.DrawString(SummaryRadio02.Checked ? "X" : "", font9, Brushes.Black, p02.X + 100 + solmargin, p02.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox03.Text, font9, Brushes.Black, p03.X + 100 + solmargin, p03.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox04.Text, font9, Brushes.Black, p04.X + 100 + solmargin, p04.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox05.Text, font9, Brushes.Black, p05.X + 100 + solmargin, p05.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox06.Text, font9, Brushes.Black, p06.X + 100 + solmargin, p06.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox07.Text, font9, Brushes.Black, p07.X + 100 + solmargin, p07.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox08.Text, font9, Brushes.Black, p08.X + 100 + solmargin, p08.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryDatePicker09.Text, font9, Brushes.Black, p09.X + 100 + solmargin, p09.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryRadio10.Checked ? "X" : "", font9, Brushes.Black, p10.X + 100 + solmargin, p10.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryRadio11.Checked ? "X" : "", font9, Brushes.Black, p11.X + 100 + solmargin, p11.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox12.Text, font9, Brushes.Black, p12.X + 100 + solmargin, p12.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox13.Text, font9, Brushes.Black, p13.X + 100 + solmargin, p13.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryRadio14.Checked ? "X" : "", font9, Brushes.Black, p14.X + 100 + solmargin, p14.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryRadio15.Checked ? "X" : "", font9, Brushes.Black, p15.X + 100 + solmargin, p15.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox16.Text, font9, Brushes.Black, p16.X + 100 + solmargin, p16.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox17.Text, font9, Brushes.Black, p17.X + 100 + solmargin, p17.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox18.Text, font9, Brushes.Black, p18.X + 100 + solmargin, p18.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox19.Text, font9, Brushes.Black, p19.X + 100 + solmargin, p19.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox20.Text, font9, Brushes.Black, p20.X + 100 + solmargin, p20.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox21.Text, font9, Brushes.Black, p21.X + 100 + solmargin, p21.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox22.Text, font9, Brushes.Black, p22.X + 100 + solmargin, p22.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox23.Text, font9, Brushes.Black, p23.X + 100 + solmargin, p23.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox24.Text, font9, Brushes.Black, p24.X + 100 + solmargin, p24.Y - 7 + ustmargin);

            e.Graphics.DrawString(SummaryRadio25.Checked ? "X" : "", font9, Brushes.Black, p25.X + 100 + solmargin, p25.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryRadio26.Checked ? "X" : "", font9, Brushes.Black, p26.X + 100 + solmargin, p26.Y - 7 + ustmargin);

            e.Graphics.DrawString(SummaryTextBox27.Text, font9, Brushes.Black, p27.X + 100 + solmargin, p27.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox28.Text, font9, Brushes.Black, p28.X + 100 + solmargin, p28.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox29.Text, font9, Brushes.Black, p29.X + 100 + solmargin, p29.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox30.Text, font9, Brushes.Black, p30.X + 100 + solmargin, p30.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox31.Text, font9, Brushes.Black, p31.X + 100 + solmargin, p31.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox32.Text, font9, Brushes.Black, p32.X + 100 + solmargin, p32.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox33.Text, font9, Brushes.Black, p33.X + 100 + solmargin, p33.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox34.Text, font9, Brushes.Black, p34.X + 100 + solmargin, p34.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox35.Text, font9, Brushes.Black, p35.X + 100 + solmargin, p35.Y - 7 + ustmargin);

            e.Graphics.DrawString(SummaryTextBox36.Text, font9, Brushes.Black, p36.X + 100 + solmargin, p36.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox37.Text, font9, Brushes.Black, p37.X + 100 + solmargin, p37.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox38.Text, font9, Brushes.Black, p38.X + 100 + solmargin, p38.Y - 7 + ustmargin);
            e.Graphics.DrawString(SummaryTextBox39.Text, font9, Brushes.Black, p39.X + 100 + solmargin, p39.Y - 7 + ustmargin);
            // Only font9 is disposed here; the brush comes from the shared Brushes class, and the
            // Graphics object belongs to the print event.
            font9.Dispose();
        }

        /// <summary>
        /// Applies the offsets chosen in numericUpDown1 (vertical) and numericUpDown2 (horizontal)
        /// to ustmargin and solmargin, shows the resulting shift in a message, and then either
        /// saves the values or resets the settings. printDocument2_PrintPage keeps using the
        /// previous margin values until this handler runs.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Convert.ToInt16 rounds a decimal to the nearest whole number, with ties going to the
            // even one, and throws OverflowException for values outside -32768 to 32767.
            int ustdeger = Convert.ToInt16(numericUpDown1.Value);
            int soldeger = Convert.ToInt16(numericUpDown2.Value);

            // This branch runs when either axis is non-zero. Only when both are zero does the else
            // branch clear the offsets and reset the settings.
            if (soldeger != 0 || ustdeger != 0)
            {
                // Setting the margins to zero and then adding means they end up equal to the
                // entered values instead of adding up over repeated clicks. For example, clicking
                // twice with 3 still leaves ustmargin at 3.
                ustmargin = 0;
                solmargin = 0;

                ustmargin = ustmargin + ustdeger;
                solmargin = solmargin + soldeger;
                string ust = "";
                string sol = "";
                // A negative vertical value moves printing up. The minus sign is removed for the
                // message, so -4 appears as 4 with the upward wording, while a positive value uses
                // the downward wording.
                if (ustdeger < 0)
                {
                    ust = ustmargin.ToString().Replace("-", "") + "px Üste";
                }
                else
                {
                    ust = ustmargin + "px Alta";
                }

                // The horizontal value follows the same rule: -3 appears as 3 with the leftward
                // wording, and a positive value uses the rightward wording.
                if (soldeger < 0)
                {
                    sol = solmargin.ToString().Replace("-", "") + "px Sola";
                }
                else
                {
                    sol = solmargin + "px Sağa";
                }
                // The message names only the axes that moved. A ustdeger of 0 reports only the
                // horizontal shift, a soldeger of 0 reports only the vertical one, and otherwise
                // both are joined with "ve".
                if (ustdeger == 0)
                {
                    MessageBox.Show(sol + " Kaydırılacaktır", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (soldeger == 0)
                {
                    MessageBox.Show(ust + " Kaydırılacaktır", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show(ust + " ve " + sol + " Kaydırılacaktır", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

                // Save writes these values to the user settings store so they last across
                // restarts. x_bosluk takes the horizontal control and y_bosluk the vertical one.
                Settings.Default.x_bosluk = (int)numericUpDown2.Value;
                Settings.Default.y_bosluk = (int)numericUpDown1.Value;
                Settings.Default.Save();

            }
            else
            {
                // With both inputs at zero the offsets are cleared, so the next print uses the
                // unshifted anchor positions.
                ustmargin = 0;
                solmargin = 0;

                MessageBox.Show("Kaydırma Yok", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // Reset restores every setting in Settings.Default to its default value in the
                // stored settings, not only x_bosluk and y_bosluk.
                Settings.Default.Reset();
            }
        }

        /// <summary>
        /// Prints printDocument1 directly with its current printer settings and no dialog. Any
        /// exception thrown by the print job is caught and its message shown, so the failure does
        /// not end the application.
        /// </summary>
        private void yAZDIRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                printDocument1.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata ile Karşılaşıldı.:" + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Previews printDocument1 in the shared preview dialog. The same dialog also previews
        /// printDocument2, so its Document is set again before every ShowDialog call.
        /// </summary>
        private void bASKIÖNİZLEMEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                printPreviewDialog1.Document = printDocument1;
                printPreviewDialog1.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata ile Karşılaşıldı.:" + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends printDocument2 to its printer without a dialog, and reports errors the same way as
        /// the printDocument1 handler.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                printDocument2.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata ile Karşılaşıldı.:" + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {

                // Assigning printDocument2 to the shared dialog before ShowDialog is what decides
                // which document the preview renders.
                printPreviewDialog1.Document = printDocument2;

                System.Drawing.Image template = SigortaAcenta.Properties.Resources.gercekkisi;
                System.Drawing.Bitmap objBitmap = new System.Drawing.Bitmap(template);
                Rectangle cropRect = new Rectangle(0, 500, 500, 500);

                printPreviewDialog1.DrawToBitmap(objBitmap, cropRect);
                objBitmap.Dispose();
                template.Dispose();

                // ShowDialog blocks until the preview window is closed. The preview runs the
                // document's page drawing to build the pages it shows.
                printPreviewDialog1.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata ile Karşılaşıldı.:" + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Mouse handler for MaskedTextBox controls. When the box is empty, it moves the caret to
        /// position 0 so typing starts at the beginning of the mask instead of where the click
        /// landed. The sender must be a MaskedTextBox, because the as-cast gives null for any other
        /// control.
        /// </summary>
        private void FareileTiklandigindaBasaGit(object sender, MouseEventArgs e)
        {
            if ((sender as MaskedTextBox).Text=="")
            {
                (sender as MaskedTextBox).Select(0, 0);
            }
        }
        #endregion


    }
}
