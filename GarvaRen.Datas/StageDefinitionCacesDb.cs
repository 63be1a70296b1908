/*
 * Builds queries for StageDefinitionCaces, either by IdCaces through the SqlStatement builder or
 * as raw SQL returning every row of one company ordered by Caces. Each method only stores its
 * statement in Sql.
 */
using System;
using System.Linq;
using GarvaRen.Schemas;
using System.Data;

namespace GarvaRen.Datas
{
    public class StageDefinitionCacesDb : ReferentielDb
    {
        public StageDefinitionCacesDb(GarvaRenDs.StageDefinitionCacesDataTable table) : base(table)
        {
        }

        public StageDefinitionCacesDb(String tableName) : base(tableName)
        {
        }

        public StageDefinitionCacesDb(DataTable table) : base(table)
        {
        }

        /// <summary>
        /// Typed Current; the cast fails with InvalidCastException on a row from another table.
        /// </summary>
        public new GarvaRenDs.StageDefinitionCacesRow Current
        {
            get { return (GarvaRenDs.StageDefinitionCacesRow)base.Current; }
            set { base.Current = value; }
        }


        public void ByCaces(Guid idCaces)
        {
            Sql = new SqlStatement()
                .SELECT(DataTable)
                .FROM(DataTable)
                .WHERE()
                .EqualsOrIsNull(DataTable.Columns["IdCaces"], idCaces.ToString());
        }

        /// <summary>
        /// Reads Societe from the row, so a null row throws. A null Societe value becomes '', and
        /// single quotes are doubled so the value stays inside the literal.
        /// </summary>
        public void BySociete(GarvaRenDs.SocieteRow societe)
        {
            String sql = "select * from stagedefinitioncaces " +
            " where societe =  '" + (societe.Societe ?? String.Empty).Replace("'", "''") + "' order by Caces";

            Sql = new SqlStatement()
                .Text(sql);
        }

    }

}
