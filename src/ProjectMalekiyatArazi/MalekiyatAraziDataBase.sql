-- The program's one SQLite database, used by both typed DataSets (MalekiyatAraziDataBaseDataSet and
-- BodybuildingDataBaseDataSet). Tables that both name are one table with the columns that both need.
-- DataBase.CreateConnection runs this script when the database file is missing.
-- Dates are Persian-calendar text yyyy/MM/dd; SaleMali is the Persian fiscal year.

-- Shared tables
-- Id 1 of a lookup table is the "none" row where the screens store 1 for "not chosen".

CREATE TABLE tblCo (
    idCo INTEGER PRIMARY KEY AUTOINCREMENT,
    NameCo TEXT NOT NULL DEFAULT ''
);
INSERT INTO tblCo (NameCo) VALUES ('نام مجموعه');

-- Id 2 is the payment type that needs a transaction number.
CREATE TABLE tblNoePardakht (
    idNoePardakht INTEGER PRIMARY KEY AUTOINCREMENT,
    NoePardakht TEXT NOT NULL DEFAULT ''
);
INSERT INTO tblNoePardakht (NoePardakht) VALUES ('نقدی'), ('کارت به کارت'), ('چک');

CREATE TABLE tblBank (
    idBank INTEGER PRIMARY KEY AUTOINCREMENT,
    NameBank TEXT NOT NULL DEFAULT ''
);
INSERT INTO tblBank (NameBank) VALUES ('ملی'), ('ملت'), ('صادرات'), ('تجارت'), ('سپه'), ('کشاورزی'), ('مسکن'), ('رفاه'), ('پاسارگاد'), ('سامان');

CREATE TABLE tblCheck (
    IDCheck INTEGER PRIMARY KEY AUTOINCREMENT,
    NumberFaktor TEXT NOT NULL DEFAULT '',
    NumberCheck TEXT NOT NULL DEFAULT '',
    NameBank TEXT NOT NULL DEFAULT '',
    SahebHesab TEXT NOT NULL DEFAULT '',
    NumberHesab TEXT NOT NULL DEFAULT '',
    DateCheck TEXT NOT NULL DEFAULT '',
    MablagCheck INTEGER NOT NULL DEFAULT 0,
    DarVajh TEXT NOT NULL DEFAULT '',
    Tozihat TEXT NOT NULL DEFAULT '',
    VaziyatVosol BOOLEAN NOT NULL DEFAULT 0,
    DateVosol TEXT NOT NULL DEFAULT '0000/00/00',
    DateSabt TEXT NOT NULL DEFAULT '',
    SaleMali INTEGER NOT NULL DEFAULT 0,
    Mobile TEXT NOT NULL DEFAULT '',
    NoeCheck TEXT NOT NULL DEFAULT ''
);

