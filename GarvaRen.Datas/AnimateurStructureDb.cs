using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    /// <summary>
    /// AnimateurStructureDb
    /// </summary>
    public class AnimateurStructureDb : ReferentielDb
    {
        /// <summary>
        /// initialize AnimateurStructureDb
        /// </summary>
        /// <param name="table">DataTable for AnimateurStructureDb</param>
        public AnimateurStructureDb( GarvaRenDs.AnimateurStructureDataTable table ) : base( table )
        {
        }

        /// <summary>
        /// initialize AnimateurStructureDb
        /// </summary>
        /// <param name="tableName">Table Name fot AnimateurStructureDb</param>
        public AnimateurStructureDb( string tableName ) : base( tableName )
        {
        }

        /// <summary>
        /// initialize AnimateurStructureDb
        /// </summary>
        /// <param name="table">Table for AnimateurStructureDb</param>
        public AnimateurStructureDb( DataTable table ) : base( table )
        {
        }

        /// <summary>
        /// Current Row
        /// </summary>
        public new GarvaRenDs.AnimateurStructureRow Current
        {
            get => (GarvaRenDs.AnimateurStructureRow)base.Current;

            set => base.Current = value;
        }

        /// <summary>
        /// Selects items by societe
        /// </summary>
        /// <param name="societe">Societe</param>
        public new void BySociete( string societe )
        {
            // The inner join to tiers drops structures with no tiers row; the main contact is
            // optional.
            string query =
                "SELECT a.*, b.id AS IdTiers, d.Nom AS ContactNom, d.Prenom AS ContactPrenom, d.Tel As ContactTelFixe, d.TelMobile As ContactTelPortable, d.EMail As ContactEMail FROM AnimateurStructure a INNER JOIN tiers b ON b.IdAnimateurStructure = a.IdAnimateurStructure " +
                " LEFT OUTER JOIN Vue_Select_TiersContactPrincipal d on a.IdAnimateurStructure = d.IdAnimateurStructure" +
                " where a.societe  = '" + EscapeSql( societe ) + "' order by Libelle ";
            Sql = new SqlStatement().Text( query );
        }
    }
}
