/*
 * Loads courses from an OLE DB database into a searchable grid and publishes exam results to a web
 * service. On load, the Cours table fills the grid through coursBindingSource, and the search box
 * filters that binding source. The home page's commit handler chooses the next page from the radio
 * buttons. The publish page's Initialize handler reads Résultats rows, maps each row to a Note,
 * and sends the notes one course at a time as compressed indented JSON through Update. It then
 * shows all the responses in one message box.
 */
using AeroWizard;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using WNoteSender.DataModel;
using WNoteSender.PublishService;
using WNoteSender.tools;

namespace WNoteSender
{
    public partial class UpdateNotesWizard : Form
    {
        public UpdateNotesWizard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer sets wpHome.NextPage to wpHome itself, so this handler must redirect it:
        /// single-module mode goes to the grid page, and all-modules mode skips straight to
        /// publishing.
        /// </summary>
        private void wpHome_Commit(object sender, WizardPageConfirmEventArgs e)
        {
            if (radioOnlyOneModule.Checked)
                wpHome.NextPage = wpSelectModule;
            else
                wpHome.NextPage = wpPublishProcess;
        }

        private void UpdateNotesWizard_Load(object sender, EventArgs e)
        {
            // The connection string is built from the configured data file, not the application
            // setting, and it has to be set before Fill runs.
            coursTableAdapter.Connection.ConnectionString = ConfigRessources.GetConnetionString(Configs.Instance.DataFile);
            this.coursTableAdapter.Fill(this.dbset.Cours);
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // This is a prefix match on the course name. Quotes are doubled, so typing l'a gives
            // the expression Cours like 'l''a*'. Empty text removes the filter and shows every row
            // again.
            if (!string.IsNullOrEmpty(textBox1.Text))
                this.coursBindingSource.Filter = "Cours like '" + textBox1.Text.Replace("'", "''") + "*'";
            else
                this.coursBindingSource.RemoveFilter();
        }

        private void wpPublishProcess_Initialize(object sender, WizardPageInitEventArgs e)
        {
            // Forces a repaint before the database reads and service calls below, which run on the
            // UI thread.
            this.Invalidate();
            this.Refresh();

            int tAnnee = ConfigRessources.GetAnnee(Configs.Instance.DataFile);
            OleDbConnection oleConn = new OleDbConnection(ConfigRessources.GetConnetionString(Configs.Instance.DataFile));

            var Dbset1 = new Dbset();

            try
            {
                oleConn.Open();

                if (radioOnlyOneModule.Checked)  // only one module
                {
                    var currentCours = (DataRowView)this.coursBindingSource.Current;

                    // If there is no current row, for example when the filter matches nothing,
                    // Resultats stays empty and the user gets the no-notes message.
                    if ((currentCours != null) && (currentCours["Réf_Cours"] != System.DBNull.Value))
                    {
                        string tRefCours = currentCours["Réf_Cours"].ToString();
                        // OLE DB binds the ? placeholder by position, so the parameter name passed
                        // to AddWithValue does not matter.
                        var oleAdapter = new OleDbDataAdapter("SELECT * FROM [Résultats] WHERE [Réf_Cours]=?", oleConn);
                        oleAdapter.SelectCommand.Parameters.AddWithValue("@RefCours", tRefCours);
                        oleAdapter.Fill(Dbset1.Resultats);
                    }
                }
                else // all notes
                {
                    var oleAdapter = new OleDbDataAdapter("SELECT * FROM  [Résultats] order by [Réf_Cours]", oleConn);
                    oleAdapter.Fill(Dbset1.Resultats);
                }

                var tListNote = new List<Note>();

                foreach (DataRow item in Dbset1.Resultats)
                {
                    var note1 = new Note();
                    tListNote.Add(note1);

                    string s = String.Empty;
                    note1.Annee = tAnnee;
                    // A field is copied only when GetStringValue returns true; otherwise the Note
                    // keeps its default value.
                    if (DataRowTools.GetStringValue(item, "N°Ins", out s))
                    {
                        note1.EtudiantID = s;
                    }

                    if (DataRowTools.GetStringValue(item, "Réf_Cours", out s))
                    {
                        note1.ModuleID = s;
                    }

                    if (DataRowTools.GetStringValue(item, "examen", out s))
                    {
                        note1.Examen = Convert.ToDecimal(s);
                    }

                    if (DataRowTools.GetStringValue(item, "TD", out s))
                    {
                        // Unlike the other columns, TD converts the raw cell value rather than the
                        // string s.
                        note1.TD = Convert.ToDecimal(item["TD"]);
                    }

                    if (DataRowTools.GetStringValue(item, "TP", out s))
                    {
                        note1.TP = Convert.ToDecimal(s);
                    }

                    if (DataRowTools.GetStringValue(item, "Projet", out s))
                    {
                        note1.Projet = Convert.ToDecimal(s);
                    }

                    if (DataRowTools.GetStringValue(item, "rattrapage", out s))
                    {
                        note1.Rattrapage = Convert.ToDecimal(s);
                    }

                    if (DataRowTools.GetStringValue(item, "Moy_Module", out s))
                    {
                        note1.Moyenne = Convert.ToDecimal(s);
                    }
                }


                // Publication
                var notes = new List<Note>();
                string result = String.Empty;
                string result2 = String.Empty;

                if (tListNote.Count > 0)
                {
                    // With five rows for course A and three for course B, this makes two groups,
                    // so Update is called twice, carrying five and then three notes.
                    var query = tListNote.GroupBy(n => n.ModuleID).Select(gn => new { Cours = gn.Key, Notes = gn.ToList() });

                    foreach (var item in query)
                    {
                        foreach (var itemNote in item.Notes)
                        {
                            notes.Add(itemNote);
                        }

                        // Each group gets a new client. On any failure the client is aborted
                        // rather than closed, and the exception is passed up.
                        MergeDataServiceSoapClient service = ConfigRessources.CreateService();
                        try
                        {
                            service.Open();
                            // Each response is prefixed with a newline, so the message box shows
                            // one line per course.
                            result += "\n" + service.Update(ConfigRessources.Compress(JsonConvert.SerializeObject(notes, Newtonsoft.Json.Formatting.Indented)), "note", Configs.Instance.UserID, Configs.Instance.UserPassword);
                            service.Close();
                        }
                        catch
                        {
                            service.Abort();
                            throw;
                        }
                        // Empties the shared list so the next group sends only its own notes.
                        notes.Clear();
                    }

                    MessageBox.Show(result);
                }
                else
                    MessageBox.Show("aucune notes trouvée sur votre base des données");

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The finally block runs whether or not publishing succeeded: it releases the
                // connection and brings up the finish page.
                oleConn.Dispose();
                this.wpFinish.Select();
                this.wpFinish.Show();
                this.wpFinish.Select();
            }
        }
    }
}
