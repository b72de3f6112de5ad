/*
 * Declares the state of the formana main window, a Windows Forms Form: a few session strings and a
 * flag, nine DataTable instances created empty with each form, a block of customer strings, and
 * the controls for its tab pages, tool strips, timers and background workers. Apart from the field
 * initializers, no code runs here; data comes in through assignments to these fields, and the
 * public ones can be read or replaced by any code that holds a formana reference. The tables and
 * initialized strings exist as soon as construction begins, while every control field stays null
 * until something assigns it, so code that touches a control must run after that assignment.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using System.Security;

namespace SigortaAcenta
{
    public partial class formana : Form
    {
        /// <summary>
        /// Private reference of type login; it is null until assigned, and only code inside formana
        /// can reach it.
        /// </summary>
        private login logi;
        /// <summary>
        /// Captured once, when the form instance is created. Point is a struct, so this holds a
        /// copy: if the cursor was at (400, 300) at construction, the field stays (400, 300) after
        /// the mouse moves until some code writes it again. Point has to be the System.Drawing type
        /// here, because that is what Cursor.Position returns.
        /// </summary>
        public Point LastCursorPosition = Cursor.Position;
        /// <summary>
        /// Starts false for every new form. Because it is public, any code holding the form can
        /// change it.
        /// </summary>
        public bool Smsgonderme = false;
        /// <summary>
        /// These strings start as "" rather than null, so calls such as Length or Trim are valid
        /// before login data arrives. For example, bayino.Length is 0 and bayino == "" is true
        /// until something assigns it.
        /// </summary>
        public string bayino = "";
        public string kullaniciadi = "";
        public string sifre = "";
        public string kullaniciekle = "";
        public string kullaniciadsoyad = "";
        /// <summary>
        /// Each form gets its own tables with zero columns and zero rows. Because these fields are
        /// public, other code can either fill a table in place or swap in a new instance. A grid or
        /// other holder bound to the old instance keeps showing the old table after a swap, so the
        /// choice between filling and replacing decides whether bound views refresh.
        /// </summary>
        public DataTable DT_dask = new DataTable();
        public DataTable DT_musteri = new DataTable();
        public DataTable DT_kasko = new DataTable();
        public DataTable DT_konut = new DataTable();
        public DataTable DT_bireysel = new DataTable();
        public DataTable DT_trafik = new DataTable();
        public DataTable DT_muayene = new DataTable();
        public DataTable DT_bayi = new DataTable();
        /// <summary>
        /// Follows the same rules as the DT_ tables above: it starts empty, and replacing the
        /// reference does not update anything still holding the previous table.
        /// </summary>
        public DataTable aracmodelleri = new DataTable();
        // Müşteri alanları müşteri bilgileri çekilip textleri göstermek için
        public string M_TCNO;
        public string M_AD;
        public string M_SOYAD;
        public string M_CEPTEL1;
        public string M_CEPTEL2;
        public string M_TEL1;
        public string M_TEL2;
        public string M_DOGUMTARIH;
        public string M_ADRES;
        public string M_I_ADRES;
        public string M_I_FAX;
        public string M_I_UNVAN;

        /// <summary>
        /// The control fields start here. Each one is null until it is created and assigned. Once
        /// created, a control belongs to the thread that made its handle, so reads and writes from
        /// any other thread must go through Invoke or BeginInvoke.
        /// </summary>
        private TabControl tabAna;
        private TabPage pgiris;
        private TableLayoutPanel tlana;
        private Button b_ana_acentabilg;
        private TabPage psigorta;
        private TableLayoutPanel tlsigorta;
        private Button sg_trafik;
        private Button sg_bireysel;
        private Button sg_konut;
        private Button sg_kasko;
        private TabPage formlar;
        private TabPage pkaskoekle;
        private ToolTip tooltip1;
        private Panel pnkasko;
        private GroupBox groupBox4;
        /// <summary>
        /// NumericUpDown keeps a decimal Value between Minimum and Maximum, which default to 0 and
        /// 100 unless set otherwise. Assigning 1500m under those defaults throws
        /// ArgumentOutOfRangeException, while an out-of-range value typed by the user is clamped on
        /// validation. The same holds for every amount, area and value NumericUpDown declared
        /// below.
        /// </summary>
        private NumericUpDown txkaskopolicetutar;
        /// <summary>
        /// DateTimePicker.Value is a DateTime that defaults to the moment the control was created.
        /// Assigning a value outside MinDate..MaxDate throws ArgumentOutOfRangeException, and this
        /// applies to every start, end and registration date picker below.
        /// </summary>
        private DateTimePicker txkaskopolicebitis;
        private DateTimePicker txkaskopolicebaslangic;
        private TextBox txkaskopoliceno;
        /// <summary>
        /// With nothing chosen, ComboBox.SelectedIndex is -1 and SelectedItem is null. Text can
        /// still hold typed input when DropDownStyle allows editing, so Text and SelectedItem can
        /// disagree.
        /// </summary>
        private ComboBox txkaskopolicesirketi;
        private Label _txkaskopolicetutar;
        private Label _txkaskopoliceno;
        private Label _txkaskopolicebitis;
        private Label _txkaskopolicebaslangic;
        private Label _txkaskopolicesirketi;
        private GroupBox groupBox3;
        private GroupBox groupBox2;
        private TextBox txkaskoruhsatbilgileri;
        private Label _txkaskoruhsatbilgileri;
        private DateTimePicker txkaskorhsttsciltarih;
        private Label _txkaskorhsttsciltarih;
        private Label _txkaskoruhsatno;
        private TextBox txkaskoruhsatno;
        private GroupBox groupBox1;
        private Label _txkaskoplaka;
        private Label _txkaskomarka;
        private Label _txkaskomodel;
        private ComboBox txkaskomarka;
        private ComboBox txkaskomodel;
        private Button kaskoiptal;
        private Button kaskokaydet;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// These labels are public, so code outside formana may set their Text. As with every
        /// control, the write must happen on the UI thread.
        /// </summary>
        public Label sigortaMusteriad;
        public Label sigortamustno;
        private Label _sigortaMusteriad;
        private Label _sigortamustno;
        public Panel pnMusteri;
        private TabPage daskekle;
        private TableLayoutPanel tableLayoutPanel2;
        private GroupBox groupBox5;
        private Label _txdaskadres;
        private TextBox txdaskadres;
        private Label _txdaskevtip;
        private Label _txdaskmetrekare;
        private ComboBox txdaskevtip;
        private Button btndasktamam;
        private Button btndaskiptal;
        private GroupBox groupBox6;
        public Panel pnmusteridask;
        public Label daskmusteriad;
        public Label daskmusterino;
        private Label label6;
        private Label label7;
        private GroupBox groupBox7;
        private TextBox txdaskdiger;
        private Label _txdaskdiger;
        private DateTimePicker txdaskeskibitis;
        private Label _txdaskeskibitis;
        private GroupBox groupBox8;
        private NumericUpDown txdaskpolicetutar;
        private DateTimePicker txdaskpolicebitis;
        private DateTimePicker txdaskpolicebaslangici;
        private TextBox txdaskpoliceno;
        private ComboBox txdaskpolicesirketi;
        private Label _txdaskpolicetutar;
        private Label _txdaskpoliceno;
        private Label _txdaskpolicebitis;
        private Label _txdaskpolicebaslangici;
        private Label _txdaskpolicesirketi;
        /// <summary>
        /// Checked gives a plain bool. If ThreeState is turned on, CheckState can also be
        /// Indeterminate, which still reports Checked as true.
        /// </summary>
        private CheckBox cheskidask;
        private Label _txeskidask;
        private NumericUpDown txdaskmetrekare;
        private NumericUpDown txtahminideger;
        private Label _txtahminideger;
        private ComboBox txeskipolicesirket;
        private Label _txeskipolicesirket;
        private TabPage konutekle;
        private TableLayoutPanel tableLayoutPanel3;
        private GroupBox groupBox9;
        private NumericUpDown txkonutdeger;
        private Label _txkonutdeger;
        private NumericUpDown txkonutmetrekare;
        private Label _txkonutadres;
        private TextBox txkonutadres;
        private Label _txkonuttip;
        private Label _txkonutmetrekare;
        private ComboBox txkonuttip;
        private Button konutkaydet;
        private Button konutiptal;
        private GroupBox groupBox10;
        public Panel pnmusterikonut;
        public Label konutmusteriad;
        public Label konutmusterino;
        private Label label9;
        private Label label10;
        private GroupBox groupBox11;
        private ComboBox txkonutpoliceeskisirket;
        private Label _txkonutpoliceeskisirket;
        private CheckBox txkonuteski;
        private Label _txkonuteski;
        private DateTimePicker txkonuteskibitis;
        private Label _txkonuteskibitis;
        private GroupBox groupBox12;
        private DateTimePicker txkonutpolicebitis;
        private DateTimePicker txkonutpolicebaslangic;
        private TextBox txkonutpoliceno;
        private ComboBox txkonutpolicesirket;
        private Label _txkonutpoliceno;
        private Label _txkonutpolicebitis;
        private Label _txkonutpolicebaslangic;
        private Label _txkonutpolicesirket;
        private TextBox txkonutkat;
        private Label _txkonutkat;
        private TextBox txkonutparsel;
        private Label _txkonutparsel;
        private TextBox txkonutpasta;
        private Label _txkonutpasta;
        private TextBox txkonutada;
        private Label _txkonutada;
        private TextBox txkonutkapino;
        private Label _txkonutkapino;
        private Button sg_dask;
        private TabPage bireysel;
        private GroupBox groupBox14;
        public Panel pnbireysel;
        public Label bireyselmusteriad;
        public Label bireyselmusterino;
        private Label label11;
        private Label label12;
        private GroupBox groupBox13;
        private ComboBox txbireyselislemturu;
        private Label _txbireyselislemturu;
        private DateTimePicker txbireyselbitis;
        private DateTimePicker txbireyselbaslangic;
        private TextBox txbireyselpoliceno;
        private ComboBox txbireyselsirket;
        private Label _txbireyselpoliceno;
        private Label _txbireyselbitis;
        private Label _txbireyselbaslangic;
        private Label _txbireyselsirket;
        private Button bireyseltamam;
        private Button bireyseliptal;
        private TabPage zorunlutrafik;
        private TableLayoutPanel tableLayoutPanel4;
        private GroupBox groupBox15;
        private Label _txtrafikplaka;
        private Label _txtrafikmarka;
        private Label _txtrafikmodel;
        private ComboBox txtrafikmarka;
        private ComboBox txtrafikmodel;
        private Button trafiktamam;
        private Button trafikiptal;
        private GroupBox groupBox16;
        public Panel pntrafik;
        public Label trafikmusteriad;
        public Label trafikmusterino;
        private Label label8;
        private Label label13;
        private GroupBox groupBox17;
        private TextBox txtrafikdigerbilgiler;
        private Label _txtrafikdigerbilgiler;
        private DateTimePicker txtrafiktesciltarih;
        private Label _txtrafiktesciltarih;
        private Label _txtrafikruhsatno;
        private TextBox txtrafikruhsatno;
        private GroupBox groupBox18;
        private DateTimePicker txtrafikpolicebitis;
        private DateTimePicker txtrafikpolicebaslangic;
        private TextBox txtrafikpoliceno;
        private ComboBox txtrafikpolicesirket;
        private Label _txtrafikpoliceno;
        private Label _txtrafikpolicebitis;
        private Label _txtrafikpolicebaslangic;
        private Label _txtrafikpolicesirket;
        private TabPage goster;
        /// <summary>
        /// The WinForms WebBrowser hosts a COM control and works only on an STA thread. Setting
        /// DocumentText or calling Navigate loads asynchronously, so Document is not fully built
        /// until DocumentCompleted fires.
        /// </summary>
        private WebBrowser htmlgoster;
        private Label label1;
        private TabPage pkasko;
        /// <summary>
        /// When DataSource is a DataTable, the grid binds through the table's DefaultView, so row
        /// changes made in place show up in the grid. Assigning a different DataTable to a field
        /// does not rebind the grid.
        /// </summary>
        private DataGridView dg_detay;
        private TableLayoutPanel tableLayoutPanel5;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private TabPage tabadmin;
        private Button btnkullaniciekle;
        private Button btnkullanicidegistir;
        private Button btnkullanicisil;
        private TextBox mailadresi;
        private Label label5;
        private CheckBox ykullaniciekle;
        private CheckBox ykonut;
        private CheckBox ybireysel;
        private CheckBox ytrafik;
        private CheckBox ydask;
        private CheckBox ykasko;
        private CheckBox yek1;
        private CheckBox yacentabilgidegis;
        private CheckBox ysmsgonder;
        private CheckBox ymusteriekle;
        private TextBox sifresi;
        private Label label4;
        private TextBox k_adi;
        private Label label3;
        private TextBox isim;
        private Label label2;
        private DataGridView dg_kullanicilar;
        private CheckBox kull_aktif;
        /// <summary>
        /// These grid columns bind by DataPropertyName to a DataTable column name. A column
        /// instance can belong to only one DataGridView at a time, and adding it to a second grid
        /// throws InvalidOperationException.
        /// </summary>
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn kuladsoyad;
        private DataGridViewTextBoxColumn kulll_;
        private DataGridViewTextBoxColumn kullaktif;
        private Label label18;
        private Label tkalankontur2;
        private Label label22;
        private ComboBox orginator2;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem adEkleToolStripMenuItem;
        private Label bayinumaraniz;
        private ToolStrip toolKayitAramaEklemeRaporIslemleri;
        private ToolStripButton toolKayitAra;
        private ToolStripButton toolKayitRapor;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripLabel toolStripLabel1;
        private Button b_ana_mustbilg;
        private Button b_ana_sigrta_isl;
        private TextBox txtrafikplaka;
        private TextBox txkaskoplaka;
        private PictureBox pictureBox5;
        /// <summary>
        /// BackgroundWorker runs DoWork on a thread-pool thread, so that handler must not touch
        /// controls. ProgressChanged and RunWorkerCompleted are raised on the UI thread when the
        /// worker was started from it. Calling RunWorkerAsync while IsBusy is true throws
        /// InvalidOperationException.
        /// </summary>
        private BackgroundWorker workerBaslangic;
        private ToolStripButton toolSeciliKayitiDuzenle;
        private ToolStripButton toolSeciliKayitiSil;
        private GroupBox gbRaporAl;
        private Button btnRaporGetir;
        private Label label20;
        private Label label19;
        private DateTimePicker dtpRaporBaslangicTarih;
        private DateTimePicker dtpRaporBitisTarih;
        private ToolStripSeparator toolStripSeparator3;
        /// <summary>
        /// System.Threading also defines a Timer, so the unqualified name would be ambiguous with
        /// both namespaces imported, and the full name picks the WinForms one. Its Tick runs on the
        /// UI thread, it is disabled until Start or Enabled = true, and Interval is in
        /// milliseconds.
        /// </summary>
        public System.Windows.Forms.Timer veriCekAc;
        private PictureBox pictureBox6;
        private Label label14;
        private Button tumVerileriCek;
        /// <summary>
        /// Follows the same BackgroundWorker rules as workerBaslangic: no control access in DoWork,
        /// and no second RunWorkerAsync while it is busy.
        /// </summary>
        private BackgroundWorker workerVerileriCek;
        private TabPage bayibilgi;
        private CheckBox c3a;
        private CheckBox c10a;
        /// <summary>
        /// What MaskedTextBox.Text returns depends on TextMaskFormat, which controls whether
        /// literals and prompt characters are included. MaskCompleted is true only when every
        /// required mask position has been filled.
        /// </summary>
        private MaskedTextBox fax_acenta1;
        private MaskedTextBox tel1_acenta1;
        private Label _bitmeye_3gunkala_acenta;
        private Label _bitmeye_10gunkala_acenta;
        private Label _bitmeye_3gunkala;
        private Label _bitmeye_10gunkala;
        private Label _baslangic;
        private Label _teklif;
        private TextBox ilce_acenta;
        private Label _ilce;
        private TextBox il_acenta;
        private Label _il;
        private TextBox adres_acenta;
        private Label _adres;
        private Label _fax;
        private Label _tel1;
        private TextBox unvan_acenta;
        private Label _unvan;
        private TextBox bayino_acenta;
        private Label _bayino;
        private CheckBox cMDGM;
        private Label label21;
        private MaskedTextBox cep1_acenta1;
        private Label _cep1;
        private CheckBox cYim;
        private TabControl tabSms;
        private TabPage tekKisiyeSms;
        private TabPage topluSms;
        private TabPage musteriyeSms;
        private TextBox mesajMusteriye;
        private DataGridView listemusteriler;
        public TabPage smsgonder;
        private Label label16;
        private Label label15;
        private Label label23;
        private Label label17;
        private Label labelMesajSayisi;
        private Label labelkarakterSayisi;
        private BackgroundWorker musteriyeSMSGondermeWorker;
        /// <summary>
        /// The tray icon appears only while Visible is true, and it stays in the tray until Visible
        /// is set to false or the component is disposed. The field is public, so other code can
        /// also show balloon tips or change the icon.
        /// </summary>
        public NotifyIcon notifyIcon1;
        private MaskedTextBox mtbCepTelTekSms;
        private Label label31;
        private Label label32;
        private Label labelTekSmsSmsAdeti;
        private Label labelTekSmsKarakterSayisi;
        private Label label35;
        private Label label36;
        private TextBox mesajTekSms;
        private Label label24;
        private Label label25;
        private Label labelTopluSmsSmsAdeti;
        private Label labelTopluSmsKarakterSayisi;
        private TextBox mesajTopluSms;
        private Label label29;
        private Label label28;
        private RichTextBox rtbNumaralar;
        private Label labelTelefonlariKontrolEt;
        public Button bt_ana_smsgonder;
        public ToolStripButton toolMusteriEkle;
        public ToolStripButton toolKonutSigorta;
        public ToolStripButton toolBireyselSigorta;
        public ToolStripButton toolTrafikSigortasi;
        public ToolStripButton toolKaskoSigorta;
        public ToolStripButton toolDepremSigorta;
        public Button b_ana_raporlar;
        public Button btnAcentaBilgileriKaydet;
        public ToolStrip toolKayitDuzenlemeSilmeIslemleri;
        private CheckBox duz1;
        public Button mesajgonder3;
        public Button mesajgonder1;
        public Button mesajgonder2;
        private Label label26;
        private ComboBox cmbVarsayilanOrjinator;
        private ComboBox cmbGunuSec;
        private ToolStripButton toolBilgileriCek;
        public ToolStripButton toolMuayene;
        private ToolStripButton toolStripButton1;
        private TabPage tmuayene;
        private Button muayeneTamam;
        private Button muayeneIptal;
        private GroupBox groupBox19;
        private TextBox muayenePlaka;
        /// <summary>
        /// With AutoCheck on and all three buttons in the same container, checking one clears the
        /// other two. That leaves at most one of r1, r2 and r3 checked, or none before the first
        /// click.
        /// </summary>
        private RadioButton r3;
        private RadioButton r2;
        private RadioButton r1;
        private Label label27;
        private DateTimePicker muayeneBitis;
        private DateTimePicker muayeneBaslangic;
        private Label label33;
        private Label label34;
        private Label label37;
        private GroupBox groupBox20;
        public Panel panel1;
        public Label muayeneMusteriAdSoyad;
        public Label muayeneMusteriNo;
        private Label label41;
        private Label label42;
        private Label label38;
        private Label label39;
        private ComboBox muayeneMarka;
        private ComboBox muayeneModel;
        private Button sg_muayene;
        private ComboBox cmbMusteriIkinciMesajGun;
        private ComboBox cmbMusteriIlkMesajGun;
        private CheckBox ymuayene;
        public Button btnek1;
        private Label acentabilgi_kalankontur;
        private Label label44;
        private PictureBox konturguncelle;
        private TabPage tistek;
        private GroupBox groupBox21;
        private Button btnistekGonder;
        private TextBox txtIstekMesaji;
        private Label label46;
        private Label label47;
        private ComboBox cmbIstekKonusu;
        /// <summary>
        /// LinkLabel does not open anything by itself; it raises LinkClicked, and whatever handles
        /// that event decides what happens.
        /// </summary>
        private LinkLabel linkLabel1;
        private Label label52;
        private Label label51;
        private Label label50;
        private Label label49;
        private Label label48;
        private Label label45;
        private Label label40;
        /// <summary>
        /// These text boxes are public so other code can read or set their contents. TextBox.Text
        /// returns "" when empty, never null.
        /// </summary>
        public TextBox bitmeye_3gunkala_acenta;
        public TextBox bitmeye_10gunkala_acenta;
        public TextBox musteriyeDogumGunuMesaji;
        public TextBox baslangic_acenta;
        public TextBox teklif_acenta;
        private Label label53;
        private Label label59;
        private Label label58;
        private Label label57;
        private Label label56;
        private Label label55;
        private Label label54;
        private Label sad;
        private CheckBox chkTumMusterileriSec;
        private NumericUpDown txkaskokomisyon;
        private Label label81;
        private NumericUpDown txdaskkomisyon;
        private Label label76;
        private GroupBox groupBox22;
        private NumericUpDown txkaskoborc;
        private Label label80;
        private NumericUpDown txkaskoodenen;
        private Label label82;
        private NumericUpDown txkaskokredi;
        private Label label83;
        private NumericUpDown txkaskonakit;
        private Label label84;
        private GroupBox groupBox23;
        private NumericUpDown txdaskborc;
        private Label label75;
        private NumericUpDown txdaskodenen;
        private Label label77;
        private NumericUpDown txdaskkredi;
        private Label label78;
        private NumericUpDown txdasknakit;
        private Label label79;
        private GroupBox groupBox24;
        private NumericUpDown txkonutborc;
        private Label label70;
        private NumericUpDown txkonutodenen;
        private Label label71;
        private NumericUpDown txkonutkredi;
        private Label label72;
        private NumericUpDown txkonutnakit;
        private Label label73;
        private NumericUpDown txkonutkomisyon;
        private Label label74;
        private NumericUpDown txkonutpolicetutar;
        private Label label85;
        private GroupBox groupBox25;
        private NumericUpDown txtrafikborc;
        private Label label65;
        private NumericUpDown txtrafikodenen;
        private Label label66;
        private NumericUpDown txtrafikkredi;
        private Label label67;
        private NumericUpDown txtrafiknakit;
        private Label label68;
        private NumericUpDown txtrafikkomisyon;
        private Label label69;
        private NumericUpDown txtrafikpolicetutar;
        private Label label86;
        private GroupBox groupBox26;
        private NumericUpDown txbireyselborc;
        private Label label60;
        private NumericUpDown txbireyselodenen;
        private Label label61;
        private NumericUpDown txbireyselkredi;
        private Label label62;
        private NumericUpDown txbireyselnakit;
        private Label label63;
        private NumericUpDown txbireyselkomisyon;
        private Label label64;
        private NumericUpDown txbireyseltutar;
        private Label label87;
        /// <summary>
        /// This is a second WinForms timer with the same rules as veriCekAc. Because Tick runs on
        /// the UI thread, a handler that runs longer than Interval delays later ticks instead of
        /// overlapping them.
        /// </summary>
        public System.Windows.Forms.Timer dtyenile;
        /// <summary>
        /// A text box hosted in a tool strip. It is public, so search text can be read or set from
        /// outside the form.
        /// </summary>
        public ToolStripTextBox tooltxtArama;
        private GroupBox groupBox27;
        private NumericUpDown txmuayeneborc;
        private Label label30;
        private NumericUpDown txmuayeneodenen;
        private Label label43;
        private NumericUpDown txmuayenekredi;
        private Label label88;
        private NumericUpDown txmuayenenakit;
        private Label label89;
        private NumericUpDown txmuayenekomisyon;
        private Label label90;
        private NumericUpDown txmuayenetutar;
        private Label label91;
        private Button btnBorcRapor;
        private Button btnKrediRapor;
        private GroupBox gbSmsmenu;
        private ToolStrip ts1;
        private ToolStripButton sms;
        private ToolStripButton smsTek;
        private ToolStripButton smsmusteriye;
        private ToolStripButton smsCok;
        private ToolStripSeparator ayir1;
        private ToolStripButton orginator;
        private ToolStripSeparator ayir4;
        private ToolStripButton odeme;
        private TabPage kredikartiileode;
        /// <summary>
        /// Each WebBrowser here is a separate instance with its own navigation state and history,
        /// and each has the STA requirement noted for htmlgoster.
        /// </summary>
        private WebBrowser wbKredikartiileode;
        private TabPage havalebildirimi;
        private WebBrowser wbhavalebildirimi;
        private TabPage odemelerimt;
        private WebBrowser wbodemelerim;
        private ToolStripButton toolexceleaktar;
        /// <summary>
        /// In addition to the BackgroundWorker rules above, CancelAsync only sets
        /// CancellationPending, which DoWork must check itself. CancelAsync throws
        /// InvalidOperationException unless WorkerSupportsCancellation is true.
        /// </summary>
        private BackgroundWorker bgwMusterileriExceleAktar;
        private TabPage orjinator;
        private Button btnorjinatorEkle;
        private Button btnorjinatorSil;
        private Button btnorjinatorGuncelle;
        private GroupBox grporjinator;
        public Button btnorjikaydet;
        private Label label92;
        private Label label93;
        private RichTextBox rtbOrjAciklama;
        private TextBox txorjinatorAdi;
        /// <summary>
        /// This grid follows the same binding rules as dg_detay: in-place changes to a bound
        /// DataTable show up, but assigning a new table to a field does not rebind the grid.
        /// </summary>
        private DataGridView dgvOrjinator;
        private Button btnorjigetir;
        private LinkLabel linkOzteksms;
        public ToolStripButton orginatorTal;
        public ToolStripButton krediode;
        public ToolStripButton havalebildir;
        public ToolStripButton odemelerim;
        public Label UyariVarsayilanOrjinator;
        public LinkLabel linkYardim;
        public Label UyariSmsGonderemezsin;
        public LinkLabel linkYardim2;
        public LinkLabel linkorjinatorlerigetir;
        public LinkLabel linkorjinatortalebi;
        public LinkLabel linkistek;
        public Label UyariOrjinatorEkleme;
        public Button bt_ana_istekgonder;
        public Button kullanicilariyonet;
        public Label labelUyariMusteriye;
        private Button btnSigortaSirketiRaporu;
        public ToolStripButton smsrapor;
        private TabPage tsmsrapor;
        private WebBrowser wbSmsRapor;
        private Panel panel2;
        private Label label94;
        private PictureBox pictureBox7;
        public Button raporBuAy;
        public Button raporDun;
        public Button raporBugun;
        private PictureBox oncekiMenu;
        /// <summary>
        /// A ToolStripButton is not a Control; it lives in a ToolStrip's Items collection, and its
        /// Click is raised only while it is Enabled and visible.
        /// </summary>
        private ToolStripButton toolOzelSmsGonder;
    }
}
