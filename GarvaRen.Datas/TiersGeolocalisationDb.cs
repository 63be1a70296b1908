/*
 * Builds the two queries that load TiersGeolocalisation rows, for a whole company or for the Tiers
 * records of one site, and assigns each to the inherited Sql property.
 */
using GarvaRen.Schemas;
using GarvaRen.Util;
using System;

namespace GarvaRen.Datas
{
	public class TiersGeolocalisationDb : ReferentielDb
	{
		public TiersGeolocalisationDb(GarvaRenDs.TiersGeolocalisationDataTable table)
			: base(table)
		{

		}
		public TiersGeolocalisationDb(string tableName)
			: base(tableName)
		{
		}
		public TiersGeolocalisationDb(System.Data.DataTable table)
			: base(table)
		{
		}
		
		public new GarvaRenDs.TiersGeolocalisationRow Current
		{
			get
			{
				return (GarvaRenDs.TiersGeolocalisationRow)base.Current;
			}
			set
			{
				base.Current = value;
			}
		}

         public void BySociete(string societe)
		{
            societe = (societe ?? string.Empty).Replace("'", "''");
            string sqlString = "SELECT * FROM TiersGeolocalisation where societe = '" + societe + "' ";
            
            Sql = new SqlStatement().Text(sqlString);
        }
        
        public void ByIdSite(Guid idStite)
		{
            // Selecting only b.* keeps the result shaped like the TiersGeolocalisation table; the
            // Guid is written bare.
            string sqlString = string.Format("SELECT b.* FROM Tiers a inner join TiersGeolocalisation b on a.Id = b.IdTiers where a.IdSite = '{0}' ", idStite );
            Sql = new SqlStatement().Text(sqlString);
        }
	}
}
