using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    /// <summary>
    /// CfgStatutDb
    /// </summary>
    public class CfgStatutDb : ReferentielDb
    {
        /// <summary>
        /// initialize CfgStatut
        /// </summary>
        /// <param name="table">DataTable for CfgStatut</param>
        public CfgStatutDb( GarvaRenDs.CfgStatutDataTable table )
            : base( table )
        {
        }

        /// <summary>
        /// initialize CfgStatut
        /// </summary>
        /// <param name="tableName">Table Name fot CfgStatut</param>
        public CfgStatutDb( string tableName )
            : base( tableName )
        {
        }

        /// <summary>
        /// initialize CfgStatut
        /// </summary>
        /// <param name="table">Table for CfgStatut</param>
        public CfgStatutDb( DataTable table )
            : base( table )
        {
        }

        /// <summary>
        /// Current Row
        /// </summary>
        public new GarvaRenDs.CfgStatutRow Current
        {
            // Returns a typed detached copy of the selected statut row, or null when nothing is
            // selected.
            get => (GarvaRenDs.CfgStatutRow)base.Current;

            set => base.Current = value;
        }
    }
}
