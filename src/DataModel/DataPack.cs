/*
 * Holds the Etudiants, Notes and Modules lists along with the login and password taken from
 * Configs.Instance, giving one object that carries both the data and the credentials.
 */
using System.Collections.Generic;

namespace WNoteSender.DataModel {
    class DataPack {
        public List<Etudiant> Etudiants { get; set; } = new List<Etudiant> ();
        public List<Note> Notes { get; set; } = new List<Note> ();
        public List<Module> Modules { get; set; } = new List<Module> ();

        /// <summary>
        /// The credentials are read only once, here, so later changes to Configs.Instance do not
        /// affect a pack that already exists.
        /// </summary>
        public DataPack() {
            Login = Configs.Instance.UserID;
            HPswd = Configs.Instance.UserPassword;
        }

        public string Login { get; set; }
        public string HPswd { get; set; }
    }
}
