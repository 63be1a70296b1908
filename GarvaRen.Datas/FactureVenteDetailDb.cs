/*
 * Builds the read queries over FactureVenteDetail, the lines of FactureVente invoices, by invoice,
 * stage entreprise, session or tiers. The simple queries read the table alone. Others join
 * Vue_StageSession for session details; join the invoice header, tiers, rubrique and entreprise;
 * or go through Vue_Select_Tiers to reach the lines of every invoice billed to one tiers. Each
 * method writes literal SQL into Sql, with the Guid formatted inside quotes.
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
    public class FactureVenteDetailDb : ReferentielDb
    {
        #region Constructeurs

        public FactureVenteDetailDb(GarvaRenDs.FactureVenteDetailDataTable table)
            : base(table)
        { }

        public FactureVenteDetailDb(string tableName)
            : base(tableName)
        { }

        public FactureVenteDetailDb(DataTable table)
            : base(table)
        { }
        #endregion


        public void ByFactureVente(Guid idFacture)
        {
            string strSql = string.Format("Select * from FactureVenteDetail where IdFactureVente = '{0}'", idFacture);
            Sql = new SqlStatement().Text(strSql);
        }

        /// <summary>
        /// The left join keeps lines with no session; their NumDossier, StageIntitule, DateDebut,
        /// DateFin and StageCode are null.
        /// </summary>
        public void ByFactureVenteWithDetailSession(Guid idFacture)
        {
            string strSql = string.Format("Select a.*, b.NumDossier, b.StageIntitule, b.DateDebut, b.DateFin, b.StageCode from FactureVenteDetail a "
                + "left outer join Vue_StageSession b on a.idstagesession = b.idstagesession "
                + "where IdFactureVente = '{0}'", idFacture);
            Sql = new SqlStatement().Text(strSql);
        }


        /// <summary>
        /// Returns only the lines tied to this stage entreprise, unlike ByStageEntrepriseForFacture
        /// below.
        /// </summary>
        public void ByStageEntreprise(Guid idStageEntreprise)
        {
            string strSql = string.Format("Select * from FactureVenteDetail where IdStageEntreprise = '{0}'", idStageEntreprise);
            Sql = new SqlStatement().Text(strSql);
        }

        /// <summary>
        /// Returns every line of each invoice that has at least one line for the stage entreprise.
        /// If invoice A holds lines for stage entreprises X and Y, asking for X returns both lines.
        /// DISTINCT in the CTE keeps an invoice with two matching lines from doubling its lines.
        /// The join also adds the CTE's IdFactureVente column to each row.
        /// </summary>
        public void ByStageEntrepriseForFacture(Guid idStageEntreprise)
        {
            string strSql = String.Format("WITH cte AS (SELECT DISTINCT IdFactureVente FROM dbo.FactureVenteDetail WHERE IdStageEntreprise = '{0}') " 
                + "SELECT * FROM dbo.FactureVenteDetail a INNER JOIN cte ON cte.IdFactureVente = a.IdFactureVente ", idStageEntreprise);
            Sql = new SqlStatement().Text(strSql);
        }

        /// <summary>
        /// Joins each line of the session to its invoice, its rubrique (BizParametre on IdPoste1),
        /// its tiers and, through the stage entreprise, the entreprise's RaisonSociale. The inner
        /// joins drop lines whose invoice or tiers row is missing. The left joins leave Rubrique or
        /// RaisonSociale null when there is no match.
        /// </summary>
        public void ByStageSessionWithDetail(Guid idStageSession)
        {
            string strSql = "SELECT  a.* , b.* , c.Libelle AS Rubrique, d.TiersRaisonSociale, d.TiersType, f.RaisonSociale FROM  dbo.FactureVenteDetail a " 
                + "INNER JOIN dbo.FactureVente b ON b.Id = a.IdFactureVente "
                + "LEFT OUTER JOIN dbo.BizParametre c ON c.IdParametre = a.IdPoste1 "
                + "INNER JOIN dbo.Vue_Select_Tiers d ON d.Id = b.IdTiers "
                + "LEFT OUTER JOIN dbo.StageEntreprise e ON e.IdStageEntreprise = a.IdStageEntreprise "
                + "LEFT OUTER JOIN dbo.Entreprise f ON f.IdEntreprise = e.IdEntreprise "
                + String.Format("where a.idStageSession = '{0}'", idStageSession);

            Sql = new SqlStatement().Text(strSql);
        }

        /// <summary>
        /// Matches tiers the same way as FactureVenteDb's By…Ventes methods, but returns only the
        /// detail columns c.*, one row per line, with no order. The next three methods differ only
        /// in the tiers id column they compare.
        /// </summary>
        public void ByFournisseurVentes(Guid idFournisseur)
        {
            string strSql = "SELECT c.* FROM dbo.FactureVente a INNER JOIN dbo.Vue_Select_Tiers b ON a.IdTiers = b.id INNER JOIN FactureVenteDetail c ON a.Id = c.IdFactureVente "
                + String.Format("WHERE b.idfournisseur = '{0}'  ", idFournisseur)
                ;

            Sql = new SqlStatement().Text(strSql);
        }

        public void ByAnimateurVentes(Guid idAnimateur)
        {
            string strSql = "SELECT c.* FROM dbo.FactureVente a INNER JOIN dbo.Vue_Select_Tiers b ON a.IdTiers = b.id INNER JOIN FactureVenteDetail c ON a.Id = c.IdFactureVente "
                + String.Format("WHERE b.idAnimateur = '{0}'  ", idAnimateur)
                ;

            Sql = new SqlStatement().Text(strSql);
        }

        public void ByEntrepriseVentes(Guid idEntreprise)
        {
            string strSql = "SELECT c.* FROM dbo.FactureVente a INNER JOIN dbo.Vue_Select_Tiers b ON a.IdTiers = b.id INNER JOIN FactureVenteDetail c ON a.Id = c.IdFactureVente "
                + String.Format("WHERE b.idEntreprise = '{0}'  ", idEntreprise)
                ;

            Sql = new SqlStatement().Text(strSql);
        }

        public void ByOrganismeVentes(Guid idOrganisme)
        {
            string strSql = "SELECT c.* FROM dbo.FactureVente a INNER JOIN dbo.Vue_Select_Tiers b ON a.IdTiers = b.id INNER JOIN FactureVenteDetail c ON a.Id = c.IdFactureVente "
                + String.Format("WHERE b.idOrganisme = '{0}'  ", idOrganisme)
                ;

            Sql = new SqlStatement().Text(strSql);
        }
    }
}
