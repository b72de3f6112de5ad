/*
 * Fills in a paper form by printing onto it. On load, the form reads two saved offsets into
 * numeric controls and adds them to the left and top margins. Radio-button handlers switch related
 * text boxes on and off. The page handler draws each control's text, or an "X" for a checked radio
 * button, at a fixed millimetre position shifted by those margins. A menu click starts printing,
 * and harfecevir maps a zero-based index to a letter. The margins are fields shared between load
 * and print, so the load step must run before a page is drawn for the saved offsets to take
 * effect.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Security.Principal;
using System.Media;

namespace SigortaAcenta
{
    public partial class InsuranceForm : Form
    {
        /// <summary>
        /// Creates the form. InitializeComponent builds every control that the handlers below read,
        /// so nothing here may touch a control before that call returns.
        /// </summary>
        public InsuranceForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Container for non-visual designer components; it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Left offset added to every X coordinate at print time, in millimetres because the page
        /// handler sets PageUnit to Millimeter. It starts at 0 and is raised by the load handler.
        /// </summary>
        public int solmargin = 0;
        /// <summary>
        /// Top offset added to every Y coordinate at print time, also in millimetres; it starts at
        /// 0 and is raised by the load handler.
        /// </summary>
        public int ustmargin = 0;
        /// <summary>
        /// Has the Load event signature and prepares printing state. It records panel2's pixel
        /// size, pushes the saved x_bosluk and y_bosluk settings into the two numeric controls,
        /// then adds those values to the margins. Assigning a setting outside a NumericUpDown's
        /// Minimum..Maximum range throws ArgumentOutOfRangeException.
        /// </summary>
        private void ek1_Load(object sender, EventArgs e)
        {
            // Width and Height are control sizes in pixels.
            genislik = panel2.Width;
            yukseklik = panel2.Height;
            numericUpDown2.Value = Properties.Settings.Default.x_bosluk;
            numericUpDown1.Value = Properties.Settings.Default.y_bosluk;

            // The values are read back from the controls, not from the settings. Convert.ToInt16
            // on a decimal rounds to the nearest even integer on a tie, so 2.5 gives 2 and 3.5
            // gives 4. A value outside the short range throws OverflowException.
            int y = Convert.ToInt16(numericUpDown1.Value);
            int x = Convert.ToInt16(numericUpDown2.Value);
            // Uses += rather than =, so each run of this handler adds again. Starting from 0, a
            // y_bosluk of 3 gives ustmargin 3, and the insurer-name field at Y 28 then prints at
            // 31 mm.
            ustmargin += y;
            solmargin += x;
        }

        /// <summary>
        /// Keeps at most one of the two text boxes editable. DetailTextBox18 follows DetailRadio17
        /// and DetailTextBox20 follows DetailRadio19. When neither radio is checked, both boxes are
        /// disabled. Because both radios are tested, the same handler gives the right result
        /// whichever radio raised the event.
        /// </summary>
        private void d17_CheckedChanged(object sender, EventArgs e)
        {
            if (DetailRadio17.Checked == true)
            {
                // Disabling a box does not clear it, and the page handler prints both boxes' Text
                // whatever their Enabled state.
                DetailTextBox18.Enabled = true;
                DetailTextBox20.Enabled = false;
            }
            else
            {
                if (DetailRadio19.Checked == true)
                {
                    DetailTextBox18.Enabled = false;
                    DetailTextBox20.Enabled = true;
                }
                else
                {
                    // Reached when neither DetailRadio17 nor DetailRadio19 is checked.
                    DetailTextBox18.Enabled = false;
                    DetailTextBox20.Enabled = false;
                }
            }
        }

        /// <summary>
        /// DetailTextBox65 is editable only while DetailRadio66 is checked. Its text is still
        /// printed when the box is disabled.
        /// </summary>
        private void d66_CheckedChanged(object sender, EventArgs e)
        {
            if (DetailRadio66.Checked == true)
            {
                DetailTextBox65.Enabled = true;
            }
            else
            {
                DetailTextBox65.Enabled = false;
            }
        }

        /// <summary>
        /// Draws the single printed page. Every value goes at its fixed point plus solmargin and
        /// ustmargin. For example, with solmargin 2 and ustmargin 3, the point (20, 28) becomes
        /// (22, 31) mm. e.HasMorePages is left false, so printing ends after this page.
        /// </summary>
        private void printDocument1_PrintPage_1(object sender, PrintPageEventArgs e)
        {
            Font myFont = new Font("Arial", 9, FontStyle.Regular);
            // Has to be set before any DrawString call. The font is created in points and is not
            // affected, but every coordinate below is taken as millimetres; with the default page
            // unit the same numbers would land at other places on the sheet.
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            //SİGORTA ŞİRKETİ ADI
            Point d01p = new Point(20, 28);

            //VARSA ESK SAHİBİ ADI SOYADI, YOKSA ARAÇ SİCİL DE Lİ MALİKİ NİN ADI SOYADI

            Point d02p = new Point(28, 50);

            //İP KULLANICISININ ADI VE SOYADI
            Point d03p = new Point(28, 58);

            //İP KULLANICISININ TELEFON NUMARASI
            Point d04p = new Point(28, 63);

            //İNCELEMENİN YAPILDIĞI TARİH

            Point d05gp = new Point(94, 38);
            // Day, month and year are printed as three separate pieces on the same row, Y 38, at X
            // 94, 103 and 110.
            Point d05ap = new Point(103, 38);
            Point d05yp = new Point(110, 38);

            //D07 İÇİN RADIO BUTTON
            Point d08p = new Point(26, 73);
            // The four marks for FlagRadio08 to FlagRadio11 share row 73 and are spread across it
            // by X.
            Point d09p = new Point(48, 73);
            Point d10p = new Point(70, 73);
            Point d11p = new Point(90, 73);

            //D12 İÇİN RADIO BUTTON
            Point d12p = new Point(28, 78);
            // The next row of four marks sits at Y 78. FlagRadio12, FlagRadio13, DetailRadio14 and
            // DetailRadio15 are drawn here.
            Point d13p = new Point(48, 78);
            Point d14p = new Point(70, 78);
            Point d15p = new Point(90, 78);

            //D16 İÇİN RADIO BUTTON
            Point d16p = new Point(35, 84);//EVET
            // Only the X differs from the previous point; both marks sit on row 84.
            Point d17p = new Point(49, 84);//HAYIR

            //D19 İÇİN RADIOBUTTON
            Point d19p = new Point(28, 90);
            //d20 iÇİN TXT
            Point d20p = new Point(65, 82);
            //D18 İÇİN TXT
            Point d18p = new Point(45, 88);

            //D21
            Point d21p = new Point(30, 100);

            //D22
            Point d22p = new Point(45, 100);

            //d23
            Point d23p = new Point(69, 100);

            //D 24
            Point d24p = new Point(30, 106);

            //D25
            Point d25p = new Point(45, 106);

            //D26
            Point d26p = new Point(69, 106);

            //D27
            Point d27p = new Point(38, 113);

            //D28
            Point d28p = new Point(55, 113);

            //D29
            Point d29p = new Point(72, 113);

            //D30
            Point d30p = new Point(91, 113);

            //D31
            Point d31p = new Point(36, 120);

            //D32
            Point d32p = new Point(33, 127);

            //D33
            Point d33p = new Point(33, 133);

            //d34
            Point d34p = new Point(72, 133);

            //d35
            Point d35p = new Point(33, 143);

            //d36
            Point d36p = new Point(72, 143);

            //D37
            Point d37p = new Point(33, 149);

            //D38
            Point d38p = new Point(72, 149);

            //D39
            Point d39p = new Point(33, 156);

            //D40
            Point d40p = new Point(72, 156);

            //D41
            Point d41p = new Point(26, 168);

            //D42
            Point d42p = new Point(26, 173);

            //D43
            Point d43p = new Point(26, 180);

            //D44
            Point d44p = new Point(74, 180);

            //D45
            Point d45p = new Point(104, 180);

            //d46
            Point d46p = new Point(26, 185);

            //d47
            Point d47p = new Point(26, 189);

            //d48
            Point d48p = new Point(26, 195);

            //d49
            Point d49p = new Point(26, 200);

            //d50
            Point d50p = new Point(26, 206);

            //d51
            Point d51p = new Point(29, 214);

            //d52
            Point d52p = new Point(83, 214);

            //d53
            Point d53p = new Point(29, 220);

            //d54
            Point d54p = new Point(83, 220);

            //d55
            Point d55p = new Point(29, 227);

            //d56
            Point d56p = new Point(83, 227);

            //d57
            Point d57p = new Point(29, 234);

            //d58
            Point d58p = new Point(83, 234);

            //d59
            Point d59p = new Point(29, 242);

            //d60
            Point d60p = new Point(83, 242);

            //d61
            Point d61p = new Point(39, 249);

            //d62
            Point d62p = new Point(51, 249);

            //d63
            Point d63p = new Point(67, 249);

            //d64
            Point d64p = new Point(81, 249);

            //d65
            Point d65p = new Point(96, 249);

            //d66
            Point d66p = new Point(108, 249);

            //d67
            Point d67p = new Point(35, 255);

            //d68
            Point d68p = new Point(45, 255);

            //d69
            Point d69p = new Point(58, 255);

            //d70
            Point d70p = new Point(72, 255);

            //d71
            Point d71p = new Point(84, 255);

            //d72
            Point d72p = new Point(97, 255);

            //d73
            Point d73p = new Point(107, 255);

            //d74
            Point d74p = new Point(27, 262);

            //d75
            Point d75p = new Point(50, 262);

            //d76
            Point d76p = new Point(94, 262);

            //d77
            Point d77p = new Point(108, 262);

            //d78
            Point d78p = new Point(31, 269);

            //d79
            Point d79p = new Point(45, 269);

            //d80
            Point d80p = new Point(139, 39);

            //d81
            Point d81p = new Point(148, 44);

            //d82
            Point d82p = new Point(173, 44);

            //d83
            Point d83p = new Point(148, 48);

            //d84
            Point d84p = new Point(139, 53);

            //d85
            Point d85p = new Point(121, 75);

            //d86
            Point d86p = new Point(121, 81);

            //d87
            Point d87p = new Point(162, 81);

            //d88
            Point d88p = new Point(128, 91);

            //d89
            Point d89p = new Point(123, 103);

            //d90
            Point d90p = new Point(123, 108);

            //d91
            Point d91p = new Point(123, 114);

            //d92
            Point d92p = new Point(159, 114);

            //d93
            Point d93p = new Point(155, 114);

            //d94
            Point d94p = new Point(123, 120);

            //d95
            Point d95p = new Point(104, 129);

            //d98
            Point d98p = new Point(228, 563);

            //d99
            Point d99p = new Point(208, 593);

            //d100
            Point d100p = new Point(118, 170);

            //d101
            Point d101p = new Point(118, 225);
            // DetailTextBox100 and DetailTextBox101 get their own points, d101p2 and d101p3,
            // alongside d101p, which DetailTextBox99 uses.
            Point d101p2 = new Point(161, 222);


            Point d101p3 = new Point(118, 251);

            // Each DrawString places the top-left of the text at the given point. An empty Text
            // draws nothing and leaves that spot on the form blank.
            e.Graphics.DrawString(DetailTextBox01.Text, myFont, Brushes.Black, d01p.X + solmargin, d01p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox02.Text, myFont, Brushes.Black, d02p.X + solmargin, d02p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox03.Text, myFont, Brushes.Black, d03p.X + solmargin, d03p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox04.Text, myFont, Brushes.Black, d04p.X + solmargin, d04p.Y + ustmargin);
            // "dd", "MM" and "yy" give two digits each. Day 5 prints as "05", month 3 as "03", and
            // the year shows only its last two digits.
            e.Graphics.DrawString(DatePicker05.Value.ToString("dd"), myFont, Brushes.Black, d05gp.X + solmargin, d05gp.Y + ustmargin);
            e.Graphics.DrawString(DatePicker05.Value.ToString("MM"), myFont, Brushes.Black, d05ap.X + solmargin, d05ap.Y + ustmargin);
            e.Graphics.DrawString(DatePicker05.Value.ToString("yy"), myFont, Brushes.Black, d05yp.X + solmargin, d05yp.Y + ustmargin);
            // A checked radio prints "X" in its box. An unchecked one prints an empty string, so
            // the box stays blank.
            e.Graphics.DrawString(FlagRadio08.Checked ? "X" : "", myFont, Brushes.Black, d08p.X + solmargin, d08p.Y + ustmargin);
            e.Graphics.DrawString(FlagRadio09.Checked ? "X" : "", myFont, Brushes.Black, d09p.X + solmargin, d09p.Y + ustmargin);
            e.Graphics.DrawString(FlagRadio10.Checked ? "X" : "", myFont, Brushes.Black, d10p.X + solmargin, d10p.Y + ustmargin);
            e.Graphics.DrawString(FlagRadio11.Checked ? "X" : "", myFont, Brushes.Black, d11p.X + solmargin, d11p.Y + ustmargin);
            e.Graphics.DrawString(FlagRadio12.Checked ? "X" : "", myFont, Brushes.Black, d12p.X + solmargin, d12p.Y + ustmargin);
            e.Graphics.DrawString(FlagRadio13.Checked ? "X" : "", myFont, Brushes.Black, d13p.X + solmargin, d13p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio14.Checked ? "X" : "", myFont, Brushes.Black, d14p.X + solmargin, d14p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio15.Checked ? "X" : "", myFont, Brushes.Black, d15p.X + solmargin, d15p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio16.Checked ? "X" : "", myFont, Brushes.Black, d16p.X + solmargin, d16p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio17.Checked ? "X" : "", myFont, Brushes.Black, d17p.X + solmargin, d17p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio19.Checked ? "X" : "", myFont, Brushes.Black, d19p.X + solmargin, d19p.Y + ustmargin);
            // DetailTextBox18's text is drawn at d20p and DetailTextBox20's at d18p. To move one
            // of these fields, edit the point that this call actually uses.
            e.Graphics.DrawString(DetailTextBox18.Text, myFont, Brushes.Black, d20p.X + solmargin, d20p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox20.Text, myFont, Brushes.Black, d18p.X + solmargin, d18p.Y + ustmargin);
            // A masked box's Text follows its TextMaskFormat setting, so whether literal
            // characters of the mask appear on paper depends on that property.
            e.Graphics.DrawString(DetailMaskedBox21.Text, myFont, Brushes.Black, d21p.X + solmargin, d21p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox22.Text, myFont, Brushes.Black, d22p.X + solmargin, d22p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox23.Text, myFont, Brushes.Black, d23p.X + solmargin, d23p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox24.Text, myFont, Brushes.Black, d24p.X + solmargin, d24p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox25.Text, myFont, Brushes.Black, d25p.X + solmargin, d25p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox26.Text, myFont, Brushes.Black, d26p.X + solmargin, d26p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio27.Checked ? "X" : "", myFont, Brushes.Black, d27p.X + solmargin, d27p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio28.Checked ? "X" : "", myFont, Brushes.Black, d28p.X + solmargin, d28p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio29.Checked ? "X" : "", myFont, Brushes.Black, d29p.X + solmargin, d29p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio30.Checked ? "X" : "", myFont, Brushes.Black, d30p.X + solmargin, d30p.Y + ustmargin);

            // Plain text boxes and masked boxes alternate from here down, and each is paired with
            // the point of the same number.
            e.Graphics.DrawString(DetailTextBox31.Text, myFont, Brushes.Black, d31p.X + solmargin, d31p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox32.Text, myFont, Brushes.Black, d32p.X + solmargin, d32p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox33.Text, myFont, Brushes.Black, d33p.X + solmargin, d33p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox34.Text, myFont, Brushes.Black, d34p.X + solmargin, d34p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox35.Text, myFont, Brushes.Black, d35p.X + solmargin, d35p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox36.Text, myFont, Brushes.Black, d36p.X + solmargin, d36p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox37.Text, myFont, Brushes.Black, d37p.X + solmargin, d37p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox38.Text, myFont, Brushes.Black, d38p.X + solmargin, d38p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox39.Text, myFont, Brushes.Black, d39p.X + solmargin, d39p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox40.Text, myFont, Brushes.Black, d40p.X + solmargin, d40p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox41.Text, myFont, Brushes.Black, d41p.X + solmargin, d41p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox42.Text, myFont, Brushes.Black, d42p.X + solmargin, d42p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox43.Text, myFont, Brushes.Black, d43p.X + solmargin, d43p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox44.Text, myFont, Brushes.Black, d44p.X + solmargin, d44p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox45.Text, myFont, Brushes.Black, d45p.X + solmargin, d45p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox46.Text, myFont, Brushes.Black, d46p.X + solmargin, d46p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox47.Text, myFont, Brushes.Black, d47p.X + solmargin, d47p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox48.Text, myFont, Brushes.Black, d48p.X + solmargin, d48p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox49.Text, myFont, Brushes.Black, d49p.X + solmargin, d49p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox50.Text, myFont, Brushes.Black, d50p.X + solmargin, d50p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox51.Text, myFont, Brushes.Black, d51p.X + solmargin, d51p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox52.Text, myFont, Brushes.Black, d52p.X + solmargin, d52p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox53.Text, myFont, Brushes.Black, d53p.X + solmargin, d53p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox54.Text, myFont, Brushes.Black, d54p.X + solmargin, d54p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox55.Text, myFont, Brushes.Black, d55p.X + solmargin, d55p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox56.Text, myFont, Brushes.Black, d56p.X + solmargin, d56p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox57.Text, myFont, Brushes.Black, d57p.X + solmargin, d57p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox58.Text, myFont, Brushes.Black, d58p.X + solmargin, d58p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox59.Text, myFont, Brushes.Black, d59p.X + solmargin, d59p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox60.Text, myFont, Brushes.Black, d60p.X + solmargin, d60p.Y + ustmargin);
            // DetailRadio61 to DetailRadio64 mark a row of four boxes at Y 249. The free text of
            // DetailTextBox65 sits between them and the DetailRadio66 mark.
            e.Graphics.DrawString(DetailRadio61.Checked ? "X" : "", myFont, Brushes.Black, d61p.X + solmargin, d61p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio62.Checked ? "X" : "", myFont, Brushes.Black, d62p.X + solmargin, d62p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio63.Checked ? "X" : "", myFont, Brushes.Black, d63p.X + solmargin, d63p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio64.Checked ? "X" : "", myFont, Brushes.Black, d64p.X + solmargin, d64p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox65.Text, myFont, Brushes.Black, d65p.X + solmargin, d65p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio66.Checked ? "X" : "", myFont, Brushes.Black, d66p.X + solmargin, d66p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio67.Checked ? "X" : "", myFont, Brushes.Black, d67p.X + solmargin, d67p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio68.Checked ? "X" : "", myFont, Brushes.Black, d68p.X + solmargin, d68p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio69.Checked ? "X" : "", myFont, Brushes.Black, d69p.X + solmargin, d69p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio70.Checked ? "X" : "", myFont, Brushes.Black, d70p.X + solmargin, d70p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio71.Checked ? "X" : "", myFont, Brushes.Black, d71p.X + solmargin, d71p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio72.Checked ? "X" : "", myFont, Brushes.Black, d72p.X + solmargin, d72p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio73.Checked ? "X" : "", myFont, Brushes.Black, d73p.X + solmargin, d73p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox74.Text, myFont, Brushes.Black, d74p.X + solmargin, d74p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox75.Text, myFont, Brushes.Black, d75p.X + solmargin, d75p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio76.Checked ? "X" : "", myFont, Brushes.Black, d76p.X + solmargin, d76p.Y + ustmargin);
            e.Graphics.DrawString(DetailRadio77.Checked ? "X" : "", myFont, Brushes.Black, d77p.X + solmargin, d77p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox78.Text, myFont, Brushes.Black, d78p.X + solmargin, d78p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox79.Text, myFont, Brushes.Black, d79p.X + solmargin, d79p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox80.Text, myFont, Brushes.Black, d80p.X + solmargin, d80p.Y + ustmargin);
            // Unlike DatePicker05, this picker's whole Text is printed, so its layout follows the
            // picker's own Format setting.
            e.Graphics.DrawString(DatePicker81.Text, myFont, Brushes.Black, d81p.X + solmargin, d81p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox82.Text, myFont, Brushes.Black, d82p.X + solmargin, d82p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox83.Text, myFont, Brushes.Black, d83p.X + solmargin, d83p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox84.Text, myFont, Brushes.Black, d84p.X + solmargin, d84p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox85.Text, myFont, Brushes.Black, d85p.X + solmargin, d85p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox86.Text, myFont, Brushes.Black, d86p.X + solmargin, d86p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox87.Text, myFont, Brushes.Black, d87p.X + solmargin, d87p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox88.Text, myFont, Brushes.Black, d88p.X + solmargin, d88p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox89.Text, myFont, Brushes.Black, d89p.X + solmargin, d89p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox90.Text, myFont, Brushes.Black, d90p.X + solmargin, d90p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox91.Text, myFont, Brushes.Black, d91p.X + solmargin, d91p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox92.Text, myFont, Brushes.Black, d92p.X + solmargin, d92p.Y + ustmargin);
            e.Graphics.DrawString(DetailMaskedBox93.Text, myFont, Brushes.Black, d93p.X + solmargin, d93p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox94.Text, myFont, Brushes.Black, d94p.X + solmargin, d94p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox95.Text, myFont, Brushes.Black, d95p.X + solmargin, d95p.Y + ustmargin);
            // From here the pairing shifts: DetailTextBox98 is drawn at d100p and DetailTextBox99
            // at d101p.
            e.Graphics.DrawString(DetailTextBox98.Text, myFont, Brushes.Black, d100p.X + solmargin, d100p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox99.Text, myFont, Brushes.Black, d101p.X + solmargin, d101p.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox100.Text, myFont, Brushes.Black, d101p2.X + solmargin, d101p2.Y + ustmargin);
            e.Graphics.DrawString(DetailTextBox101.Text, myFont, Brushes.Black, d101p3.X + solmargin, d101p3.Y + ustmargin);
            // The font is created on every page call and released here, which frees its GDI
            // handle.
            myFont.Dispose();
        }

        /// <summary>
        /// Maps an index to a letter by adding 1 and switching on the result. Input 0 gives "A", 15
        /// gives "P" and 16 gives "R", because Q has no case. Input 21 gives "Y" and 22 gives "Z",
        /// because W and X have no case. Any input below 0 or above 22 falls to the default and
        /// returns "X".
        /// </summary>
        public string harfecevir(int sayi)
        {
            // Shifts a zero-based index onto cases numbered from 1. In an unchecked context,
            // int.MaxValue wraps to int.MinValue here and ends up in the default.
            sayi = sayi + 1;
            switch (sayi)
            {
                case 1:
                    return "A";

                case 2:
                    return "B";

                case 3:
                    return "C";

                case 4:
                    return "D";

                case 5:
                    return "E";

                case 6:
                    return "F";

                case 7:
                    return "G";

                case 8:
                    return "H";

                case 9:
                    return "I";

                case 10:
                    return "J";

                case 11:
                    return "K";

                case 12:
                    return "L";

                case 13:
                    return "M";

                case 14:
                    return "N";

                case 15:
                    return "O";

                case 16:
                    return "P";

                case 17:
                    // The sequence skips Q, so 17 gives R.
                    return "R";

                case 18:
                    return "S";

                case 19:
                    return "T";

                case 20:
                    return "U";

                case 21:
                    return "V";

                case 22:
                    // The sequence skips W and X, so 22 gives Y and 23 gives Z.
                    return "Y";

                case 23:
                    return "Z";

                default:
                    // "X" is returned only for out-of-range input, never as part of the lettered
                    // sequence.
                    return "X";
            }
        }

        /// <summary>
        /// Prints at once, with no dialog, using printDocument1's current printer settings.
        /// PrintDocument.Print raises PrintPage, and the page is drawn with whatever margins the
        /// load handler has set by then.
        /// </summary>
        private void öNSAYFAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            printDocument1.Print();
        }
    }
}
