/*
 * Builds the SQL that fills a StageSession table. Each By… method only assigns a new SqlStatement
 * to base.Sql and returns nothing, so the last method called decides the statement the base class
 * holds. Most builders filter by a company code passed through EscapeSql, and GUID arguments are
 * written into the text in their string form. Many draw computed session data from the
 * table-valued function GetInfosStageSession and add the path label through a LEFT JOIN on
 * StageSessionParcours. Resolve is the one method that looks up rows, checking the table already
 * loaded before it sets the by-id query.
 */
using System.Data;
using GarvaRen.Schemas;
using GarvaRen.Util;
using System;

namespace GarvaRen.Datas
{
	public class StageSessionDb : ReferentielDb
	{

		/// <summary>
		/// The constructors only forward to ReferentielDb. The typed one ties this wrapper to the
		/// generated StageSession table that Current and Resolve cast to.
		/// </summary>
		public StageSessionDb(GarvaRenDs.StageSessionDataTable table) : base(table){}
		public StageSessionDb(string tableName) : base (tableName){}
		public StageSessionDb(DataTable table) : base (table){}

		/// <summary>
		/// The getter's cast throws InvalidCastException if base.Current holds a row of another
		/// type, while null passes through.
		/// </summary>
		public GarvaRenDs.StageSessionRow Current
		{
			get { return (GarvaRenDs.StageSessionRow) base.Current; }
			set { base.Current = value;}
		}

		/// <summary>
		/// Doubles every single quote, so a'b becomes a''b and stays inside its quoted SQL literal;
		/// null comes back as null.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		public void ByIdStageSession(Guid idStageSession)
		{
			// Unlike the other builders, this one uses SqlStatement's fluent SELECT/FROM/WHERE
			// over the wrapped DataTable and compares its IdStageSession column with the GUID's
			// string form.
			base.Sql = new SqlStatement()
				.SELECT(DataTable)
				.FROM(DataTable)
				.WHERE()
				.EqualsOrIsNull(this.DataTable.Columns["IdStageSession"] ,idStageSession.ToString());
		}
		public void ByEntreprise(GarvaRenDs.EntrepriseRow entreprise)
		{
			// Lists one company's sessions with b.previsionnel = 0, latest end date first, with
			// the course title and code from StageDefinition and the StageEntreprise Note aliased
			// as NoteEntreprise.
			string sql = "select *, c.Intitule, b.NumDossier, c.Code as StageCode, d.Note as NoteEntreprise from dbo.Vue_StageSessionEntrepriseRecap a " ;
			  sql += "inner join dbo.StageSession b on a.IdStageSession = b.IdStageSession " ;
		            sql += "inner join dbo.StageDefinition c on b.IdStageDefinition = c.IdStageDefinition " ;
			sql += "inner join dbo.StageEntreprise d on a.IdStageEntreprise = d.IdStageEntreprise " ;
			sql += " where a.IdEntreprise =  '" + entreprise.IdEntreprise + "' and b.previsionnel = 0 order by a.DateFin desc";

			base.Sql = new SqlStatement().Text(sql);
		}

		public void ByEntreprisePrevisionnel(Guid idEntreprise)
		{
			// Counterpart of ByEntreprise for previsionnel = 1, adding the session label,
			// CoutStage and the billing party's name; the inner join on Vue_Select_Tiers leaves
			// out sessions whose IdTiersFacturation has no match.
			string sql = "select a.*,  sd.Intitule, c.Libelle, se.CoutStage, vt.TiersRaisonSociale AS TiersFacturation from Vue_StageSessionEntrepriseRecap a ";
			sql += " INNER JOIN StageSession c ON a.IdStageSession = c.IdStageSession ";
			sql += " INNER JOIN dbo.StageDefinition sd ON sd.IdStageDefinition = c.IdStageDefinition ";
			sql += " INNER JOIN dbo.StageEntreprise se ON se.IdStageEntreprise = a.IdStageEntreprise ";
			sql += " INNER JOIN dbo.Vue_Select_Tiers vt ON se.IdTiersFacturation = vt.Id ";
			sql += "where a.IdEntreprise =  '" + idEntreprise  + "' and previsionnel = 1";

			base.Sql = new SqlStatement().Text(sql);
		}

