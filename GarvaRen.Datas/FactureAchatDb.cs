/*
 * Builds the read queries over FactureAchat and its recap views for one société. Each method
 * writes literal SQL into Sql and runs nothing. The société value always goes through
 * SqlLiteral.Escape, which doubles its quotes.
 */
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
    public class FactureAchatDb : ReferentielDb
    {
        public FactureAchatDb(GarvaRenDs.FactureAchatDataTable table) : base(table) { }
        public FactureAchatDb(string tableName) : base(tableName) { }
        public FactureAchatDb(DataTable table) : base(table) { }

        /// <summary>
        /// With isReglementNull true, only invoices with no DateReglement are listed; with false,
        /// all of the société's invoices are. Both lists put the newest DateFacture first.
        /// </summary>
        public void BySocieteAndReglement(GarvaRenDs.SocieteRow societe, bool isReglementNull)
        {
            if (isReglementNull == true)
            {
                Sql = new SqlStatement()
                .Text("select * from FactureAchat ")
                .Text("where societe = '" + SqlLiteral.Escape(societe.Societe) + "' ")
                .Text("and datereglement is null order by DateFacture desc")
                ;
            }
            else
            {
                Sql = new SqlStatement()
                .Text("select * from FactureAchat ")
                .Text("where societe = '" + SqlLiteral.Escape(societe.Societe) + "'  order by DateFacture desc")
                ;
            }
        }


        /// <summary>
        /// Joins each session to its two recap views on IdstageSession and keeps the société's
        /// sessions whose Etat is exactly 'Cloturé'. A session missing from either view is dropped
        /// by the inner joins.
        /// </summary>
        public void ByStatistique(string societe)
        {

            string strSql = "Select b.*, c.* from StageSession a"
            + " INNER JOIN dbo.Vue_StageSessionRecap b ON a.IdstageSession = b.IdstageSession"
            + " INNER JOIN dbo.Vue_StageSessionAchatRecap c ON a.IdstageSession = c.IdstageSession "
            + "where a.Societe = '" + SqlLiteral.Escape(societe) + "' and Etat = 'Cloturé' "
            ;

            Sql = new SqlStatement().Text(strSql);
        }

        /// <summary>
        /// The left join keeps recap rows without a matching fournisseur; their FournisseurLibelle
        /// is null. No order is applied.
        /// </summary>
        public void ByRubrique(string societe)
        {

            string strSql = "Select a.*, b.RaisonSociale as FournisseurLibelle from Vue_FactureAchatRecap a left outer join fournisseur b on a.idfournisseur = b.idfournisseur where a.Societe = '" + SqlLiteral.Escape(societe) + "' "
                ;   

            Sql = new SqlStatement().Text(strSql);
        }


 
    }
}
