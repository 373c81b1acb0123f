/*
 * Builds a database with Fixture, runs SendEtudiants.Send or SendModules.Send, and checks both the
 * reply text and what reached the service. The reply counts added, modified and unchanged records.
 * The service is emptied first, so every record counts as added.
 */
extern alias stub;
using System.Linq;
using WNoteSender.Sender;
using Xunit;

namespace WNoteSender.Tests
{
    public class SendersTests
    {
        [Fact]
        public void SendEtudiants_uploads_every_student_with_its_mapped_fields()
        {
            // Read before Database so the service is started and emptied before the send.
            var service = Fixture.Service;
            Fixture.Database(@"
INSERT INTO [AnnéeCycle] VALUES ('L', 'Licence', 3), ('T', 'Technicien', 2);
INSERT INTO Options VALUES ('INF', 'Informatique');
INSERT INTO [Séries] VALUES ('1', 'Sciences');
INSERT INTO Etudiants ([N°Ins], Nom_Etudiant, [Prénom_Etudiant], Nom_Arabe, [Prénom_Arabe], Sexe, [Nationnalité],
  Moy1Sem, [Crédit2Sem], Nbre, [AnnéeEtude], CycleEtude, [FilièreEtude], [N_Série_Bac], Adresse, [Transféré], Observation)
VALUES ('A1', 'Benali', 'Karim', 'بن علي', 'كريم', 'M', 'Algerienne', '12.5', '30', 1, '2', 'L', 'INF', '1', 'Oran', 1, 'Admis'),
  ('A2', 'Haddad', 'Meriem', 'حداد', 'مريم', 'F', 'Tunisienne', NULL, NULL, 0, '1', 'T', 'INF', '1', NULL, 0, NULL),
  ('A3', 'Diallo', 'Amadou', NULL, NULL, 'M', NULL, NULL, NULL, NULL, NULL, 'X', 'X', 'X', NULL, NULL, NULL);");

            string reply = SendEtudiants.Send();

            Assert.Equal("etd : 3 ajouté(s), 0 modifié(s), 0 inchangé(s)", reply);
            var a1 = service.Etudiants.Single(e => e.Matricule == "A1");
            // Text columns come back typed: '12.5' as a decimal, '2' as the byte Niveau, and
            // Transféré 1 as true. Filiere and SerieBac carry the Options and Séries names, not
            // their codes.
            Assert.Equal(new object[] { "Benali", "Karim", "بن علي", "كريم", "M", false, 12.5m, 30m, (byte)1, (byte)2 },
                new object[] { a1.Nom, a1.Prenom, a1.NomAr, a1.PrenomAr, a1.Sexe, a1.Etranger, a1.MoyenneS1, a1.CreditS2, a1.NombreRepetition, a1.Niveau });
            Assert.Equal(new object[] { (byte)1, "Informatique", "Sciences", "Oran", true, "Admis" },
                new object[] { a1.Cycle, a1.Filiere, a1.SerieBac, a1.Adresse, a1.Transferee, a1.Resultat });
            var a2 = service.Etudiants.Single(e => e.Matricule == "A2");
            // A NULL Moy1Sem gives a null MoyenneS1, and 'Tunisienne' sets Etranger where
            // 'Algerienne' left it false.
            Assert.Equal(new object[] { "حداد", "مريم", true, (byte)2, false, null },
                new object[] { a2.NomAr, a2.PrenomAr, a2.Etranger, a2.Cycle, a2.Transferee, a2.MoyenneS1 });
            // No cycle, option or series matches: the left joins keep the student, whose fields stay at their defaults.
            var a3 = service.Etudiants.Single(e => e.Matricule == "A3");
            // A NULL nationality also sets Etranger, and NULL Transféré and Nbre stay null.
            Assert.Equal(new object[] { "Amadou", null, true, null, null, null, null, null },
                new object[] { a3.Prenom, a3.NomAr, a3.Etranger, a3.Cycle, a3.Filiere, a3.SerieBac, a3.Transferee, a3.NombreRepetition });
        }

        [Fact]
        public void SendModules_uploads_every_course_with_its_semester_and_year()
        {
            var service = Fixture.Service;
            Fixture.Database(@"
INSERT INTO Cours VALUES ('INF101', 'Algorithmique', 4, '2012', '1', 'L', 'INF', '1'),
  ('INF201', 'Bases de données', 4, '2012', '2', 'L', 'INF', '3');");

            string reply = SendModules.Send();

            Assert.Equal("module : 2 ajouté(s), 0 modifié(s), 0 inchangé(s)", reply);
            // The expected text takes Semestre from the last Cours column and Annee from the fifth
            // column, not from '2012'. It also expects the modules in insertion order.
            Assert.Equal(new[] { "INF101 Algorithmique 1 1", "INF201 Bases de données 3 2" },
                service.Modules.Select(m => m.Code + " " + m.Designation + " " + m.Semestre + " " + m.Annee));
        }
    }
}
