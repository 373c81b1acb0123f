/*
 * Sends a two-row DataTable through ConvertToJson and back with ConvertFromJson, and through
 * Serialiser and back with Deserialize, expecting the same rows from both.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace WNoteSender.Tests
{
    public class SerializerTests
    {
        [Fact]
        public void A_table_goes_to_base64_bson_and_to_json_and_back()
        {
            var table = new DataTable();
            table.Columns.Add("Code", typeof(string));
            table.Columns.Add("Coef", typeof(long));
            table.Rows.Add("INF101", 4L);
            table.Rows.Add("INF201", null);
            var serializer = new Serializer();

            string json = serializer.ConvertToJson(table);
            var fromJson = serializer.ConvertFromJson(json);
            var fromBson = serializer.Deserialize(serializer.Serialiser(table, typeof(DataTable)));

            Assert.Equal("[{\"Code\":\"INF101\",\"Coef\":4},{\"Code\":\"INF201\",\"Coef\":null}]", json);
            foreach (var copy in new[] { fromJson, fromBson })
                Assert.Equal(new[] { "INF101 4", "INF201 " }, copy.Rows.Cast<DataRow>().Select(r => r["Code"] + " " + r["Coef"]));
        }
    }
}
