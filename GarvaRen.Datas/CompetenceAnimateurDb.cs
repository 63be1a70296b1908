/*
 * Builds the queries that load links between competences and animateurs on top of ReferentielDb.
 * Each By method only assigns a new SqlStatement to Sql and runs nothing, so the last one called
 * before the statement is executed decides what is loaded. ByAnimateur filters the mapped table
 * through the statement builder, while ByCompetence writes raw text that also brings back the
 * animateur's name and structure label.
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
    public class CompetenceAnimateurDb : ReferentielDb
    {
        #region Constructeurs

        public CompetenceAnimateurDb(GarvaRenDs.CompetenceAnimateurDataTable table)
            : base(table)
        { }

        public CompetenceAnimateurDb(string tableName)
            : base(tableName)
        { }

        public CompetenceAnimateurDb(DataTable table)
            : base(table)
        { }

        /// <summary>
        /// Casts the base row to the typed row; a row of another type throws InvalidCastException,
        /// and a null row stays null.
        /// </summary>
        public new GarvaRenDs.CompetenceAnimateurRow Current
        {
            get { return (GarvaRenDs.CompetenceAnimateurRow)base.Current; }
            set { base.Current = value; }
        }
        #endregion

        public void ByAnimateur(Guid idAnimateur)
        {
            Sql = new SqlStatement()
                .SELECT(this.DataTable)
                .FROM(this.DataTable)
                .WHERE()
                .EqualsOrIsNull(DataTable.Columns["IdAnimateur"], idAnimateur.ToString())
                ;
        }

        public void ByCompetence(Guid idCompetence)
        {
            // Animateurs whose actif is not 1 are left out; the left join keeps animateurs with no
            // structure, whose StructureLibelle is then null.
            String strSql = "SELECT a.*, b.Nom, b.Prenom, c.Libelle As StructureLibelle FROM CompetenceAnimateur a "
                + " INNER JOIN dbo.Animateur b ON a.IdAnimateur = b.IdAnimateur LEFT OUTER JOIN dbo.AnimateurStructure c ON b.IdStructure = c.IdAnimateurStructure "
                + String.Format("WHERE a.IdCompetence = '{0}' and b.actif = 1 order by Nom asc", idCompetence)
                ;

            Sql = new SqlStatement().Text(strSql);
        }

    }
}
