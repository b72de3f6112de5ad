-- Stand-in for the agency server and the SMS panel, which can't be had here: demo data.
-- One agency (1001) with its admin (admin / 1234) and a second user (ayse / 1234), customers,
-- one policy of each kind (the traffic policy ends 3 days, the comprehensive one 10 days after
-- the day this is loaded), look-up lists, one approved originator, and no SMS credit.
SET NAMES utf8mb4;

INSERT INTO tbl_bayi (bayino, unvan, tel1, fax1, cep1, adres, il, ilce,
                      musteri10gun, musteri3gun, acenta10gun, acenta3gun, yeniislem, dogum,
                      dogummesaj, teklif, baslangic, bitmeye_10gunkala, bitmeye_3gunkala, orginator)
VALUES (1001, 'Deneme Sigorta Aracılık', '0212 555 10 01', '0212 555 10 02', '0532 555 10 03',
        'Cumhuriyet Cad. No: 12', 'İstanbul', 'Şişli',
        '0', '0', '1', '1', '1', '1',
        'Sayın |musteriad|, doğum gününüzü kutlar, sağlıklı ve mutlu yıllar dileriz.',
        'Sayın |musteriad|, |sigortatur| sigortanızın bitmesine |gun| gün kaldı. Yenileme teklifimiz |tutar| TL.',
        'Sayın |musteriad|, |sigortatur| sigortanız |tutar| TL tutarla yapılmıştır. Teşekkür ederiz. |acenta|',
        'Sayın |musteriad|, |sigortatur| sigortanızın bitmesine |gun| gün kaldı.',
        'Sayın |musteriad|, |sigortatur| sigortanızın bitmesine son |gun| gün kaldı.',
        'DENEMESIG');

INSERT INTO tbl_giris (kullaniciadi, sifre, bayino, aktif, adsoyad, mailadresi, duzenle,
                       ymusteriekle, ysmsgonder, yyacentabilgidegis, yek1, ykasko, ydask, ytrafik,
                       ybireysel, ykonut, ykullaniciekle, ymuayene)
VALUES ('admin', '1234', 1001, '1', 'Mehmet Kaya', 'admin@deneme-sigorta.example', '1',
        '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1'),
       ('ayse', '1234', 1001, '1', 'Ayşe Demir', 'ayse@deneme-sigorta.example', '0',
        '1', '1', '0', '0', '1', '0', '1', '0', '0', '0', '1'),
       ('veli', '1234', 1001, '0', 'Veli Şahin', 'veli@deneme-sigorta.example', '0',
        '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0');

INSERT INTO tbl_musteri (id, bayino, tcno, ad, soyad, ceptel1, ceptel2, tel1, tel2, dogum_tarih,
                         adres, isyeri_adres, isyeri_fax, isyeri_unvan, hizmetler)
VALUES (1, 1001, '12345678901', 'Çağrı', 'Öztürk', '0532 111 22 33', '', '0212 222 33 44', '', '1985-04-12',
        'Bağdat Cad. No: 5 Kadıköy / İstanbul', '', '', '', 'Kasko, Muayene'),
       (2, 1001, '23456789012', 'Şükrü', 'Güneş', '0533 222 33 44', '0544 999 88 77', '', '', '1972-11-03',
        'Atatürk Bulvarı No: 40 Çankaya / Ankara', 'İnönü Cad. No: 8 Çankaya / Ankara', '0312 444 55 66',
        'Güneş Nakliyat Ltd. Şti.', 'Trafik'),
       (3, 1001, '34567890123', 'İlknur', 'Çelik', '0535 333 44 55', '', '0232 333 44 55', '', '1990-07-21',
        'Kıbrıs Şehitleri Cad. No: 17 Alsancak / İzmir', '', '', '', 'DASK, Konut'),
       (4, 1001, '45678901234', 'Gökhan', 'Doğan', '0542 444 55 66', '', '', '', '1968-01-30',
        'Gazi Mustafa Kemal Bulvarı No: 3 Muratpaşa / Antalya', '', '', 'Doğan Eczanesi', 'Bireysel'),
       (5, 1001, '56789012345', 'Ömer', 'Işık', '0505 555 66 77', '', '', '', '1995-09-09',
        'Üniversite Cad. No: 22 Odunpazarı / Eskişehir', '', '', '', '');

INSERT INTO tbl_kasko (bayino, musterino, plaka, marka, model, police_no, police_sirketi,
                       police_baslangic_tarihi, police_bitis_tarihi, ruhsat_belge_no, ruhsat_bilgileri,
                       police_toplam, odenennakit, odenenkredikarti, komisyon)
VALUES (1001, 1, '34 ABC 123', 'Renault', 'Clio', 'KSK-0001', 'Anadolu Sigorta',
        CURDATE() - INTERVAL 1 YEAR + INTERVAL 10 DAY, CURDATE() + INTERVAL 10 DAY,
        'AB123456', 'Tescil: 2019, benzinli', 4500.00, 2000.00, 1500.00, 450.00);

