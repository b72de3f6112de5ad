/*
 * Declares the controls of a Windows Forms data-entry window and releases its component container
 * when the form is disposed. Text boxes, masked boxes, date pickers and radio buttons in group
 * boxes are spread over two tab pages and several panels. A tool strip offers drop-down menus, and
 * two print documents and a print preview dialog handle printing. Two public integers, genislik
 * and yukseklik, are the only members any outside code can read or write.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SigortaAcenta
{
    public partial class InsuranceForm : Form
    {
        /// <summary>
        /// A split button runs its own click action when its main part is pressed and opens its
        /// drop-down list only from the arrow. The drop-down buttons declared lower down always
        /// just open their menu.
        /// </summary>
        private ToolStripSplitButton toolStripSplitButton1;
        /// <summary>
        /// PrintDocument raises PrintPage once per page. Printing continues for as long as the
        /// handler sets HasMorePages to true, so the page layout lives entirely in that handler.
        /// </summary>
        private PrintDocument printDocument1;
        private ToolStrip toolStrip1;
        private Panel panel2;
        /// <summary>
        /// The numeric suffixes skip values and are shared across prefixes, so a control's purpose
        /// must be checked against its label and handlers rather than its place in the sequence.
        /// </summary>
        private TextBox DetailTextBox101;
        private TextBox DetailTextBox100;
        private TextBox DetailTextBox99;
        private TextBox DetailTextBox98;
        private TextBox DetailTextBox95;
        private TextBox DetailTextBox94;
        /// <summary>
        /// With the default TextMaskFormat, a MaskedTextBox's Text includes the mask's literal
        /// characters. Code that parses the value should strip those literals or check
        /// MaskCompleted, because a partly filled mask still returns a string.
        /// </summary>
        private MaskedTextBox DetailMaskedBox93;
        private MaskedTextBox DetailMaskedBox92;
        private MaskedTextBox DetailMaskedBox91;
        private TextBox DetailTextBox90;
        private TextBox DetailTextBox89;
        private TextBox DetailTextBox88;
        private TextBox DetailTextBox87;
        private MaskedTextBox DetailMaskedBox86;
        private TextBox DetailTextBox85;
        private TextBox DetailTextBox84;
        private TextBox DetailTextBox83;
        /// <summary>
        /// A DateTimePicker's Value is a non-nullable DateTime, so it never reads as empty. An
        /// unset picker yields its initial date, not a missing value.
        /// </summary>
        private DateTimePicker DatePicker81;
        private TextBox DetailTextBox82;
        private TextBox DetailTextBox80;
        private MaskedTextBox DetailMaskedBox79;
        private MaskedTextBox DetailMaskedBox78;
        private GroupBox groupBox6;
        /// <summary>
        /// RadioButtons that share a container form one exclusive set, so checking one clears the
        /// others in the same GroupBox or Panel. Moving a button to another container changes which
        /// buttons it excludes.
        /// </summary>
        private RadioButton DetailRadio77;
        private RadioButton DetailRadio76;
        private MaskedTextBox DetailMaskedBox75;
        private MaskedTextBox DetailMaskedBox74;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private RadioButton DetailRadio73;
        private RadioButton DetailRadio72;
        private RadioButton DetailRadio71;
        private RadioButton DetailRadio70;
        private RadioButton DetailRadio69;
        private RadioButton DetailRadio68;
        private RadioButton DetailRadio67;
        private GroupBox groupBox3;
        private TextBox DetailTextBox65;
        private RadioButton DetailRadio66;
        private RadioButton DetailRadio64;
        private RadioButton DetailRadio63;
        private RadioButton DetailRadio62;
        private RadioButton DetailRadio61;
        private TextBox DetailTextBox60;
        private MaskedTextBox DetailMaskedBox59;
        private MaskedTextBox DetailMaskedBox58;
        private MaskedTextBox DetailMaskedBox57;
        private MaskedTextBox DetailMaskedBox56;
        private MaskedTextBox DetailMaskedBox55;
        private MaskedTextBox DetailMaskedBox54;
        private MaskedTextBox DetailMaskedBox53;
        private MaskedTextBox DetailMaskedBox52;
        private MaskedTextBox DetailMaskedBox51;
        private TextBox DetailTextBox50;
        private TextBox DetailTextBox49;
        private TextBox DetailTextBox48;
        private TextBox DetailTextBox47;
        private TextBox DetailTextBox46;
        private TextBox DetailTextBox45;
        private TextBox DetailTextBox44;
        private TextBox DetailTextBox43;
        private TextBox DetailTextBox42;
        private TextBox DetailTextBox41;
        private TextBox DetailTextBox40;
        private TextBox DetailTextBox38;
        private TextBox DetailTextBox36;
        private MaskedTextBox DetailMaskedBox39;
        private MaskedTextBox DetailMaskedBox37;
        private MaskedTextBox DetailMaskedBox35;
        private TextBox DetailTextBox34;
        private MaskedTextBox DetailMaskedBox33;
        private TextBox DetailTextBox32;
        private TextBox DetailTextBox31;
        private GroupBox groupBox2;
        private RadioButton DetailRadio30;
        private RadioButton DetailRadio29;
        private RadioButton DetailRadio28;
        private RadioButton DetailRadio27;
        private MaskedTextBox DetailMaskedBox26;
        private MaskedTextBox DetailMaskedBox25;
        private MaskedTextBox DetailMaskedBox24;
        private MaskedTextBox DetailMaskedBox23;
        private MaskedTextBox DetailMaskedBox22;
        private MaskedTextBox DetailMaskedBox21;
        private GroupBox groupBox1;
        private TextBox DetailTextBox20;
        private TextBox DetailTextBox18;
        private RadioButton DetailRadio19;
        private RadioButton DetailRadio17;
        private RadioButton DetailRadio16;
        private RadioButton DetailRadio15;
        private RadioButton DetailRadio14;
        /// <summary>
        /// The Flag prefix here differs from the Detail prefix on the neighbouring radio buttons.
        /// Grouping is still decided by the parent container, not by the name.
        /// </summary>
        private RadioButton FlagRadio13;
        private RadioButton FlagRadio12;
        private RadioButton FlagRadio11;
        private RadioButton FlagRadio10;
        private RadioButton FlagRadio09;
        private RadioButton FlagRadio08;
        private TextBox DetailTextBox04;
        private TextBox DetailTextBox03;
        private TextBox DetailTextBox02;
        private DateTimePicker DatePicker05;
        private TextBox DetailTextBox01;
        /// <summary>
        /// Controls on a tab page that is not selected keep their values and can still be read or
        /// changed from code while hidden.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Panel panel1;
        private Panel panel3;
        private TextBox SummaryTextBox13;
        private TextBox SummaryTextBox12;
        private TextBox TotalTextBox13;
        private TextBox TotalTextBox12;
        private TextBox TotalTextBox39;
        private TextBox TotalTextBox35;
        private TextBox SummaryTextBox39;
        private TextBox TotalTextBox36;
        private TextBox GrossTextBox39;
        private TextBox TotalTextBox37;
        private TextBox SummaryTextBox35;
        private TextBox TotalTextBox38;
        private TextBox GrossTextBox35;
        private TextBox TotalTextBox34;
        private TextBox SummaryTextBox36;
        private TextBox TotalTextBox33;
        private TextBox GrossTextBox36;
        private TextBox TotalTextBox32;
        private TextBox SummaryTextBox37;
        private TextBox TotalTextBox31;
        private TextBox GrossTextBox37;
        private TextBox TotalTextBox30;
        private TextBox SummaryTextBox38;
        private TextBox TotalTextBox29;
        private TextBox GrossTextBox38;
        private TextBox TotalTextBox28;
        private TextBox SummaryTextBox34;
        private GroupBox groupBox18;
        /// <summary>
        /// Every pair of radio buttons is followed by a GroupBox field, but containment is set when
        /// the control tree is built, not by field order.
        /// </summary>
        private RadioButton TotalRadio25;
        private RadioButton TotalRadio26;
        private TextBox GrossTextBox34;
        private TextBox TotalTextBox27;
        private TextBox SummaryTextBox33;
        private TextBox TotalTextBox24;
        private TextBox GrossTextBox33;
        private TextBox TotalTextBox23;
        private TextBox SummaryTextBox32;
        private TextBox TotalTextBox22;
        private TextBox GrossTextBox32;
        private TextBox TotalTextBox21;
        private TextBox SummaryTextBox31;
        private TextBox TotalTextBox20;
        private TextBox GrossTextBox31;
        private TextBox TotalTextBox19;
        private TextBox SummaryTextBox30;
        private TextBox TotalTextBox18;
        private TextBox GrossTextBox30;
        private TextBox TotalTextBox17;
        private TextBox SummaryTextBox29;
        private TextBox TotalTextBox16;
        private TextBox GrossTextBox29;
        private GroupBox groupBox19;
        private RadioButton TotalRadio15;
        private RadioButton TotalRadio14;
        private TextBox SummaryTextBox28;
        private TextBox TotalTextBox08;
        private TextBox GrossTextBox28;
        private TextBox TotalTextBox07;
        private GroupBox groupBox9;
        private RadioButton SummaryRadio25;
        private RadioButton SummaryRadio26;
        private GroupBox groupBox20;
        private RadioButton TotalRadio11;
        private RadioButton TotalRadio10;
        private GroupBox groupBox21;
        private RadioButton TotalRadio02;
        private RadioButton TotalRadio01;
        private GroupBox groupBox14;
        private RadioButton GrossRadio25;
        private RadioButton GrossRadio26;
        private TextBox TotalTextBox05;
        private TextBox SummaryTextBox27;
        private TextBox TotalTextBox04;
        private TextBox TotalTextBox03;
        private TextBox SummaryTextBox24;
        private DateTimePicker TotalDatePicker09;
        private TextBox GrossTextBox27;
        private TextBox TotalTextBox06;
        private TextBox SummaryTextBox23;
        private TextBox GrossTextBox24;
        private TextBox SummaryTextBox22;
        private TextBox GrossTextBox23;
        private TextBox SummaryTextBox21;
        private TextBox GrossTextBox22;
        private TextBox SummaryTextBox20;
        private TextBox GrossTextBox21;
        private TextBox SummaryTextBox19;
        private TextBox GrossTextBox20;
        private TextBox SummaryTextBox18;
        private TextBox GrossTextBox19;
        private TextBox SummaryTextBox17;
        private TextBox GrossTextBox18;
        private TextBox SummaryTextBox16;
        private TextBox GrossTextBox17;
        private GroupBox groupBox10;
        private RadioButton SummaryRadio15;
        private RadioButton SummaryRadio14;
        private TextBox SummaryTextBox08;
        private TextBox GrossTextBox16;
        private TextBox SummaryTextBox07;
        private GroupBox groupBox13;
        private RadioButton GrossRadio15;
        private RadioButton GrossRadio14;
        private GroupBox groupBox15;
        private RadioButton SummaryRadio11;
        private RadioButton SummaryRadio10;
        private TextBox GrossTextBox13;
        private GroupBox groupBox16;
        private RadioButton SummaryRadio02;
        private RadioButton SummaryRadio01;
        private TextBox GrossTextBox12;
        private TextBox SummaryTextBox05;
        private TextBox GrossTextBox08;
        private TextBox SummaryTextBox04;
        private TextBox GrossTextBox07;
        private TextBox SummaryTextBox03;
        /// <summary>
        /// Only these two masked boxes keep the default naming, unlike the prefixed masked boxes
        /// used elsewhere.
        /// </summary>
        private MaskedTextBox maskedTextBox1;
        private DateTimePicker SummaryDatePicker09;
        private MaskedTextBox maskedTextBox2;
        private TextBox SummaryTextBox06;
        private GroupBox groupBox11;
        private RadioButton GrossRadio11;
        private RadioButton GrossRadio10;
        private GroupBox groupBox12;
        private RadioButton GrossRadio02;
        private RadioButton GrossRadio01;
        private TextBox GrossTextBox05;
        private TextBox GrossTextBox04;
        private TextBox GrossTextBox03;
        private DateTimePicker GrossDatePicker09;
        private TextBox GrossTextBox06;
        /// <summary>
        /// A second print document allows separate content and page settings from printDocument1.
        /// Each raises its own PrintPage events.
        /// </summary>
        private PrintDocument printDocument2;
        /// <summary>
        /// NumericUpDown.Value is a decimal kept between Minimum and Maximum. Setting it outside
        /// that range from code throws ArgumentOutOfRangeException instead of clamping the value.
        /// </summary>
        private NumericUpDown numericUpDown1;
        private Label label1;
        private Label label2;
        private NumericUpDown numericUpDown2;
        /// <summary>
        /// A single ToolTip component serves any number of controls. Each control's text is
        /// registered through SetToolTip, not through a property on the control itself.
        /// </summary>
        private ToolTip toolTip1;
        private Button button1;
        /// <summary>
        /// The preview dialog renders whichever PrintDocument is assigned to its Document property.
        /// That property must be set before ShowDialog, or no pages can be previewed.
        /// </summary>
        private PrintPreviewDialog printPreviewDialog1;
        /// <summary>
        /// The two drop-down buttons each carry their own pair of menu items. The items do nothing
        /// until a Click handler is attached.
        /// </summary>
        private ToolStripDropDownButton onSayfa;
        private ToolStripMenuItem yAZDIRToolStripMenuItem;
        private ToolStripMenuItem bASKIÖNİZLEMEToolStripMenuItem;
        private ToolStripDropDownButton arkaSayfa;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        /// <summary>
        /// As public mutable fields, these integers can be changed by any holder of the form
        /// without the form being notified. They read 0 until something assigns them.
        /// </summary>
        public int genislik;
        public int yukseklik;

        // Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // A false disposing argument means the call came from the finalizer, where other
            // managed objects may already be collected and must not be touched. The null check
            // covers a form with no container-held components.
            if (disposing && (components != null))
            {
                // Disposing the container releases every component registered in it, such as the
                // tooltip and print objects, if they were added there.
                components.Dispose();
            }
            // The base call comes last so the form's own child controls and window handle are
            // released after the components that may refer to them.
            base.Dispose(disposing);
        }
    }
}
