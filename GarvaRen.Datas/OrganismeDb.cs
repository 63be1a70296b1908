/*
 * Builds the query that loads the organismes of one société, each with its tiers id and main
 * contact details, ordered by Libelle. The typed Current casts the base current row to
 * OrganismeRow.
 */
using GarvaRen.Schemas;
using System.Data;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class OrganismeDb : ReferentielDb
    {
        public OrganismeDb(OrganismeDataTable table)
            : base(table) { }
        public OrganismeDb(string tableName)
            : base(tableName) { }
        public OrganismeDb(DataTable table)
            : base(table) { }


        public new OrganismeRow Current
        {
            get { return (OrganismeRow)base.Current; }
            set { base.Current = value; }
        }

        public void BySociete(string societe)
        {
            // The inner join drops organismes without a tiers row, and contact columns come back
            // null when the view has no match.
            string wkSql = "SELECT a.*, b.id AS IdTiers, d.Nom AS ContactNom, d.Prenom AS ContactPrenom, d.Tel As ContactTelFixe, d.TelMobile As ContactTelPortable, d.EMail As ContactEMail FROM Organisme a INNER JOIN tiers b ON b.IdOrganisme = a.IdOrganisme LEFT OUTER JOIN Vue_Select_TiersContactPrincipal d on a.IdOrganisme = d.IdOrganisme where a.societe  = '" + SqlLiteral.Escape(societe) + "' order by Libelle ";
            Sql = new SqlStatement().Text(wkSql);
        }
    }
}
