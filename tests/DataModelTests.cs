/*
 * Checks the three rules that the publishing merge relies on: Same picks the held row an incoming
 * row belongs to, Equals tells whether it changed, and CopyTo overwrites the held row but keeps
 * its ID. Each test builds a held and an incoming row, then changes one field at a time to show
 * which fields each rule looks at.
 */
using WNoteSender.DataModel;
using Xunit;

namespace WNoteSender.Tests
{
    public class DataModelTests
    {
        [Fact]
        public void Etudiant_matches_on_matricule_and_user_compares_its_listed_fields_and_copies_all_but_ID()
        {
            var held = new Etudiant { ID = 7, Matricule = "A1", UserID = 1, Nom = "Benali", MoyenneS1 = 12m, Adresse = "Oran" };
            var incoming = new Etudiant { ID = 0, Matricule = "A1", UserID = 1, Nom = "Benali", MoyenneS1 = 12m, Adresse = "Alger", Cycle = 1 };

            Assert.True(held.Same(incoming));
            Assert.False(held.Same(new Etudiant { Matricule = "A1", UserID = 2 }));
            // True although ID, Adresse and Cycle differ, so Equals leaves these out; the next two
            // checks show that MoyenneS1 (null against 12) and Nom are compared.
            Assert.True(held.Equals(incoming));
            incoming.MoyenneS1 = null;
            Assert.False(held.Equals(incoming));
            incoming.MoyenneS1 = 12m;
            incoming.Nom = "Ben Ali";
            Assert.False(held.Equals(incoming));

            incoming.CopyTo(held);
            // ID stays 7 while Nom, Adresse and Cycle take the incoming values, Adresse included
            // even though Equals ignores it.
            Assert.Equal(new object[] { 7, "Ben Ali", "Alger", (byte)1 }, new object[] { held.ID, held.Nom, held.Adresse, held.Cycle });
        }

        [Fact]
        public void Module_matches_on_code_and_user_compares_all_but_ID_and_copies_all_but_ID()
        {
            var held = new Module { ID = 3, Code = "INF101", UserID = 1, Designation = "Algorithmique", Semestre = 1, Annee = 1 };
            var incoming = new Module { Code = "INF101", UserID = 1, Designation = "Algorithmique", Semestre = 2, Annee = 1 };

            Assert.True(held.Same(incoming));
            Assert.False(held.Same(new Module { Code = "INF102", UserID = 1 }));
            // Semestre 2 against 1 makes Equals false; once it is set to 1, Equals holds although
            // the IDs are 3 and 0.
            Assert.False(held.Equals(incoming));
            incoming.Semestre = 1;
            Assert.True(held.Equals(incoming));

            incoming.Designation = "Algorithmique 1";
            incoming.CopyTo(held);
            Assert.Equal(new object[] { 3, "Algorithmique 1" }, new object[] { held.ID, held.Designation });
        }

        [Fact]
        public void Note_matches_on_student_course_and_user_whatever_its_marks_and_a_null_mark_differs_from_zero()
        {
            // The held Examen is 0 and the incoming one null, while Annee and TD differ too.
            var held = new Note { ID = 5, EtudiantID = "A1", ModuleID = "INF101", UserID = 1, Annee = 2010, Examen = 0m };
            var incoming = new Note { EtudiantID = "A1", ModuleID = "INF101", UserID = 1, Annee = 2011, Examen = null, TD = 14m };

            // Same ignores the 2010 against 2011 Annee and every mark.
            Assert.True(held.Same(incoming));
            Assert.False(held.Same(new Note { EtudiantID = "A1", ModuleID = "INF102", UserID = 1 }));
            Assert.False(held.Equals(incoming));
            // UserID 9 against 1 still counts as equal, so unlike Same, Equals leaves UserID out.
            Assert.True(held.Equals(new Note { EtudiantID = "A1", ModuleID = "INF101", UserID = 9, Annee = 2010, Examen = 0m }));

            incoming.CopyTo(held);
            Assert.True(held.Equals(incoming));
            // After the copy the held Examen is null, not 0, and ID 5 is kept.
            Assert.Equal(new object[] { 5, 2011, null, 14m }, new object[] { held.ID, held.Annee, held.Examen, held.TD });
        }
    }
}
