-- Stand-in for the agency server and the SMS panel, which can't be had here: the stand-in's own tables.
SET NAMES utf8mb4;

-- SMS panel account of an agency. No row means balance 0; nothing here gives credit.
CREATE TABLE stub_sms_hesap (
    bayino      INT PRIMARY KEY,
    bakiye      DECIMAL(12,2) NOT NULL DEFAULT 0,
    evrakdurumu VARCHAR(50)   NOT NULL DEFAULT 'Eksik'
) DEFAULT CHARSET = utf8mb4;

-- Sender names (originators) of an agency; durum 'Onayli' when approved.
CREATE TABLE stub_orjinator (
    id       INT AUTO_INCREMENT PRIMARY KEY,
    bayino   INT          NOT NULL,
    ad       VARCHAR(11)  NOT NULL,
    aciklama VARCHAR(255) NOT NULL DEFAULT '',
    durum    VARCHAR(30)  NOT NULL DEFAULT 'Onay Bekliyor'
) DEFAULT CHARSET = utf8mb4;

-- Mails the mail service was asked to send (sifremi_unuttum_mail.php, sifremiunuttum.php).
CREATE TABLE stub_mail (
    id        INT AUTO_INCREMENT PRIMARY KEY,
    kullanici VARCHAR(100) NOT NULL DEFAULT '',
    eposta    VARCHAR(255) NOT NULL DEFAULT '',
    konu      VARCHAR(255) NOT NULL DEFAULT '',
    baslik    VARCHAR(255) NOT NULL DEFAULT '',
    mesaj     TEXT         NOT NULL,
    tarih     DATETIME     NOT NULL DEFAULT CURRENT_TIMESTAMP
) DEFAULT CHARSET = utf8mb4;

-- Settings ayarlar.php answers with (column order matters to the program).
CREATE TABLE stub_ayarlar (
    reklam         CHAR(1)      NOT NULL DEFAULT '0',
    reklamresim    VARCHAR(255) NOT NULL DEFAULT '',
    x              VARCHAR(10)  NOT NULL DEFAULT '0',
    y              VARCHAR(10)  NOT NULL DEFAULT '0',
    reklamlink     VARCHAR(255) NOT NULL DEFAULT '',
    versiyon       VARCHAR(20)  NOT NULL DEFAULT '',
    guncellemelink VARCHAR(255) NOT NULL DEFAULT ''
) DEFAULT CHARSET = utf8mb4;

INSERT INTO stub_ayarlar (reklam, versiyon) VALUES ('0', '1.0.0.0');

-- Messages the panel was given (recorded instead of sent).
CREATE TABLE stub_sms (
    id       INT AUTO_INCREMENT PRIMARY KEY,
    bayino   INT          NOT NULL,
    gonderen VARCHAR(11)  NOT NULL,
    tel      VARCHAR(20)  NOT NULL,
    mesaj    TEXT         NOT NULL,
    tarih    DATETIME     NOT NULL DEFAULT CURRENT_TIMESTAMP
) DEFAULT CHARSET = utf8mb4;
