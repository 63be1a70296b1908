/*
 * Exposes WebMessage rows through ReferentielDb with a typed Current and no query methods, built
 * only from the typed table.
 */
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
	public class WebMessageDb : ReferentielDb
	{
		public WebMessageDb(GarvaRenDs.WebMessageDataTable table)
			: base(table)
		{

		}
		
		public new GarvaRenDs.WebMessageRow Current
		{
			get
			{
				return (GarvaRenDs.WebMessageRow)base.Current;
			}
			set
			{
				base.Current = value;
			}
		}
	}
}
