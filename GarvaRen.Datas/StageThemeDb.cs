/*
 * Builds the query loading the StageTheme rows of one société ordered by Libelle. Only the
 * typed-table constructor exists, so an instance always wraps a StageThemeDataTable.
 */
using GarvaRen.Schemas;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class StageThemeDb : ReferentielDb
    {
        public StageThemeDb(StageThemeDataTable table)
            : base(table) { }
        
        public new StageThemeRow Current
        {
            get { return (StageThemeRow)base.Current; }
            set { base.Current = value; }
        }
        public void BySociete(SocieteRow societe)
        {
            string wk = $"select * from StageTheme  where societe =  '{SqlLiteral.Escape(societe.Societe)}' order by Libelle";
            Sql = new SqlStatement().Text(wk);
        }
    }
}
