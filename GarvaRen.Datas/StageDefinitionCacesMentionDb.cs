/*
 * Builds the query loading the StageDefinitionCacesMention rows of one société sorted by Libelle,
 * escaping the société code before quoting it. Current exposes the base current row as a
 * StageDefinitionCacesMentionRow and throws InvalidCastException for other row types.
 */
using GarvaRen.Schemas;
using System.Data;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class StageDefinitionCacesMentionDb : ReferentielDb
    {
        public StageDefinitionCacesMentionDb(StageDefinitionCacesMentionDataTable table)
            : base(table) { }
        public StageDefinitionCacesMentionDb(string tableName)
            : base(tableName) { }
        public StageDefinitionCacesMentionDb(DataTable table)
            : base(table) { }

        public new StageDefinitionCacesMentionRow Current
        {
            get { return (StageDefinitionCacesMentionRow)base.Current; }
            set { base.Current = value; }
        }
        public void BySociete(SocieteRow societe)
        {
            string wk = $"select * from StageDefinitionCacesMention  where societe =  '{SqlLiteral.Escape(societe.Societe)}' order by Libelle";
            Sql = new SqlStatement().Text(wk);
        }
    }
}
