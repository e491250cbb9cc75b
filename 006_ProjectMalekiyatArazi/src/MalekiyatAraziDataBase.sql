-- The program's one SQLite database, used by both typed DataSets (MalekiyatAraziDataBaseDataSet and
-- BodybuildingDataBaseDataSet). Tables that both name are one table with the columns that both need.
-- DataBase.CreateConnection runs this script when the database file is missing.

CREATE TABLE tblCo (
    idCo INTEGER PRIMARY KEY AUTOINCREMENT,
    NameCo TEXT NOT NULL DEFAULT ''
);
