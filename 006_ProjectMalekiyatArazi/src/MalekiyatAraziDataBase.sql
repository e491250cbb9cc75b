-- The program's one SQLite database, used by both typed DataSets (MalekiyatAraziDataBaseDataSet and
-- BodybuildingDataBaseDataSet). Tables that both name are one table with the columns that both need.
-- DataBase.CreateConnection runs this script when the database file is missing.
-- Dates are Persian-calendar text yyyy/MM/dd; SaleMali is the Persian fiscal year.

-- Shared tables

CREATE TABLE tblCo (
    idCo INTEGER PRIMARY KEY AUTOINCREMENT,
    NameCo TEXT NOT NULL DEFAULT ''
);
-- The company row that the report headers print.
INSERT INTO tblCo (idCo, NameCo) VALUES (1, 'نام شرکت');

CREATE TABLE tblNoePardakht (
    idNoePardakht INTEGER PRIMARY KEY,
    NoePardakht TEXT NOT NULL
);
-- Id 2 is the payment type that needs a transaction number (FrmPardakht).
INSERT INTO tblNoePardakht (idNoePardakht, NoePardakht) VALUES (1, 'نقدی');
INSERT INTO tblNoePardakht (idNoePardakht, NoePardakht) VALUES (2, 'کارتخوان');
INSERT INTO tblNoePardakht (idNoePardakht, NoePardakht) VALUES (3, 'چک');

CREATE TABLE tblBank (
    idBank INTEGER PRIMARY KEY,
    NameBank TEXT NOT NULL
);
INSERT INTO tblBank (NameBank) VALUES ('ملی');
INSERT INTO tblBank (NameBank) VALUES ('ملت');
INSERT INTO tblBank (NameBank) VALUES ('صادرات');
INSERT INTO tblBank (NameBank) VALUES ('تجارت');
INSERT INTO tblBank (NameBank) VALUES ('سپه');
INSERT INTO tblBank (NameBank) VALUES ('کشاورزی');
INSERT INTO tblBank (NameBank) VALUES ('مسکن');
INSERT INTO tblBank (NameBank) VALUES ('رفاه');
INSERT INTO tblBank (NameBank) VALUES ('پارسیان');
INSERT INTO tblBank (NameBank) VALUES ('پاسارگاد');
INSERT INTO tblBank (NameBank) VALUES ('سامان');

-- Cheques: NoeCheck is 'چک دریافتی' (received) or 'چک پرداختی' (issued).
CREATE TABLE tblCheck (
    IDCheck INTEGER PRIMARY KEY,
    NumberFaktor TEXT NOT NULL DEFAULT '',
    NumberCheck TEXT NOT NULL,
    NameBank TEXT NOT NULL DEFAULT '',
    SahebHesab TEXT NOT NULL DEFAULT '',
    NumberHesab TEXT NOT NULL DEFAULT '',
    DateCheck TEXT NOT NULL,
    MablagCheck INTEGER NOT NULL DEFAULT 0,
    DarVajh TEXT NOT NULL DEFAULT '',
    Tozihat TEXT NOT NULL DEFAULT '',
    VaziyatVosol BIT NOT NULL DEFAULT 0,
    DateVosol TEXT NOT NULL DEFAULT '0000/00/00',
    DateSabt TEXT NOT NULL DEFAULT '',
    SaleMali INT,
    Mobile TEXT NOT NULL DEFAULT '',
    NoeCheck TEXT NOT NULL DEFAULT ''
);

CREATE TABLE tblNote (
    IDNote INTEGER PRIMARY KEY,
    Name TEXT NOT NULL DEFAULT '',
    DateSabt TEXT NOT NULL DEFAULT '',
    DateView TEXT NOT NULL DEFAULT '',
    Note TEXT NOT NULL DEFAULT ''
);

CREATE TABLE tblR (
    idR INTEGER PRIMARY KEY,
    NameR TEXT NOT NULL DEFAULT ''
);

CREATE TABLE tblAcount (
    idAcount INTEGER PRIMARY KEY,
    NameAcount TEXT NOT NULL DEFAULT ''
);

CREATE TABLE tblContactGroup (
    idContactGroup INTEGER PRIMARY KEY,
    NameGroup TEXT NOT NULL
);

CREATE TABLE tblContact (
    idContact INTEGER PRIMARY KEY,
    idContactGroup INTEGER NOT NULL REFERENCES tblContactGroup (idContactGroup),
    NameContact TEXT NOT NULL,
    Mobile TEXT NOT NULL DEFAULT ''
);

