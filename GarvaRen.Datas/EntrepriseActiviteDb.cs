/*
 * Wraps the EntrepriseActivite table in a ReferentielDb and builds the one query that lists a
 * société's activities by Libelle. The typed properties cast the base DataTable and Current to the
 * generated EntrepriseActivite types, so they only work when the wrapper was built over that
 * table.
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
    public class EntrepriseActiviteDb : ReferentielDb
    {
        public EntrepriseActiviteDb(GarvaRenDs.EntrepriseActiviteDataTable table)
            : base(table)
        { }
        public EntrepriseActiviteDb(string tableName)
            : base(tableName)
        { }
        public EntrepriseActiviteDb(DataTable table)
            : base(table)
        { }

        /// <summary>
        /// Quotes in societe are doubled before the value is placed between quotes, so a name like
        /// L'Atelier stays one literal.
        /// </summary>
        public void BySociete(String societe)
        {

            String strSql = "SELECT * FROM EntrepriseActivite where societe  = '" + SqlLiteral.Escape(societe) + "' order by Libelle ";

            Sql = new SqlStatement().Text(strSql);
        }


        /// <summary>
        /// The cast throws InvalidCastException when the wrapper holds a DataTable of another type.
        /// </summary>
        public GarvaRenDs.EntrepriseActiviteDataTable EntrepriseActiviteDataTable
        {
            get { return (GarvaRenDs.EntrepriseActiviteDataTable)DataTable; }
        }

        public new GarvaRenDs.EntrepriseActiviteRow Current
        {
            get { return (GarvaRenDs.EntrepriseActiviteRow)base.Current; }
            set { base.Current = value; }
        }
    }
}
