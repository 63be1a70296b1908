/*
 * Wraps the ScdDateLabel table in a ReferentielDb and adds only a Current property typed as
 * ScdDateLabelRow; all loading comes from the base class.
 */
using System.Data;
using System.Data.SqlClient;
using GarvaRen.Schemas.GarvaRenDsTableAdapters;
using GarvaRen.Schemas;
using GarvaRen.Util;
using System.Resources;
using GarvaRen.Datas;

namespace GarvaRen.Datas
{
    public class ScdDateLabelDb : ReferentielDb
    {
        #region Constructeurs

        public ScdDateLabelDb(GarvaRenDs.ScdDateLabelDataTable table)
            : base(table)
        { }

        public ScdDateLabelDb(string tableName)
            : base(tableName)
        { }

        public ScdDateLabelDb(DataTable table)
            : base(table)
        { }

        /// <summary>
        /// A base row of another type throws InvalidCastException, and a null row stays null.
        /// </summary>
        public new GarvaRenDs.ScdDateLabelRow Current
        {
            get { return (GarvaRenDs.ScdDateLabelRow)base.Current; }
            set { base.Current = value; }
        }
        #endregion
    }
}
