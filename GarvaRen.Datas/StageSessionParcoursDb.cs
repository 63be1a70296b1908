/*
 * Builds the query for one company's learning paths: BySociteÂ escapes the company code with
 * EscapeSql and assigns the statement to base.Sql, sorted with the newest DateDebut first.
 */
using System.Data;
using GarvaRen.Schemas;
using GarvaRen.Util;

namespace GarvaRen.Datas
{
	/// <summary>
	/// Lists learning paths.
	/// </summary>
	public class StageSessionParcoursDb : ReferentielDb
	{

		public StageSessionParcoursDb(GarvaRenDs.StageSessionParcoursDataTable table) : base(table){}
		public StageSessionParcoursDb(string tableName) : base (tableName){}
		public StageSessionParcoursDb(DataTable table) : base (table){}

		/// <summary>
		/// The cast throws InvalidCastException if the base row is of another type.
		/// </summary>
		public GarvaRenDs.StageSessionParcoursRow Current
		{
			get { return (GarvaRenDs.StageSessionParcoursRow) base.Current; }
			set { base.Current = value;}
		}

		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		public void BySociete(string societe)
		{
			string sql = "SELECT * FROM StageSessionParcours where societe  = '" + EscapeSql(societe) + "' order by DateDebut desc "; 

			base.Sql = new SqlStatement().Text(sql);
		}
	
	}
}
