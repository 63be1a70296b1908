/*
 * Builds the query loading every site of one société ordered by Libelle, escaping the société code
 * before quoting it. Current casts the base current row to SiteRow and throws InvalidCastException
 * for other row types.
 */
using GarvaRen.Schemas;
using System.Data;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class SiteDb : ReferentielDb
    {
        public SiteDb(SiteDataTable table)
            : base(table) { }
        public SiteDb(string tableName)
            : base(tableName) { }
        public SiteDb(DataTable table)
            : base(table) { }

        public new SiteRow Current
        {
            get { return (SiteRow)base.Current; }
            set { base.Current = value; }
        }

        public void BySociete(string societe)
        {
            string wkReqString = "SELECT * FROM Site where societe  = '" + SqlLiteral.Escape(societe) + "' order by Libelle ";
            Sql = new SqlStatement().Text(wkReqString);
        }
    }
}