CREATE VIEW ViewContact AS
SELECT c.idContact, c.NameContact, c.Mobile, c.idContactGroup, g.NameGroup
FROM tblContact c JOIN tblContactGroup g ON g.idContactGroup = c.idContactGroup;

-- Payments of both parts. A gym payment fills idOzv and the idX of what it pays for (1 = none);
-- a land payment fills idFishPardakht and idMoshtari. The other part's columns stay NULL, so each
-- part's views (inner joins) see only its own payments.
CREATE TABLE tblPardakhtiHa (
    idPardakhtShahriye INTEGER PRIMARY KEY,
    idOzv INTEGER REFERENCES tblOzv (idOzv),
    idBime INT REFERENCES tblBime (idBime),
    idBarnameVarzeshi INT REFERENCES tblBarnameVarzeshi (idBarnameVarzeshi),
    idTamrin INT REFERENCES tblTamrin (idTamrin),
    idBarnameGaza INT REFERENCES tblBarnameGaza (idBarnameGaza),
    idShahriye INT REFERENCES tblShahriye (idShahriye),
    idOtherKhadamt INT REFERENCES tblOtherKhadamat (idOtherKhadamt),
    DateNext TEXT NOT NULL DEFAULT '0000/00/00',
    Tozihat TEXT NOT NULL DEFAULT '',
    -- Set once the follow-up tuition payment has been made (FrmPardakht.CheckPardakhtNext).
    PardakhtNext BIT NOT NULL DEFAULT 0,
    MablagGabelPardakht INTEGER NOT NULL DEFAULT 0,
    TakhfifMablag INTEGER NOT NULL DEFAULT 0,
    idFishPardakht INTEGER REFERENCES tblFishPardakht (idFishPardakht),
    idMoshtari INTEGER REFERENCES tblMoshtari (idMoshtari),
    PardakhtKonande TEXT NOT NULL DEFAULT '',
    MablagPardakht INTEGER NOT NULL DEFAULT 0,
    DatePardakht TEXT NOT NULL,
    idNoePardakht INT NOT NULL REFERENCES tblNoePardakht (idNoePardakht),
    TozihatPardakht TEXT NOT NULL DEFAULT '',
    SaleMali INT NOT NULL
);

-- The gym's payment lines.
CREATE VIEW ViewPardakhtiHa AS
SELECT p.idPardakhtShahriye, p.idOzv, o.FLName, o.CodeMeli, o.Mobile,
       p.idShahriye, s.Sahriye, s.MablagShahriye, p.idBime, b.MablagBime,
       p.idBarnameVarzeshi, v.MablagBarnameVarzeshi, p.idBarnameGaza, g.MablagBarnameGaza,
       p.idTamrin, t.MablagTamrin, p.idOtherKhadamt, k.MablagOtherKhadamat,
       p.MablagPardakht, p.TakhfifMablag, p.MablagGabelPardakht, p.idNoePardakht, n.NoePardakht,
       p.DatePardakht, p.TozihatPardakht, p.DateNext, p.Tozihat, p.PardakhtNext, p.SaleMali
FROM tblPardakhtiHa p
JOIN tblOzv o ON o.idOzv = p.idOzv
LEFT JOIN tblShahriye s ON s.idShahriye = p.idShahriye
LEFT JOIN tblBime b ON b.idBime = p.idBime
LEFT JOIN tblBarnameVarzeshi v ON v.idBarnameVarzeshi = p.idBarnameVarzeshi
LEFT JOIN tblBarnameGaza g ON g.idBarnameGaza = p.idBarnameGaza
LEFT JOIN tblTamrin t ON t.idTamrin = p.idTamrin
LEFT JOIN tblOtherKhadamat k ON k.idOtherKhadamt = p.idOtherKhadamt
LEFT JOIN tblNoePardakht n ON n.idNoePardakht = p.idNoePardakht;

-- Land ownership

CREATE TABLE tblRosta (
    idRosta INTEGER PRIMARY KEY,
    NameRosta TEXT NOT NULL
);

CREATE TABLE tblVahed (
    idVahed INTEGER PRIMARY KEY,
    NumberVahed INT NOT NULL,
    idRosta INTEGER NOT NULL REFERENCES tblRosta (idRosta)
);

-- Customers; AhleRosta is the village the customer comes from.
CREATE TABLE tblMoshtari (
    idMoshtari INTEGER PRIMARY KEY,
    NameMoshtari TEXT NOT NULL,
    CodeMoshtari TEXT NOT NULL DEFAULT '',
    Mobile TEXT NOT NULL DEFAULT '',
    AhleRosta TEXT NOT NULL DEFAULT ''
);

