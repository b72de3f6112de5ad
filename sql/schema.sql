-- Schema of the agency server's database, the tables the program's SQL (komut.php) and the
-- server's own queries (login.php, veri.php, ...) work on. MariaDB, utf8mb4.
-- Rights and flags are '1'/'0' texts. Dates are DATE ('yyyy-MM-dd'). Amounts are DECIMAL.
-- Columns the program reads that are not stored here (the customer's tcno, ad, soyad, adres,
-- ceptel1 on a policy; borc, borcu, toplamtutar, policebitistarihi, muayenebitistarihi,
-- ruhsatno) are derived by the server's veri.php query.

SET NAMES utf8mb4;

-- Users; the first user of an agency (lowest id) is its own (admin) account.
CREATE TABLE tbl_giris (
    id                 INT AUTO_INCREMENT PRIMARY KEY,
    kullaniciadi       VARCHAR(50)  NOT NULL,
    sifre              VARCHAR(50)  COLLATE utf8mb4_bin NOT NULL,
    bayino             INT          NOT NULL,
    aktif              CHAR(1)      NOT NULL DEFAULT '0',
    adsoyad            VARCHAR(100) NOT NULL DEFAULT '',
    mailadresi         VARCHAR(100) NOT NULL DEFAULT '',
    duzenle            CHAR(1)      NOT NULL DEFAULT '0',
    ymusteriekle       CHAR(1)      NOT NULL DEFAULT '0',
    ysmsgonder         CHAR(1)      NOT NULL DEFAULT '0',
    yyacentabilgidegis CHAR(1)      NOT NULL DEFAULT '0',
    yek1               CHAR(1)      NOT NULL DEFAULT '0',
    ykasko             CHAR(1)      NOT NULL DEFAULT '0',
    ydask              CHAR(1)      NOT NULL DEFAULT '0',
    ytrafik            CHAR(1)      NOT NULL DEFAULT '0',
    ybireysel          CHAR(1)      NOT NULL DEFAULT '0',
    ykonut             CHAR(1)      NOT NULL DEFAULT '0',
    ykullaniciekle     CHAR(1)      NOT NULL DEFAULT '0',
    ymuayene           CHAR(1)      NOT NULL DEFAULT '0',
    KEY (bayino)
) DEFAULT CHARSET = utf8mb4;

-- Agencies. musteri10gun/musteri3gun are combo box indexes; the other flags '1'/'0';
-- dogummesaj, teklif, baslangic, bitmeye_* are SMS templates.
CREATE TABLE tbl_bayi (
    id                INT AUTO_INCREMENT PRIMARY KEY,
    bayino            INT           NOT NULL UNIQUE,
    unvan             VARCHAR(150)  NOT NULL DEFAULT '',
    tel1              VARCHAR(20)   NOT NULL DEFAULT '',
    fax1              VARCHAR(20)   NOT NULL DEFAULT '',
    cep1              VARCHAR(20)   NOT NULL DEFAULT '',
    adres             VARCHAR(255)  NOT NULL DEFAULT '',
    il                VARCHAR(50)   NOT NULL DEFAULT '',
    ilce              VARCHAR(50)   NOT NULL DEFAULT '',
    musteri10gun      VARCHAR(2)    NOT NULL DEFAULT '0',
    musteri3gun       VARCHAR(2)    NOT NULL DEFAULT '0',
    acenta10gun       CHAR(1)       NOT NULL DEFAULT '0',
    acenta3gun        CHAR(1)       NOT NULL DEFAULT '0',
    yeniislem         CHAR(1)       NOT NULL DEFAULT '0',
    dogum             CHAR(1)       NOT NULL DEFAULT '0',
    dogummesaj        VARCHAR(1000) NOT NULL DEFAULT '',
    teklif            VARCHAR(1000) NOT NULL DEFAULT '',
    baslangic         VARCHAR(1000) NOT NULL DEFAULT '',
    bitmeye_10gunkala VARCHAR(1000) NOT NULL DEFAULT '',
    bitmeye_3gunkala  VARCHAR(1000) NOT NULL DEFAULT '',
    orginator         VARCHAR(20)   NOT NULL DEFAULT ''
) DEFAULT CHARSET = utf8mb4;

