/*
 * Builds the queries that load StageDefinition rows: a company's definitions, optionally joined to
 * their theme or flagged for program content; the families of definitions that have a following
 * stage; and lookups by one or two ids. Each method stores raw SQL in the inherited Sql property
 * and runs nothing. Company names have their single quotes doubled, and null becomes an empty
 * string.
 */
using System;
using System.Linq;
using GarvaRen.Schemas;
using System.Data;

namespace GarvaRen.Datas
{
    public class StageDefinitionDb: ReferentielDb
    {
        public StageDefinitionDb(GarvaRenDs.StageDefinitionDataTable table) : base(table)
        {
        }

        public StageDefinitionDb(String tableName) : base(tableName)
        {
        }

        public StageDefinitionDb(DataTable table) : base(table)
        {
        }

        /// <summary>
        /// Typed Current; the cast throws InvalidCastException for rows of other tables.
        /// </summary>
        public new GarvaRenDs.StageDefinitionRow Current
        {
            get { return (GarvaRenDs.StageDefinitionRow)base.Current; }
            set { base.Current = value; }
        }

        public void BySociete(GarvaRenDs.SocieteRow societe)
        {
            String sql = "select * from stagedefinition " +
            " where societe =  '" + (societe.Societe ?? String.Empty).Replace("'", "''") + "' order by intitule";

            Sql = new SqlStatement()
                .Text(sql);
        }

        /// <summary>
        /// The inner join drops definitions whose idstagetheme matches no theme. select * returns
        /// the columns of both tables, and rows are sorted by theme libelle, then intitule.
        /// </summary>
        public void BySocieteTheme(GarvaRenDs.SocieteRow societe)
        {
            String sql = "select * from stagedefinition a inner join stagetheme b " +
            " on a.idstagetheme = b.idstagetheme " +
            " where a.societe =  '" + (societe.Societe ?? String.Empty).Replace("'", "''") + "' order by libelle, intitule";

            Sql = new SqlStatement()
                .Text(sql);
        }

        /// <summary>
        /// NbProgramme is 1 when the joined program row has non-empty ContenuHtml, else 0. The left
        /// join keeps definitions without a program, and a definition with several program rows
        /// appears once per row.
        /// </summary>
        public void BySocieteAndNbProgramme(String societe)
        {
            String sql = "SELECT a.*, CASE WHEN b.ContenuHtml IS NULL OR b.ContenuHtml ='' " +
            " THEN 0 ELSE 1 END AS NbProgramme"+
            " FROM dbo.StageDefinition a LEFT OUTER JOIN stagedefinitionprogramme b" +
            " ON a.IdStageDefinition = b.IdStageDefinition  " +
            " where a.societe =  '" + (societe ?? String.Empty).Replace("'", "''") + "' order by intitule";

            Sql = new SqlStatement()
                .Text(sql);
        }

        /// <summary>
        /// Obtient les groupes de famille composant le parcours. Seulement ceux avec suivant.
        /// </summary>
        public void ByGroupFamille(String societe)
        {
            // GROUP BY Famille returns each qualifying family once; for example, five definitions
            // in two families give two rows.
            String sql = "select Famille from stagedefinition " +
                       " where societe = '" + (societe ?? String.Empty).Replace("'", "''") + "' and Famille is not null and IdStageSuivant is not null group by Famille";

            Sql = new SqlStatement()
                .Text(sql);
        }

        public void ByIdStageDefinition(System.Guid idStageDefinition)
        {
            // The Guid is written in its default hyphenated form without braces.
            string sql = string.Format("select * from stagedefinition " + 
                " where idStageDefinition = '{0}'", idStageDefinition);

            Sql = new SqlStatement().Text(sql);
        }

        /// <summary>
        /// recup 2 definitions d'un coup
        /// </summary>
        public void ByIdStageDefinitions(System.Guid idStageDefinition1, System.Guid idStageDefinition2)
        {
            // Passing the same id twice returns a single row, and with no ORDER BY the order of
            // the two rows is not fixed.
            string sql = string.Format("select * from stagedefinition " +
                " where idStageDefinition = '{0}' or idStageDefinition = '{1}' ", idStageDefinition1, idStageDefinition2);

            Sql = new SqlStatement().Text(sql);
        }

    }

}
