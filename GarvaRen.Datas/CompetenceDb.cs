/*
 * Builds two queries for a Competence wrapper on ReferentielDb. One finds the animateur's
 * StageDate slots that clash with a given period; the other lists a société's competences with how
 * many animateurs and programmes use each. Both replace Sql with literal SQL text and run nothing.
 */
using System;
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
    public class CompetenceDb : ReferentielDb
    {
        #region Constructeurs

        public CompetenceDb(GarvaRenDs.CompetenceDataTable table)
            : base(table)
        { }

        public CompetenceDb(string tableName)
            : base(tableName)
        { }

        public CompetenceDb(DataTable table)
            : base(table)
        { }

        public new GarvaRenDs.CompetenceRow Current
        {
            get { return (GarvaRenDs.CompetenceRow)base.Current; }
            set { base.Current = value; }
        }
        #endregion

        /// <summary>
        /// Returns the animateur's StageDate rows whose HeureDebut–HeureFin span overlaps the
        /// period, except the row idStageDate, which is never reported against itself. The three
        /// ORed cases are: the start falls inside a slot, the end falls inside, or the period wraps
        /// the slot. For a period of 10:00–12:00, a slot of 11:00–13:00 matches on the end,
        /// 09:00–10:30 on the start, and 10:30–11:30 on the third case.
        /// </summary>
        public void ByTestCreneauHoraire(Guid idAnimateur, DateTime dateDebut, DateTime dateFin, Guid idStageDate)
        {
            // Style 103 reads the text as dd/mm/yyyy, the form SqlLiteral.Date writes.
            string strSql = String.Format("SELECT * FROM StageDate where idAnimateur  = '{0}'", idAnimateur)
                + String.Format(" AND (( CONVERT(DATETIME,'{0}',103) BETWEEN HeureDebut AND HeureFin )", SqlLiteral.Date(dateDebut))
                + String.Format(" OR ( CONVERT(DATETIME,'{0}',103) BETWEEN HeureDebut AND HeureFin )", SqlLiteral.Date(dateFin))
                + String.Format(" OR ( CONVERT(DATETIME,'{0}',103) <= HeureDebut AND CONVERT(DATETIME,'{1}',103) >= HeureFin))", SqlLiteral.Date(dateDebut), SqlLiteral.Date(dateFin))
                + String.Format(" AND idStageDate <> '{0}'  ", idStageDate)
                ;

            Sql = new SqlStatement().Text(strSql);
        }


        /// <summary>
        /// Each subquery counts rows per IdCompetence before the join, so every competence appears
        /// once. A competence with no animateur or no programme gets null, not 0, in NbAnimateurs
        /// or NbProgrammes. Quotes in societe are doubled by SqlLiteral.Escape before the value
        /// goes between the literal's quotes.
        /// </summary>
        public void ByStageAndNbDates(String societe)
        {
            Sql = new SqlStatement()
                .Text("select a.*, cumulAnimateur.NbAnimateurs, cumulProgramme.NbProgrammes from ")
                .Text("Competence a ")
                .Text("left outer join (select IdCompetence, COUNT(*) AS NbAnimateurs from CompetenceAnimateur group by IdCompetence) cumulAnimateur on a.id = cumulAnimateur.IdCompetence ")
                .Text("left outer join (select IdCompetence, COUNT(*) AS NbProgrammes from CompetenceStageDefinition group by IdCompetence) cumulProgramme on a.id = cumulProgramme.IdCompetence ")
                .Text("where a.societe = '" + SqlLiteral.Escape(societe) + "' order by a.referentiel, a.code, a.Libelle ");
        }
    }
}
