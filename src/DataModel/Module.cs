/*
 * Describes a course module by code, title, semester and year, scoped to a user, with the same
 * Same, Equals and CopyTo trio as the student record: match by key, detect a change, copy values
 * across.
 */
using System.ComponentModel.DataAnnotations;

namespace WNoteSender.DataModel
{
    public class Module
    {
        public int ID { get; set; }
        [StringLength(20)]
        public string Code { get; set; }
        [StringLength(100)]
        public string Designation { get; set; }
        public int Semestre { get; set; }
        public int Annee { get; set; }
        public int UserID { get; set; }

        /// <summary>
        /// Compares every field except ID. A null obj throws at the first access.
        /// </summary>
        public bool Equals(Module obj)
        {
            if (obj.Code != Code) return false;
            if (obj.Designation != Designation) return false;
            if (obj.Annee != Annee) return false;
            if (obj.Semestre != Semestre) return false;
            if (obj.UserID != UserID) return false;
            return true;
        }

        public void CopyTo(Module obj)
        {
            obj.Code = Code;
            obj.Designation = Designation;
            obj.Annee = Annee;
            obj.Semestre = Semestre;
            obj.Annee = Annee;
            obj.UserID = UserID;
        }
        /// <summary>
        /// Key match on Code plus UserID; Designation, year and semester are ignored.
        /// </summary>
        public bool Same(Module obj)
        {
            if (obj.Code != Code) return false;
            if (obj.UserID != UserID) return false;
            return true;
        }
    }
}
