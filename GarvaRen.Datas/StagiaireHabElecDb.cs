/*
 * Builds the queries that load StagiaireHabElec rows, each joined with its BizParametre
 * habilitation and, in the recap methods, with company, session and stage labels. Each query
 * method only composes SQL and assigns it to the inherited Sql property, replacing any statement
 * set before. Text arguments get their single quotes doubled before going into a literal, while
 * Guid arguments are formatted straight into the text.
 */
using System;
using GarvaRen.Schemas;


namespace GarvaRen.Datas
{
    public class StagiaireHabElecDb : ReferentielDb
	{
        public StagiaireHabElecDb(GarvaRenDs.StagiaireHabElecDataTable table)
			: base(table)
		{

		}
		public StagiaireHabElecDb(string tableName)
			: base(tableName)
		{
		}
		public StagiaireHabElecDb(System.Data.DataTable table)
			: base(table)
		{
		}
		
        /// <summary>
        /// Hides the base Current with a typed version; the getter casts, so a null base value
        /// comes back null and a row of another table type throws InvalidCastException.
        /// </summary>
        public new GarvaRenDs.StagiaireHabElecRow Current
		{
			get
			{
                return (GarvaRenDs.StagiaireHabElecRow)base.Current;
			}
			set
			{
				base.Current = value;
			}
		}
		
		public void BySession(Guid idStageSession)
		{
			// Column list and FROM come from the bound DataTable. The inner join drops rows whose
			// IdHabPersonnel has no BizParametre match, and sorting by IdStagiaire first keeps
			// each trainee's habilitations together, in Libelle order.
			Sql = new SqlStatement()
				.SELECT(DataTable)
				.FROM(DataTable)
				.Text(" inner join BizParametre on StagiaireHabElec.IdHabPersonnel = BizParametre.IdParametre ")
				.WHERE()
				.EqualsOrIsNull(DataTable.Columns["IdStageSession"], idStageSession.ToString())
				.Text(" order by IdStagiaire, Bizparametre.Libelle ");
        }

        public void ByStagiaireRecapHabElec(Guid idStagiaire)
        {
            // The '{{{0}}}' pattern writes literal braces around the Guid, giving
            // '{xxxxxxxx-...}'. All joins are inner, so an habilitation missing its company,
            // parameter, session or stage definition is left out; the highest NumDossier comes
            // first.
            string SqlString =
            "select a.*, b.RaisonSociale as EntrepriseLibelle, c.Libelle as HabPersonnelLibelle, e.Intitule as StageSessionIntitule, e.code AS CodeStage, d.NumDossier  " +
            "from StagiaireHabElec a inner join entreprise b on a.idEntreprise = b.idEntreprise inner join bizParametre c on a.IdHabPersonnel = c.IdParametre inner join StageSession d on a.IdStageSession = d.IdStageSession  " +
            string.Format( "inner join StageDefinition e on d.IdStageDefinition = e.IdStageDefinition  where idstagiaire = '{{{0}}}' ORDER BY d.NumDossier DESC, HabPersonnelLibelle ", idStagiaire );

            Sql = new SqlStatement()
                .Text(SqlString);
        }

        public void ByStagiaireRecapHabElecWithRank( string societe, Guid idStagiaire )
        {
            // Null becomes an empty string and each single quote is doubled so the value stays
            // inside its SQL literal, e.g. L'Est becomes L''Est.
            societe = (societe ?? string.Empty).Replace("'", "''");
            // Rows come from the GetStagiaireHabElecRecap function, each joined back to its full
            // StagiaireHabElec row (b.*) plus session, stage, trainee, company and parameter
            // labels, sorted by descending datedebut.
            string SqlString =
            "select a.*, b.*, d.Intitule as IntituleStage, c.NumDossier, e.Nom + ' ' + e.Prenom AS StagiaireLibelle , f.RaisonSociale AS EntDetailRaisonSociale, g.Libelle as HabPersonnelLibelle " +
            string.Format( "from GetStagiaireHabElecRecap('{{{0}}}', '{{{1}}}') a ", societe, idStagiaire ) +
            "inner join StagiaireHabElec b on a.idStagiaireHabElec = b.idStagiaireHabElec inner join stagesession c on a.IdStageSession = c.IdStageSession  " +
            "inner join stagedefinition d on c.IdStageDefinition = d.IdStageDefinition  " + 
            "INNER JOIN Stagiaire e ON a.IdStagiaire = e.IdStagiaire inner join entreprise f on f.idEntreprise = e.idEntreprise inner join bizParametre g on b.IdHabPersonnel = g.IdParametre order by a.datedebut desc, g.libelle ";

            Sql = new SqlStatement()
                .Text( SqlString );
        }

        public void ByHabElecBefore( string societe, Guid idStageSession)
        {
            societe = (societe ?? string.Empty).Replace("'", "''");
            // The CTE lists each trainee enrolled in the session once, and joining on it limits
            // the recap function, called with null in place of a trainee id, to those trainees.
            // Only recap rows with ordre = 1 are kept.
            string SqlString =
            string.Format( "with cte as (select distinct idstagiaire from StageStagiaire where IdStageSession ='{{{1}}}') select a.*, b.*, g.Intitule as IntituleStage, c.NumDossier, d.Nom + ' ' + d.Prenom AS StagiaireLibelle, e.RaisonSociale AS EntRaisonSociale, h.Libelle as HabPersonnelLibelle " + 
            "from GetStagiaireHabElecRecap('{{{0}}}', null) a " +
            "inner join StagiaireHabElec b on a.idStagiaireHabElec = b.idStagiaireHabElec inner join StageSession c on a.IdStageSession = c.IdStageSession  " +
            "INNER JOIN Stagiaire d ON a.IdStagiaire = d.IdStagiaire inner join entreprise e on e.idEntreprise = d.idEntreprise  " +
            "inner join cte f on a.idstagiaire = f.IdStagiaire " +
            "inner join stagedefinition g on c.IdStageDefinition = g.IdStageDefinition  " +
            "inner join bizParametre h on b.IdHabPersonnel = h.IdParametre where a.ordre = 1 order by StagiaireLibelle, HabPersonnelLibelle ", societe, idStageSession );

            Sql = new SqlStatement()
                .Text(SqlString);

        }

	}

}
