/*
 * Builds the query reading the societe and role columns of the wrapped table, restricted to one
 * société through an EqualsOrIsNull condition on the Societe column via the SqlStatement builder.
 */
using GarvaRen.Schemas;
using System.Data;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class SecRoleDb : ReferentielDb
    {
        public SecRoleDb(SecRoleDataTable table)
            : base(table) { }
        public SecRoleDb(string tableName)
            : base(tableName) { }
        public SecRoleDb(DataTable table)
            : base(table) { }

        public void ByLogin(string societe)
        {
            Sql = new SqlStatement()
                .Text("SELECT societe, role ")
                .FROM(DataTable)
                .WHERE()
                    .EqualsOrIsNull(DataTable.Columns[Societe], societe);
        }
    }
}
