/*
 * Builds the query that reads all columns of the wrapped table for one société and one
 * utilisateur. Two EqualsOrIsNull conditions are chained with AND through the SqlStatement
 * builder. The method only assigns Sql.
 */
using GarvaRen.Schemas;
using System.Data;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class SecRole_UtilisateurDb : ReferentielDb
    {
        public SecRole_UtilisateurDb(SecRole_UtilisateurDataTable table)
            : base(table) { }
        public SecRole_UtilisateurDb(string tableName)
            : base(tableName) { }
        public SecRole_UtilisateurDb(DataTable table)
            : base(table) { }

        public void ByLogin(string societe, string utilisateur)
        {
            Sql = new SqlStatement()
                .Text("SELECT * ")
                .FROM(DataTable)
                .WHERE()
                    .EqualsOrIsNull(DataTable.Columns[Societe], societe)
                .AND()
                    .EqualsOrIsNull(DataTable.Columns["Utilisateur"], utilisateur);
        }
    }
}
