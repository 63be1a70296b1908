/*
 * Builds queries that load TiersContact rows, either for a whole company or for the contacts of
 * the Tiers records linked to one entreprise, fournisseur, organisme, animateur, animateur
 * structure or site. Each method assigns a new statement to the inherited Sql property. The joined
 * forms select * over TiersContact and Tiers, so their rows carry the columns of both tables.
 */
using GarvaRen.Schemas;
using System;

namespace GarvaRen.Datas
{
    public class TiersContactDb : ReferentielDb
	{
		public TiersContactDb(GarvaRenDs.TiersContactDataTable table)
			: base(table)
		{

		}
		public TiersContactDb(string tableName)
			: base(tableName)
		{
		}
		public TiersContactDb(System.Data.DataTable table)
			: base(table)
		{
		}
		
		public new GarvaRenDs.TiersContactRow Current
		{
			get
			{
				return (GarvaRenDs.TiersContactRow)base.Current;
			}
			set
			{
				base.Current = value;
			}
		}

        public void BySociete(string societe)
		{
            societe = (societe ?? string.Empty).Replace("'", "''");
            string sqlString = "SELECT * FROM TiersContact where societe  = '" + societe + "' order by Nom ";
            
            Sql = new SqlStatement().Text(sqlString);
        }

        public void BySocieteAndIsPrincipal(string societe)
        {
            societe = (societe ?? string.Empty).Replace("'", "''");
            // Unlike BySociete there is no ORDER BY, so row order is left to the server.
            string sqlString = "SELECT * FROM TiersContact where societe  = '" + societe + "' AND IsPrincipal = 1 ";
            
            Sql = new SqlStatement().Text(sqlString);
        }
        
        public void ByEntreprise(Guid idEntreprise)
		{
            // The Guid is written bare; contacts of every Tiers row for this company come back
            // sorted by Nom. The following By methods differ only in the Tiers column filtered.
            string sqlString = string.Format("select * from TiersContact a inner join Tiers b on a.IdTiers = b.Id where b.IdEntreprise  = '{0}' order by Nom ", idEntreprise );
            Sql = new SqlStatement().Text(sqlString);
        }
        
        public void ByFournisseur(Guid idFournisseur)
		{
            string sqlString = string.Format("select * from TiersContact a inner join Tiers b on a.IdTiers = b.Id where b.idFournisseur  = '{0}' order by Nom ", idFournisseur);
            Sql = new SqlStatement().Text(sqlString);
        }
        
        public void ByOrganisme(Guid idOrganisme)
		{
			string sqlString = string.Format("select * from TiersContact a inner join Tiers b on a.IdTiers = b.Id where b.idOrganisme  = '{0}' order by Nom ", idOrganisme );
            Sql = new SqlStatement().Text(sqlString);
        }

        public void BySocieteAll(string societe)
        {
            societe = (societe ?? string.Empty).Replace("'", "''");
            // Joins the selection view instead of Tiers, so only contacts whose IdTiers appears in
            // Vue_Select_Tiers are returned, unsorted.
            string sqlString = "SELECT * FROM dbo.TiersContact a INNER JOIN dbo.Vue_Select_Tiers b ON a.IdTiers = b.Id where a.societe  = '" + societe + "' ";
             Sql = new SqlStatement().Text(sqlString);
        }
        
        public void ByIdAnimateur(Guid IdAnimateur)
		{
			string sqlString = string.Format("select * from TiersContact a inner join Tiers b on a.IdTiers = b.Id where b.IdAnimateur  = '{0}' order by Nom ", IdAnimateur );
            Sql = new SqlStatement().Text(sqlString);
        }
        
        public void ByIdAnimateurStructure(Guid IdAnimateurStructure)
		{
            string sqlString = string.Format("select * from TiersContact a inner join Tiers b on a.IdTiers = b.Id where b.IdAnimateurStructure  = '{0}' order by Nom ", IdAnimateurStructure);
            Sql = new SqlStatement().Text(sqlString);
        }
        
        public void ByIdSite(Guid IdSite)
		{
			string sqlString = string.Format("select * from TiersContact a inner join Tiers b on a.IdTiers = b.Id where b.IdSite  = '{0}' order by Nom ", IdSite );
            Sql = new SqlStatement().Text(sqlString);
        }
	}
}