		public void ByStagiaireRecap(Guid idStagiaire, string Famille)
		{
			// {0} is the escaped Famille, used in the CASE so matching rows get Test = 1 and
			// others 0; {{{1}}} writes the trainee GUID between literal braces, since {{ and }}
			// are escaped braces in string.Format.
			string sql = string.Format("select a.*, b.raisonsociale as EntrepriseLibelle, (CASE WHEN Famille ='{0}'  THEN 1 ELSE 0 END) AS Test, c.NumDossier from Vue_StageSessionStagiaireRecap a inner join Entreprise b on a.IdEntreprise = b.IdEntreprise inner join StageSession c on a.IdStageSession = c.IdStageSession where idstagiaire = '{{{1}}} 'order by DateFin desc", EscapeSql(Famille), idStagiaire);

			base.Sql = new SqlStatement().Text(sql);
		}

		public void ByParcours(Guid idParcours )
		{
			// Sessions of one learning path, returning both the base view's and the table's
			// columns, with no ORDER BY.
			string sql = string.Format("select a.*, b.* from Vue_StageSessionBase a inner join StageSession b on a.idStageSession = b.idStageSession where a.idStageSessionParcours = '{0}' ", idParcours);

			base.Sql = new SqlStatement().Text(sql);
		}

		/// <summary>
		/// Searches the rows already in memory first. On a miss it sets the by-id query and repeats
		/// the lookup, returning null if the row is still absent.
		/// </summary>
		public GarvaRenDs.StageSessionRow Resolve(Guid idStageSession)
{
	// This cast fails when the instance was built over a table that is not a
	// StageSessionDataTable.
	GarvaRenDs.StageSessionDataTable dataTable = (GarvaRenDs.StageSessionDataTable) base.DataTable;
	GarvaRenDs.StageSessionRow stageSessionRow = dataTable.FindByIdStageSession(idStageSession);
	if (stageSessionRow == null)
	{
		this.ByIdStageSession(idStageSession);
		stageSessionRow = dataTable.FindByIdStageSession(idStageSession);
	}
	return stageSessionRow;
}
		/// <summary>
		/// modeRapide narrows StageSession to the company's active rows in a CTE and applies
		/// GetInfosStageSession per session. The full mode calls the function once for the whole
		/// company with a NULL session id. CROSS APPLY drops any session for which the function
		/// returns no row.
		/// </summary>
		public void BySocieteAndRecap(string societe, bool modeRapide)
		{
			string sql;
			// In both branches, dossiers not starting with A get 1 and the CASE sorts descending,
			// so they come first: B12, A05, C03 come out as C03, B12, A05.
			if (modeRapide) {
				sql = "WITH cte AS (SELECT * FROM dbo.stagesession WHERE Societe = '" + EscapeSql(societe) + "' AND actif = 1 ) "
					+ "SELECT a.*, b.*, "
					+ " c.Libelle AS ParcoursLibelle "
					+ "FROM cte a "
					+ "CROSS APPLY dbo.GetInfosStageSession(a.societe, a.idstagesession, 0, 99) b "
					+ "LEFT JOIN dbo.StageSessionParcours c ON a.IdStageSessionParcours = c.IdStageSessionParcours "
					+ "ORDER BY (CASE WHEN a.NumDossier like 'A%' THEN 0 ELSE 1 END) DESC, a.NumDossier DESC";
			} else {
				sql = "SELECT a.* , b.* , c.Libelle AS ParcoursLibelle  " +
						"FROM dbo.GetInfosStageSession('" + EscapeSql(societe) + "', NULL, 9, 99) a INNER JOIN dbo.StageSession b ON a.IdStageSession = b.IdStageSession " +
						" LEFT JOIN dbo.StageSessionParcours c ON b.IdStageSessionParcours = c.IdStageSessionParcours " +
						"ORDER BY (CASE WHEN b.NumDossier like 'A%' THEN 0 ELSE 1 END) DESC, b.NumDossier DESC";
			}
			base.Sql = new SqlStatement().Text(sql);
		}
		public void ByIdStageSessions(Guid idStageSession1, Guid idStageSession2)
		{
			// Loads two given sessions with the same columns and ordering as the fast mode of
			// BySocieteAndRecap; the OR in the CTE matches each session once, even when both ids
			// are equal.
			string sql = string.Format("WITH cte AS (SELECT * FROM dbo.stagesession WHERE idStageSession = '{0}' or idStageSession = '{1}') ", idStageSession1, idStageSession2)
				+ "SELECT a.*, b.*, "
				+ "c.Libelle AS ParcoursLibelle "
				+ "FROM cte a "
				+ "CROSS APPLY dbo.GetInfosStageSession(a.societe, a.idstagesession, 0, 99) b "
				+ "LEFT JOIN dbo.StageSessionParcours c ON a.IdStageSessionParcours = c.IdStageSessionParcours "
				+ "ORDER BY (CASE WHEN a.NumDossier like 'A%' THEN 0 ELSE 1 END) DESC, a.NumDossier DESC";
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocieteSelectAllFast(string societe)
		{
			// Every session of the company, active or not, joined to Vue_StageSessionBase, newest
			// dossier number first; sessions without a path keep a NULL ParcoursLibelle.
			string sql = "SELECT a.*, b.*, " +
				"c.Libelle AS ParcoursLibelle " +
				"FROM StageSession a INNER JOIN dbo.Vue_StageSessionBase b ON a.IdStageSession = b.IdStageSession " +
				"LEFT JOIN StageSessionParcours c ON a.IdStageSessionParcours = c.IdStageSessionParcours " +
				"WHERE a.Societe = '" + EscapeSql(societe) + "' ORDER BY a.NumDossier DESC";
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocieteForAchat(GarvaRenDs.SocieteRow societe)
		{
			// Narrow column set: id, dossier number, label and four view fields. The inner join
			// leaves out sessions absent from vue_stagesession.
			var sql = "select a.IdStageSession, a.NumDossier, a.Libelle, ss.ThemeLibelle, ss.StageIntitule, ss.DateDebut, ss.StageCode from StageSession a INNER JOIN vue_stagesession ss ON a.idStageSession = ss.idStageSession where a.societe =  '" + EscapeSql(societe.Societe) + "' order by a.numdossier desc";
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocieteForVente(GarvaRenDs.SocieteRow societe)
		{
			// Same filter and order as BySocieteForAchat, but it returns every StageSession
			// column.
			var sql = "select a.*, ss.ThemeLibelle, ss.StageIntitule, ss.DateDebut, ss.StageCode from StageSession a INNER JOIN vue_stagesession ss ON a.idStageSession = ss.idStageSession where a.societe =  '" + EscapeSql(societe.Societe) + "' order by a.numdossier desc";
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocieteAndRecapCaces(GarvaRenDs.SocieteRow societe, bool modeRapide)
		{
			string sql;
			if (modeRapide) {
				// Fast mode keeps only active sessions with previsionnel = 0 that have an IdCaces.
				sql = "select a.*, b.* from StageSession a inner join Vue_StageSession b on a.idStageSession = b.idStageSession where a.societe =  '" + EscapeSql(societe.Societe) +
				"' and IdCaces is not null and previsionnel = 0 and a.actif = 1";
			} else {
				// Unlike the fast branch, this one also keeps inactive and previsionnel sessions.
				sql = "select a.*, b.* from StageSession a inner join Vue_StageSession b on a.idStageSession = b.idStageSession where a.societe =  '" + EscapeSql(societe.Societe) +
				"' and IdCaces is not null  ";
			}
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocietePlanningWebAndRecap(GarvaRenDs.SocieteRow societe, bool modeRapide)
		{
			string sql;
			if (modeRapide) {
				// Fast mode keeps webShow = 1 sessions. Both modes sort on WebText01 cast to
				// VARCHAR(50), so only its first 50 characters decide the order.
				sql = "select a.*, b.* from StageSession a CROSS APPLY dbo.GetInfosStageSession(a.societe, a.idstagesession, 0, 99) b where a.societe =  '" + EscapeSql(societe.Societe) +
				"' and webShow = 1 order by CAST(WebText01 AS VARCHAR(50)) ";
			} else {
				sql = "select a.*, b.* from StageSession a CROSS APPLY dbo.GetInfosStageSession(a.societe, a.idstagesession, 0, 99) b where a.societe =  '" + EscapeSql(societe.Societe) +
				"' order by CAST(WebText01 AS VARCHAR(50)) ";
			}
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocieteRecapAndSession(string societe, Guid idStageSession)
		{
			// dbo.fn_GetDateAddDelai derives DateProchainStage from the session end date and the
			// definition's delay and delay unit. The inner join on stagedefinition drops a session
			// with no definition row, and no ORDER BY is given.
			string sql = "SELECT a.* , b.* , c.Libelle AS ParcoursLibelle, d.IdStageSuivant, dbo.fn_GetDateAddDelai(a.datefin, d.DelaiStageSuivant, d.IdUniteDelaiStageSuivant) as DateProchainStage " +
				string.Format("FROM GetInfosStageSession('{0}', '{1}', 0, 99) a ", EscapeSql(societe), idStageSession) +
				"INNER JOIN dbo.StageSession b ON a.IdStageSession = b.IdStageSession " +
				"LEFT JOIN StageSessionParcours c ON b.IdStageSessionParcours = c.IdStageSessionParcours " +
				"inner join stagedefinition d on b.IdStageDefinition = d.IdStageDefinition " ;
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocieteRecapAll(string societe)
		{
			// The inner join on StageSessionProgramme keeps only sessions with a programme row and
			// repeats a session once per such row.
			string sql = "SELECT a.* , b.*, ssp.Objectif1, ssp.Objectif2, ssp.Objectif3, ssp.Objectif4, c.Libelle AS ParcoursLibelle " +
			"FROM GetInfosStageSession('" + EscapeSql(societe) + "', NULL, 11, 99) a INNER JOIN dbo.StageSession b ON a.IdStageSession = b.IdStageSession " +
			"INNER JOIN dbo.StageSessionProgramme ssp ON b.IdStageSession = ssp.IdStageSession " +
			"LEFT JOIN StageSessionParcours c ON b.IdStageSessionParcours = c.IdStageSessionParcours " + 
			" order by datedebut asc";
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocietePrevisionnelAndNbProgramme(string societe, Guid idStageSession)
		{
			string etapes = string.Empty;
			// Guid.Empty asks the function for every session of the company with arguments 10, 10;
			// any other id restricts it to that session with 0, 99.
			if (idStageSession == Guid.Empty) {
				etapes = "FROM  GetInfosStageSession('" + EscapeSql(societe) + "', NULL, 10, 10) a ";
			} else {
				etapes = string.Format("FROM  GetInfosStageSession('{0}', '{1}', 0, 99) a ", EscapeSql(societe), idStageSession);
			}

			// Site and animator costs are summed per session in derived tables before the LEFT
			// JOINs, so the sums don't multiply session rows. COALESCE turns a session with no
			// StageDate or StageAnimateur rows into 0 rather than NULL. The inner join on
			// Vue_StageSessionEdof leaves out sessions missing from that view.
			string sql = " SELECT b.* , a.* , edof.*, convention.*, c.Libelle AS ParcoursLibelle " +
				", COALESCE(cumulSite.CoutSiteSession, 0) AS CoutSiteSession " +
				", COALESCE(cumulAnimateur.CoutAnimateurSession, 0) AS CoutAnimateurSession " +
					etapes +
					"INNER JOIN dbo.StageSession b ON a.IdStageSession = b.IdStageSession " +
					"INNER JOIN Vue_StageSessionEdof edof ON a.IdStageSession = edof.IdStageSession " +
					"LEFT OUTER JOIN Vue_StageSessionConventionRecap convention ON a.IdStageSession = convention.IdStageSession " +
					"LEFT JOIN StageSessionParcours c ON b.IdStageSessionParcours = c.IdStageSessionParcours " +
					"LEFT JOIN(SELECT IdStageSession, " +
					"                    SUM(CoutSite) AS CoutSiteSession " +
					"            FROM    StageDate " +
					"            GROUP BY IdStageSession " +
					"          ) cumulSite ON a.IdStageSession = cumulSite.IdStageSession " +
					"LEFT JOIN(SELECT IdStageSession, " +
					"                    SUM(TxTotalHt) AS CoutAnimateurSession " +
					"            FROM    dbo.StageAnimateur " +
					"            GROUP BY IdStageSession " +
					"          ) cumulAnimateur ON a.IdStageSession = cumulAnimateur.IdStageSession " +
					"order by DateDebut " ;
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocieteEnAttente(string societe)
		{
			// The CASE ranks a NULL datedebut as 1, so undated sessions come after the dated ones,
			// which sort oldest first.
			string sql = "SELECT a.* , b.Libelle, b.NumDossier , b.IdStageDefinition, ssp.Objectif1, ssp.Objectif2, ssp.Objectif3, ssp.Objectif4, b.Note, b.IdCaces, c.Libelle AS ParcoursLibelle " +
			"FROM GetInfosStageSession('" + EscapeSql(societe) + "', NULL, 20, 20) a INNER JOIN dbo.StageSession b ON a.IdStageSession = b.IdStageSession " +
			"INNER JOIN dbo.StageSessionProgramme ssp ON b.IdStageSession = ssp.IdStageSession " +
			"LEFT JOIN StageSessionParcours c ON b.IdStageSessionParcours = c.IdStageSessionParcours " +
			" order by CASE WHEN a.datedebut IS NULL THEN 1 ELSE 0 END, datedebut asc";
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocieteEnCours(string societe)
		{
			// Same pattern with arguments 30, 30 and no programme join, so sessions without a
			// StageSessionProgramme row still appear.
			string sql = "SELECT a.* , b.Libelle, b.NumDossier , b.IdStageDefinition, c.Libelle AS ParcoursLibelle " +
			"FROM GetInfosStageSession('" + EscapeSql(societe) + "', NULL, 30, 30) a INNER JOIN dbo.StageSession b ON a.IdStageSession = b.IdStageSession " +
			"LEFT JOIN StageSessionParcours c ON b.IdStageSessionParcours = c.IdStageSessionParcours " +
			" order by datedebut asc";
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocieteTermine(string societe)
		{
			// Mirrors BySocieteRecapAll with arguments 40, 40; the programme inner join again
			// drops sessions without a programme row.
			string sql = "SELECT a.* , b.*, ssp.Objectif1, ssp.Objectif2, ssp.Objectif3, ssp.Objectif4, c.Libelle AS ParcoursLibelle " +
			"FROM GetInfosStageSession('" + EscapeSql(societe) + "', NULL, 40, 40) a INNER JOIN dbo.StageSession b ON a.IdStageSession = b.IdStageSession " +
			"INNER JOIN dbo.StageSessionProgramme ssp ON b.IdStageSession = ssp.IdStageSession " +
			"LEFT JOIN StageSessionParcours c ON b.IdStageSessionParcours = c.IdStageSessionParcours " + 
			" order by datedebut asc";
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocieteCloture(string societe , bool modeRapide)
		{
			string sql;
			if (modeRapide) {
				// Fast mode keeps active sessions whose NumDossier does not start with A, while
				// the full mode returns every row of the company; both sort by end date, earliest
				// first.
				sql = "select * from dbo.Vue_StageSessionCloture where societe =  '" + EscapeSql(societe) + "' and actif = 1 AND LEFT(NumDossier, 1) <> 'A' order by datefin asc ";
			} else {
				sql = "select * from dbo.Vue_StageSessionCloture where societe =  '" + EscapeSql(societe) + "' order by datefin asc ";
			}
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySocieteEdof(string societe)
		{
			// Only b.* is returned, so through the LEFT JOIN an active session with no
			// Vue_StageSessionEdof row still yields a row whose columns are all NULL.
			string sql = "SELECT b.*  FROM StageSession a LEFT JOIN Vue_StageSessionEdof b ON b.IdStageSession = a.IdStageSession where societe =  '" + EscapeSql(societe) + "' and a.actif = 1";
			base.Sql = new SqlStatement().Text(sql);
		}

		public void BySessionCloture(string societe, Guid idStageSession)
		{
			// Single-session variant of the full mode of BySocieteCloture, still filtered by
			// company.
			string sql = string.Format("select * from dbo.Vue_StageSessionCloture where societe =  '{0}' and idStageSession = '{1}'  order by datefin asc ", EscapeSql(societe), idStageSession);
			base.Sql = new SqlStatement().Text(sql);
		}

		public void ByStatistique(string societe)
		{
			// NbNumDossier is the constant 1 on each row, so summing it counts sessions.
			// ExerciceVirtuel comes from dbo.fn_GetExerciceComptableVirtuel on the company and
			// DateFin. The filter text starts with a space to stay apart from the view name it
			// follows.
			base.Sql = new SqlStatement()
				.Text("select *, 1 as NbNumDossier, dbo.fn_GetExerciceComptableVirtuel(societe, DateFin) AS ExerciceVirtuel from Vue_Stat_StageSession")
				.Text(" where societe='" + EscapeSql(societe) + "' ");
		}

	}
}
