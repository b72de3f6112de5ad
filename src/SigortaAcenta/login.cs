/*
 * Shows a login window that checks a dealer code, user name and password against a remote PHP
 * service and, on success, builds a formana window whose controls are enabled or hidden from the
 * returned permission columns. On load it refuses to run as a second instance, restores saved
 * field values through ortakislem, and fetches an XML settings table that decides whether an
 * advert panel is shown and whether an update prompt appears. The form starts wide with the advert
 * panel on the right and collapses to 292 pixels when there is no advert or the fetch fails. A
 * timer then recentres the narrowed window once.
 */
namespace SigortaAcenta
{
    using Microsoft.VisualBasic.PowerPacks;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;

    public class login : Form
    {
        /// <summary>
        /// Shared helper for web queries, stored settings and column reads; the startup path is
        /// passed to its constructor.
        /// </summary>
        private ortakislem islem = new ortakislem(Application.StartupPath);
        private Size buyuk = new Size(294, 420);
        private Button btnlogin;
        /// <summary>
        /// These four fields are filled from row 0 of the settings table in login_Load and read
        /// later by GuncellemeKontrol and pbReklam_Click.
        /// </summary>
        private bool ReklamVarmi = false;
        private bool GuncellemeVarmi = false;
        private string AdsUrl = "";
        private string UpdateUrl = "";
        private System.ComponentModel.IContainer components = null;
        private Button uyeol;
        public CheckBox hatirla;
        private Button sifremiunuttum;
        /// <summary>
        /// kn, ku and si keep copies of the three text boxes at the last login attempt.
        /// </summary>
        public string kn;
        private Label label1;
        private Label label2;
        private Label label3;
        public TextBox kno;
        public TextBox kull;
        public TextBox sifr;
        public string ku;
        public string si;
        private Label label4;
        private Label label5;
        private Label label6;
        private PictureBox pbReklam;
        private ShapeContainer shapeContainer1;
        private LineShape lineShape1;
        private PictureBox pictureBox1;
        public formana ana;
        private Label label7;
        private Timer timer1;
        private PictureBox pictureBox2;

