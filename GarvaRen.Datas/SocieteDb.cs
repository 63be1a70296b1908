/*
 * Builds a query with no filter that reads only the societe and libelle columns of the wrapped
 * table, so every société is listed. Current returns the base current row cast to SocieteRow.
 */
using GarvaRen.Schemas;
using System.Data;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class SocieteDb : ReferentielDb
    {
        public SocieteDb(SocieteDataTable table)
            : base(table) { }
        public SocieteDb(string tableName)
            : base(tableName) { }
        public SocieteDb(DataTable table)
            : base(table) { }

        public new SocieteRow Current
        {
            get { return (SocieteRow)base.Current; }
            set { base.Current = value; }
        }

        public void ByLogin()
        {
            Sql = new SqlStatement()
                    .Text("SELECT societe, libelle ")
                    .FROM(DataTable);
        }
    }
}