CREATE TABLE tblNote (
    IDNote INTEGER PRIMARY KEY AUTOINCREMENT,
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

-- Payments of both parts. A gym payment: member, the services taken (id 1 = not taken), amounts
-- before and after the discount, and PardakhtNext, set once the tuition that falls due has been
-- paid again. A land payment fills idFishPardakht, idMoshtari and PardakhtKonande instead; the land
-- views join on those, so they see only land payments.
CREATE TABLE tblPardakhtiHa (
    idPardakht INTEGER PRIMARY KEY AUTOINCREMENT,
    idOzv INTEGER NOT NULL DEFAULT 1 REFERENCES tblOzv (idOzv),
    idShahriye INTEGER NOT NULL DEFAULT 1 REFERENCES tblShahriye (idShahriye),
    idBime INTEGER NOT NULL DEFAULT 1 REFERENCES tblBime (idBime),
    idBarnameVarzeshi INTEGER NOT NULL DEFAULT 1 REFERENCES tblBarnameVarzeshi (idBarnameVarzeshi),
    idBarnameGaza INTEGER NOT NULL DEFAULT 1 REFERENCES tblBarnameGaza (idBarnameGaza),
    idTamrin INTEGER NOT NULL DEFAULT 1 REFERENCES tblTamrin (idTamrin),
    idOtherKhadamt INTEGER NOT NULL DEFAULT 1 REFERENCES tblOtherKhadamat (idOtherKhadamt),
    MablagGabelPardakht INTEGER NOT NULL DEFAULT 0,
    TakhfifMablag INTEGER NOT NULL DEFAULT 0,
    MablagPardakht INTEGER NOT NULL DEFAULT 0,
    idNoePardakht INTEGER NOT NULL DEFAULT 1 REFERENCES tblNoePardakht (idNoePardakht),
    DatePardakht TEXT NOT NULL DEFAULT '',
    DateNext TEXT NOT NULL DEFAULT '0000/00/00',
    TozihatPardakht TEXT NOT NULL DEFAULT '',
    Tozihat TEXT NOT NULL DEFAULT '',
    SaleMali INTEGER NOT NULL DEFAULT 0,
    PardakhtNext BOOLEAN NOT NULL DEFAULT 0,
    idFishPardakht INTEGER REFERENCES tblFishPardakht (idFishPardakht),
    idMoshtari INTEGER REFERENCES tblMoshtari (idMoshtari),
    PardakhtKonande TEXT NOT NULL DEFAULT ''
);

CREATE VIEW ViewPardakhtiHa AS
SELECT p.idPardakht AS idPardakhtShahriye, p.idOzv, o.FLName, o.CodeMeli, o.Mobile,
       p.idShahriye, s.Sahriye, s.MablagShahriye, p.idBime, b.MablagBime,
       p.idBarnameVarzeshi, v.MablagBarnameVarzeshi, p.idBarnameGaza, g.MablagBarnameGaza,
       p.idTamrin, t.MablagTamrin, p.idOtherKhadamt, k.MablagOtherKhadamat,
       p.MablagGabelPardakht, p.TakhfifMablag, p.MablagPardakht, p.idNoePardakht, n.NoePardakht,
       p.DatePardakht, p.DateNext, p.TozihatPardakht, p.Tozihat, p.SaleMali, p.PardakhtNext
FROM tblPardakhtiHa p
LEFT JOIN tblOzv o ON o.idOzv = p.idOzv
LEFT JOIN tblShahriye s ON s.idShahriye = p.idShahriye
LEFT JOIN tblBime b ON b.idBime = p.idBime
LEFT JOIN tblBarnameVarzeshi v ON v.idBarnameVarzeshi = p.idBarnameVarzeshi
LEFT JOIN tblBarnameGaza g ON g.idBarnameGaza = p.idBarnameGaza
LEFT JOIN tblTamrin t ON t.idTamrin = p.idTamrin
LEFT JOIN tblOtherKhadamat k ON k.idOtherKhadamt = p.idOtherKhadamt
LEFT JOIN tblNoePardakht n ON n.idNoePardakht = p.idNoePardakht;

-- Gym club
-- Members. Row 1 is the placeholder member ("none"): a warehouse purchase stores it as the buyer.
CREATE TABLE tblOzv (
    idOzv INTEGER PRIMARY KEY AUTOINCREMENT,
    FLName TEXT NOT NULL DEFAULT '',
    Sex TEXT NOT NULL DEFAULT '',
    CodeMeli TEXT NOT NULL DEFAULT '',
    DateTavalod TEXT NOT NULL DEFAULT '',
    Telphon TEXT NOT NULL DEFAULT '',
    Mobile TEXT NOT NULL DEFAULT '',
    DateOzviyat TEXT NOT NULL DEFAULT '',
    Address TEXT NOT NULL DEFAULT '',
    VaziyatOzv BOOLEAN NOT NULL DEFAULT 1,
    ImageOzvName TEXT NOT NULL DEFAULT ''
);
INSERT INTO tblOzv (FLName) VALUES ('ندارد');

-- Prices per fiscal year (SaleMali); row 1 of each is "not taken", priced 0.
CREATE TABLE tblShahriye (
    idShahriye INTEGER PRIMARY KEY AUTOINCREMENT,
    Sahriye TEXT NOT NULL DEFAULT '',
    MablagShahriye INTEGER NOT NULL DEFAULT 0,
    SaleMali INTEGER NOT NULL DEFAULT 0
);
INSERT INTO tblShahriye (Sahriye) VALUES ('ندارد');

CREATE TABLE tblBime (
    idBime INTEGER PRIMARY KEY AUTOINCREMENT,
    MablagBime INTEGER NOT NULL DEFAULT 0,
    SaleMali INTEGER NOT NULL DEFAULT 0
);
INSERT INTO tblBime (MablagBime) VALUES (0);

CREATE TABLE tblBarnameVarzeshi (
    idBarnameVarzeshi INTEGER PRIMARY KEY AUTOINCREMENT,
    MablagBarnameVarzeshi INTEGER NOT NULL DEFAULT 0,
    SaleMali INTEGER NOT NULL DEFAULT 0
);
INSERT INTO tblBarnameVarzeshi (MablagBarnameVarzeshi) VALUES (0);

CREATE TABLE tblBarnameGaza (
    idBarnameGaza INTEGER PRIMARY KEY AUTOINCREMENT,
    MablagBarnameGaza INTEGER NOT NULL DEFAULT 0,
    SaleMali INTEGER NOT NULL DEFAULT 0
);
INSERT INTO tblBarnameGaza (MablagBarnameGaza) VALUES (0);

CREATE TABLE tblTamrin (
    idTamrin INTEGER PRIMARY KEY AUTOINCREMENT,
    MablagTamrin INTEGER NOT NULL DEFAULT 0,
    SaleMali INTEGER NOT NULL DEFAULT 0
);
INSERT INTO tblTamrin (MablagTamrin) VALUES (0);

CREATE TABLE tblOtherKhadamat (
    idOtherKhadamt INTEGER PRIMARY KEY AUTOINCREMENT,
    MablagOtherKhadamat INTEGER NOT NULL DEFAULT 0,
    SaleMali INTEGER NOT NULL DEFAULT 0
);
INSERT INTO tblOtherKhadamat (MablagOtherKhadamat) VALUES (0);

-- Tuition payments with their due date, for the list of tuitions falling due.
CREATE VIEW ViewDirkardShahriye AS
SELECT p.idPardakht AS idPardakhtShahriye, p.idOzv, o.FLName, o.Mobile, s.Sahriye, s.MablagShahriye,
       p.DateNext, p.PardakhtNext
FROM tblPardakhtiHa p
JOIN tblShahriye s ON s.idShahriye = p.idShahriye
LEFT JOIN tblOzv o ON o.idOzv = p.idOzv;

CREATE VIEW ViewPardakhtiSandog AS
SELECT idPardakhtShahriye, idOzv, FLName, Mobile, Sahriye, MablagShahriye, MablagBime,
       MablagBarnameVarzeshi, MablagBarnameGaza, MablagTamrin, MablagOtherKhadamat,
       MablagGabelPardakht, TakhfifMablag, MablagPardakht, NoePardakht, DatePardakht,
       TozihatPardakht, SaleMali
FROM ViewPardakhtiHa;

-- Employees and their salary payments.
CREATE TABLE tblKarkonan (
    IDKarkon INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL DEFAULT '',
    Mobile TEXT NOT NULL DEFAULT '',
    NoePardakht TEXT NOT NULL DEFAULT ''
);

CREATE TABLE tblHogogDastmozd (
    IDHogog INTEGER PRIMARY KEY AUTOINCREMENT,
    IDKarkon INTEGER NOT NULL REFERENCES tblKarkonan (IDKarkon),
    MablageDaryafti INTEGER NOT NULL DEFAULT 0,
    DateDaryaft TEXT NOT NULL DEFAULT '',
    Tozihat TEXT NOT NULL DEFAULT '',
    SaleMali INTEGER NOT NULL DEFAULT 0
);

CREATE VIEW ViewHogogDastmozd AS
SELECT h.IDHogog, h.IDKarkon, k.Name, k.Mobile, h.MablageDaryafti, h.DateDaryaft, k.NoePardakht,
       h.Tozihat, h.SaleMali
FROM tblHogogDastmozd h
LEFT JOIN tblKarkonan k ON k.IDKarkon = h.IDKarkon;

-- Cash box: expense categories and expenses.
CREATE TABLE tblHazineha (
    id_kh INTEGER PRIMARY KEY AUTOINCREMENT,
    NameHazine TEXT NOT NULL DEFAULT ''
);
INSERT INTO tblHazineha (NameHazine) VALUES ('قبض برق'), ('قبض آب'), ('قبض گاز'), ('اجاره'), ('تعمیرات'), ('سایر');

CREATE TABLE tblHazine (
    idHazine INTEGER PRIMARY KEY AUTOINCREMENT,
    MablagHazine INTEGER NOT NULL DEFAULT 0,
    DateHazine TEXT NOT NULL DEFAULT '',
    Babate TEXT NOT NULL DEFAULT '',
    Tozihat TEXT NOT NULL DEFAULT '',
    SaleMali INTEGER NOT NULL DEFAULT 0
);

-- Installment plans (by their code CodeAgsat) and their payments. A settling payment has
-- DateNext '1396/00/00'.
CREATE TABLE tblAgsat (
    IDAgsat INTEGER PRIMARY KEY AUTOINCREMENT,
    CodeAgsat TEXT NOT NULL DEFAULT '',
    idOzv INTEGER NOT NULL REFERENCES tblOzv (idOzv),
    NumberFaktor TEXT NOT NULL DEFAULT '',
    TedadAgsat INTEGER NOT NULL DEFAULT 0,
    MablagGest INTEGER NOT NULL DEFAULT 0,
    DateSabt TEXT NOT NULL DEFAULT '',
    Tozihat TEXT NOT NULL DEFAULT '',
    AgsatVosol BOOLEAN NOT NULL DEFAULT 0,
    AgsatVosolDate TEXT NOT NULL DEFAULT '0000/00/00',
    SaleMali INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE tblAgsatPardakht (
    IDAgsatPardakht INTEGER PRIMARY KEY AUTOINCREMENT,
    CodeAgsat TEXT NOT NULL DEFAULT '',
    PardakhtKonande TEXT NOT NULL DEFAULT '',
    MablagPardakht INTEGER NOT NULL DEFAULT 0,
    DatePardakht TEXT NOT NULL DEFAULT '',
    DateNext TEXT NOT NULL DEFAULT '',
    VaziyatPardakht BOOLEAN NOT NULL DEFAULT 1,
    SaleMali INTEGER NOT NULL DEFAULT 0,
    IDAgsat INTEGER NOT NULL REFERENCES tblAgsat (IDAgsat)
);

CREATE VIEW ViewAgsat AS
SELECT a.IDAgsat, a.CodeAgsat, a.idOzv, o.FLName, o.Mobile, a.NumberFaktor, a.TedadAgsat, a.MablagGest,
       a.DateSabt, a.Tozihat, a.AgsatVosol, a.AgsatVosolDate, a.SaleMali
FROM tblAgsat a
LEFT JOIN tblOzv o ON o.idOzv = a.idOzv;

-- Warehouse. Row 1 of tblKalaGroup is "all groups"; row 1 of tblFroshande is the placeholder
-- seller of a sale. NoeVorodKhoroj: 1 = in (bought), 2 = out (sold); KalaVorodKhoroj is the
-- quantity; VahedKala indexes the unit list of the screens.
CREATE TABLE tblKalaGroup (
    IDGroupKala INTEGER PRIMARY KEY AUTOINCREMENT,
    GroupKala TEXT NOT NULL DEFAULT ''
);
INSERT INTO tblKalaGroup (GroupKala) VALUES ('تمامی گروه ها');

CREATE TABLE tblKala (
    CodeKala INTEGER PRIMARY KEY AUTOINCREMENT,
    IDGroupKala INTEGER NOT NULL REFERENCES tblKalaGroup (IDGroupKala),
    NameKala TEXT NOT NULL DEFAULT '',
    GeymatKharid INTEGER NOT NULL DEFAULT 0,
    GeymatForosh INTEGER NOT NULL DEFAULT 0,
    VahedKala INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE tblFroshande (
    IDFroshande INTEGER PRIMARY KEY AUTOINCREMENT,
    NameFroshande TEXT NOT NULL DEFAULT ''
);
INSERT INTO tblFroshande (NameFroshande) VALUES ('ندارد');

CREATE TABLE tblKalaAnbar (
    IDKakaAnbar INTEGER PRIMARY KEY AUTOINCREMENT,
    CodeKala INTEGER REFERENCES tblKala (CodeKala),
    NumberFaktor TEXT NOT NULL DEFAULT '',
    DateFaktor TEXT NOT NULL DEFAULT '',
    idOzv INTEGER NOT NULL DEFAULT 1 REFERENCES tblOzv (idOzv),
    IDFroshande INTEGER NOT NULL DEFAULT 1 REFERENCES tblFroshande (IDFroshande),
    KalaVorodKhoroj INTEGER NOT NULL DEFAULT 0,
    Mablagh INTEGER NOT NULL DEFAULT 0,
    MablagKol INTEGER NOT NULL DEFAULT 0,
    idNoePardakht INTEGER NOT NULL DEFAULT 1 REFERENCES tblNoePardakht (idNoePardakht),
    DateKalaVKh TEXT NOT NULL DEFAULT '',
    Tozihat TEXT NOT NULL DEFAULT '',
    NoeVorodKhoroj INTEGER NOT NULL DEFAULT 1,
    SaleMali INTEGER NOT NULL DEFAULT 0
);

CREATE VIEW ViewKalaLoginLogout AS
SELECT a.IDKakaAnbar, k.IDGroupKala, a.CodeKala, k.NameKala, a.IDFroshande, a.idOzv, a.idNoePardakht,
       a.NumberFaktor, a.DateFaktor, a.KalaVorodKhoroj, a.Mablagh, a.MablagKol, a.DateKalaVKh, a.Tozihat,
       a.NoeVorodKhoroj
FROM tblKalaAnbar a
LEFT JOIN tblKala k ON k.CodeKala = a.CodeKala;

CREATE VIEW ViewAnbarKala AS
SELECT a.IDKakaAnbar, k.IDGroupKala, g.GroupKala, a.CodeKala, k.NameKala, a.KalaVorodKhoroj, a.Mablagh,
       a.MablagKol, a.NumberFaktor, a.DateFaktor, f.NameFroshande, o.FLName, n.NoePardakht, a.DateKalaVKh,
       a.Tozihat, a.NoeVorodKhoroj, a.SaleMali
FROM tblKalaAnbar a
LEFT JOIN tblKala k ON k.CodeKala = a.CodeKala
LEFT JOIN tblKalaGroup g ON g.IDGroupKala = k.IDGroupKala
LEFT JOIN tblFroshande f ON f.IDFroshande = a.IDFroshande
LEFT JOIN tblOzv o ON o.idOzv = a.idOzv
LEFT JOIN tblNoePardakht n ON n.idNoePardakht = a.idNoePardakht;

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
