using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    /// <summary>
    /// Animateur_RTEDb
    /// </summary>
    public class Animateur_RTEDb : ReferentielDb
    {
        /// <summary>
        /// initialize Animateur_RTEDb
        /// </summary>
        /// <param name="table">DataTable for Animateur_RTEDb</param>
        public Animateur_RTEDb( GarvaRenDs.Animateur_RTEDataTable table ) : base( table )
        {
        }

        /// <summary>
        /// initialize Animateur_RTEDb
        /// </summary>
        /// <param name="tableName">Table Name fot Animateur_RTEDb</param>
        public Animateur_RTEDb( string tableName ) : base( tableName )
        {
        }

        /// <summary>
        /// initialize Animateur_RTEDb
        /// </summary>
        /// <param name="table">Table for Animateur_RTEDb</param>
        public Animateur_RTEDb( DataTable table ) : base( table )
        {
        }

        /// <summary>
        /// Current Row
        /// </summary>
        public new GarvaRenDs.Animateur_RTERow Current
        {
            get => (GarvaRenDs.Animateur_RTERow)base.Current;

            set => base.Current = value;
        }

        /// <summary>
        /// Selects all by animateur
        /// </summary>
        /// <param name="animateur">Internal animateur</param>
        public new void ByAnimateur( GarvaRenDs.AnimateurRow animateur )
        {
            // The doubled braces in the format put the Guid inside braces, e.g. '{…}'.
            Sql = new SqlStatement().SELECT( DataTable ).FROM( DataTable ).Text( string.Format( " where idanimateur = '{{{0}}}' ",
                                                                                             animateur.IdAnimateur ) );
        }
    }
}
