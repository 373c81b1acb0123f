// Stand-in for System.Data.OleDb.OleDbParameter (see OleDbConnection.cs).
namespace System.Data.OleDb
{
    /// <summary>
    /// Unlike the real OleDbParameter, this stub infers no OleDbType or DbType from the value; it
    /// keeps only the name and the value.
    /// </summary>
    internal class OleDbParameter
    {
        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }

        public object Value { get; set; }
    }
}