-- Plots: Masahat is the area, MasahatAbgir the irrigated area.
CREATE TABLE tblZamin (
    idZamin INTEGER PRIMARY KEY,
    NumberZamin INT NOT NULL,
    Masahat DOUBLE NOT NULL,
    NameAgche TEXT NOT NULL,
    NameSahra TEXT NOT NULL,
    MasahatAbgir DOUBLE NOT NULL,
    idMoshtari INTEGER NOT NULL REFERENCES tblMoshtari (idMoshtari),
    idVahed INTEGER NOT NULL REFERENCES tblVahed (idVahed)
);

CREATE VIEW ViewZamin AS
SELECT z.idZamin, z.NumberZamin, z.Masahat, z.MasahatAbgir, z.NameAgche, z.NameSahra,
       z.idMoshtari, m.NameMoshtari, z.idVahed, v.NumberVahed, v.idRosta, r.NameRosta
FROM tblZamin z
JOIN tblMoshtari m ON m.idMoshtari = z.idMoshtari
JOIN tblVahed v ON v.idVahed = z.idVahed
JOIN tblRosta r ON r.idRosta = v.idRosta;

-- Crops, and the price of a crop in a fiscal year.
CREATE TABLE tblHobobat (
    idHobobat INTEGER PRIMARY KEY,
    NameHobobat TEXT NOT NULL
);

CREATE TABLE tblMablagMahsol (
    idMablagMahsol INTEGER PRIMARY KEY,
    idHobobat INTEGER NOT NULL REFERENCES tblHobobat (idHobobat),
    MablagMahsol INTEGER NOT NULL DEFAULT 0,
    SaleMali INT NOT NULL
);

-- Payment slips for a plot: the crop and its quantity, the water charge (AbBaha), the pumping
-- charge (Pompax) and their total.
CREATE TABLE tblFishPardakht (
    idFishPardakht INTEGER PRIMARY KEY,
    NumberFish INTEGER NOT NULL,
    DateFish TEXT NOT NULL,
    idMoshtari INTEGER NOT NULL REFERENCES tblMoshtari (idMoshtari),
    idZamin INTEGER NOT NULL REFERENCES tblZamin (idZamin),
    idMablagMahsol INTEGER NOT NULL REFERENCES tblMablagMahsol (idMablagMahsol),
    MegdarHobobat DOUBLE NOT NULL DEFAULT 0,
    AbBaha INTEGER NOT NULL DEFAULT 0,
    Pompax INTEGER NOT NULL DEFAULT 0,
    JameKol INTEGER NOT NULL DEFAULT 0,
    SaleMali INT NOT NULL
);

-- A plot on a payment slip cannot be deleted. The text starts as the SQL Server error does,
-- which FrmZamin's delete recognizes.
CREATE TRIGGER tblZamin_InUse BEFORE DELETE ON tblZamin
WHEN EXISTS (SELECT 1 FROM tblFishPardakht WHERE idZamin = OLD.idZamin)
BEGIN
    SELECT RAISE(ABORT, 'The DELETE statement conflicted with the REFERENCE constraint "FK_tblFishPardakht_tblZamin".');
END;

-- The land payment lines, one per payment, with its slip, plot and customer.
CREATE VIEW ViewRizPardakhtiHaa AS
SELECT m.NameMoshtari, r.NameRosta, v.NumberVahed, z.NumberZamin, f.NumberFish, f.DateFish,
       h.NameHobobat, f.MegdarHobobat, f.AbBaha, f.Pompax, f.JameKol,
       p.MablagPardakht AS MablagPardakhti, n.NoePardakht, p.DatePardakht, p.TozihatPardakht,
       p.PardakhtKonande, m.AhleRosta, m.CodeMoshtari, m.Mobile, p.SaleMali
FROM tblPardakhtiHa p
JOIN tblFishPardakht f ON f.idFishPardakht = p.idFishPardakht
JOIN tblMoshtari m ON m.idMoshtari = p.idMoshtari
LEFT JOIN tblZamin z ON z.idZamin = f.idZamin
LEFT JOIN tblVahed v ON v.idVahed = z.idVahed
LEFT JOIN tblRosta r ON r.idRosta = v.idRosta
LEFT JOIN tblMablagMahsol mm ON mm.idMablagMahsol = f.idMablagMahsol
LEFT JOIN tblHobobat h ON h.idHobobat = mm.idHobobat
LEFT JOIN tblNoePardakht n ON n.idNoePardakht = p.idNoePardakht;
