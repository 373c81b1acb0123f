/*
 * Reads every student row from the OLE DB data file, joined with the cycle, option and
 * baccalaureate series lookups, and turns each row into an Etudiant whose properties are set only
 * when the row helper reports a value. Once all rows are mapped, the list is serialized to
 * indented JSON, compressed and sent to the publishing service under the "etd" kind with the
 * configured user ID and password. The service's reply string is returned. Any failure while
 * opening, reading, converting or sending is rethrown after the connection has been disposed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using WNoteSender.DataModel;
using System.Data.OleDb;
using WNoteSender.tools;
using WNoteSender.PublishService;
using Newtonsoft.Json;

namespace WNoteSender.Sender
{
    class SendEtudiants
    {
        /// <summary>
        /// Builds the whole student payload in memory before making one upload call, so memory use
        /// grows with the number of students. The returned text is exactly what the service's
        /// Update call gives back.
        /// </summary>
        public static string Send()
        {
            string str = string.Empty;
            // The using block closes the connection on every path, including the rethrow in the
            // catch below.
            using (OleDbConnection oleDbConnection = new OleDbConnection(ConfigRessources.GetConnetionString(Configs.Instance.DataFile)))
            {

                // A new dataset is created on each call, so rows never carry over from an earlier
                // send.
                Dbset ds = new Dbset();
                try
                {
                    oleDbConnection.Open();
                    OleDbDataAdapter da;
                    // The left joins keep every student even when the cycle code, option code or
                    // series number has no match; the joined columns are then null for that row.
                    // The loop reads columns by these names, so the SELECT list and the names
                    // below must stay in agreement.
                    da = new OleDbDataAdapter(@"SELECT E.*,AC.[Désignation_Cycle],AC.[Nbre_Année],OP.[Fillière],SB.[Série]
                                                               FROM (((Etudiants E LEFT JOIN [AnnéeCycle] AC ON E.CycleEtude=AC.Code_Cycle) 
                                                               LEFT JOIN Options OP ON E.[FilièreEtude]=OP.[Code_fillière])
                                                                LEFT JOIN [Séries] SB ON SB.[N_Série]= E.[N_Série_Bac])", oleDbConnection);
                    da.Fill(ds.Etudiants);

                    List<Etudiant> jsEtudiants = new List<Etudiant>();
                    string value = string.Empty;
                    bool boolvalue = false;
                    // Each row yields exactly one Etudiant, and it is added to the list before its
                    // fields are filled.
                    foreach (DataRow row in ds.Etudiants)
                    {
                        Etudiant jsEtudiant = new Etudiant();
                        jsEtudiants.Add(jsEtudiant);
                        value = string.Empty;
                        boolvalue = false;
                        // Every field below follows the same pattern. The property is assigned
                        // only when GetStringValue returns true; otherwise it keeps the default of
                        // a new Etudiant.
                        if (DataRowTools.GetStringValue(row, "N°Ins", out value))
                        {
                            jsEtudiant.Matricule = value;
                        }
                        if (DataRowTools.GetStringValue(row, "Nom_Etudiant", out value))
                        {
                            jsEtudiant.Nom = value;
                        }
                        if (DataRowTools.GetStringValue(row, "Prénom_Etudiant", out value))
                        {
                            jsEtudiant.Prenom = value;
                        }
                        if (DataRowTools.GetStringValue(row, "Nom_Arabe", out value))
                        {
                            jsEtudiant.NomAr = value;
                        }
                        if (DataRowTools.GetStringValue(row, "Prénom_Arabe", out value))
                        {
                            jsEtudiant.PrenomAr = value;
                        }
                        if (DataRowTools.GetStringValue(row, "Date_naissance", out value))
                        {
                            jsEtudiant.DateNaissance = value;
                        }
                        if (DataRowTools.GetStringValue(row, "N°_Bac", out value))
                        {
                            jsEtudiant.CodeBac = value;
                        }
                        if (DataRowTools.GetStringValue(row, "Sexe", out value))
                        {
                            jsEtudiant.Sexe = value;
                        }

                        // Etranger is false only when a nationality is read and equals
                        // "Algerienne" exactly, using a case-sensitive ordinal comparison. An
                        // absent value or any other spelling, such as "algerienne", marks the
                        // student as foreign.
                        if (DataRowTools.GetStringValue(row, "Nationnalité", out value)
                            && "Algerienne".Equals(value))
                            jsEtudiant.Etranger = false;
                        else
                            jsEtudiant.Etranger = true;

                        if (DataRowTools.GetStringValue(row, "Sexe", out value))
                        {
                            jsEtudiant.Sexe = value;
                        }
                        // Averages and credits are parsed with Convert.ToDecimal using the current
                        // culture, so whether "12,5" or "12.5" is accepted depends on the
                        // machine's decimal separator. Text that does not parse throws, which
                        // aborts the whole send.
                        if (DataRowTools.GetStringValue(row, "Moy1Sem", out value))
                        {
                            jsEtudiant.MoyenneS1 = Convert.ToDecimal(value);
                        }
                        if (DataRowTools.GetStringValue(row, "Moy2Sem", out value))
                        {
                            jsEtudiant.MoyenneS2 = Convert.ToDecimal(value);
                        }
                        if (DataRowTools.GetStringValue(row, "Moy3Sem", out value))
                        {
                            jsEtudiant.MoyenneS3 = Convert.ToDecimal(value);
                        }
                        if (DataRowTools.GetStringValue(row, "Moy4Sem", out value))
                        {
                            jsEtudiant.MoyenneS4 = Convert.ToDecimal(value);
                        }
                        if (DataRowTools.GetStringValue(row, "Moy5Sem", out value))
                        {
                            jsEtudiant.MoyenneS5 = Convert.ToDecimal(value);
                        }
                        if (DataRowTools.GetStringValue(row, "Moy6Sem", out value))
                        {
                            jsEtudiant.MoyenneS6 = Convert.ToDecimal(value);
                        }
                        if (DataRowTools.GetStringValue(row, "Crédit1Sem", out value))
                        {
                            jsEtudiant.CreditS1 = Convert.ToDecimal(value);
                        }
                        if (DataRowTools.GetStringValue(row, "Crédit2Sem", out value))
                        {
                            jsEtudiant.CreditS2 = Convert.ToDecimal(value);
                        }
                        if (DataRowTools.GetStringValue(row, "Crédit3Sem", out value))
                        {
                            jsEtudiant.CreditS3 = Convert.ToDecimal(value);
                        }
                        if (DataRowTools.GetStringValue(row, "Crédit4Sem", out value))
                        {
                            jsEtudiant.CreditS4 = Convert.ToDecimal(value);
                        }
                        if (DataRowTools.GetStringValue(row, "Crédit5Sem", out value))
                        {
                            jsEtudiant.CreditS5 = Convert.ToDecimal(value);
                        }
                        if (DataRowTools.GetStringValue(row, "Crédit6Sem", out value))
                        {
                            jsEtudiant.CreditS6 = Convert.ToDecimal(value);
                        }
                        // Convert.ToByte limits the repetition count and the study year to the
                        // range 0–255. A value such as "300" throws OverflowException and aborts
                        // the send.
                        if (DataRowTools.GetStringValue(row, "Nbre", out value))
                        {
                            jsEtudiant.NombreRepetition = Convert.ToByte(value);
                        }
                        if (DataRowTools.GetStringValue(row, "AnnéeEtude", out value))
                        {
                            jsEtudiant.Niveau = Convert.ToByte(value);
                        }
                        if (DataRowTools.GetStringValue(row, "Fillière", out value))
                        {
                            jsEtudiant.Filiere = value;
                        }
                        // The course length in years maps to a cycle: 3 gives Cycle 1 and 2 gives
                        // Cycle 2. Any other number, for example 5, leaves Cycle at its default.
                        if (DataRowTools.GetStringValue(row, "Nbre_Année", out value))
                        {
                            if (Convert.ToInt32(value) == 3)
                                jsEtudiant.Cycle = 1;
                            if (Convert.ToInt32(value) == 2)
                                jsEtudiant.Cycle = 2;
                        }
                        if (DataRowTools.GetStringValue(row, "prenom_pere", out value))
                        {
                            jsEtudiant.NomPere = value;
                        }
                        if (DataRowTools.GetStringValue(row, "nom_prenom_mere", out value))
                        {
                            jsEtudiant.NomMere = value;
                        }
                        if (DataRowTools.GetStringValue(row, "Lieu_naissance", out value))
                        {
                            jsEtudiant.LieuNaissance = value;
                        }
                        if (DataRowTools.GetStringValue(row, "Adresse", out value))
                        {
                            jsEtudiant.Adresse = value;
                        }

                        // The transfer flag goes through the boolean helper and is assigned only
                        // when that helper reports success.
                        if (DataRowTools.GetBoolValue(row, "Transféré", out boolvalue))
                        {
                            jsEtudiant.Transferee = boolvalue;
                        }
                        if (DataRowTools.GetStringValue(row, "Série", out value))
                        {
                            jsEtudiant.SerieBac = value;
                        }
                        if (DataRowTools.GetStringValue(row, "Observation", out value))
                        {
                            jsEtudiant.Resultat = value;
                        }
                    }
                    // Serialization runs once, after every row has been mapped. A conversion error
                    // in any row therefore stops the upload before anything is sent.
                    string jsonString = JsonConvert.SerializeObject(jsEtudiants, Newtonsoft.Json.Formatting.Indented);

                    var client = ConfigRessources.CreateService();
                    // The JSON is compressed before upload. "etd" names the kind of data for the
                    // service, and the credentials come from the shared Configs instance.
                    str = client.Update(ConfigRessources.Compress(jsonString), "etd",
                        Configs.Instance.UserID, Configs.Instance.UserPassword);
                }
                catch (Exception)
                {
                    // Using "throw;" rethrows the original exception with its stack trace
                    // unchanged; the catch block adds no handling of its own.
                    throw;

                }

            }
            // This line is reached only when no exception occurred, so str holds the service
            // reply.
            return str;
        }
    }
}
