/*
 * Wraps the ScdDate table in a ReferentielDb and loads a société's planning from the GetScdDate
 * table-valued function, exposing Current as a typed ScdDateRow.
 */
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using GarvaRen.Schemas.GarvaRenDsTableAdapters;
using GarvaRen.Schemas;
using GarvaRen.Util;
using System.Resources;
using GarvaRen.Datas;

namespace GarvaRen.Datas
{
    public class ScdDateDb : ReferentielDb
    {
        #region Constructeurs

        public ScdDateDb(GarvaRenDs.ScdDateDataTable table)
            : base(table)
        { }

        public ScdDateDb(string tableName)
            : base(tableName)
        { }

        public ScdDateDb(DataTable table)
            : base(table)
        { }

        public new GarvaRenDs.ScdDateRow Current
        {
            get { return (GarvaRenDs.ScdDateRow)base.Current; }
            set { base.Current = value; }
        }
        #endregion

        /// <summary>
        /// The start bound is computed on the database server as one year before the moment the
        /// query runs, not from the client clock. The last two arguments are passed as null.
        /// </summary>
        public void ByPlanningSociete(string societe)
        {
            string sqlCommand = "select * from GetScdDate ('" + SqlLiteral.Escape(societe) + "', DATEADD(YEAR, -1, current_timestamp), null, null) ";
            Sql = new SqlStatement().Text(sqlCommand);
        }
    }
}
