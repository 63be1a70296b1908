/*
 * Builds the filters on the EntrepriseInfo_Cle key table of a société through the SqlStatement
 * builder. One selects the keys flagged ParametreUnique; the other selects the keys whose
 * SaisieAutorisee equals a given flag. Each replaces Sql and runs nothing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GarvaRen.Schemas.GarvaRenDsTableAdapters;
using GarvaRen.Schemas;
using GarvaRen.Util;
using System.Resources;
using GarvaRen.Datas;

namespace GarvaRen.Datas
{
    public class EntrepriseInfo_CleDb : ReferentielDb
    {
        #region Constructeurs

        public EntrepriseInfo_CleDb(GarvaRenDs.EntrepriseInfo_CleDataTable table)
            : base(table)
        { }

        public EntrepriseInfo_CleDb(string tableName)
            : base(tableName)
        { }

        public EntrepriseInfo_CleDb(DataTable table)
            : base(table)
        { }

        /// <summary>
        /// ParametreUnique is compared with the integer 1, while the next method passes a bool for
        /// SaisieAutorisee.
        /// </summary>
        public void BySocieteCleUnique(String societe)
        {
            Sql = new SqlStatement()
                .SELECT(this.DataTable)
                .FROM(this.DataTable)
                .WHERE()
                .EqualsOrIsNull(DataTable.Columns[Societe], societe)
                .AND()
                .EqualsOrIsNull(DataTable.Columns["ParametreUnique"], 1)
                ;
        }

        /// <summary>
        /// Only the Societe field of the row is read, so a null societe throws
        /// NullReferenceException before any SQL is built.
        /// </summary>
        public void BySocieteAndSaisieAutorisee(GarvaRenDs.SocieteRow societe, bool saisie)
        {
            Sql = new SqlStatement()
                .SELECT(this.DataTable)
                .FROM(this.DataTable)
                .WHERE()
                .EqualsOrIsNull(DataTable.Columns[Societe], societe.Societe)
                .AND()
                .EqualsOrIsNull(DataTable.Columns["SaisieAutorisee"], saisie);
        }

        #endregion

    }
}
