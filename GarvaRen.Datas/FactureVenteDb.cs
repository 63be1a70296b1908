/*
 * Builds the read queries over FactureVente for lists and statistics. Most list queries share one
 * column set: the invoice, its NumDossiers from fn_GetFactureVenteNumDossiers, the tiers name and
 * type from Vue_Select_Tiers, the RaisonSociale of the convention entreprise, and a computed
 * DateEcheance. The other methods find invoices through the kind of tiers they were billed to, or
 * read per-société statistic views and functions. Each method only replaces Sql with literal text.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using GarvaRen.Schemas.GarvaRenDsTableAdapters;
using GarvaRen.Schemas;
using GarvaRen.Util;
using System.Resources;
using GarvaRen.Datas;

namespace GarvaRen.Datas
{
    public class FactureVenteDb : ReferentielDb
    {
        public FactureVenteDb(GarvaRenDs.FactureVenteDataTable table)
            : base(table)
        { }
        public FactureVenteDb(string tableName)
            : base(tableName)
        { }
        public FactureVenteDb(DataTable table)
            : base(table)
        { }

        /// <summary>
        /// The CTE takes each distinct invoice with at least one detail line in the session, so an
        /// invoice with several lines there comes back once. DateEcheance adds the mode de
        /// règlement's KeyWord, as days, to DateFacture when it parses as an int; KeyWord '30'
        /// gives DateFacture plus 30 days. A missing or non-numeric KeyWord gives null.
        /// </summary>
        public void BySession(Guid idStageSession)
        {
            string strSql = String.Format("with cte as (select distinct idfacturevente from factureventedetail where IdStageSession = '{0}' ) ", idStageSession)
            + "select a.*, dbo.fn_GetFactureVenteNumDossiers(a.Id) AS NumDossiers, b.TiersRaisonSociale, b.TiersType, c.RaisonSociale AS TiersConventionRaisonSociale, " 
            + "CASE WHEN TRY_CAST(bp.KeyWord AS INT) IS NULL THEN NULL ELSE DATEADD(d, CAST(bp.KeyWord AS INT), a.DateFacture) END AS DateEcheance " 
            + "from cte "
            + " inner join FactureVente a on cte.IdFactureVente = a.Id inner join vue_select_tiers b on a.IdTiers = b.Id "
            + "LEFT OUTER JOIN dbo.BizParametre bp ON a.IdModeReglement = bp.IdParametre LEFT OUTER JOIN dbo.Entreprise c ON c.IdEntreprise = dbo.fn_GetFactureVenteEntrepriseConvention(a.id) "
                ;

            Sql = new SqlStatement().Text(strSql);
        }

        /// <summary>
        /// With isModeRapide true, the list narrows to invoices with no DateReglement, a non-null
        /// DateFacture and a nonzero MontantHT; with false, every invoice of the société is listed.
        /// The inner join to vue_select_tiers drops invoices without a tiers row. The left joins
        /// leave TiersConventionRaisonSociale or DateEcheance null when nothing matches.
        /// </summary>
        public void BySocieteAndReglement(string societe, bool isModeRapide)
        {
            if (isModeRapide == true)
            {
                var strSql = "select a.*, dbo.fn_GetFactureVenteNumDossiers(a.Id) AS NumDossiers, b.TiersRaisonSociale, b.TiersType, c.RaisonSociale AS TiersConventionRaisonSociale, " 
                    +" CASE WHEN TRY_CAST(bp.KeyWord AS INT) IS NULL THEN NULL ELSE DATEADD(d, CAST(bp.KeyWord AS INT), a.DateFacture) END AS DateEcheance" 
                    +" from facturevente a inner join vue_select_tiers b on a.IdTiers = b.Id "
                    + " LEFT OUTER JOIN dbo.Entreprise c ON c.IdEntreprise = dbo.fn_GetFactureVenteEntrepriseConvention(a.id)"
                    +" LEFT OUTER JOIN dbo.BizParametre bp ON a.IdModeReglement = bp.IdParametre "
                    + "where a.societe = '" + SqlLiteral.Escape(societe) + "' and datereglement is null and datefacture is not null and montantht <> 0 " 
                    + "order by DateFacture desc";

                Sql = new SqlStatement().Text(strSql);
            }
            else
            {
                var strSql = "select a.*, dbo.fn_GetFactureVenteNumDossiers(a.Id) AS NumDossiers, b.TiersRaisonSociale, b.TiersType, c.RaisonSociale AS TiersConventionRaisonSociale," 
                    + " CASE WHEN TRY_CAST(bp.KeyWord AS INT) IS NULL THEN NULL ELSE DATEADD(d, CAST(bp.KeyWord AS INT), a.DateFacture) END AS DateEcheance" 
                    +" from facturevente a inner join vue_select_tiers b on a.IdTiers = b.Id "
                    + " LEFT OUTER JOIN dbo.Entreprise c ON c.IdEntreprise = dbo.fn_GetFactureVenteEntrepriseConvention(a.id) "
                    + "LEFT OUTER JOIN dbo.BizParametre bp ON a.IdModeReglement = bp.IdParametre "
                    + "where a.societe = '" + SqlLiteral.Escape(societe) + "' order by DateFacture desc";

                Sql = new SqlStatement().Text(strSql);
            }
        }

        /// <summary>
        /// A lighter variant with no tiers, convention or échéance columns, taking a SocieteRow
        /// that must not be null. With isModeRapide true, only invoices with no DateReglement are
        /// kept.
        /// </summary>
        public void BySocieteAndDateReglement(GarvaRenDs.SocieteRow societe, bool isModeRapide)
        {
            if (isModeRapide == true)
            {
                Sql = new SqlStatement()
                    .Text("select a.*, dbo.fn_GetFactureVenteNumDossiers(a.Id) AS NumDossiers from FactureVente a ")
                .Text("where a.societe = '" + SqlLiteral.Escape(societe.Societe) + "' ")
                .Text("and a.DateReglement is null order by a.DateFacture desc");
            }
            else
            {
                Sql = new SqlStatement()
                .Text("select a.*, dbo.fn_GetFactureVenteNumDossiers(a.Id) AS NumDossiers from FactureVente a ")
                .Text("where a.societe = '" + SqlLiteral.Escape(societe.Societe) + "'  order by a.DateFacture desc");
            }
        }

        /// <summary>
        /// ROW_NUMBER restarts at 1 for each IdFactureVente, and keeping RowNum = 1 returns each
        /// invoice once even when several of its detail lines belong to the stage entreprise. Only
        /// invoice columns plus RowNum are selected, so which line gets number 1 has no effect on
        /// the result.
        /// </summary>
        public void ByStageEntreprise(Guid idStageEntreprise)
        {
            string strSql = "WITH cte AS (Select a.*, ROW_NUMBER() OVER ( PARTITION BY b.IdFactureVente ORDER BY b.IdFactureVente ) AS RowNum "
                +" FROM FactureVente a INNER JOIN dbo.FactureVenteDetail b ON b.IdFactureVente = a.Id  "
                + String.Format("where IdStageEntreprise = '{0}') ", idStageEntreprise)
                + " SELECT * FROM cte where rownum =1"
                ;

            Sql = new SqlStatement().Text(strSql);
        }

        /// <summary>
        /// The four By…Ventes methods differ only in the Vue_Select_Tiers id column they match.
        /// SELECT * returns the columns of both tables, newest invoice first.
        /// </summary>
        public void ByFournisseurVentes(Guid idFournisseur)
        {
            string strSql = "SELECT * FROM dbo.FactureVente a INNER JOIN dbo.Vue_Select_Tiers b ON a.IdTiers = b.id "
                + String.Format("WHERE b.idfournisseur = '{0}' order by dateFacture desc ", idFournisseur)
                ;

            Sql = new SqlStatement().Text(strSql);
        }

        public void ByAnimateurVentes(Guid idAnimateur)
        {
            string strSql = "SELECT * FROM dbo.FactureVente a INNER JOIN dbo.Vue_Select_Tiers b ON a.IdTiers = b.id "
                + String.Format("WHERE b.idAnimateur = '{0}' order by dateFacture desc  ", idAnimateur)
                ;

            Sql = new SqlStatement().Text(strSql);
        }

        public void ByEntrepriseVentes(Guid idEntreprise)
        {
            string strSql = "SELECT * FROM dbo.FactureVente a INNER JOIN dbo.Vue_Select_Tiers b ON a.IdTiers = b.id "
                + String.Format("WHERE b.idEntreprise = '{0}' order by dateFacture desc ", idEntreprise)
                ;

            Sql = new SqlStatement().Text(strSql);
        }

        public void ByOrganismeVentes(Guid idOrganisme)
        {
            string strSql = "SELECT * FROM dbo.FactureVente a INNER JOIN dbo.Vue_Select_Tiers b ON a.IdTiers = b.id "
                + String.Format("WHERE b.idOrganisme = '{0}' order by dateFacture desc ", idOrganisme)
                ;

            Sql = new SqlStatement().Text(strSql);
        }

        public void ByStatistique(string societe)
        {
            // Reads vue_stat_vente for the société with no order.
            Sql = new SqlStatement().Text("select * from vue_stat_vente ")
                .Text(" where societe='" + SqlLiteral.Escape(societe) + "' ")
                ;

        }

        public void ByStatistiqueSession(string societe)
        {
            // Adds ExerciceVirtuel, computed from the session's société and DateFin. The inner
            // join drops sessions that are missing from Vue_StageSessionRecap.
            Sql = new SqlStatement().Text("select *,  dbo.fn_GetExerciceComptableVirtuel(b.societe, b.DateFin) AS ExerciceVirtuel from vue_stat_venteSession a INNER JOIN dbo.Vue_StageSessionRecap b ON b.IdStageSession = a.IdStageSession ")
                .Text(" where a.societe='" + SqlLiteral.Escape(societe) + "' ")
                ;

        }


        /// <summary>
        /// GetStatSIG is called as a table-valued function whose only argument is the escaped
        /// société.
        /// </summary>
        public void ByStatistiqueMarge(string societe)
        {
            Sql = new SqlStatement()
                .Text("SELECT * from dbo.GetStatSIG ('" + SqlLiteral.Escape(societe) + "' ) ");
        }


        public void ByStatistiqueMois(string societe)
        {
            Sql = new SqlStatement()
                .Text("SELECT vsm.* from dbo.Vue_Stat_Mois vsm where vsm.Societe = '" + SqlLiteral.Escape(societe) + "' ");
        }


    }
}
