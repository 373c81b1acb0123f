/*
 * Turns an object, such as a DataTable, into text and back, either as BSON encoded in Base64 or as
 * plain JSON, with one shared JsonSerializer for the BSON pair.
 */
using System;
using System.Data;
using System.IO;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json;

namespace WNoteSender
{
    public class Serializer
    {
        Newtonsoft.Json.JsonSerializer json = new Newtonsoft.Json.JsonSerializer();
        public Serializer()
        {

        }
        public string Serialiser(Object o,Type t)
        {
            MemoryStream ms = new MemoryStream();
            using (BsonWriter writer = new BsonWriter(ms))
            {
                json.Serialize(writer,o);
            }
            // ToArray is read after the writer is disposed, so all BSON bytes have been written;
            // it still works on a closed MemoryStream.
            return Convert.ToBase64String(ms.ToArray());
        }
        public DataTable Deserialize(string data)
        {
            DataTable d=null;
            byte[] bytes = Convert.FromBase64String(data);
            MemoryStream ms = new MemoryStream(bytes);
            using (BsonReader reader = new BsonReader(ms))
            {
                  // A DataTable serializes as an array of row objects, and BSON stores a root
                  // array like a document, so the reader must be told to expect an array.
                  reader.ReadRootValueAsArray = true;
                  d = json.Deserialize<DataTable>(reader);
            }
            return d;
        }

        public string ConvertToJson(DataTable tab)
        {
           return JsonConvert.SerializeObject(tab, Formatting.None);
            
        }
        public DataTable ConvertFromJson(string s)
        {
            DataTable d = JsonConvert.DeserializeObject<DataTable>(s);
            return d; 
        }
           
    }
}
