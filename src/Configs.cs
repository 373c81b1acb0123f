/*
 * Reads the service account (UserID, UserPassword) and the data file path from appSettings once,
 * when Instance is first read, and keeps them in one shared object whose setters let callers
 * replace them later.
 */
using System.Configuration;

namespace WNoteSender
{
    /// <summary>
    /// Compte du service et fichier de données, lus une fois dans les appSettings.
    /// </summary>
    class Configs
    {
        private static Configs instance;

        public static Configs Instance
        {
            get
            {
                if (instance == null)
                    instance = new Configs();
                return instance;
            }
        }

        private Configs()
        {
            // A key missing from appSettings leaves its property null; nothing here checks for
            // that.
            UserID = ConfigurationManager.AppSettings["UserID"];
            UserPassword = ConfigurationManager.AppSettings["UserPassword"];
            DataFile = ConfigurationManager.AppSettings["DataFile"];
        }

        public string UserID { get; set; }
        public string UserPassword { get; set; }
        public string DataFile { get; set; }
    }
}
