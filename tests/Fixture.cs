/*
 * Gives every test one shared publishing service and a fresh database of its own. The service is
 * built and started on first use, on the first client endpoint address in the config's
 * system.serviceModel/client section and with the user ID and password from Configs. Database
 * builds a new file from the schema script plus the test's rows, then points Configs at it.
 */
extern alias stub;
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.ServiceModel.Configuration;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WNoteSender.Tests
{
    /// <summary>
    /// The publishing service stand-in on the test App.config's address, and a database made from
    /// stubs/jet's schema with each test's own rows.
    /// </summary>
    static class Fixture
    {
        private static stub::PublishService.MergeDataService service;

        public static stub::PublishService.MergeDataService Service
        {
            get
            {
                if (service == null)
                {
                    ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
                    service = new stub::PublishService.MergeDataService(client.Endpoints[0].Address.ToString(),
                        Configs.Instance.UserID, Configs.Instance.UserPassword);
                    service.Start();
                }
                // Every read of Service empties it, not just the first, so each test starts with
                // no uploads, provided it reads Service before sending.
                service.Etudiants.Clear();
                service.Modules.Clear();
                service.Notes.Clear();
                return service;
            }
        }

        /// <summary>
        /// Makes the database file, named for the year 2012, and points Configs at it.
        /// </summary>
        public static void Database(string rows)
        {
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SSI-Inf-2010.sql"));
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "SSI-Inf-2012.mdb");
            string script = Path.Combine(folder, "rows.sql");
            // Only the script text before its first INSERT INTO is kept, so the schema's own rows
            // are dropped and the test's rows follow the table definitions.
            File.WriteAllText(script, schema.Substring(0, schema.IndexOf("INSERT INTO")) + rows);
            // sqlite3 is started directly, without the shell. The database path is in double
            // quotes and the script is named in a .read command.
            using (Process sqlite = Process.Start(new ProcessStartInfo("sqlite3", "\"" + file + "\" \".read '" + script + "'\"") { UseShellExecute = false }))
            {
                sqlite.WaitForExit();
                Assert.Equal(0, sqlite.ExitCode);
            }
            // Set last, once the file exists, so code reading DataFile opens the new database.
            Configs.Instance.DataFile = file;
        }
    }
}
