/*
 * Reads every row of the Cours table from the OLE DB data file and maps its code, designation,
 * semester and study year into Module objects. The list is then uploaded as compressed, indented
 * JSON under the "module" kind with the configured credentials, and the service's reply is
 * returned. Errors reach the caller after the connection has been disposed.
 */
using WNoteSender.DataModel;
using WNoteSender.PublishService;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System;
using WNoteSender.tools;
namespace WNoteSender.Sender
{
    class SendModules
    {
        public static string Send()
        {
            string str = string.Empty;
            using (OleDbConnection oleDbConnection = new OleDbConnection(ConfigRessources.GetConnetionString(Configs.Instance.DataFile)))
            {

                Dbset ds = new Dbset();
                try
                {
                    oleDbConnection.Open();
                    OleDbDataAdapter da;


                    // There is no join here. All columns are loaded, and the loop picks them out
                    // by name.
                    da = new OleDbDataAdapter(@"SELECT * FROM Cours", oleDbConnection);
                    da.Fill(ds.Cours);

                    // list construction
                    var jsModules = new List<Module>();
                    

                    // par module
                    foreach (DataRow row in ds.Cours.Rows)
                    {
                        var jsModule = new Module();
                        jsModules.Add(jsModule);
                        // identifiants
                        string value = string.Empty;
                        // Each property is set only when the helper succeeds. Semestre and
                        // AnnéeEtude are parsed with Convert.ToInt32, so non-numeric text throws
                        // and stops the whole upload.
                        if (DataRowTools.GetStringValue(row, "Réf_Cours", out value))
                            jsModule.Code = value;

                        if (DataRowTools.GetStringValue(row, "Cours", out value))
                            jsModule.Designation = value;

                        if (DataRowTools.GetStringValue(row, "Semestre", out value))
                            jsModule.Semestre = Convert.ToInt32(value);

                        if (DataRowTools.GetStringValue(row, "AnnéeEtude", out value))
                            jsModule.Annee = Convert.ToInt32(value);

                    }

                    string jsonString = JsonConvert.SerializeObject(jsModules, Newtonsoft.Json.Formatting.Indented);

                    var client = ConfigRessources.CreateService();
                    str = client.Update(ConfigRessources.Compress(jsonString), "module",
                        Configs.Instance.UserID, Configs.Instance.UserPassword);

                }
                catch (System.Exception ex)
                {
                    // The exception is passed on to the caller. If the failure happened during
                    // reading or mapping, nothing has been sent.
                    throw ex;

                }

            }
            return str;

        }
    }
}