INSERT INTO tbl_trafik (bayino, musterino, plaka, marka, model, police_no, police_sirketi,
                        police_baslangic_tarihi, police_bitis_tarihi, ruhsat_belge_no, ruhsat_bilgileri,
                        police_toplam, odenennakit, odenenkredikarti, komisyon)
VALUES (1001, 2, '06 SGN 42', 'Ford', 'Transit', 'TRF-0001', 'Axa Sigorta',
        CURDATE() - INTERVAL 1 YEAR + INTERVAL 3 DAY, CURDATE() + INTERVAL 3 DAY,
        'CD654321', 'Ticari, dizel', 3200.00, 3200.00, 0.00, 320.00);

INSERT INTO tbl_dask (bayino, musterino, adresi, konut_tipi, metrekare, deger, policeno, policesirket,
                      policebaslangic, policebitis, eskipolicesirket, eskipolicebaslangic, digerbilgiler,
                      policetoplam, odenennakit, odenenkredikarti, komisyon)
VALUES (1001, 3, 'Kıbrıs Şehitleri Cad. No: 17 D: 4 Alsancak / İzmir', 'Betonarme', 110, 850000.00,
        'DSK-0001', 'Türkiye Sigorta', CURDATE() - INTERVAL 245 DAY, CURDATE() + INTERVAL 120 DAY,
        'Ak Sigorta', CURDATE() - INTERVAL 245 DAY, 'Yapı yılı 2005', 950.00, 500.00, 0.00, 95.00);

INSERT INTO tbl_konut (bayino, musterino, adresi, konut_tipi, metrekare, deger, ada, pasta, parsel, kat, kapino,
                       policeno, policesirket, policebaslangic, policebitis, eskipolicesirket, eskipolicebaslangic,
                       policetoplam, odenennakit, odenenkredikarti, komisyon)
VALUES (1001, 3, 'Kıbrıs Şehitleri Cad. No: 17 D: 4 Alsancak / İzmir', 'Daire', 110, 1200000.00,
        '512', '3', '14', '2', '4', 'KNT-0001', 'Allianz Sigorta', CURDATE() - INTERVAL 165 DAY,
        CURDATE() + INTERVAL 200 DAY, '', NULL, 1800.00, 900.00, 900.00, 180.00);

INSERT INTO tbl_bireysel (bayino, musterino, sigortatur, policeno, sirket, baslangic, bitis,
                          tutar, odenennakit, odenenkredikarti, komisyon)
VALUES (1001, 4, 'Sağlık', 'BRY-0001', 'Mapfre Sigorta', CURDATE() - INTERVAL 305 DAY,
        CURDATE() + INTERVAL 60 DAY, 7800.00, 2600.00, 2600.00, 780.00);

INSERT INTO tbl_muayene (bayino, musterino, plaka, marka, model, baslangic, bitis,
                         tutar, odenennakit, odenenkredikarti, komisyon)
VALUES (1001, 5, '26 ESK 26', 'Fiat', 'Egea', CURDATE() - INTERVAL 430 DAY, CURDATE() + INTERVAL 300 DAY,
        1150.00, 1150.00, 0.00, 100.00);

INSERT INTO tbl_sirketler (sirket)
VALUES ('Anadolu Sigorta'), ('Allianz Sigorta'), ('Axa Sigorta'), ('Mapfre Sigorta'),
       ('Türkiye Sigorta'), ('Ak Sigorta'), ('Sompo Sigorta'), ('HDI Sigorta');

INSERT INTO tbl_marka (id, marka)
VALUES (1, 'Renault'), (2, 'Fiat'), (3, 'Ford'), (4, 'Toyota'), (5, 'Volkswagen');

INSERT INTO tbl_model (markaid, model)
VALUES (1, 'Clio'), (1, 'Megane'), (1, 'Captur'),
       (2, 'Egea'), (2, 'Doblo'), (2, 'Fiorino'),
       (3, 'Focus'), (3, 'Transit'), (3, 'Courier'),
       (4, 'Corolla'), (4, 'Yaris'), (4, 'C-HR'),
       (5, 'Golf'), (5, 'Passat'), (5, 'Polo');

INSERT INTO tbl_bireyselcesit (name)
VALUES ('Sağlık'), ('Tamamlayıcı Sağlık'), ('Ferdi Kaza'), ('Seyahat Sağlık'), ('Hayat'), ('İşyeri');

INSERT INTO stub_orjinator (bayino, ad, aciklama, durum)
VALUES (1001, 'DENEMESIG', 'Deneme Sigorta Aracılık', 'Onayli');

INSERT INTO stub_sms_hesap (bayino, bakiye) VALUES (1001, 0);
