/*
 * Builds the queries that load the suppliers (Fournisseur) of one société into a typed table. One
 * query adds each supplier's tiers id and main contact columns; the other reads active suppliers
 * only. Methods only assign the inherited Sql.
 */
using GarvaRen.Schemas;
using System.Data;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class FournisseurDb : ReferentielDb
    {
        public FournisseurDb(FournisseurDataTable table)
            : base(table) { }
        public FournisseurDb(string tableName)
            : base(tableName) { }
        public FournisseurDb(DataTable table)
            : base(table) { }


        /// <summary>
        /// Returns the wrapped table cast to FournisseurDataTable, which throws
        /// InvalidCastException for any other table type.
        /// </summary>
        public FournisseurDataTable SiteDataTable
        {
            get { return (FournisseurDataTable)DataTable; }
        }
        public new FournisseurRow Current
        {
            get { return (FournisseurRow)base.Current; }
            set { base.Current = value; }
        }


        public void BySociete(string societe)
        {
            // The inner join on tiers keeps only suppliers that have a tiers row; contact columns
            // are null when the view has no main contact.
            string wkSql = "SELECT a.*, b.id AS IdTiers, d.Nom AS ContactNom, d.Prenom AS ContactPrenom, d.Tel As ContactTelFixe, d.TelMobile As ContactTelPortable, d.EMail As ContactEMail FROM Fournisseur a INNER JOIN tiers b ON b.IdFournisseur = a.IdFournisseur LEFT OUTER JOIN Vue_Select_TiersContactPrincipal d on a.idFournisseur = d.idFournisseur where a.societe  = '" + SqlLiteral.Escape(societe) + "' order by RaisonSociale ";
            Sql = new SqlStatement().Text(wkSql);
        }

        public void BySociete(SocieteRow societe, bool actif)
        {
            // Only rows with Actif = 1 are returned, ordered by RaisonSociale.
            string wkReqString = "SELECT * FROM Fournisseur where societe  = '" + SqlLiteral.Escape(societe.Societe) + "' and Actif = 1 order by RaisonSociale ";
            Sql = new SqlStatement().Text(wkReqString);
        }
    }
}
