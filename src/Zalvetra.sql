-- Zalvetra database schema (SQLite): the program runs it when the database file is absent.
CREATE TABLE Barkod_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, BarkodNo INTEGER NOT NULL);
CREATE TABLE barkodYazdirmaAyarlari_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, konumX INTEGER NOT NULL, konumY INTEGER NOT NULL, urunAdX INTEGER NOT NULL, urunAdY INTEGER NOT NULL, urunFont INTEGER NOT NULL, fiyatX INTEGER NOT NULL, fiyatY INTEGER NOT NULL, fiyatFont INTEGER NOT NULL, barkodBuyuklugu INTEGER NOT NULL, noX INTEGER NOT NULL, noY INTEGER NOT NULL, noFont INTEGER NOT NULL, isyeriX INTEGER NOT NULL, isyeriY INTEGER NOT NULL, isyeriFont INTEGER NOT NULL);
CREATE TABLE Firma_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT);
CREATE TABLE HizliUrun_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, Barkod TEXT, Ad TEXT, Fiyat REAL NOT NULL);
CREATE TABLE IslemOzetRapor (Id INTEGER PRIMARY KEY AUTOINCREMENT, IslemNo INTEGER NOT NULL, OdemeSekli TEXT, AlisFiyatToplam REAL NOT NULL, Aciklama TEXT, Tarih DATETIME NOT NULL, Kullanici TEXT, Nakit REAL NOT NULL, Kart REAL NOT NULL, Iade BIT NOT NULL);
CREATE TABLE IsyeriBilgi_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, IsyeriIsim TEXT);
CREATE TABLE Kategori_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, KategoriAd TEXT, kdv INTEGER NOT NULL);
CREATE TABLE Kullanici_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, AdSoyad TEXT, Telefon TEXT, KullaniciAdi TEXT, Sifre TEXT, SatisForm BIT, GenelRaporForm BIT, UrunForm BIT, StokRaporForm BIT, yedek BIT, ayarlar BIT, Kullanici TEXT);
CREATE TABLE Musteri_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, AdSoyad TEXT, CepNo TEXT, Email TEXT, VergiDairesi TEXT, VergiNo INTEGER, Adres TEXT, toplamBorc REAL);
CREATE TABLE musteriDetay_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, detay TEXT);
CREATE TABLE MusteriSatis_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, IslemNo INTEGER, MusteriAdi TEXT, Tarih DATETIME, OdemeSekli TEXT, Toplam REAL, Aciklama TEXT, Kullanici TEXT, islemTuru TEXT, toplamBorc REAL);
CREATE TABLE OlcuBirimi_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, OlcuBirimi TEXT);
CREATE TABLE Satis_Tbl (SatisId INTEGER PRIMARY KEY AUTOINCREMENT, Barkod TEXT, UrunAdi TEXT, Miktar INTEGER, Birim TEXT, kdvDahil REAL, SatisFiyat REAL, HangiSatisFiyat TEXT, AlinanPara REAL, ParaUstu REAL, Toplam REAL, Tarih DATETIME, IslemNo INTEGER, UrunGrup TEXT, OdemeSekli TEXT, iade BIT, kdvTutari REAL, Musteri TEXT);
CREATE TABLE SatisDetay (Id INTEGER PRIMARY KEY AUTOINCREMENT, IslemNo INTEGER NOT NULL);
CREATE TABLE StokHareket_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, Barkod TEXT, UrunAd TEXT, Birim TEXT, StokMiktari INTEGER NOT NULL, Kategori TEXT, Kullanici TEXT, Tarih DATETIME NOT NULL);
CREATE TABLE TeknikServis_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, MusteriAdi TEXT, Telefon TEXT, Cihaz TEXT, Ariza TEXT, Tarih DATETIME);
CREATE TABLE Urun_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, Barkod TEXT, UrunAd TEXT, SatisFiyati1 REAL NOT NULL, SatisFiyati2 REAL NOT NULL, kdvDahil REAL NOT NULL, kdvHaric REAL NOT NULL, kdvOrani INTEGER NOT NULL, StokMiktari INTEGER NOT NULL, KritikStokMiktari INTEGER NOT NULL, Kategori TEXT, Birim TEXT, Sinif TEXT, SKT DATETIME, Tarih DATETIME NOT NULL, Kullanici TEXT, toplamAlisFiyati REAL, toplamSatisFiyati REAL);
CREATE TABLE urunDetay_Tbl (Id INTEGER PRIMARY KEY AUTOINCREMENT, Aciklama TEXT, Aciklama2 TEXT);
-- One user with every screen right, so a licensed install can sign in (README: admin / admin).
INSERT INTO Kullanici_Tbl (AdSoyad, KullaniciAdi, Sifre, SatisForm, GenelRaporForm, UrunForm, StokRaporForm, yedek, ayarlar, Kullanici) VALUES ('Yönetici', 'admin', 'admin', 1, 1, 1, 1, 1, 1, 'admin');
