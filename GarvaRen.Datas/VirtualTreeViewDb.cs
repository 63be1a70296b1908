/*
 * Loads tree rows produced by the GetVirtualTreeView function for one company and session, ordered
 * by Niveau, then Id, then Libelle, and exposes the loaded table through a typed property.
 */
using GarvaRen.Schemas;
using System;

namespace GarvaRen.Datas
{
	public class VirtualTreeViewDb : ReferentielDb
	{
		public VirtualTreeViewDb(GarvaRenDs.VirtualTreeViewDataTable table)
			: base(table)
		{

		}
		public VirtualTreeViewDb(string tableName)
			: base(tableName)
		{
		}
		public VirtualTreeViewDb(System.Data.DataTable table)
			: base(table)
		{
		}
		
		public GarvaRenDs.VirtualTreeViewDataTable VirtualTreeViewDataTable
		{
			get
			{
                // The cast throws InvalidCastException when DataTable is not a
                // VirtualTreeViewDataTable.
                return (GarvaRenDs.VirtualTreeViewDataTable)DataTable;
			}
		}

        public void ByStageSessionTreeView(string societe, Guid idStageSession )
        {
            societe = (societe ?? string.Empty).Replace("'", "''");
            // Both arguments are written inside quotes; the company name has its quotes doubled
            // first.
            string sqlString = string.Format("SELECT * from dbo.GetVirtualTreeView('{0}', '{1}') order by Niveau, Id, Libelle", societe, idStageSession);
            
            Sql = new SqlStatement()
                .Text(sqlString);
        }
	}
}
