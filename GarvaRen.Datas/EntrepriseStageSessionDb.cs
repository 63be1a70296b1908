/*
 * Loads EntrepriseStageSession rows, each joined to the BizParametre row that its IdBizParametre
 * names. The rows can be selected for one session, for one entreprise, or as a company-wide
 * statistics extract. Each method sets Sql, which through the base class replaces the select
 * command and refills DataTable when the text has changed.
 */
using System;
using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    /// <summary>
    /// EntrepriseStageSessionDb
    /// </summary>
    public class EntrepriseStageSessionDb : ReferentielDb
    {
        /// <summary>
        /// initialize EntrepriseStageSessionDb
        /// </summary>
        /// <param name="table">DataTable for EntrepriseStageSessionDb</param>
        public EntrepriseStageSessionDb(GarvaRenDs.EntrepriseStageSessionDataTable table)
            : base(table)
        {
        }

        /// <summary>
        /// initialize EntrepriseStageSessionDb
        /// </summary>
        /// <param name="tableName">Table Name fot EntrepriseStageSessionDb</param>
        public EntrepriseStageSessionDb(string tableName)
            : base(tableName)
        {
        }

        /// <summary>
        /// initialize EntrepriseStageSessionDb
        /// </summary>
        /// <param name="table">Table for EntrepriseStageSessionDb</param>
        public EntrepriseStageSessionDb(DataTable table)
            : base(table)
        {
        }

        /// <summary>
        /// Current Row
        /// </summary>
        public new GarvaRenDs.EntrepriseStageSessionRow Current
        {
            // The cast holds only when DataTable creates EntrepriseStageSessionRow instances, and
            // the row returned is a detached copy.
            get => (GarvaRenDs.EntrepriseStageSessionRow)base.Current;

            set => base.Current = value;
        }

        /// <summary>
        /// Select all info by session
        /// </summary>
        /// <param name="idStageSession">IdStageSession as Guid</param>
        public void BySession(Guid idStageSession)
        {
            string querykey =
                "Select * from EntrepriseStageSession ";
            string queryJoin =
                " inner join BizParametre on EntrepriseStageSession.IdBizParametre = BizParametre.IdParametre ";
            // SELECT * over the join also returns BizParametre columns, and the inner join drops
            // rows that have no matching parameter. The fluent WHERE is appended after the raw
            // join text, and the ORDER BY text comes last.
            Sql = new SqlStatement().Text(querykey).Text(queryJoin).WHERE().EqualsOrIsNull(DataTable.Columns["IdStageSession"],
                                      idStageSession.ToString())
                                      .Text(" order by IdEntreprise, Bizparametre.Libelle ");
        }

        /// <summary>
        /// Select all info for [info tiers] by Entreprise
        /// </summary>
        /// <param name="idEntreprise">[Entreprise] Guid</param>
        public void ByEntrepriseInfos(Guid idEntreprise)
        {
            // Session details come from Vue_StageSessionBase, so a session missing from that view
            // drops its rows. The Guid goes into the literal unescaped because its text holds only
            // hex digits and hyphens.
            string querykey =
                "SELECT  a.*, c.NumDossier, c.StageIntitule, c.DateDebut " +
                "FROM dbo.EntrepriseStageSession a " +
                "INNER JOIN dbo.BizParametre b ON a.IdBizParametre = b.IdParametre " +
                "INNER JOIN dbo.Vue_StageSessionBase c ON c.IdStageSession = a.IdStageSession " +
                $"WHERE a.IdEntreprise ='{idEntreprise}' order by IdEntreprise, c.Libelle  ";

            Sql = new SqlStatement().Text(querykey);
        }

        /// <summary>
        /// Select info for statistiques
        /// </summary>
        /// <param name="societe">Societe</param>
        public void ByStatistique(string societe )
        {
            // The company filter applies to the session view's Societe, not to the entreprise, and
            // only rows whose parameter Type is ENTINFO are kept. AnimateurNom and StagiaireNom
            // are constant NULL columns. The left join keeps rows with no entreprise, leaving
            // RaisonSociale null.
            string query =
                "SELECT b.Type, c.NumDossier, c.DateDebut, c.StageIntitule, c.StageFamille, c.ThemeLibelle, " +
                "b.Libelle AS LibelleEval, a.Nombre, b.KeyWord, d.RaisonSociale AS RaisonSociale, " +
                "NULL AS AnimateurNom, NULL AS StagiaireNom, c.StageCode AS StageCode, c.StageCodeExterne AS StageCodeExterne " +
                "FROM dbo.EntrepriseStageSession a " +
                "     INNER JOIN dbo.BizParametre b ON a.IdBizParametre=b.IdParametre " +
                "     INNER JOIN dbo.Vue_StageSessionBase c ON c.IdStageSession=a.IdStageSession " +
                "     LEFT OUTER JOIN dbo.Entreprise d ON d.IdEntreprise=a.IdEntreprise " +
                "WHERE c.Societe='" + EscapeSql(societe) + "' AND b.Type='ENTINFO' ";

            Sql = new SqlStatement().Text(query);
        }
    }
}
