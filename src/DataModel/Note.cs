/*
 * Stores one grade line: module and student references held as text, a year, nullable component
 * marks, resit and average. It adds a computed NoteID and the Same, Equals and CopyTo trio used to
 * match, compare and update grade rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WNoteSender.DataModel
{
    public class Note
    {
        public int ID { get; set; }
        [StringLength(20)]
        public string ModuleID { get; set; }
        [StringLength(20)]
        public string EtudiantID { get; set; }

        public int Annee { get; set; }
        public decimal? Examen { get; set; }
        public decimal? TD { get; set; }
        public decimal? TP { get; set; }
        public decimal? Projet { get; set; }
        public decimal? Rattrapage { get; set; }
        public decimal? Moyenne { get; set; }
        [NotMapped]
        public string NoteID { get { return ModuleID + EtudiantID; } }
        public int UserID { get; set; }
        /// <summary>
        /// Compares both references, the year and all marks; ID and UserID are not part of this
        /// check.
        /// </summary>
        public bool Equals(Note obj)
        {
            if (obj.ModuleID != ModuleID) return false;
            if (obj.EtudiantID != EtudiantID) return false;
            if (obj.Annee != Annee) return false;
            if (obj.Examen != Examen) return false;
            if (obj.TD != TD) return false;
            if (obj.TP != TP) return false;
            if (obj.Projet != Projet) return false;
            if (obj.Rattrapage != Rattrapage) return false;
            if (obj.Moyenne != Moyenne) return false;
            return true;
        }
        /// <summary>
        /// ID and UserID are not written, so the target keeps both.
        /// </summary>
        public void CopyTo(Note obj)
        {
            obj.ModuleID = ModuleID;
            obj.EtudiantID = EtudiantID;
            obj.Annee = Annee;
            obj.Examen = Examen;
            obj.TD = TD;
            obj.TP = TP;
            obj.Projet = Projet;
            obj.Rattrapage = Rattrapage;
            obj.Moyenne = Moyenne;
        }
        /// <summary>
        /// Key match on student, module and UserID; Annee is not included.
        /// </summary>
        public bool Same(Note obj) {
            if (obj.EtudiantID != EtudiantID) return false;
            if (obj.ModuleID != ModuleID) return false;
            if (obj.UserID != UserID) return false;
            return true;
        }
    }
}
