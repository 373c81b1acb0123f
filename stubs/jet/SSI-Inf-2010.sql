-- Stand-in for the school's Access database SSI-Inf-2010.mdb: its tables, with only the columns
-- that the program reads, and a few sample rows. Made with: sqlite3 FILE < SSI-Inf-2010.sql
CREATE TABLE [AnnéeCycle] (Code_Cycle TEXT PRIMARY KEY, [Désignation_Cycle] TEXT, [Nbre_Année] INTEGER);
CREATE TABLE Options ([Code_fillière] TEXT PRIMARY KEY, [Fillière] TEXT);
CREATE TABLE [Séries] ([N_Série] TEXT PRIMARY KEY, [Série] TEXT);
CREATE TABLE Etudiants (
  [N°Ins] TEXT PRIMARY KEY, Nom_Etudiant TEXT, [Prénom_Etudiant] TEXT, Nom_Arabe TEXT, [Prénom_Arabe] TEXT,
  Date_naissance DATETIME, [N°_Bac] TEXT, Sexe TEXT, [Nationnalité] TEXT,
  Moy1Sem TEXT, Moy2Sem TEXT, Moy3Sem TEXT, Moy4Sem TEXT, Moy5Sem TEXT, Moy6Sem TEXT,
  [Crédit1Sem] TEXT, [Crédit2Sem] TEXT, [Crédit3Sem] TEXT, [Crédit4Sem] TEXT, [Crédit5Sem] TEXT, [Crédit6Sem] TEXT,
  Nbre INTEGER, [AnnéeEtude] TEXT, CycleEtude TEXT, [FilièreEtude] TEXT, [N_Série_Bac] TEXT,
  prenom_pere TEXT, nom_prenom_mere TEXT, Lieu_naissance TEXT, Adresse TEXT, [Transféré] BOOLEAN, Observation TEXT);
CREATE TABLE Cours ([Réf_Cours] TEXT PRIMARY KEY, Cours TEXT, Coef INTEGER, [Année] TEXT, [AnnéeEtude] TEXT,
  CycleEtude TEXT, [FilièreEtude] TEXT, Semestre TEXT);
CREATE TABLE [Résultats] ([N°Ins] TEXT, [Réf_Cours] TEXT, examen REAL, TD REAL, TP REAL, Projet REAL,
  rattrapage REAL, Moy_Module REAL);

INSERT INTO [AnnéeCycle] VALUES ('LMD', 'Licence', 3), ('TS', 'Technicien supérieur', 2);
INSERT INTO Options VALUES ('INF', 'Informatique'), ('MI', 'Mathématiques et informatique');
INSERT INTO [Séries] VALUES ('1', 'Sciences expérimentales'), ('2', 'Mathématiques');
INSERT INTO Etudiants VALUES
  ('100001', 'Benali', 'Karim', 'بن علي', 'كريم', '1991-03-05', 'B0901', 'M', 'Algerienne',
   '12.5', '11', '13.25', NULL, NULL, NULL, '30', '30', '28', NULL, NULL, NULL,
   0, '2', 'LMD', 'INF', '1', 'Ahmed', 'Zohra Saidi', 'Oran', '12 rue Khemisti', 0, 'Admis'),
  ('100002', 'Haddad', 'Meriem', 'حداد', 'مريم', '1992-11-20', 'B0902', 'F', 'Algerienne',
   '14', '15.5', NULL, NULL, NULL, NULL, '30', '30', NULL, NULL, NULL, NULL,
   1, '1', 'TS', 'MI', '2', 'Omar', 'Fatima Kaci', 'Alger', NULL, 1, NULL),
  ('100003', 'Diallo', 'Amadou', 'ديالو', 'أمادو', '1990-07-14', 'B0903', 'M', 'Malienne',
   '10', NULL, NULL, NULL, NULL, NULL, '30', NULL, NULL, NULL, NULL, NULL,
   0, '1', 'XX', 'XX', '9', NULL, NULL, 'Bamako', NULL, NULL, NULL);
INSERT INTO Cours VALUES
  ('INF101', 'Algorithmique', 4, '2010', '1', 'LMD', 'INF', '1'),
  ('INF102', 'Architecture des ordinateurs', 3, '2010', '1', 'LMD', 'INF', '1'),
  ('INF201', 'Bases de données', 4, '2010', '2', 'LMD', 'INF', '3'),
  ('MAT101', 'Analyse', 3, '2010', '1', 'TS', 'MI', '2');
INSERT INTO [Résultats] VALUES
  ('100001', 'INF101', 12, 14, 13, NULL, NULL, 12.75),
  ('100002', 'INF101', 9, 10, 11, NULL, 11.5, 11.5),
  ('100001', 'INF201', 15, 13.5, NULL, 16, NULL, 14.8),
  ('100003', 'MAT101', 8, 9, NULL, NULL, NULL, 8.4);
