-- Sample data of the example (the host's part), run once after schema.sql when the database file is new.
-- Dates are relative to the creation day, which is also stored as the business date (ONBURO_TARIHI).
-- Enums are stored as ints (see Velrevex/Data/Model). PosYazicilar names are the CUPS queues setup.sh adds; Teras is not installed.
INSERT INTO OnbParam (Kodu, Deger) VALUES ('ADISYON_FONT', '9'), ('ADISYON_BOSLUK', '10'), ('ONBURO_TARIHI', date('now', 'localtime'));

INSERT INTO Doviz (Id, Kodu, Adi, Kur) VALUES (1, 'TL', 'Türk Lirası', 1), (2, 'EUR', 'Euro', 35.5), (3, 'USD', 'Amerikan Doları', 32.8), (4, 'GBP', 'İngiliz Sterlini', 41.2);
INSERT INTO Depkod (Id, Kodu, Adi, Pasif) VALUES (1, 'RES', 'Restoran Geliri', 0), (2, 'BAR', 'Bar Geliri', 0), (3, 'IND', 'İndirim', 0), (4, 'KAS', 'Kasa', 0), (5, 'ESK', 'Eski Gelir', 1);
INSERT INTO Oda (Id, Kodu, Adi) VALUES (1, '101', '101'), (2, '102', '102'), (3, '103', '103'), (4, '201', '201');
-- Durum: 0 Beklenen, 1 Konaklayan, 2 Ayrildi
INSERT INTO Rezervasyon (Id, OdaId, MisafirAdi, GirisTarihi, CikisTarihi, Durum) VALUES
 (1, 1, 'Ahmet Yılmaz', datetime('now', 'localtime', 'start of day', '-2 days'), datetime('now', 'localtime', 'start of day', '+3 days'), 1),
 (2, 2, 'John Smith', datetime('now', 'localtime', 'start of day', '-1 days'), datetime('now', 'localtime', 'start of day', '+2 days'), 1),
 (3, 4, 'Maria Rossi', datetime('now', 'localtime', 'start of day'), datetime('now', 'localtime', 'start of day', '+5 days'), 1),
 (4, 3, 'Hans Müller', datetime('now', 'localtime', 'start of day', '-5 days'), datetime('now', 'localtime', 'start of day', '-1 days'), 2);
INSERT INTO Folio (Id, No, RezId) VALUES (1, 1001, 1), (2, 1002, 3);

-- ProfilTipi: 0 Musteri, 1 Personel, 2 POSGARSON
INSERT INTO Musteri (Id, Ad, Soyadi, ProfilTipi) VALUES (1, 'Ali', 'Kaya', 2), (2, 'Ayşe', 'Demir', 1);
INSERT INTO Kullanici (Id, Kodu, Sifre, Pasif, MusteriId) VALUES (1, 'ali', '1234', 0, 1), (2, 'ayse', '1234', 0, 2);
INSERT INTO PosGarson (Id, Kodu, Adi, KullaniciId) VALUES (1, 'G01', 'Ali Kaya', 1);

INSERT INTO PosKdvTipi (Id, Kodu, Adi, Silinmis) VALUES (1, 'KDV01', 'KDV %1', 0), (2, 'KDV10', 'KDV %10', 0), (3, 'KDV20', 'KDV %20', 0), (4, 'KDV08', 'KDV %8 (eski)', 1);

-- PosKategoriTip: 0 Yiyecek, 1 Icecek, 2 Diger
INSERT INTO PosAltKategoriler (Id, Kodu, Adi, PosKategoriTip) VALUES
 (1, 'CRB', 'Çorbalar', 0), (2, 'ANA', 'Ana Yemekler', 0), (3, 'IZG', 'Izgara', 0), (4, 'SIC', 'Sıcak İçecekler', 1), (5, 'SOG', 'Soğuk İçecekler', 1), (6, 'DGR', 'Diğer', 2);
INSERT INTO PosSatKod (Id, Kodu, Adi, PosAltKategorilerId) VALUES
 (1, 'Y001', 'Mercimek Çorbası', 1), (2, 'Y002', 'Tavuk Şiş', 2), (3, 'Y003', 'Künefe', 2), (4, 'Y004', 'Adana Kebap', 3),
 (5, 'I001', 'Türk Kahvesi', 4), (6, 'I002', 'Çay', 4), (7, 'I003', 'Ayran', 5), (8, 'I004', 'Kola', 5), (9, 'D001', 'Gazete', 6);

-- PosDepTipi: 0 Restoran, 1 Bar
INSERT INTO PosDep (Id, Kodu, Adi, DovizId, PosDepTipi) VALUES (1, 'RES', 'Restoran', 1, 0), (2, 'BAR', 'Lobi Bar', 1, 1);
INSERT INTO PosMasa (Id, Kodu, Adi, PosDepId) VALUES (1, '1', 'Masa 1', 1), (2, '2', 'Masa 2', 1), (3, '3', 'Masa 3', 1), (4, '4', 'Bar 1', 2), (5, '5', 'Bar 2', 2);
INSERT INTO PosAdisyonSeri (Id, Kodu, Adi, Seri, BaslangicNo, BitisNo, PosGarsonId, PosDepId, PosAdisyonTuru) VALUES
 (1, 'A', 'Restoran Adisyon', 'A', 1, 9999, 1, 1, 0), (2, 'B', 'Bar Adisyon', 'B', 1, 9999, NULL, 2, 0);
INSERT INTO PosDepBaglanti (Id, Kodu, Adi, PosDepId, PosKdvTipiId, DepkodId, DepkodIndirimId, PosKategoriTip) VALUES
 (1, 'RESY', 'Restoran Yiyecek', 1, 2, 1, 3, 0), (2, 'BARI', 'Bar İçecek', 2, 3, 2, 3, 1);
-- PosOdemeTipiEnum: 0 Nakit, 1 KrediKarti, 2 RFRoomCharge
INSERT INTO PosOdemeTipi (Id, Kodu, Adi, PosOdemeTipiEnum, DepkodId, DovizId) VALUES
 (1, 'NKT', 'Nakit', 0, 4, 1), (2, 'KK', 'Kredi Kartı', 1, 4, 1), (3, 'ODA', 'Oda Hesabına', 2, NULL, 1), (4, 'EUR', 'Nakit Euro', 0, 4, 2);

INSERT INTO PosYazicilar (Id, Adi) VALUES (1, 'Mutfak'), (2, 'Bar'), (3, 'Kasa'), (4, 'Teras');
-- PosDizaynTipi: 0 MutfakSiparis, 1 FormEditOnayi, 2 FormIptalOnayi, 3 Fis. Layout: stubs/DevExpress/XtraReports/XtraReport.cs.
INSERT INTO PosYaziciDizayn (Id, Kodu, Adi, PosDizaynTipi, DizaynXml) VALUES
 (1, 'MTF', 'Mutfak Fişi', 0, '<Report FontSize="10"><Header><Line>*** MUTFAK SIPARIS ***</Line><Line>FIS {PosSipAna.FisNo}  MASA {PosSipAna.PosMasa.Adi}</Line><Line>GARSON {PosSipAna.PosGarson.Adi}  SAAT {PosSipAna.Saat}</Line><Line>------------------------------</Line></Header><Detail><Line>{Miktar,4} x {PosSatKod.Adi}</Line></Detail></Report>'),
 (2, 'EDT', 'Değişiklik Fişi', 1, '<Report FontSize="10"><Header><Line>*** DEGISIKLIK ***</Line><Line>FIS {PosSipAna.FisNo}  MASA {PosSipAna.PosMasa.Adi}</Line><Line>------------------------------</Line></Header><Detail><Line>YENI MIKTAR {Miktar,4} x {PosSatKod.Adi}</Line></Detail></Report>'),
 (3, 'IPT', 'İptal Fişi', 2, '<Report FontSize="10"><Header><Line>*** IPTAL ***</Line><Line>FIS {PosSipAna.FisNo}  MASA {PosSipAna.PosMasa.Adi}</Line><Line>------------------------------</Line></Header><Detail><Line>IPTAL {Miktar,4} x {PosSatKod.Adi}</Line></Detail></Report>'),
 (4, 'FIS', 'Kasa Fişi', 3, '<Report FontSize="9"><DetailReport Name="band1" DataMember="PosSipDetaylar"><Header><Line>VELREVEX OTEL - KASA FISI</Line><Line>FIS {PosSipAna.FisNo}  {PosSipAna.Tarih:dd.MM.yyyy} {PosSipAna.Saat}</Line><Line>{PosSipAna.PosMasa.PosDep.Adi} / {PosSipAna.PosMasa.Adi}  GARSON {PosSipAna.PosGarson.Adi}</Line><Line>ODA {PosSipAna.RoomNumber} {PosSipAna.GuestName}</Line><Line>--------------------------------</Line></Header><Detail><Line>{Miktar,4} {PosSatKod.Adi,-18} {NetFiyat,8:N2}</Line></Detail><Footer><Line>--------------------------------</Line><Line>TOPLAM {PosSipAna.SipNetfiyat,25:N2}</Line><Line>EUR {PosSipAna.EUR,8:N2} USD {PosSipAna.USD,8:N2}</Line></Footer></DetailReport><DetailReport Name="band2" DataMember="PosOdemeler"><Header><Line>ODEMELER</Line></Header><Detail><Line>{PosOdemeTipi.Adi,-23} {Tutar,8:N2}</Line></Detail><Footer><Line>BAKIYE {PosSipAna.Bakiye,25:N2}</Line></Footer></DetailReport></Report>');
-- PosYaziciTipi: 0 Yazici (edit slips), 1 Cancel, 2 Mutfak (kitchen), 3 FisYaziciyaYaz (receipt)
INSERT INTO PosYaziciBaglanti (PosYaziciTipi, PosSatKodId, PosAltKategorilerId, PosKategoriTip, PosYaziciDizaynId, PosYazicilarId) VALUES
 (2, NULL, NULL, 0, 1, 1), (2, NULL, NULL, 1, 1, 2), (2, NULL, 3, NULL, 1, 4),
 (0, NULL, NULL, 0, 2, 1), (0, NULL, NULL, 1, 2, 2),
 (1, NULL, NULL, 0, 3, 1), (1, NULL, NULL, 1, 3, 2),
 (3, NULL, NULL, NULL, 4, 3);

-- An open order on Masa 1 with new lines (PosMutfakDurum 0 Yeni, PosSipDetayTip 0 Satis), a bill number and a part payment;
-- a closed order on Bar 1 (kitchen status 2 Gonderildi) charged to room 101's folio. PosSipAnaMasaDurum: 0 Bos, 1 Dolu.
INSERT INTO PosSipAna (Id, Tarih, Saat, FisNo, KisiSayisi, CekNo, SabitIndirim, SipToplamFiyat, SipNetfiyat, PosSipAnaMasaDurum, PosMasaId, PosGarsonId, FolioId) VALUES
 (1, datetime('now', 'localtime', 'start of day'), '12:30:00', 1, 2, '', 0, 980, 980, 1, 1, 1, NULL),
 (2, datetime('now', 'localtime', 'start of day'), '10:15:00', 2, 1, '', 0, 205, 205, 0, 4, 1, 1);
INSERT INTO PosSipDetay (PosSipAnaId, PosSatKodId, Miktar, ToplamFiyat, NetFiyat, PosMutfakDurum, PosSipDetayTip) VALUES
 (1, 1, 2, 180, 180, 0, 0), (1, 2, 1, 280, 280, 0, 0), (1, 4, 1, 320, 320, 0, 0), (1, 7, 2, 80, 80, 0, 0), (1, 5, 2, 120, 120, 0, 0),
 (2, 8, 2, 100, 100, 2, 0), (2, 6, 3, 75, 75, 2, 0), (2, 9, 1, 30, 30, 2, 0);
INSERT INTO PosAdisyonlar (PosSipAnaId, AdisyonNo) VALUES (1, 'A-0001'), (2, 'B-0001');
INSERT INTO PosOdemeler (PosSipAnaId, PosOdemeTipiId, Tutar) VALUES (1, 1, 200), (2, 3, 205);
