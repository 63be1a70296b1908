using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    /// <summary>
    /// AnimateurInfo_CleDb
    /// </summary>
    public class AnimateurInfo_CleDb : ReferentielDb
    {
        /// <summary>
        /// initialize AnimateurInfo_CleDb
        /// </summary>
        /// <param name="table">DataTable for AnimateurInfo_CleDb</param>
        public AnimateurInfo_CleDb(GarvaRenDs.AnimateurInfo_CleDataTable table)
            : base(table)
        {
        }

        /// <summary>
        /// initialize AnimateurInfo_CleDb
        /// </summary>
        /// <param name="tableName">Table Name fot AnimateurInfo_CleDb</param>
        public AnimateurInfo_CleDb(string tableName)
            : base(tableName)
        {
        }

        /// <summary>
        /// initialize AnimateurInfo_CleDb
        /// </summary>
        /// <param name="table">Table for AnimateurInfo_CleDb</param>
        public AnimateurInfo_CleDb(DataTable table)
            : base(table)
        {
        }

        /// <summary>
        /// Selects unique keys by societe
        /// </summary>
        /// <param name="societe">Societe</param>
        public void BySocieteCleUnique(string societe)
        {
            // Keeps only the keys whose ParametreUnique flag is 1 for the given company.
            Sql = new SqlStatement().SELECT(DataTable).FROM(DataTable).WHERE().EqualsOrIsNull(DataTable.Columns[Societe], societe)
                .AND().EqualsOrIsNull(DataTable.Columns["ParametreUnique"], 1);
        }

        /// <summary>
        /// Selects items by societe and only allowed save or not
        /// </summary>
        /// <param name="societe">Societe</param>
        /// <param name="saisie">Saisie autorisée</param>
        public void BySocieteAndSaisieAutorisee(GarvaRenDs.SocieteRow societe, bool saisie)
        {
            // Filters the company's keys on whether entry is allowed, as given by saisie.
            Sql = new SqlStatement().SELECT(DataTable).FROM(DataTable).WHERE().EqualsOrIsNull(DataTable.Columns[Societe], societe.Societe)
                .AND().EqualsOrIsNull(DataTable.Columns["SaisieAutorisee"], saisie );
        }
    }
}
