using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    /// <summary>
    /// AnimateurInfoDb
    /// </summary>
    public class AnimateurInfoDb : ReferentielDb
    {
        /// <summary>
        /// initialize AnimateurInfoDb
        /// </summary>
        /// <param name="table">DataTable for AnimateurInfoDb</param>
        public AnimateurInfoDb(GarvaRenDs.AnimateurInfoDataTable table)
            : base(table)
        {
        }

        /// <summary>
        /// initialize AnimateurInfoDb
        /// </summary>
        /// <param name="tableName">Table Name fot AnimateurInfoDb</param>
        public AnimateurInfoDb(string tableName)
            : base(tableName)
        {
        }

        /// <summary>
        /// initialize AnimateurInfoDb
        /// </summary>
        /// <param name="table">Table for AnimateurInfoDb</param>
        public AnimateurInfoDb(DataTable table)
            : base(table)
        {
        }

        /// <summary>
        /// Selects items by animateur
        /// </summary>
        /// <param name="animateur">Animateur</param>
        public new void ByAnimateur(GarvaRenDs.AnimateurRow animateur)
        {
            base.ByAnimateur(animateur);
        }

        /// <summary>
        /// Selects items by animateur and only displayed elements
        /// </summary>
        /// <param name="animateur">Animateur</param>
        public void ByAnimateurAndDisplay(GarvaRenDs.AnimateurRow animateur)
        {
            // Requires the table to sit in a GarvaRenDs DataSet; otherwise the cast fails.
            DataTable cle = ( (GarvaRenDs)DataTable.DataSet ).AnimateurInfo_Cle;
            // Info rows are joined to their key definition on Cle and Societe, and only keys
            // marked VisibleEcran are kept.
            Sql = new SqlStatement().SELECT(DataTable).FROM(DataTable).INNER_JOIN(DataTable, cle, "Cle", Societe)
                .WHERE().EqualsOrIsNull(cle.Columns["VisibleEcran"], true).AND()
                .EqualsOrIsNull(DataTable.Columns[Societe], animateur.Societe).AND()
                .EqualsOrIsNull(DataTable.Columns["IdAnimateur"], animateur.IdAnimateur.ToString());
        }
    }
}
