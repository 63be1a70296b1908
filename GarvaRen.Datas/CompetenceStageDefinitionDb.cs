/*
 * Builds the queries for the links between competences and stage definitions on a ReferentielDb
 * wrapper. ByStageDefinition filters the mapped table through the statement builder. ByCompetence
 * writes raw SQL that also returns the stage definition's Intitule, Code and theme label. Each
 * call only replaces Sql.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GarvaRen.Schemas.GarvaRenDsTableAdapters;
using GarvaRen.Schemas;
using GarvaRen.Util;
using System.Resources;
using GarvaRen.Datas;

namespace GarvaRen.Datas
{
    public class CompetenceStageDefinitionDb : ReferentielDb
    {
        #region Constructeurs

        public CompetenceStageDefinitionDb(GarvaRenDs.CompetenceStageDefinitionDataTable table)
            : base(table)
        { }

        public CompetenceStageDefinitionDb(string tableName)
            : base(tableName)
        { }

        public CompetenceStageDefinitionDb(DataTable table)
            : base(table)
        { }

        public new GarvaRenDs.CompetenceStageDefinitionRow Current
        {
            get { return (GarvaRenDs.CompetenceStageDefinitionRow)base.Current; }
            set { base.Current = value; }
        }
        #endregion

        public void ByStageDefinition(Guid idStageDefinition)
        {
            Sql = new SqlStatement()
                .SELECT(this.DataTable)
                .FROM(this.DataTable)
                .WHERE()
                .EqualsOrIsNull(DataTable.Columns["IdStageDefinition"], idStageDefinition.ToString())
                ;
        }

        /// <summary>
        /// Stage definitions whose actif is not 1 are left out. The left join keeps definitions
        /// without a theme; their ThemeLibelle is null, and SQL Server sorts nulls first in
        /// ascending order. The first String.Format has no placeholder, so only the second one
        /// fills {0} with the Guid.
        /// </summary>
        public void ByCompetence(Guid idCompetence)
        {
            string strSql = String.Format("SELECT a.*, b.Intitule, c.Libelle As ThemeLibelle, b.Code FROM CompetenceStageDefinition a ")
                + String.Format(" INNER JOIN dbo.StageDefinition b ON a.IdStageDefinition = b.IdStageDefinition LEFT OUTER JOIN dbo.StageTheme c ON b.IdStageTheme = c.IdStageTheme "
                + "WHERE a.IdCompetence = '{0}' and b.actif = 1 order by ThemeLibelle, Intitule asc", idCompetence)
                ;

            Sql = new SqlStatement().Text(strSql);
        }

    }
}
