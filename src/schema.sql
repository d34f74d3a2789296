-- The exam database that DataManager creates from this file: the exam table and this module's
-- table, as LoadMacicaData reads them (the newest exam of a patient, by exam date).
CREATE TABLE Badanie (
  id INTEGER PRIMARY KEY,
  data_badania DATETIME NOT NULL
);
CREATE TABLE GinekologiaSonoBasic (
  id INTEGER PRIMARY KEY,
  dane_osobowe_id INTEGER NOT NULL,
  badanie_id INTEGER NOT NULL REFERENCES Badanie(id),
  mac_usun BOOLEAN NOT NULL DEFAULT 0,
  mac_usunwrodz BOOLEAN NOT NULL DEFAULT 0
);
