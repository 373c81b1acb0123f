/*
 * Writes one new row through the adapter's insert command, taking every column value as a separate
 * argument. Insert copies its 76 arguments by position into InsertCommand.Parameters 0 through 75.
 * A null reference or an empty Nullable becomes DBNull.Value, so that column receives SQL NULL. It
 * then makes sure the command's connection is open, runs the command once and returns the count
 * from ExecuteNonQuery. The connection is reached through Adapter.InsertCommand.Connection, so the
 * method closes it afterwards only if it found it closed, and a connection the caller opened stays
 * open.
 */
namespace WNoteSender.DbsetTableAdapters {
    using System;
    
    
    public partial class EtudiantsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Inserts one row and returns the affected-row count. DataObjectMethodAttribute with
        /// Insert and true marks this as the default insert method for data-bound designers such as
        /// ObjectDataSource, and DebuggerNonUserCode makes the debugger step over it. Argument
        /// order is the contract: the argument at zero-based position n lands in Parameters[n]. The
        /// insert command's parameter collection must therefore list its parameters in exactly this
        /// order, and adding or reordering a column means changing both together. Nothing here
        /// checks lengths, ranges or formats; any such rule is enforced only by the database when
        /// the command runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string _N_Ins, string Nom_Etudiant, string Prénom_Etudiant, string Nom_Arabe, string Prénom_Arabe, global::System.Nullable<global::System.DateTime> Date_naissance, string Lieu_naissance, string Sexe, string Adresse, string Nationnalité, string Type_Inscription, string _N__Bac, string Code_Wilaya, string Code_Diplôme, string Filière, string Année, bool Bourse, bool Interne, bool Redoublant, global::System.Nullable<int> Nbre, string Année_Bac, string N_Série_Bac, string Mention_Bac, global::System.Nullable<float> Note_Bac, string Wilaya_Bac, global::System.Nullable<short> Réf_Group, global::System.Nullable<short> Réf_Section, string Moy_Gle, string Observation, string AnnéeCycle, string Sanction, string AnnéeEtude, string CycleEtude, string FilièreEtude, bool Orienté, bool Gradé, string AnnéeOrientation, string CycleOrientation, string FilièreOrientation, string prenom_pere, string nom_prenom_mere, global::System.Nullable<byte> Nature_Abondan, bool Transféré, string Code_Daira, string Université, string Code_Institut, string Cycle, string Contrôle1, string Contrôle2, string ChampsSupText1, string ChampsSupText2, global::System.Nullable<double> ChampsSupNum1, global::System.Nullable<double> ChampsSupNum2, string Moy1Sem, string Moy2Sem, string Moy3Sem, string Moy4Sem, string Moy5Sem, string Moy6Sem, string Crédit1Sem, string Crédit2Sem, string Crédit3Sem, string Crédit4Sem, string Crédit5Sem, string Crédit6Sem, bool Rachtable, bool Orient, string Photo, bool presume, global::System.Nullable<short> Nbre_Total, string _N_Ins_Anc, string Lieu_Naissance_FR, string Nationalité_Fr, global::System.Nullable<short> Nb_dettes, global::System.Nullable<short> Nb_session2, bool reintegre) {
            // Reference-type arguments follow one rule: null becomes DBNull.Value, and anything
            // else is passed through unchanged. An empty string is not null, so it is stored as an
            // empty string rather than NULL. For example, _N_Ins = "" sets Parameters[0] to "",
            // while _N_Ins = null sets it to DBNull.Value. DBNull is used because common ADO.NET
            // providers treat a parameter Value of plain null as no value supplied, not as SQL
            // NULL.
            if ((_N_Ins == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(_N_Ins));
            }
            // Parameters[1] receives Nom_Etudiant; the index rises by one per argument, matching
            // the argument list from left to right.
            if ((Nom_Etudiant == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Nom_Etudiant));
            }
            if ((Prénom_Etudiant == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Prénom_Etudiant));
            }
            if ((Nom_Arabe == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Nom_Arabe));
            }
            if ((Prénom_Arabe == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Prénom_Arabe));
            }
            // Nullable value-type arguments test in the opposite order but map the same way:
            // HasValue false gives DBNull.Value, otherwise the unwrapped DateTime is boxed into
            // Parameters[5]. A Date_naissance of null therefore stores NULL, not
            // DateTime.MinValue.
            if ((Date_naissance.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(Date_naissance.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((Lieu_naissance == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Lieu_naissance));
            }
            if ((Sexe == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Sexe));
            }
            if ((Adresse == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Adresse));
            }
            // The argument is spelled Nationnalité, while a later one at index 72 is
            // Nationalité_Fr. Both are plain strings, so the compiler cannot catch a swap between
            // them and only their position keeps them apart.
            if ((Nationnalité == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(Nationnalité));
            }
            if ((Type_Inscription == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(Type_Inscription));
            }
            if ((_N__Bac == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(_N__Bac));
            }
            if ((Code_Wilaya == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(Code_Wilaya));
            }
            if ((Code_Diplôme == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(Code_Diplôme));
            }
            if ((Filière == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(Filière));
            }
            if ((Année == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(Année));
            }
            // Plain bool arguments have no null path. Bourse, Interne and Redoublant are always
            // written as true or false, so these three columns can never be set to NULL through
            // this method.
            this.Adapter.InsertCommand.Parameters[16].Value = ((bool)(Bourse));
            this.Adapter.InsertCommand.Parameters[17].Value = ((bool)(Interne));
            this.Adapter.InsertCommand.Parameters[18].Value = ((bool)(Redoublant));
            // Nbre is the only Nullable<int> argument. The later counters Nbre_Total, Nb_dettes
            // and Nb_session2 are Nullable<short>, so values above 32767 cannot reach those
            // columns through this method.
            if ((Nbre.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((int)(Nbre.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((Année_Bac == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(Année_Bac));
            }
            // N_Série_Bac is passed as text, so any leading zeros in the caller's string are kept
            // exactly as given.
            if ((N_Série_Bac == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(N_Série_Bac));
            }
            if ((Mention_Bac == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(Mention_Bac));
            }
            // Note_Bac is boxed as a float (single precision). A mark such as 12.35 therefore
            // reaches the parameter as the nearest float, about 12.3500004, not as an exact
            // decimal.
            if ((Note_Bac.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((float)(Note_Bac.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((Wilaya_Bac == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(Wilaya_Bac));
            }
            // Réf_Group and Réf_Section are Nullable<short>. A missing value stores NULL rather
            // than 0, so NULL and 0 stay distinct in the stored row.
            if ((Réf_Group.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((short)(Réf_Group.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Réf_Section.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((short)(Réf_Section.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // Moy_Gle and the per-semester averages and credits further down are strings, not
            // numbers. Whatever text the caller formats, decimal separator included, is stored
            // unchanged; nothing here parses or rounds it.
            if ((Moy_Gle == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(Moy_Gle));
            }
            if ((Observation == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(Observation));
            }
            if ((AnnéeCycle == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(AnnéeCycle));
            }
            if ((Sanction == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(Sanction));
            }
            if ((AnnéeEtude == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(AnnéeEtude));
            }
            if ((CycleEtude == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(CycleEtude));
            }
            if ((FilièreEtude == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(FilièreEtude));
            }
            // Orienté and Gradé, like every bool argument, skip the DBNull branch, so a caller
            // with no value must still choose true or false.
            this.Adapter.InsertCommand.Parameters[34].Value = ((bool)(Orienté));
            this.Adapter.InsertCommand.Parameters[35].Value = ((bool)(Gradé));
            if ((AnnéeOrientation == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(AnnéeOrientation));
            }
            if ((CycleOrientation == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(CycleOrientation));
            }
            if ((FilièreOrientation == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(FilièreOrientation));
            }
            if ((prenom_pere == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(prenom_pere));
            }
            if ((nom_prenom_mere == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(nom_prenom_mere));
            }
            // Nature_Abondan is Nullable<byte>, so the caller can only supply 0 to 255. Any
            // narrowing to byte happens at the call site, not here.
            if ((Nature_Abondan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((byte)(Nature_Abondan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // Transféré is written directly at index 42, between two string columns. A shift in
            // the parameter collection here would put a bool into a text parameter or the reverse.
            this.Adapter.InsertCommand.Parameters[42].Value = ((bool)(Transféré));
            if ((Code_Daira == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(Code_Daira));
            }
            if ((Université == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(Université));
            }
            if ((Code_Institut == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(Code_Institut));
            }
            if ((Cycle == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(Cycle));
            }
            if ((Contrôle1 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(Contrôle1));
            }
            if ((Contrôle2 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(Contrôle2));
            }
            if ((ChampsSupText1 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(ChampsSupText1));
            }
            if ((ChampsSupText2 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(ChampsSupText2));
            }
            // The two ChampsSupNum values are boxed as double and keep full double precision,
            // unlike Note_Bac, which its argument type limits to float.
            if ((ChampsSupNum1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(ChampsSupNum1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((ChampsSupNum2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(ChampsSupNum2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // The six Moy*Sem strings occupy indexes 53 to 58, followed by the six Crédit*Sem
            // strings at 59 to 64. Semester k's average sits at 52 + k and its credit at 58 + k;
            // for example, semester 3 gives 55 and 61.
            if ((Moy1Sem == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(Moy1Sem));
            }
            if ((Moy2Sem == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(Moy2Sem));
            }
            if ((Moy3Sem == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(Moy3Sem));
            }
            if ((Moy4Sem == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(Moy4Sem));
            }
            if ((Moy5Sem == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(Moy5Sem));
            }
            if ((Moy6Sem == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(Moy6Sem));
            }
            if ((Crédit1Sem == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(Crédit1Sem));
            }
            if ((Crédit2Sem == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(Crédit2Sem));
            }
            if ((Crédit3Sem == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(Crédit3Sem));
            }
            if ((Crédit4Sem == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(Crédit4Sem));
            }
            if ((Crédit5Sem == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(Crédit5Sem));
            }
            if ((Crédit6Sem == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(Crédit6Sem));
            }
            // Rachtable and Orient are written as given. Orient at 66 is a separate argument from
            // Orienté at 34, and the two are not tied together here.
            this.Adapter.InsertCommand.Parameters[65].Value = ((bool)(Rachtable));
            this.Adapter.InsertCommand.Parameters[66].Value = ((bool)(Orient));
            // Photo is taken as a string and follows the same null-to-DBNull rule. The method
            // passes whatever text it receives and does not load or check any image.
            if ((Photo == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(Photo));
            }
            this.Adapter.InsertCommand.Parameters[68].Value = ((bool)(presume));
            if ((Nbre_Total.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((short)(Nbre_Total.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            // _N_Ins_Anc is independent of _N_Ins at index 0; the method neither compares nor
            // copies between them.
            if ((_N_Ins_Anc == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(_N_Ins_Anc));
            }
            if ((Lieu_Naissance_FR == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(Lieu_Naissance_FR));
            }
            if ((Nationalité_Fr == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(Nationalité_Fr));
            }
            // Nb_dettes and Nb_session2 follow the Nullable<short> pattern at indexes 73 and 74. A
            // count of 0 is stored as 0, and only a missing value becomes NULL.
            if ((Nb_dettes.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((short)(Nb_dettes.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((Nb_session2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((short)(Nb_session2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            // reintegre fills index 75, the last parameter. The collection must therefore hold at
            // least 76 entries, or this positional indexing fails before the command runs.
            this.Adapter.InsertCommand.Parameters[75].Value = ((bool)(reintegre));
            // The connection state is captured before any change so the finally block can put the
            // connection back the way it was found. This keeps the method usable whether or not
            // the caller is managing the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so this tests the Open bit with a bitwise AND. For
            // example, Open | Executing still counts as open and is not reopened, while Closed (0)
            // fails the test and leads to Open().
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows affected, so a single-row insert that
                // succeeds normally yields 1. A database error, such as a key or constraint
                // violation, propagates as an exception once the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the captured state was exactly Closed. If the caller had opened
                // the connection, for instance to run several inserts in a row, it stays open. If
                // this method opened it, it is closed even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count goes back to the caller unchanged; this method reads back no row data,
            // generated key or identity value.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
