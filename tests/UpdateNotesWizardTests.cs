/*
 * Opens UpdateNotesWizard on a thread of its own, clicks its next button and reads its private
 * controls by reflection, collecting the text of each message box it shows. The tests cover
 * publishing all courses, narrowing the course list by typed prefix before publishing one course,
 * and a filter that leaves nothing to publish. Each test reads Fixture.Service before building
 * Rows, so the service starts empty.
 */
extern alias stub;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WNoteSender.Tests
{
    public class UpdateNotesWizardTests
    {
        /// <summary>
        /// Four courses and four result rows; INF102 has no results. Describe's expected text reads
        /// the Résultats values in order as exam, TD, TP, project, resit and average.
        /// </summary>
        private const string Rows = @"
INSERT INTO Cours VALUES ('INF101', 'Algorithmique', 4, '2012', '1', 'L', 'INF', '1'),
  ('INF102', 'Architecture', 3, '2012', '1', 'L', 'INF', '1'),
  ('INF201', 'Bases de données', 4, '2012', '2', 'L', 'INF', '3'),
  ('MAT101', 'Analyse', 3, '2012', '1', 'T', 'MI', '2');
INSERT INTO [Résultats] VALUES ('A1', 'INF101', 12, 14, 13, NULL, NULL, 12.75), ('A2', 'INF101', 9, 10, 11, NULL, 11.5, 11.5),
  ('A1', 'INF201', 15, 13.5, NULL, 16, NULL, 14.8), ('A3', 'MAT101', 8, NULL, NULL, NULL, NULL, 8.4);";

        [Fact]
        public void All_courses_make_one_note_upload_per_course_then_the_finish_page()
        {
            var service = Fixture.Service;
            Fixture.Database(Rows);

            var messages = Drive((form, next) =>
            {
                Field<RadioButton>(form, "radioAllNotes").Checked = true;
                next.PerformClick();
                Assert.True(Field<Control>(form, "wpFinish").Visible);
            });

            // One message holds a line per course that has marks: two notes for INF101 and one
            // each for the two other courses. INF102 adds no line.
            Assert.Equal(new[] { "\nnote : 2 ajouté(s), 0 modifié(s), 0 inchangé(s)\nnote : 1 ajouté(s), 0 modifié(s), 0 inchangé(s)"
                + "\nnote : 1 ajouté(s), 0 modifié(s), 0 inchangé(s)" }, messages);
            // Describe joins with spaces, so each null mark leaves an empty slot, as in the three
            // spaces before 12.75.
            Assert.Equal(new[] { "A1 INF101 2012 12.0 14.0 13.0   12.75", "A2 INF101 2012 9.0 10.0 11.0  11.5 11.5" },
                service.Notes.Where(n => n.ModuleID == "INF101").Select(Describe));
            Assert.Equal("A3 MAT101 2012 8.0     8.4", Describe(service.Notes.Single(n => n.ModuleID == "MAT101")));
        }

        [Fact]
        public void The_search_box_filters_the_courses_by_prefix_and_one_course_publishes_only_its_marks()
        {
            var service = Fixture.Service;
            Fixture.Database(Rows);

            var messages = Drive((form, next) =>
            {
                var courses = Field<BindingSource>(form, "coursBindingSource");
                var search = Field<TextBox>(form, "textBox1");
                // Without the all-notes choice, next goes to the course selection page.
                next.PerformClick();
                Assert.True(Field<Control>(form, "wpSelectModule").Visible);
                var counts = new List<int> { courses.Count };
                foreach (string text in new[] { "données", "", "Bases" })
                {
                    search.Text = text;
                    counts.Add(courses.Count);
                }
                // The list starts with 4 courses. 'données' leaves 0, because no course starts
                // with it, clearing the box brings back 4, and 'Bases' leaves 1.
                Assert.Equal(new[] { 4, 0, 4, 1 }, counts);
                next.PerformClick();
                Assert.True(Field<Control>(form, "wpFinish").Visible);
            });

            Assert.Equal(new[] { "\nnote : 1 ajouté(s), 0 modifié(s), 0 inchangé(s)" }, messages);
            Assert.Equal("A1 INF201 2012 15.0 13.5  16.0  14.8", Describe(service.Notes.Single()));
        }

        [Fact]
        public void A_filter_that_matches_nothing_publishes_nothing_and_says_so()
        {
            var service = Fixture.Service;
            Fixture.Database(Rows);

            var messages = Drive((form, next) =>
            {
                next.PerformClick();
                // No course starts with this text, so the next click reports that no marks were
                // found and still reaches the finish page.
                Field<TextBox>(form, "textBox1").Text = "Physique";
                next.PerformClick();
                Assert.True(Field<Control>(form, "wpFinish").Visible);
            });

            Assert.Equal(new[] { "aucune notes trouvée sur votre base des données" }, messages);
            Assert.Empty(service.Notes);
        }

        private static string Describe(stub::WNoteSender.DataModel.Note n)
        {
            return string.Join(" ", n.EtudiantID, n.ModuleID, n.Annee, n.Examen, n.TD, n.TP, n.Projet, n.Rattrapage, n.Moyenne);
        }

        private static T Field<T>(Form form, string name)
        {
            // GetField returns null for a wrong name, so a renamed control surfaces here as a
            // NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Opens the wizard on a UI thread of its own and runs the steps; each message box it shows
        /// is closed and its text returned.
        /// </summary>
        private static List<string> Drive(Action<UpdateNotesWizard, Button> steps)
        {
            var messages = new List<string>();
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    using (var form = new UpdateNotesWizard())
                    using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
                    {
                        // The timer ticks on the wizard's thread, even inside the modal loop of an
                        // open message box. Each box is therefore read and closed, and the blocked
                        // click can return.
                        timer.Tick += delegate
                        {
                            // ToList copies the matches first because Close changes OpenForms
                            // while it is being enumerated.
                            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                            {
                                messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                                box.Close();
                            }
                        };
                        timer.Start();
                        form.Show();
                        // DoEvents lets the shown form finish loading before the steps start
                        // clicking.
                        Application.DoEvents();
                        steps(form, (Button)form.Controls.Find("nextButton", true).Single());
                    }
                }
                catch (Exception e)
                {
                    // Failures are kept and rethrown on the test thread after Join, so the test
                    // reports them.
                    error = e;
                }
            });
            // Windows Forms needs a single-threaded apartment for the form and its message boxes.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                throw error;
            return messages;
        }
    }
}
