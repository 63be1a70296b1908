using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    /// <summary>
    /// CfgCiviliteDb
    /// </summary>
    public class CfgCiviliteDb : ReferentielDb
    {
        /// <summary>
        /// initialize CfgCivilite
        /// </summary>
        /// <param name="table">DataTable for CfgCivilite</param>
        public CfgCiviliteDb( GarvaRenDs.CfgCiviliteDataTable table )
            : base( table )
        {
        }

        /// <summary>
        /// initialize CfgCivilite
        /// </summary>
        /// <param name="tableName">Table Name fot CfgCivilite</param>
        public CfgCiviliteDb( string tableName )
            : base( tableName )
        {
        }

        /// <summary>
        /// initialize CfgCivilite
        /// </summary>
        /// <param name="table">Table for CfgCivilite</param>
        public CfgCiviliteDb( DataTable table )
            : base( table )
        {
        }

        /// <summary>
        /// Current Row
        /// </summary>
        public new GarvaRenDs.CfgCiviliteRow Current
        {
            // Returns a typed detached copy of the selected civilité row, or null when nothing is
            // selected.
            get => (GarvaRenDs.CfgCiviliteRow)base.Current;

            set => base.Current = value;
        }
    }
}
