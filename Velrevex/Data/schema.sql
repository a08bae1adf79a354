-- Velrevex database (SQLite). Run once when the database file is new. Columns = the entities' property names.
CREATE TABLE Musteri (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Ad nvarchar, Soyadi nvarchar, ProfilTipi int NOT NULL DEFAULT 0);
CREATE TABLE Kullanici (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Sifre nvarchar, Pasif bit NOT NULL DEFAULT 0, MusteriId int REFERENCES Musteri(Id));
CREATE TABLE Doviz (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar, Kur real NOT NULL DEFAULT 0);
CREATE TABLE OnbParam (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Deger nvarchar);

CREATE TABLE Depkod (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar, Pasif bit NOT NULL DEFAULT 0);
CREATE TABLE Oda (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar);
CREATE TABLE Rezervasyon (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, OdaId int REFERENCES Oda(Id), MisafirAdi nvarchar,
  GirisTarihi datetime NOT NULL, CikisTarihi datetime NOT NULL, Durum int NOT NULL DEFAULT 0);
CREATE TABLE Folio (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, No int NOT NULL DEFAULT 0, RezId int REFERENCES Rezervasyon(Id));

CREATE TABLE PosKdvTipi (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar);
CREATE TABLE PosAltKategoriler (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar, PosKategoriTip int NOT NULL DEFAULT 0);
CREATE TABLE PosSatKod (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar, PosAltKategorilerId int REFERENCES PosAltKategoriler(Id));
CREATE TABLE PosVaryasyonlarTanim (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar, PosKategoriTip int NOT NULL DEFAULT 0,
  PosAltKategorilerId int REFERENCES PosAltKategoriler(Id), PosSatKodId int REFERENCES PosSatKod(Id));
CREATE TABLE PosCondTanim (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, PosSatKodId int REFERENCES PosSatKod(Id), PosSatKodCondimentId int REFERENCES PosSatKod(Id));
CREATE TABLE PosDep (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar, DovizId int REFERENCES Doviz(Id), PosDepTipi int NOT NULL DEFAULT 0,
  OnburoEntegrePasif bit NOT NULL DEFAULT 0, PosChargeTipi int NOT NULL DEFAULT 0, PosChargeTutarTipi int NOT NULL DEFAULT 0, PosChargeTutarYuzde real NOT NULL DEFAULT 0, OdaId int REFERENCES Oda(Id));
CREATE TABLE PosMasa (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar, PosDepId int REFERENCES PosDep(Id));
CREATE TABLE PosGarson (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar, KullaniciId int REFERENCES Kullanici(Id));
CREATE TABLE PosAdisyonSeri (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar, Seri nvarchar, BaslangicNo int NOT NULL DEFAULT 0,
  BitisNo int NOT NULL DEFAULT 0, PosGarsonId int REFERENCES PosGarson(Id), PosDepId int REFERENCES PosDep(Id), PosAdisyonTuru int NOT NULL DEFAULT 0);
CREATE TABLE PosDepBaglanti (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar, PosDepId int REFERENCES PosDep(Id),
  PosKdvTipiId int REFERENCES PosKdvTipi(Id), DepkodId int REFERENCES Depkod(Id), DepkodIndirimId int REFERENCES Depkod(Id), PosKategoriTip int NOT NULL DEFAULT 0,
  PosAltKategorilerId int REFERENCES PosAltKategoriler(Id), PosSatKodId int REFERENCES PosSatKod(Id));
CREATE TABLE PosOdemeTipi (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar, PosOdemeTipiEnum int NOT NULL DEFAULT 0,
  DepkodId int REFERENCES Depkod(Id), DovizId int REFERENCES Doviz(Id));
CREATE TABLE PosYazicilar (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Adi nvarchar);
CREATE TABLE PosYaziciDizayn (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Kodu nvarchar, Adi nvarchar, DizaynXml nvarchar, PosDizaynTipi int NOT NULL DEFAULT 0);
CREATE TABLE PosYaziciBaglanti (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, PosYaziciTipi int NOT NULL DEFAULT 0, PosSatKodId int REFERENCES PosSatKod(Id),
  PosAltKategorilerId int REFERENCES PosAltKategoriler(Id), PosKategoriTip int, PosYaziciDizaynId int REFERENCES PosYaziciDizayn(Id), PosYazicilarId int REFERENCES PosYazicilar(Id));
CREATE TABLE PosSipAna (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, Tarih datetime NOT NULL, Saat nvarchar, FisNo int NOT NULL DEFAULT 0,
  KisiSayisi int NOT NULL DEFAULT 0, CekNo nvarchar, SabitIndirim real NOT NULL DEFAULT 0, SipToplamFiyat real NOT NULL DEFAULT 0, SipNetfiyat real NOT NULL DEFAULT 0,
  PosSipAnaMasaDurum int NOT NULL DEFAULT 0, PosMasaId int REFERENCES PosMasa(Id), PosGarsonId int REFERENCES PosGarson(Id), FolioId int REFERENCES Folio(Id));
CREATE TABLE PosSipDetay (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, PosSipAnaId int NOT NULL REFERENCES PosSipAna(Id), PosSatKodId int NOT NULL REFERENCES PosSatKod(Id),
  Miktar real NOT NULL DEFAULT 0, ToplamFiyat real NOT NULL DEFAULT 0, NetFiyat real NOT NULL DEFAULT 0, PosMutfakDurum int NOT NULL DEFAULT 0, PosSipDetayTip int NOT NULL DEFAULT 0);
CREATE TABLE PosOdemeler (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, PosSipAnaId int NOT NULL REFERENCES PosSipAna(Id),
  PosOdemeTipiId int NOT NULL REFERENCES PosOdemeTipi(Id), Tutar real NOT NULL DEFAULT 0);
CREATE TABLE PosAdisyonlar (Id INTEGER PRIMARY KEY AUTOINCREMENT, Silinmis bit NOT NULL DEFAULT 0, PosSipAnaId int NOT NULL REFERENCES PosSipAna(Id), AdisyonNo nvarchar);
