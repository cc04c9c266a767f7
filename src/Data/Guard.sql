-- The program's database, created by the OleDb replacement when Data\Guard.mdb is missing.
CREATE TABLE bekciler (
    BekciId INTEGER PRIMARY KEY AUTOINCREMENT,
    BekciAd TEXT,
    BekciKartId TEXT,
    Aktif TEXT,
    Tarih TEXT
);
CREATE TABLE noktalar (
    NoktaId INTEGER PRIMARY KEY AUTOINCREMENT,
    NoktaAdi TEXT,
    NoktaKartId TEXT
);
CREATE TABLE olaytanim (
    OlayTanimId INTEGER PRIMARY KEY AUTOINCREMENT,
    OlayTanimKartAd TEXT,
    OlayTanimKartId TEXT
);
CREATE TABLE gcdata (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    AdSoyad TEXT,
    Kartno TEXT,
    Nokta TEXT,
    Tarih TEXT,
    Saat TEXT,
    GirisNum TEXT,
    DevriyeTarih TEXT,
    DevriyeSaat TEXT,
    Sure TEXT,
    Bilgi TEXT,
    Gun TEXT,
    DevriyeZaman TEXT,
    Zaman TEXT,
    Olay TEXT,
    Darbe TEXT,
    Aciklama TEXT
);
CREATE TABLE CihazDokuman (
    Sira TEXT,
    KartId TEXT
);
CREATE TABLE alarm (
    Zil1Valid TEXT,
    Zil1Deger TEXT,
    Zil2Valid TEXT,
    Zil2Deger TEXT,
    Zil3Valid TEXT,
    Zil3Deger TEXT,
    Zil4Valid TEXT,
    Zil4Deger TEXT,
    Zil5Valid TEXT,
    Zil5Deger TEXT,
    Zil6Valid TEXT,
    Zil6Deger TEXT,
    Zil7Valid TEXT,
    Zil7Deger TEXT,
    Zil8Valid TEXT,
    Zil8Deger TEXT,
    Zil9Valid TEXT,
    Zil9Deger TEXT,
    Zil10Valid TEXT,
    Zil10Deger TEXT,
    Zil11Valid TEXT,
    Zil11Deger TEXT,
    Zil12Valid TEXT,
    Zil12Deger TEXT,
    Zil13Valid TEXT,
    Zil13Deger TEXT,
    Zil14Valid TEXT,
    Zil14Deger TEXT,
    Zil15Valid TEXT,
    Zil15Deger TEXT,
    Zil16Valid TEXT,
    Zil16Deger TEXT,
    Zil17Valid TEXT,
    Zil17Deger TEXT,
    Zil18Valid TEXT,
    Zil18Deger TEXT,
    Zil19Valid TEXT,
    Zil19Deger TEXT,
    Zil20Valid TEXT,
    Zil20Deger TEXT,
    Zil21Valid TEXT,
    Zil21Deger TEXT,
    Zil22Valid TEXT,
    Zil22Deger TEXT,
    Zil23Valid TEXT,
    Zil23Deger TEXT,
    Zil24Valid TEXT,
    Zil24Deger TEXT,
    ZilSure TEXT
);
CREATE TABLE TurRaporu (
    Kimlik TEXT,
    Devriye TEXT,
    TurTarih TEXT,
    TurSaat TEXT,
    NoktaAdi TEXT,
    Tarih TEXT,
    Saat TEXT,
    Sure TEXT,
    Bilgi TEXT,
    Aciklama TEXT
);
CREATE TABLE RaporTarih (
    Baslangic TEXT,
    Bitis TEXT
);
CREATE TABLE turtanim (
    TurTanimId INTEGER PRIMARY KEY AUTOINCREMENT,
    TurAdi TEXT,
    Sira TEXT,
    NoktaAdi TEXT
);