        public login()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Performs the whole login round trip: validates input, queries the server, configures
        /// formana, persists or clears remembered credentials, then hides this form.
        /// </summary>
        private void btnlogin_Click(object sender, EventArgs e)
        {
            this.kn = this.kno.Text;
            this.ku = this.kull.Text;
            this.si = this.sifr.Text;
            this.btnlogin.Enabled = false;
            try
            {
                // All three fields must be non-empty; a whitespace-only value still passes this
                // check.
                if ((!string.IsNullOrEmpty(this.ku) && !string.IsNullOrEmpty(this.kn)) && !string.IsNullOrEmpty(this.si))
                {
                    string hata;
                    // Each user value is percent-escaped, so characters such as & or = typed into
                    // a field cannot split the query string.
                    DataTable table = this.islem.d_dtable(true, "http://sigorta.novasoft.example/login.php?bayino=" + Uri.EscapeDataString(this.kno.Text) + "&kullaniciadi=" + Uri.EscapeDataString(this.kull.Text) + "&&sifre=" + Uri.EscapeDataString(this.sifr.Text), out hata, "");
                    // Zero rows means no matching user; any exception in the request or parsing
                    // falls through to the generic catch message instead.
                    if (table.Rows.Count > 0)
                    {
                        // Only the exact string "1" counts as active; any other value shows the
                        // inactive-user message.
                        if (this.islem.ilksatir(table, "aktif") == "1")
                        {
                            // formana receives this form so it can refer back to it after login;
                            // the remaining values come from ilksatir reads of the same result
                            // table.
                            this.ana = new formana(this)
                            {
                                kullaniciadi = this.islem.ilksatir(table, "kullaniciadi"),
                                bayino = this.islem.ilksatir(table, "bayino"),
                                sifre = this.islem.ilksatir(table, "sifre"),
                                kullaniciekle = this.islem.ilksatir(table, "ykullaniciekle"),
                                Smsgonderme = this.islem.ilksatir(table, "ysmsgonder") == "1"
                            };
                            // Without SMS permission, every SMS warning and link is hidden and the
                            // send, payment and originator buttons are disabled.
                            if (!this.ana.Smsgonderme)
                            {
                                this.ana.UyariOrjinatorEkleme.Visible = false;
                                this.ana.UyariSmsGonderemezsin.Visible = false;
                                this.ana.UyariVarsayilanOrjinator.Visible = false;
                                this.ana.linkistek.Visible = false;
                                this.ana.linkorjinatorlerigetir.Visible = false;
                                this.ana.linkorjinatortalebi.Visible = false;
                                this.ana.linkYardim.Visible = false;
                                this.ana.linkYardim2.Visible = false;
                                this.ana.mesajgonder1.Enabled = false;
                                this.ana.mesajgonder2.Enabled = false;
                                this.ana.mesajgonder3.Enabled = false;
                                this.ana.orginatorTal.Enabled = false;
                                this.ana.krediode.Enabled = false;
                                this.ana.odemelerim.Enabled = false;
                                this.ana.havalebildir.Enabled = false;
                            }
                            // Each feature is enabled only when its column reads exactly "1"; "0",
                            // an empty value or any other text leaves it disabled.
                            this.ana.toolMusteriEkle.Enabled = this.islem.ilksatir(table, "ymusteriekle") == "1";
                            this.ana.btnek1.Enabled = this.islem.ilksatir(table, "yek1") == "1";
                            this.ana.btnAcentaBilgileriKaydet.Enabled = this.islem.ilksatir(table, "yyacentabilgidegis") == "1";
                            this.ana.toolKaskoSigorta.Enabled = this.islem.ilksatir(table, "ykasko") == "1";
                            this.ana.toolDepremSigorta.Enabled = this.islem.ilksatir(table, "ydask") == "1";
                            this.ana.toolTrafikSigortasi.Enabled = this.islem.ilksatir(table, "ytrafik") == "1";
                            this.ana.toolBireyselSigorta.Enabled = this.islem.ilksatir(table, "ybireysel") == "1";
                            this.ana.toolKonutSigorta.Enabled = this.islem.ilksatir(table, "ykonut") == "1";
                            this.ana.toolMuayene.Enabled = this.islem.ilksatir(table, "ymuayene") == "1";
                            this.ana.toolKayitDuzenlemeSilmeIslemleri.Enabled = this.islem.ilksatir(table, "duzenle") == "1";
                            this.ana.kullaniciadsoyad = this.islem.ilksatir(table, "adsoyad");
                            this.ana.Show();
                            // When remember is unchecked the stored values are overwritten with
                            // empty strings, so unticking the box erases previously saved
                            // credentials.
                            if (this.hatirla.Checked)
                            {
                                this.islem.regyaz("kno", this.kn);
                                this.islem.regyaz("kull", this.ku);
                                this.islem.regyaz("sifr", this.si);
                                this.islem.ayarkaydet(this.hatirla);
                            }
                            else
                            {
                                this.islem.regyaz("kno", "");
                                this.islem.regyaz("kull", "");
                                this.islem.regyaz("sifr", "");
                                this.islem.ayarkaydet(this.hatirla);
                            }
                            // Hidden rather than closed, so the instance handed to formana is not
                            // disposed.
                            this.Hide();
                        }
                        else
                        {
                            MessageBox.Show("Kullanıcı Aktif Değil", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Kullanıcı Kayıtlı Değil", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    MessageBox.Show("Boş Alan Bırakmayın!", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch
            {
                // Catches every failure, including network errors and XML parsing, under one
                // message, so the cause is not distinguished.
                MessageBox.Show("Kullanıcı bilgileriniz yanlış yada internet bağlantınız yok ", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            this.btnlogin.Enabled = true;
        }

        /// <summary>
        /// Runs before the form becomes visible, which is why Opacity starts at 0 and is raised
        /// only at the end.
        /// </summary>
        private void login_Load(object sender, EventArgs e)
        {
            string name = Process.GetCurrentProcess().ProcessName;
            // Counts processes with this executable's name; more than one means another copy is
            // already running.
            if (Process.GetProcessesByName(name).Length > 1)
            {
                MessageBox.Show("Program Zaten Çalışıyor", "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Application.Exit();
                Application.ExitThread();
            }
            this.label4.Text = this.label4.Text + Application.ProductVersion;
            this.Text = "Kullanıcı Girişi";
            // ayaral restores each box and the checkbox from what ayarkaydet and regyaz stored on
            // a previous remembered login.
            this.islem.ayaral(this.kno);
            this.islem.ayaral(this.kull);
            this.islem.ayaral(this.sifr);
            this.islem.ayaral(this.hatirla);
            try
            {
                // A null result (no tables in the XML) and a table with zero rows both end in the
                // collapsed layout, the latter because Rows[0] throws into the catch.
                DataTable table = this.ReklamVeGuncellemeBilgileriniGetir();
                if (table != null)
                {
                    // Column positions are fixed: 0 is the advert flag, 1 the image URL, 4 the
                    // advert link, 5 the current version, 6 the download URL.
                    this.ReklamVarmi = table.Rows[0][0].ToString() == "1";
                    this.GuncellemeVarmi = table.Rows[0][5].ToString() != Application.ProductVersion;
                    this.AdsUrl = table.Rows[0][4].ToString();
                    this.UpdateUrl = table.Rows[0][6].ToString();
                    if (this.ReklamVarmi)
                    {
                        this.pbReklam.Load(table.Rows[0][1].ToString());
                        this.pbReklam.Click += new EventHandler(this.pbReklam_Click);
                        this.GuncellemeKontrol();
                    }
                    else
                    {
                        // Width 292 cuts the form just left of the divider line at x=315, hiding
                        // the advert panel; the timer then recentres the narrowed window.
                        this.timer1.Enabled = true;
                        this.Width = 292;
                        this.GuncellemeKontrol();
                    }
                }
                else
                {
                    this.timer1.Enabled = true;
                    this.Width = 292;
                    this.ReklamVarmi = false;
                    this.GuncellemeVarmi = false;
                }
            }
            catch
            {
                this.timer1.Enabled = true;
                this.Width = 292;
                this.ReklamVarmi = false;
                this.GuncellemeVarmi = false;
            }
            // Makes the form visible only after the layout has been decided, so the wide version
            // never flashes on screen.
            this.Opacity = 100.0;
        }

        /// <summary>
        /// Offers the download only when GuncellemeVarmi is set; accepting opens the link and then
        /// exits, so the old version is never used after an accepted update.
        /// </summary>
        private void GuncellemeKontrol()
        {
            if (this.GuncellemeVarmi)
            {
                if (MessageBox.Show("Programın Güncel Sürümü Mevcut.\nGüncelleme yapmazsanız bazı şeyler çalışmayabilir.\nİndirmek İstiyor musunuz?", "Güncelleme Var", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    AdresAc(this.UpdateUrl);
                    // Gives the browser a second to launch before the instruction dialog appears.
                    System.Threading.Thread.Sleep(1000);
                    MessageBox.Show("Lütfen indirilen dosyadan programı kurunuz", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Application.Exit();
                    Application.ExitThread();
                }
            }
        }

        /// <summary>
        /// Downloads the settings response as ISO-8859-9 text, loads it into a DataSet and returns
        /// the first table, or null when the XML yields none.
        /// </summary>
        private DataTable ReklamVeGuncellemeBilgileriniGetir()
        {
            string requestUriString = "http://www.novasoft.example/sigorta/ayarlar.php?kulad=YOUR_USER&sifre=YOUR_PASSWORD";
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(requestUriString);
            request.Method = "GET";
            string cevap;
            using (WebResponse response = request.GetResponse())
            using (StreamReader responseReader = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding("iso-8859-9")))
            {
                cevap = responseReader.ReadToEnd();
            }
            StringReader reader = new StringReader(cevap);
            DataSet set = new DataSet();
            DataTable table;
            XmlReaderSettings settings = new XmlReaderSettings();
            // With DTD processing prohibited and no resolver, a response containing a DOCTYPE
            // throws, which login_Load treats like a failed fetch.
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            set.ReadXml(XmlReader.Create(reader, settings));
            if (set.Tables.Count > 0)
            {
                table = set.Tables[0];
            }
            else
            {
                table = null;
            }
            return table;
        }

        private void uyeol_Click(object sender, EventArgs e)
        {
            // Both dialog buttons open modally, so the login form stays blocked until they close.
            kayit kayit = new kayit(this);
            kayit.ShowDialog();
        }

        private void sifremiunuttum_Click(object sender, EventArgs e)
        {
            sifremunuttum sifremunuttum = new sifremunuttum();
            sifremunuttum.ShowDialog();
        }

        /// <summary>
        /// Shared by all three text boxes, so Enter in any field triggers the login button.
        /// </summary>
        private void kno_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.btnlogin.PerformClick();
            }
        }

        private void pbReklam_Click(object sender, EventArgs e)
        {
            AdresAc(this.AdsUrl);
        }

        /// <summary>
        /// Opens only absolute http or https addresses in the shell; anything else, including an
        /// unparsable string, is ignored without a message.
        /// </summary>
        private static void AdresAc(string adres)
        {
            Uri uri;
            if (Uri.TryCreate(adres, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                Process.Start(uri.AbsoluteUri);
            }
        }

        /// <summary>
        /// One-shot: disables itself after the first 25 ms tick, so the recentre happens once,
        /// after the form has been shown.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.CenterToScreen();
            this.timer1.Enabled = false;
        }

        private void kapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Lets the user collapse the advert panel by hand, using the same 292 width as the
        /// no-advert path.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            this.Width = 292;
            this.CenterToScreen();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the login fields on the left and the advert picture, title and collapse arrow
        /// to the right of the vertical line at x=315 across a 746-pixel client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(login));
            this.kno = new TextBox();
            this.kull = new TextBox();
            this.sifr = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.hatirla = new CheckBox();
            this.label5 = new Label();
            this.label6 = new Label();
            this.shapeContainer1 = new ShapeContainer();
            this.lineShape1 = new LineShape();
            this.label7 = new Label();
            this.timer1 = new Timer(this.components);
            this.pictureBox2 = new PictureBox();
            this.pbReklam = new PictureBox();
            this.sifremiunuttum = new Button();
            this.pictureBox1 = new PictureBox();
            this.uyeol = new Button();
            this.btnlogin = new Button();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbReklam).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            this.kno.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.kno.Location = new Point(130, 105);
            this.kno.Name = "kno";
            this.kno.Size = new Size(141, 29);
            this.kno.TabIndex = 0;
            this.kno.KeyPress += new KeyPressEventHandler(this.kno_KeyPress);
            this.kull.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.kull.Location = new Point(130, 137);
            this.kull.Name = "kull";
            this.kull.Size = new Size(141, 29);
            this.kull.TabIndex = 1;
            this.kull.KeyPress += new KeyPressEventHandler(this.kno_KeyPress);
            this.sifr.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.sifr.Location = new Point(130, 169);
            this.sifr.Name = "sifr";
            this.sifr.PasswordChar = '*';
            this.sifr.Size = new Size(141, 29);
            this.sifr.TabIndex = 2;
            this.sifr.KeyPress += new KeyPressEventHandler(this.kno_KeyPress);
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.label1.Location = new Point(19, 109);
            this.label1.Name = "label1";
            this.label1.Size = new Size(105, 16);
            this.label1.TabIndex = 5;
            this.label1.Text = "Kullanıcı Kodu";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.label2.Location = new Point(19, 141);
            this.label2.Name = "label2";
            this.label2.Size = new Size(93, 16);
            this.label2.TabIndex = 6;
            this.label2.Text = "Kullanıcı Adı";
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.label3.Location = new Point(19, 173);
            this.label3.Name = "label3";
            this.label3.Size = new Size(40, 16);
            this.label3.TabIndex = 7;
            this.label3.Text = "Şifre";
            this.label4.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.label4.Location = new Point(18, 70);
            this.label4.Name = "label4";
            this.label4.Size = new Size(278, 24);
            this.label4.TabIndex = 10;
            this.label4.Text = "SİGORTA ACENTA PROG V.";
            this.hatirla.AutoSize = true;
            this.hatirla.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.hatirla.Location = new Point(47, 265);
            this.hatirla.Name = "hatirla";
            this.hatirla.Size = new Size(193, 20);
            this.hatirla.TabIndex = 13;
            this.hatirla.Text = "Üyelik bilgilerimi Hatırla";
            this.hatirla.UseVisualStyleBackColor = true;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.label5.ForeColor = Color.DarkRed;
            this.label5.Location = new Point(100, 22);
            this.label5.Name = "label5";
            this.label5.Size = new Size(79, 24);
            this.label5.TabIndex = 16;
            this.label5.Text = "NOVA";
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(177, 22);
            this.label6.Name = "label6";
            this.label6.Size = new Size(88, 24);
            this.label6.TabIndex = 17;
            this.label6.Text = "YAZILIM";
            this.shapeContainer1.Location = new Point(0, 0);
            this.shapeContainer1.Margin = new Padding(0);
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Shape[] { this.lineShape1 });
            this.shapeContainer1.Size = new Size(746, 333);
            this.shapeContainer1.TabIndex = 19;
            this.shapeContainer1.TabStop = false;
            this.lineShape1.Name = "lineShape1";
            this.lineShape1.X1 = 315;
            this.lineShape1.X2 = 315;
            this.lineShape1.Y1 = 0;
            this.lineShape1.Y2 = 335;
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(485, 7);
            this.label7.Name = "label7";
            this.label7.Size = new Size(93, 24);
            this.label7.TabIndex = 20;
            this.label7.Text = "REKLAM";
            this.timer1.Interval = 25;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.pictureBox2.Cursor = Cursors.Hand;
            this.pictureBox2.Image = SigortaAcenta.Properties.Resources._1369238966_navigate_left;
            this.pictureBox2.Location = new Point(710, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(33, 28);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 21;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new EventHandler(this.pictureBox2_Click);
            this.pbReklam.Cursor = Cursors.Hand;
            this.pbReklam.Location = new Point(320, 34);
            this.pbReklam.Name = "pbReklam";
            this.pbReklam.Size = new Size(423, 270);
            this.pbReklam.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pbReklam.TabIndex = 18;
            this.pbReklam.TabStop = false;
            this.sifremiunuttum.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.sifremiunuttum.Image = SigortaAcenta.Properties.Resources._1352467384_Car_key;
            this.sifremiunuttum.Location = new Point(143, 294);
            this.sifremiunuttum.Name = "sifremiunuttum";
            this.sifremiunuttum.Size = new Size(144, 32);
            this.sifremiunuttum.TabIndex = 12;
            this.sifremiunuttum.Text = "Şifremi Unuttum";
            this.sifremiunuttum.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.sifremiunuttum.UseVisualStyleBackColor = true;
            this.sifremiunuttum.Click += new EventHandler(this.sifremiunuttum_Click);
            this.pictureBox1.Image = SigortaAcenta.Properties.Resources.ozteklogo;
            this.pictureBox1.Location = new Point(22, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(68, 63);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            this.uyeol.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.uyeol.Image = SigortaAcenta.Properties.Resources._1352467459_preferences_desktop_user_password;
            this.uyeol.Location = new Point(0, 294);
            this.uyeol.Name = "uyeol";
            this.uyeol.Size = new Size(144, 32);
            this.uyeol.TabIndex = 11;
            this.uyeol.Text = "Üye Ol";
            this.uyeol.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.uyeol.UseVisualStyleBackColor = true;
            this.uyeol.Click += new EventHandler(this.uyeol_Click);
            this.btnlogin.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.btnlogin.Image = ((Image)manager.GetObject("btnlogin.Image"));
            this.btnlogin.Location = new Point(79, 206);
            this.btnlogin.Name = "btnlogin";
            this.btnlogin.Size = new Size(129, 43);
            this.btnlogin.TabIndex = 3;
            this.btnlogin.Text = "Giriş";
            this.btnlogin.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnlogin.UseVisualStyleBackColor = true;
            this.btnlogin.Click += new EventHandler(this.btnlogin_Click);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(746, 333);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.pbReklam);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.hatirla);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.sifremiunuttum);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.uyeol);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.sifr);
            this.Controls.Add(this.btnlogin);
            this.Controls.Add(this.kull);
            this.Controls.Add(this.kno);
            this.Controls.Add(this.shapeContainer1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)manager.GetObject("$this.Icon"));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "login";
            this.Opacity = 0.0;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.login_Load);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pbReklam).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
