/*
 * Builds the queries that load StageDefinitionProgramme rows, either directly by definition id or
 * through a session's definition. Each method only stores raw SQL in the inherited Sql property.
 */
using System;
using System.Linq;
using GarvaRen.Schemas;
using System.Data;

namespace GarvaRen.Datas
{
    public class StageDefinitionProgrammeDb : ReferentielDb
    {
        public StageDefinitionProgrammeDb(GarvaRenDs.StageDefinitionProgrammeDataTable table) : base(table)
        {
        }

        public StageDefinitionProgrammeDb(String tableName) : base(tableName)
        {
        }

        public StageDefinitionProgrammeDb(DataTable table) : base(table)
        {
        }

        /// <summary>
        /// Typed Current; the cast throws InvalidCastException on another row type.
        /// </summary>
        public new GarvaRenDs.StageDefinitionProgrammeRow Current
        {
            get { return (GarvaRenDs.StageDefinitionProgrammeRow)base.Current; }
            set { base.Current = value; }
        }

        public void ByStageDefinition(Guid idStageDefinition)
        {
            String sql = String.Format("select * from StageDefinitionProgramme " +
            " where idStageDefinition =  '{0}' ", idStageDefinition);

            Sql = new SqlStatement()
                .Text(sql);
        }

        /// <summary>
        /// The inner join on idstagedefinition returns the program rows of the session's
        /// definition. It returns nothing when the session is unknown, its definition is null, or
        /// that definition has no program.
        /// </summary>
        public void ByStageSession(Guid idStageSession) {
            String sql = String.Format("select b.* from StageSession a inner join StageDefinitionProgramme b on a.idstagedefinition = b.idstagedefinition"+
            " where a.idStageSession =  '{0}' ", idStageSession);

            Sql = new SqlStatement()
                .Text(sql);
        }

    }

}
