/*
 * Builds a query returning only the lien column of the wrapped table. It has no WHERE clause, so
 * every row is read.
 */
using GarvaRen.Schemas;
using System.Data;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class SecLienDb : ReferentielDb
    {
        public SecLienDb(SecLienDataTable table)
            : base(table) { }
        public SecLienDb(string tableName)
            : base(tableName) { }
        public SecLienDb(DataTable table)
            : base(table) { }

        public void ByLogin()
        {
            Sql = new SqlStatement().Text("SELECT lien ").FROM(DataTable);
        }
    }
}
