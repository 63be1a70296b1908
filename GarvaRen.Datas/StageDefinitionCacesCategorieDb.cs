/*
 * Builds the query that loads the StageDefinitionCacesCategorie rows of one IdCaces. Both ByCaces
 * overloads produce the same filtered statement, store it in the inherited Sql property and run
 * nothing.
 */
using System;
using GarvaRen.Schemas;
using System.Data;

namespace GarvaRen.Datas
{
    public class StageDefinitionCacesCategorieDb : ReferentielDb
    {
        public StageDefinitionCacesCategorieDb(GarvaRenDs.StageDefinitionCacesCategorieDataTable table) : base(table)
        {
        }

        public StageDefinitionCacesCategorieDb(String tableName) : base(tableName)
        {
        }

        public StageDefinitionCacesCategorieDb(DataTable table) : base(table)
        {
        }

        /// <summary>
        /// Typed view of the base Current; the cast throws InvalidCastException when the current
        /// row is of another type.
        /// </summary>
        public new GarvaRenDs.StageDefinitionCacesCategorieRow Current
        {
            get { return (GarvaRenDs.StageDefinitionCacesCategorieRow)base.Current; }
            set { base.Current = value; }
        }

        /// <summary>
        /// Takes the id from the row, so a null row throws NullReferenceException; otherwise
        /// identical to the Guid overload.
        /// </summary>
        public void ByCaces(GarvaRenDs.StageDefinitionCacesRow stageDefinitionCaces)
        {
            Sql = new SqlStatement()
                .SELECT(DataTable)
                .FROM(DataTable)
                .WHERE()
                .EqualsOrIsNull(DataTable.Columns["IdCaces"], stageDefinitionCaces.IdCaces.ToString());
        }

        public void ByCaces(Guid idCaces)
        {
            Sql = new SqlStatement()
                .SELECT(DataTable)
                .FROM(DataTable)
                .WHERE()
                .EqualsOrIsNull(DataTable.Columns["IdCaces"], idCaces.ToString());
        }
    }
}
