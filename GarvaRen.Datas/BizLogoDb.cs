using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    /// <summary>
    /// BizLogoDb
    /// </summary>
    public class BizLogoDb : ReferentielDb
    {
        /// <summary>
        /// initialize BizLogo
        /// </summary>
        /// <param name="table">DataTable for BizLogo</param>
        public BizLogoDb(GarvaRenDs.BizLogoDataTable table)
            : base(table)
        {
        }

        /// <summary>
        /// initialize BizLogo
        /// </summary>
        /// <param name="tableName">Table Name fot BizLogo</param>
        public BizLogoDb(string tableName)
            : base(tableName)
        {
        }

        /// <summary>
        /// initialize BizLogo
        /// </summary>
        /// <param name="table">Table for BizLogo</param>
        public BizLogoDb(DataTable table)
            : base(table)
        {
        }

        /// <summary>
        /// Current Row
        /// </summary>
        public new GarvaRenDs.BizLogoRow Current
        {
            get => (GarvaRenDs.BizLogoRow)base.Current;

            set => base.Current = value;
        }

        /// <summary>
        /// Selects parent items by societe
        /// </summary>
        /// <param name="societe">Societe Name</param>
        public void BySocieteOnly(string societe)
        {
            // Only top-level logos are returned, those whose idReference is null.
            string query = "SELECT * FROM BizLogo where societe  = '" + EscapeSql(societe) + "' and idReference is null ";
            Sql = new SqlStatement().Text(query);
        }
    }
}
