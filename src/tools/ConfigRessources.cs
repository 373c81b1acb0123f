using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;
using WNoteSender.PublishService;

namespace WNoteSender.tools
{
    class ConfigRessources
    {
        /// <summary>
        /// Chaîne de connexion Jet vers le fichier Access donné.
        /// </summary>
        public static string GetConnetionString(string dataFile)
        {
            return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + dataFile;
        }

        /// <summary>
        /// Client du service de publication, sur le point de terminaison du fichier de configuration.
        /// </summary>
        public static MergeDataServiceSoapClient CreateService()
        {
            return new MergeDataServiceSoapClient();
        }

        /// <summary>
        /// Le texte en UTF-8, compressé en gzip.
        /// </summary>
        public static byte[] Compress(string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            using (MemoryStream ms = new MemoryStream())
            {
                using (GZipStream zip = new GZipStream(ms, CompressionMode.Compress))
                {
                    zip.Write(data, 0, data.Length);
                }
                return ms.ToArray();
            }
        }

        /// <summary>
        /// L'année universitaire écrite dans le nom du fichier : "SSI-Inf-2010.mdb" donne 2010.
        /// </summary>
        public static int GetAnnee(string dataFile)
        {
            return Convert.ToInt32(Regex.Match(dataFile, @"(\d{4})\D*$").Groups[1].Value);
        }
    }
}
