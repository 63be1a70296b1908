/*
 * Builds the statement that lists third parties from Vue_Select_Tiers for a company, filtered by
 * any mix of four type flags. Each set flag contributes its own SELECT, and the pieces are chained
 * with UNION ALL, so a party flagged under two types appears once per type.
 */
using GarvaRen.Schemas;
using System;

namespace GarvaRen.Datas
{
	public class TiersDb : ReferentielDb
	{
		public TiersDb(GarvaRenDs.TiersDataTable table)
			: base(table)
		{

		}
		public TiersDb(string tableName)
			: base(tableName)
		{
		}
		public TiersDb(System.Data.DataTable table)
			: base(table)
		{
		}

		public void ForSelectionBySociete(string societe, bool isEntreprise, bool isAnimateur, bool isFournisseur, bool isOrganisme)
        {
            societe = (societe ?? string.Empty).Replace("'", "''");
            // index counts the SELECT parts written so far and only decides whether a UNION ALL
            // separator is needed; the last block does not increment it since nothing follows.
            int index = 0;
            string sqlString = string.Empty;
            
            // Selection Entreprise
            if ( isEntreprise == true )
            {
                  sqlString = "SELECT * FROM Vue_Select_Tiers where societe = '" + societe + "' and isEntreprise = 1 ";
                  index++;
            }

            // Selection Collaborateur Internet
            if (isAnimateur == true)
            {
                if (index > 0)
                {
                    sqlString = sqlString + " UNION ALL ";
                }
                sqlString = sqlString + "SELECT * FROM Vue_Select_Tiers where societe = '" + societe + "' and isAnimateur = 1 ";
                    index++;
            }


            // Selection Fournisseur
            if (isFournisseur == true)
            {
                if (index > 0)
                {
                    sqlString = sqlString + " UNION ALL ";
                }
                sqlString = sqlString + "SELECT * FROM Vue_Select_Tiers where societe = '" + societe + "' and isFournisseur = 1 ";
                index++;
            }

            // Selection Organisme
            if (isOrganisme == true)
            {
                if (index > 0)
                {
                    sqlString = sqlString + " UNION ALL ";
                }
                sqlString = sqlString + "SELECT * FROM Vue_Select_Tiers where societe = '" + societe + "' and isOrganisme = 1 ";
            }

            // With no flag set, no type is selected and no row loads.
            if (sqlString == string.Empty)
            {
                sqlString = "SELECT * FROM Vue_Select_Tiers where 1 = 0 ";
            }
            // The trailing ORDER BY applies to the whole union. With isEntreprise and
            // isFournisseur set, the text becomes the entreprise SELECT, UNION ALL, the
            // fournisseur SELECT, then this ORDER BY.
            sqlString = sqlString + " ORDER BY TiersType, TiersRaisonSociale ";

            Sql = new SqlStatement()
                .Text(sqlString);
        }

     }

}
