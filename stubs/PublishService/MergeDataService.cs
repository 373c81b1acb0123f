// Stand-in for the publishing web service (MergeDataServiceSoap.Update), which this machine cannot
// reach: it answers the SOAP 1.1 Update call on a local address, unpacks the gzip-compressed JSON
// list, and merges it into what it holds in memory with the data model's Same, Equals and CopyTo.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;
using Newtonsoft.Json;
using WNoteSender.DataModel;

namespace PublishService
{
    public class MergeDataService
    {
        private const string Envelope = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>"
            + "<UpdateResponse><UpdateResult>{0}</UpdateResult></UpdateResponse></s:Body></s:Envelope>";

        private readonly HttpListener listener = new HttpListener();
        private readonly string utilisateur;
        private readonly string password;

        public MergeDataService(string address, string utilisateur, string password)
        {
            listener.Prefixes.Add(new Uri(address).GetLeftPart(UriPartial.Authority) + "/");
            this.utilisateur = utilisateur;
            this.password = password;
            Etudiants = new List<Etudiant>();
            Modules = new List<Module>();
            Notes = new List<Note>();
        }

        public List<Etudiant> Etudiants { get; private set; }
        public List<Module> Modules { get; private set; }
        public List<Note> Notes { get; private set; }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                string reply = Update(Convert.FromBase64String(Value(request, "zipVal")), Value(request, "dest"),
                    Value(request, "utilisateur"), Value(request, "password"));
                byte[] body = Encoding.UTF8.GetBytes(string.Format(Envelope, SecurityElement.Escape(reply)));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        private static string Value(XmlDocument request, string name)
        {
            XmlNode node = request.SelectSingleNode("//*[local-name()='" + name + "']");
            return node == null ? null : node.InnerText;
        }

        public string Update(byte[] zipVal, string dest, string utilisateur, string password)
        {
            if (utilisateur != this.utilisateur || password != this.password)
                return "Accès refusé : utilisateur ou mot de passe incorrect";
            string json;
            using (GZipStream zip = new GZipStream(new MemoryStream(zipVal), CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(zip, Encoding.UTF8))
            {
                json = reader.ReadToEnd();
            }
            lock (this)
            {
                switch (dest)
                {
                    case "etd":
                        return Merge(dest, Etudiants, JsonConvert.DeserializeObject<List<Etudiant>>(json),
                            (a, b) => a.Same(b), (a, b) => a.Equals(b), (a, b) => a.CopyTo(b));
                    case "module":
                        return Merge(dest, Modules, JsonConvert.DeserializeObject<List<Module>>(json),
                            (a, b) => a.Same(b), (a, b) => a.Equals(b), (a, b) => a.CopyTo(b));
                    case "note":
                        return Merge(dest, Notes, JsonConvert.DeserializeObject<List<Note>>(json),
                            (a, b) => a.Same(b), (a, b) => a.Equals(b), (a, b) => a.CopyTo(b));
                    default:
                        return "Destination inconnue : " + dest;
                }
            }
        }

        /// <summary>
        /// A row that matches a held one by Same updates it when Equals finds a change; no match is an addition.
        /// </summary>
        private static string Merge<T>(string dest, List<T> held, List<T> incoming, Func<T, T, bool> same,
            Func<T, T, bool> equals, Action<T, T> copyTo) where T : class
        {
            int added = 0, changed = 0, unchanged = 0;
            foreach (T row in incoming)
            {
                T match = held.Find(h => same(h, row));
                if (match == null)
                {
                    held.Add(row);
                    added++;
                }
                else if (equals(match, row))
                    unchanged++;
                else
                {
                    copyTo(row, match);
                    changed++;
                }
            }
            return string.Format("{0} : {1} ajouté(s), {2} modifié(s), {3} inchangé(s)", dest, added, changed, unchanged);
        }
    }
}
