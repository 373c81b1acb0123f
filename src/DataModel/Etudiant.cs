/*
 * Holds one student record per matricule and user: identity, civil data, baccalaureate details,
 * study path, averages and credits for semesters S1 to S6, and a result. StringLength attributes
 * set the maximum length of each text field. Same matches two records by key (Matricule plus
 * UserID). Equals checks a chosen subset of fields for changes. CopyTo writes this record's values
 * onto another instance, which keeps its own ID. Together these let a caller find the stored
 * record for an incoming one, tell whether it changed, and update it in place.
 */
using System.ComponentModel.DataAnnotations;
namespace WNoteSender.DataModel
{
    public class Etudiant
    {
        /// <summary>
        /// ID is not read by Equals or Same and not written by CopyTo, so a copied-onto record
        /// keeps its own key.
        /// </summary>
        public int ID { get; set; }
        [StringLength(20)]
        public string Matricule { get; set; }
        [StringLength(20)]
        public string CodeBac { get; set; }
        [StringLength(50)]
        public string Nom { get; set; }
        [StringLength(50)]
        public string Prenom { get; set; }
        [StringLength(50)]
        public string NomAr { get; set; }
        [StringLength(50)]
        public string PrenomAr { get; set; }
        /// <summary>
        /// The birth date is kept as text, so Equals compares it character by character:
        /// "01/02/2000" and "1/2/2000" count as different.
        /// </summary>
        [StringLength(30)]
        public string DateNaissance { get; set; }
        [StringLength(50)]
        public string LieuNaissance { get; set; }
        [StringLength(50)]
        public string NomPere { get; set; }
        [StringLength(30)]
        public string NomMere { get; set; }
        [StringLength(50)]
        public string Adresse { get; set; }
        [StringLength(1)]
        public string Sexe { get; set; }
        /// <summary>
        /// Nullable, so there are three states; in Equals, null only matches null.
        /// </summary>
        public bool? Etranger { get; set; }
        [StringLength(50)]
        public string SerieBac { get; set; }
        public byte? NombreRepetition { get; set; }
        public byte? Niveau { get; set; }
        public bool? Transferee { get; set; }
        public bool? Bloquee { get; set; }
        [StringLength(30)]
        public string Domaine { get; set; }
        [StringLength(100)]
        public string Filiere { get; set; }
        [StringLength(100)]
        public string Specialite { get; set; }
        public byte? Cycle { get; set; }
        /// <summary>
        /// With nullable decimals, null equals null but differs from 0, so a missing average and a
        /// zero average are not equal in Equals.
        /// </summary>
        public decimal? MoyenneS1 { get; set; }
        public decimal? MoyenneS2 { get; set; }
        public decimal? MoyenneS3 { get; set; }
        public decimal? MoyenneS4 { get; set; }
        public decimal? MoyenneS5 { get; set; }
        public decimal? MoyenneS6 { get; set; }
        public decimal? CreditS1 { get; set; }
        public decimal? CreditS2 { get; set; }
        public decimal? CreditS3 { get; set; }
        public decimal? CreditS4 { get; set; }
        public decimal? CreditS5 { get; set; }
        public decimal? CreditS6 { get; set; }
        [StringLength(30)]
        public string Resultat { get; set; }

        /// <summary>
        /// Part of the key in Same and compared in Equals, so identical student data under two
        /// users stays as two records.
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// Overloads rather than overrides object.Equals, so collections that call object.Equals
        /// will not use it. A null obj throws NullReferenceException at the first field access. It
        /// checks identity, names, birth date, Etranger, Sexe, all averages and credits, and
        /// UserID. LieuNaissance, NomPere, NomMere, Adresse, Resultat and the study-path fields are
        /// not checked, so records that differ only in those count as equal.
        /// </summary>
        public bool Equals(Etudiant obj)
        {
            if (obj.Matricule != Matricule) return false;
            if (obj.CodeBac != CodeBac) return false;
            if (obj.Nom != Nom) return false;
            if (obj.Prenom != Prenom) return false;
            if (obj.NomAr != NomAr) return false;
            if (obj.PrenomAr != PrenomAr) return false;
            if (obj.DateNaissance != DateNaissance) return false;
            if (obj.Etranger != Etranger) return false;
            if (obj.Sexe != Sexe) return false;
            if (obj.MoyenneS1 != MoyenneS1) return false;
            if (obj.MoyenneS2 != MoyenneS2) return false;
            if (obj.MoyenneS3 != MoyenneS3) return false;
            if (obj.MoyenneS4 != MoyenneS4) return false;
            if (obj.MoyenneS5 != MoyenneS5) return false;
            if (obj.MoyenneS6 != MoyenneS6) return false;
            if (obj.CreditS1 != CreditS1) return false;
            if (obj.CreditS2 != CreditS2) return false;
            if (obj.CreditS3 != CreditS3) return false;
            if (obj.CreditS4 != CreditS4) return false;
            if (obj.CreditS5 != CreditS5) return false;
            if (obj.CreditS6 != CreditS6) return false;
            if (obj.UserID != UserID) return false;
            return true;
        }



        /// <summary>
        /// Assigns every property except ID onto obj, including the fields Equals skips. obj must
        /// not be null.
        /// </summary>
        public void CopyTo(Etudiant obj)
        {
            obj.Matricule = Matricule;
            obj.CodeBac = CodeBac;
            obj.Nom = Nom;
            obj.Prenom = Prenom;
            obj.NomAr = NomAr;
            obj.PrenomAr = PrenomAr;
            obj.DateNaissance = DateNaissance;
            obj.LieuNaissance = LieuNaissance;
            obj.NomPere = NomPere;
            obj.NomMere = NomMere;
            obj.Adresse = Adresse;
            obj.Etranger = Etranger;
            obj.Sexe = Sexe;
            obj.MoyenneS1 = MoyenneS1;
            obj.MoyenneS2 = MoyenneS2;
            obj.MoyenneS3 = MoyenneS3;
            obj.MoyenneS4 = MoyenneS4;
            obj.MoyenneS5 = MoyenneS5;
            obj.MoyenneS6 = MoyenneS6;
            obj.CreditS1 = CreditS1;
            obj.CreditS2 = CreditS2;
            obj.CreditS3 = CreditS3;
            obj.CreditS4 = CreditS4;
            obj.CreditS5 = CreditS5;
            obj.CreditS6 = CreditS6;
            obj.Resultat = Resultat;
            obj.UserID = UserID;
            obj.Transferee = Transferee;
            obj.Bloquee = Bloquee;
            obj.NombreRepetition = NombreRepetition;
            obj.Cycle = Cycle;
            obj.Niveau = Niveau;
            obj.SerieBac = SerieBac;
            obj.Domaine = Domaine;
            obj.Filiere = Filiere;
            obj.Specialite = Specialite;
        }
        /// <summary>
        /// Key match only: the same matricule under a different UserID is another record.
        /// </summary>
        public bool Same(Etudiant obj)
        {
            if (obj.Matricule != Matricule) return false;
            if (obj.UserID != UserID) return false;
            return true;
        }
    }
}
