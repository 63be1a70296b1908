/*
 * Builds the read queries over FactureAchatDetail and the Vue_FactureAchatRecap view, filtered by
 * invoice, animateur, session, fournisseur or société. Guid arguments go into the text through
 * String.Format in their 36-character hyphenated form, and the société string goes through
 * SqlLiteral.Escape. Every method only replaces Sql.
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
    public class FactureAchatDetailDb : ReferentielDb
    {
        #region Constructeurs

        public FactureAchatDetailDb(GarvaRenDs.FactureAchatDetailDataTable table)
            : base(table)
        { }

        public FactureAchatDetailDb(string tableName)
            : base(tableName)
        { }

        public FactureAchatDetailDb(DataTable table)
            : base(table)
        { }
        #endregion


        public void ByFactureAchat(Guid idFacture)
        {
            string strSql = string.Format("Select * from FactureAchatDetail where IdFactureAchat = '{0}'", idFacture);
            Sql = new SqlStatement().Text(strSql);
        }

        /// <summary>
        /// Sorted newest DateFacture first, like the session query below and both société queries.
        /// </summary>
        public void ByRecapAnimateur(Guid idAnimateur)
        {
            string strSql = string.Format("Select * from Vue_FactureAchatRecap where IdAnimateur = '{0}' order by DateFacture desc ", idAnimateur);
            Sql = new SqlStatement().Text(strSql);
        }

        /// <summary>
        /// The inner join drops recap rows whose IdFournisseur has no row in Vue_Select_Tiers, and
        /// it adds that row's TiersRaisonSociale.
        /// </summary>
        public void ByRecapSession(Guid idStageSession)
        {
            string strSql = string.Format("Select a.*, b.TiersRaisonSociale  from Vue_FactureAchatRecap a INNER JOIN dbo.Vue_Select_Tiers b ON b.IdFournisseur = a.IdFournisseur where IdStageSession = '{0}' order by DateFacture desc ", idStageSession);
            Sql = new SqlStatement().Text(strSql);
        }

        public void ByRecapFournisseur(Guid idFournisseur)
        {
            string strSql = string.Format("Select * from Vue_FactureAchatRecap where IdFournisseur = '{0}'", idFournisseur);
            Sql = new SqlStatement().Text(strSql);
        }

        /// <summary>
        /// Both ids must match, so this returns the intersection of ByRecapSession and
        /// ByRecapAnimateur, with no order.
        /// </summary>
        public void ByRecapSessionAndAnimateur(Guid idStageSession, Guid idAnimateur)
        {
            string strSql = string.Format("Select * from Vue_FactureAchatRecap where IdStageSession = '{0}' and IdAnimateur = '{1}' ", idStageSession, idAnimateur);
            Sql = new SqlStatement().Text(strSql);
        }

        /// <summary>
        /// When exerciceEnCours has a value, only recap rows of that Exercice are kept, and the int
        /// is written bare: 5 gives b.Exercice = 5. When it is null, the filter is dropped and
        /// every exercice of the société comes back. Each row carries the detail columns followed
        /// by the view's columns.
        /// </summary>
        public void BySocieteWithRecap(string societe, int? exerciceEnCours)
        {
            if (exerciceEnCours != null)
            {
                string strSql = string.Format("SELECT * FROM  dbo.FactureAchatDetail a INNER JOIN dbo.Vue_FactureAchatRecap b ON b.IdFactureAchatDetail = a.Id where b.Societe = '{0}' and b.Exercice = {1} order by datefacture desc", SqlLiteral.Escape(societe), exerciceEnCours);
                Sql = new SqlStatement().Text(strSql);
            }
            else
            {
                string strSql = "SELECT * FROM  dbo.FactureAchatDetail a INNER JOIN dbo.Vue_FactureAchatRecap b ON b.IdFactureAchatDetail = a.Id where Societe = '" + SqlLiteral.Escape(societe) + "' order by datefacture desc";
                Sql = new SqlStatement().Text(strSql);
            }
        }
    }
}
