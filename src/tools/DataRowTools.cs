using System;
using System.Data;

namespace WNoteSender.tools
{
    class DataRowTools
    {
        /// <summary>
        /// Faux quand la table n'a pas la colonne ou que la valeur est nulle ; sinon la valeur en texte.
        /// </summary>
        public static bool GetStringValue(DataRow row, string column, out string value)
        {
            value = string.Empty;
            if (!row.Table.Columns.Contains(column) || row.IsNull(column))
                return false;
            value = row[column].ToString();
            return true;
        }

        /// <summary>
        /// Faux quand la table n'a pas la colonne ou que la valeur est nulle ; sinon la valeur oui/non.
        /// </summary>
        public static bool GetBoolValue(DataRow row, string column, out bool value)
        {
            value = false;
            if (!row.Table.Columns.Contains(column) || row.IsNull(column))
                return false;
            value = Convert.ToBoolean(row[column]);
            return true;
        }
    }
}