-- Requests the agency sends from the program.
CREATE TABLE tbl_istek (
    id          INT AUTO_INCREMENT PRIMARY KEY,
    bayino      INT          NOT NULL,
    konu        VARCHAR(100) NOT NULL DEFAULT '',
    istek_mesaj TEXT         NOT NULL,
    tarih       DATETIME     NOT NULL DEFAULT CURRENT_TIMESTAMP
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tbl_musteri (
    id           INT AUTO_INCREMENT PRIMARY KEY,
    bayino       INT          NOT NULL,
    tcno         VARCHAR(11)  NOT NULL DEFAULT '',
    ad           VARCHAR(50)  NOT NULL DEFAULT '',
    soyad        VARCHAR(50)  NOT NULL DEFAULT '',
    ceptel1      VARCHAR(20)  NOT NULL DEFAULT '',
    ceptel2      VARCHAR(20)  NOT NULL DEFAULT '',
    tel1         VARCHAR(20)  NOT NULL DEFAULT '',
    tel2         VARCHAR(20)  NOT NULL DEFAULT '',
    dogum_tarih  DATE         NULL,
    adres        VARCHAR(255) NOT NULL DEFAULT '',
    isyeri_adres VARCHAR(255) NOT NULL DEFAULT '',
    isyeri_fax   VARCHAR(20)  NOT NULL DEFAULT '',
    isyeri_unvan VARCHAR(150) NOT NULL DEFAULT '',
    hizmetler    VARCHAR(255) NOT NULL DEFAULT '',
    KEY (bayino)
) DEFAULT CHARSET = utf8mb4;

-- Policies; musterino is tbl_musteri.id.
CREATE TABLE tbl_kasko (
    id                      INT AUTO_INCREMENT PRIMARY KEY,
    bayino                  INT           NOT NULL,
    musterino               INT           NOT NULL,
    plaka                   VARCHAR(15)   NOT NULL DEFAULT '',
    marka                   VARCHAR(50)   NOT NULL DEFAULT '',
    model                   VARCHAR(50)   NOT NULL DEFAULT '',
    police_no               VARCHAR(50)   NOT NULL DEFAULT '',
    police_sirketi          VARCHAR(100)  NOT NULL DEFAULT '',
    police_baslangic_tarihi DATE          NULL,
    police_bitis_tarihi     DATE          NULL,
    ruhsat_belge_no         VARCHAR(50)   NOT NULL DEFAULT '',
    ruhsat_bilgileri        VARCHAR(255)  NOT NULL DEFAULT '',
    police_toplam           DECIMAL(12,2) NOT NULL DEFAULT 0,
    odenennakit             DECIMAL(12,2) NOT NULL DEFAULT 0,
    odenenkredikarti        DECIMAL(12,2) NOT NULL DEFAULT 0,
    komisyon                DECIMAL(12,2) NOT NULL DEFAULT 0,
    KEY (bayino)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tbl_trafik (
    id                      INT AUTO_INCREMENT PRIMARY KEY,
    bayino                  INT           NOT NULL,
    musterino               INT           NOT NULL,
    plaka                   VARCHAR(15)   NOT NULL DEFAULT '',
    marka                   VARCHAR(50)   NOT NULL DEFAULT '',
    model                   VARCHAR(50)   NOT NULL DEFAULT '',
    police_no               VARCHAR(50)   NOT NULL DEFAULT '',
    police_sirketi          VARCHAR(100)  NOT NULL DEFAULT '',
    police_baslangic_tarihi DATE          NULL,
    police_bitis_tarihi     DATE          NULL,
    ruhsat_belge_no         VARCHAR(50)   NOT NULL DEFAULT '',
    ruhsat_bilgileri        VARCHAR(255)  NOT NULL DEFAULT '',
    police_toplam           DECIMAL(12,2) NOT NULL DEFAULT 0,
    odenennakit             DECIMAL(12,2) NOT NULL DEFAULT 0,
    odenenkredikarti        DECIMAL(12,2) NOT NULL DEFAULT 0,
    komisyon                DECIMAL(12,2) NOT NULL DEFAULT 0,
    KEY (bayino)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tbl_dask (
    id                  INT AUTO_INCREMENT PRIMARY KEY,
    bayino              INT           NOT NULL,
    musterino           INT           NOT NULL,
    adresi              VARCHAR(255)  NOT NULL DEFAULT '',
    konut_tipi          VARCHAR(50)   NOT NULL DEFAULT '',
    metrekare           INT           NOT NULL DEFAULT 0,
    deger               DECIMAL(12,2) NOT NULL DEFAULT 0,
    policeno            VARCHAR(50)   NOT NULL DEFAULT '',
    policesirket        VARCHAR(100)  NOT NULL DEFAULT '',
    policebaslangic     DATE          NULL,
    policebitis         DATE          NULL,
    eskipolicesirket    VARCHAR(100)  NOT NULL DEFAULT '',
    eskipolicebaslangic DATE          NULL,
    digerbilgiler       VARCHAR(255)  NOT NULL DEFAULT '',
    policetoplam        DECIMAL(12,2) NOT NULL DEFAULT 0,
    odenennakit         DECIMAL(12,2) NOT NULL DEFAULT 0,
    odenenkredikarti    DECIMAL(12,2) NOT NULL DEFAULT 0,
    komisyon            DECIMAL(12,2) NOT NULL DEFAULT 0,
    KEY (bayino)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tbl_konut (
    id                  INT AUTO_INCREMENT PRIMARY KEY,
    bayino              INT           NOT NULL,
    musterino           INT           NOT NULL,
    adresi              VARCHAR(255)  NOT NULL DEFAULT '',
    konut_tipi          VARCHAR(50)   NOT NULL DEFAULT '',
    metrekare           INT           NOT NULL DEFAULT 0,
    deger               DECIMAL(12,2) NOT NULL DEFAULT 0,
    ada                 VARCHAR(20)   NOT NULL DEFAULT '',
    pasta               VARCHAR(20)   NOT NULL DEFAULT '',
    parsel              VARCHAR(20)   NOT NULL DEFAULT '',
    kat                 VARCHAR(20)   NOT NULL DEFAULT '',
    kapino              VARCHAR(20)   NOT NULL DEFAULT '',
    policeno            VARCHAR(50)   NOT NULL DEFAULT '',
    policesirket        VARCHAR(100)  NOT NULL DEFAULT '',
    policebaslangic     DATE          NULL,
    policebitis         DATE          NULL,
    eskipolicesirket    VARCHAR(100)  NOT NULL DEFAULT '',
    eskipolicebaslangic DATE          NULL,
    policetoplam        DECIMAL(12,2) NOT NULL DEFAULT 0,
    odenennakit         DECIMAL(12,2) NOT NULL DEFAULT 0,
    odenenkredikarti    DECIMAL(12,2) NOT NULL DEFAULT 0,
    komisyon            DECIMAL(12,2) NOT NULL DEFAULT 0,
    KEY (bayino)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tbl_bireysel (
    id               INT AUTO_INCREMENT PRIMARY KEY,
    bayino           INT           NOT NULL,
    musterino        INT           NOT NULL,
    sigortatur       VARCHAR(100)  NOT NULL DEFAULT '',
    policeno         VARCHAR(50)   NOT NULL DEFAULT '',
    sirket           VARCHAR(100)  NOT NULL DEFAULT '',
    baslangic        DATE          NULL,
    bitis            DATE          NULL,
    tutar            DECIMAL(12,2) NOT NULL DEFAULT 0,
    odenennakit      DECIMAL(12,2) NOT NULL DEFAULT 0,
    odenenkredikarti DECIMAL(12,2) NOT NULL DEFAULT 0,
    komisyon         DECIMAL(12,2) NOT NULL DEFAULT 0,
    KEY (bayino)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tbl_muayene (
    id               INT AUTO_INCREMENT PRIMARY KEY,
    bayino           INT           NOT NULL,
    musterino        INT           NOT NULL,
    plaka            VARCHAR(15)   NOT NULL DEFAULT '',
    marka            VARCHAR(50)   NOT NULL DEFAULT '',
    model            VARCHAR(50)   NOT NULL DEFAULT '',
    baslangic        DATE          NULL,
    bitis            DATE          NULL,
    tutar            DECIMAL(12,2) NOT NULL DEFAULT 0,
    odenennakit      DECIMAL(12,2) NOT NULL DEFAULT 0,
    odenenkredikarti DECIMAL(12,2) NOT NULL DEFAULT 0,
    komisyon         DECIMAL(12,2) NOT NULL DEFAULT 0,
    KEY (bayino)
) DEFAULT CHARSET = utf8mb4;

-- Look-up lists, shared by all agencies.
CREATE TABLE tbl_sirketler (
    id     INT AUTO_INCREMENT PRIMARY KEY,
    sirket VARCHAR(100) NOT NULL
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tbl_marka (
    id    INT AUTO_INCREMENT PRIMARY KEY,
    marka VARCHAR(50) NOT NULL
) DEFAULT CHARSET = utf8mb4;

-- markaid is tbl_marka.id (the brand combo's ValueMember).
CREATE TABLE tbl_model (
    id      INT AUTO_INCREMENT PRIMARY KEY,
    markaid INT         NOT NULL,
    model   VARCHAR(50) NOT NULL,
    KEY (markaid)
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tbl_bireyselcesit (
    id   INT AUTO_INCREMENT PRIMARY KEY,
    name VARCHAR(100) NOT NULL
) DEFAULT CHARSET = utf8mb4;
