/*
 * Loads ScdDateRessource rows for a société by selecting from the table-valued function
 * GetScdDateRessource. The escaped, quoted société code is its only argument. Current exposes the
 * base current row as a ScdDateRessourceRow.
 */
using GarvaRen.Schemas;
using System.Data;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class ScdDateRessourceDb : ReferentielDb
    {
        public ScdDateRessourceDb(ScdDateRessourceDataTable table)
            : base(table) { }
        public ScdDateRessourceDb(string tableName)
            : base(tableName) { }
        public ScdDateRessourceDb(DataTable table)
            : base(table) { }

        public new ScdDateRessourceRow Current
        {
            get { return (ScdDateRessourceRow)base.Current; }
            set { base.Current = value; }
        }
        public void BySiteSociete(SocieteRow societe)
        {
            Sql = new SqlStatement()
                   .Text($@"select * from GetScdDateRessource ('{SqlLiteral.Escape(societe.Societe)}')  ");
        }
    }
}
