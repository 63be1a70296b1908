using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
	/// <summary>
	/// Each BySociete and All overload forwards straight to the same-signature BaseDb member, so
	/// any filtering or loading rule lives in BaseDb; change it there rather than here.
	/// </summary>
	public class ReferentielDb : BaseDb
	{
		///<summary>
		/// Constructeur qui accepte table du type de table
		///</summary>
		///<param name="tableName">Table du type de table</param>
		public ReferentielDb(string tableName): base(tableName){}
		
		///<summary>
		/// Constructeur qui accepte table de type datatable
		///</summary>
		///<param name="table">Table de type datatable</param>
		public ReferentielDb(DataTable table): base(table){}
		
		/// <summary>
		/// Recupere les donnees en fonction de societe du type de table
		/// </summary>
		/// <param name="societe">Societe de type de table</param>
		public void BySociete(string societe)
		{ base.BySociete(societe); }
		
		/// <summary>
		/// Recupere les donnees en fonction de societe 
		/// </summary>
		/// <param name="societe">Societe</param>
		public void BySociete(GarvaRenDs.SocieteRow societe)
		{ base.BySociete(societe); }
		
		/// <summary>
		/// Recupere les donnees en fonction de societe du type de table et  actif
		/// </summary>
		/// <param name="societe">Societe de type de table</param>
		/// <param name="actif">Actif</param>		
		public void BySociete(string societe, bool actif)
		{ base.BySociete(societe, actif); }		
		
		/// <summary>
		/// Recupere les donnees en fonction de societe du type societerow et  actif
		/// </summary>
		/// <param name="societe">Societe de type table</param>
		/// <param name="actif">actif</param>		
		public void BySociete(GarvaRenDs.SocieteRow societe, bool actif)
		{ base.BySociete(societe, actif); }		
		
		/// <summary>
		/// Recupere tous les donnees
		/// </summary>		
		public void All()
		{ base.All(); }
		
		
	}
}
