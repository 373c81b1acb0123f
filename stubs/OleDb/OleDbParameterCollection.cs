// Stand-in for System.Data.OleDb.OleDbParameterCollection (see OleDbConnection.cs): the
// parameters in the order they were added.
using System.Collections.Generic;

namespace System.Data.OleDb
{
    internal class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parameter = new OleDbParameter(parameterName, value);
            Add(parameter);
            return parameter;
        }
    }
}
