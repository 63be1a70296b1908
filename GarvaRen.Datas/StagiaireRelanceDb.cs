/*
 * Builds the queries that load StagiaireRelance rows, which tie a trainee and a session to a
 * DateProchaineSession and an IdStageSuivant. Each method composes SQL and assigns it to the
 * inherited Sql property, replacing any earlier statement; most add display columns such as
 * trainee name and company from joined tables. The company listing derives a Stop flag from
 * StagiaireStageSession rows whose BizParametre keyword is STOPREC, the same test
 * StagiaireStageSessionDb.ByStopRelance runs for one pair.
 */
using System;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
	public class StagiaireRelanceDb : ReferentielDb
	{
		public StagiaireRelanceDb(GarvaRenDs.StagiaireRelanceDataTable table)
			: base(table)
		{

		}
		public StagiaireRelanceDb(string tableName)
			: base(tableName)
		{
		}
		public StagiaireRelanceDb(System.Data.DataTable table)
			: base(table)
		{
		}
		
		public new GarvaRenDs.StagiaireRelanceRow Current
		{
			get
			{
				return (GarvaRenDs.StagiaireRelanceRow)base.Current;
			}
			set
			{
				base.Current = value;
			}
		}
        
        /// <summary>
        /// Both branches emit the same SELECT and differ only in the WHERE clause, so a column
        /// change must be made in both strings.
        /// </summary>
        public void BySocieteDetail(string societe, bool modeRapide)
		{
            societe = (societe ?? string.Empty).Replace("'", "''");
            string SqlString;
            // Quick mode also drops rows whose DateProchaineSession is already past and trainees
            // not marked Actif.
            if (modeRapide)
            {
                // The CTE counts STOPREC links per session and trainee; the left join leaves
                // nbStop null where none exist, so Stop is 1 for any count and 0 otherwise. Annee
                // and Mois split DateProchaineSession (a date in March gives Mois 3), and WkNombre
                // is a constant 1 per row. Left joins keep relances whose next stage, activity,
                // stats company or account user is missing.
                SqlString =
                    "with cte as " +
                    "(SELECT b.IdStageSession,b.IdStagiaire,COUNT(*) AS nbStop FROM dbo.BizParametre a INNER JOIN dbo.StagiaireStageSession b ON a.IdParametre = b.IdBizParametre WHERE a.KeyWord = 'STOPREC' " +
                    "AND a.Societe ='" + societe + "' GROUP BY b.IdStageSession, b.IdStagiaire) " +
                    "select a.*, YEAR(a.dateprochainesession) as Annee, MONTH(a.dateprochainesession) as Mois, b.StageIntitule as StageOrigineLibelle, b.DateFin AS DateFinOrigine, e.raisonsociale as EntrepriseLibelle, e.CodePostal AS EntrepriseCodePostal, e.Ville AS EntrepriseVille, " +
                    "e.IdEntrepriseStat AS IdEntrepriseStat, eg.RaisonSociale AS EntrepriseStat,  ea.Libelle AS EntrepriseActivite, d.Nom as StagiaireNom, d.Prenom as StagiairePrenom, d.actif AS StagiaireActif, d.Note as StagiaireNote,  " +
                    "b.numdossier AS NumDossier, b.ThemeLibelle, b.StageCode,  " +
                    "b.StageFamille, sds.Code AS CodeSuivant, d.IdEntreprise, 1 as WkNombre,  CAST(CASE WHEN cte.nbStop IS NOT NULL then 1 ELSE 0 END AS BIT) AS Stop, " +
                    "su.nom AS EntrepriseResponsableAffaire " +
                    "from dbo.stagiaireRelance a inner join dbo.Vue_StageSessionBase b on a.IdStageSession = b.IdStageSession  " +
                    "inner join dbo.stagiaire d on a.Idstagiaire = d.Idstagiaire  " +
                    "LEFT OUTER JOIN dbo.stagedefinition sds ON a.idstagesuivant = sds.idstagedefinition " +
                    "INNER JOIN dbo.Entreprise e ON d.IdEntreprise = e.IdEntreprise " +
                    "LEFT OUTER JOIN dbo.EntrepriseActivite ea ON e.IdActivite = ea.IdActivite " +
                    "LEFT OUTER JOIN dbo.Entreprise eg ON e.IdEntrepriseStat = eg.IdEntreprise " +
                    "LEFT OUTER JOIN cte ON a.IdStageSession = cte.IdStageSession  AND a.IdStagiaire = cte.IdStagiaire " +
                    "LEFT OUTER JOIN dbo.SecUtilisateur su ON e.Societe = su.societe AND e.UtilisateurAffaire = su.Utilisateur " +
                    "where a.societe =  '" + societe + "' and a.DateProchaineSession >= GetDate() AND d.Actif = 1 order by a.DateProchaineSession";

                Sql = new SqlStatement()
                .Text(SqlString);
                // Returning here keeps the full statement below from overwriting Sql.
                return;
            }
            
            // Same text without the date and Actif filters, so past dates and inactive trainees
            // are listed too.
            SqlString =
            "with cte as " + 
            "(SELECT b.IdStageSession,b.IdStagiaire,COUNT(*) AS nbStop FROM dbo.BizParametre a INNER JOIN dbo.StagiaireStageSession b ON a.IdParametre = b.IdBizParametre WHERE a.KeyWord = 'STOPREC' " +
            "AND a.Societe ='" + societe + "' GROUP BY b.IdStageSession, b.IdStagiaire) " +
            "select a.*, YEAR(a.dateprochainesession) as Annee, MONTH(a.dateprochainesession) as Mois, b.StageIntitule as StageOrigineLibelle, b.DateFin AS DateFinOrigine, e.raisonsociale as EntrepriseLibelle, e.CodePostal AS EntrepriseCodePostal, e.Ville AS EntrepriseVille, " +
            "e.IdEntrepriseStat AS IdEntrepriseStat, eg.RaisonSociale AS EntrepriseStat,  ea.Libelle AS EntrepriseActivite, d.Nom as StagiaireNom, d.Prenom as StagiairePrenom, d.actif AS StagiaireActif, d.Note as StagiaireNote,  " +
            "b.numdossier AS NumDossier, b.ThemeLibelle, b.StageCode,  " +
            "b.StageFamille, sds.Code AS CodeSuivant, d.IdEntreprise, 1 as WkNombre,  CAST(CASE WHEN cte.nbStop IS NOT NULL then 1 ELSE 0 END AS BIT) AS Stop, " +
            "su.nom AS EntrepriseResponsableAffaire " +
            "from dbo.stagiaireRelance a inner join dbo.Vue_StageSessionBase b on a.IdStageSession = b.IdStageSession  " +
            "inner join dbo.stagiaire d on a.Idstagiaire = d.Idstagiaire  " +
            "LEFT OUTER JOIN dbo.stagedefinition sds ON a.idstagesuivant = sds.idstagedefinition " +
            "INNER JOIN dbo.Entreprise e ON d.IdEntreprise = e.IdEntreprise " +
            "LEFT OUTER JOIN dbo.EntrepriseActivite ea ON e.IdActivite = ea.IdActivite " +
            "LEFT OUTER JOIN dbo.Entreprise eg ON e.IdEntrepriseStat = eg.IdEntreprise " +
            "LEFT OUTER JOIN cte ON a.IdStageSession = cte.IdStageSession  AND a.IdStagiaire = cte.IdStagiaire " +
            "LEFT OUTER JOIN dbo.SecUtilisateur su ON e.Societe = su.societe AND e.UtilisateurAffaire = su.Utilisateur " +
            "where a.societe =  '" + societe + "' order by a.DateProchaineSession";
            
            Sql = new SqlStatement()
                .Text(SqlString);
        }
        
        public void ByStageSession(GarvaRenDs.StageEntrepriseRow stageEntreprise)
        {
            // Only IdStageSession of the given row is used, written with braces by '{{{0}}}'; a
            // null row throws NullReferenceException here. The inner join on Stagedefinition
            // leaves out relances with no matching IdStageSuivant.
            string SqlString =
                string.Format(
                    "select a.*, c.intitule as StageSuivantLibelle, e.raisonsociale as EntrepriseLibelle, d.Nom + ' ' + d.Prenom as Stagiaire " +
                    "from stagiaireRelance a inner join Stagedefinition c on a.IdStageSuivant = c.IdStageDefinition  " +
                    "inner join stagiaire d on a.Idstagiaire = d.Idstagiaire  " +
                    "inner join entreprise e on d.IdEntreprise = e.IdEntreprise  " +
                    "where a.idstagesession = '{{{0}}}' ", stageEntreprise.IdStageSession );

            Sql = new SqlStatement()
                .Text(SqlString);
        }

        /// <summary>
        /// The date is written day first (SqlLiteral.Date) and compared for equality, so the time
        /// part must match too.
        /// </summary>
        public void ByDate(Guid idStageInitial, DateTime datePrevue)
        {
            // The left join on entreprise keeps trainees with no company (RaisonSociale null),
            // while the view join drops relances whose session is absent from
            // vue_stagesessionbase. The Guid is written bare, without braces.
            string SqlString =
                string.Format( 
                "select a.*, b.nom + ' '+ b.prenom as StagiaireNom, c.RaisonSociale, d.StageIntitule, d.datefin as DateFin  from stagiairerelance a   " +
                "inner join stagiaire b on a.idstagiaire=b.idstagiaire  " +
                "left outer join entreprise c on b.identreprise=c.identreprise inner join vue_stagesessionbase d " +
                "on a.idstagesession = d.idstagesession where a.dateprochainesession = '{0}'  " +
                "and a.IdStageSession = '{1}' ", 
                SqlLiteral.Date(datePrevue), idStageInitial );

            Sql = new SqlStatement()
                .Text(SqlString);
        }

        public void ByStagiaireRecyclage(Guid idStagiaire, Guid idStageARecycler)
        {
            // Both conditions must hold; idStageARecycler is matched against the IdStageSession
            // column, the relance's originating session.
            Sql = new SqlStatement()
                .SELECT(DataTable)
                .FROM(DataTable)
                .WHERE()
                .EqualsOrIsNull(DataTable.Columns["IdStagiaire"], idStagiaire.ToString())
                .AND()
                .EqualsOrIsNull(DataTable.Columns["IdStageSession"], idStageARecycler.ToString());
        }


        public void ByStageSessionRelance(string idStageSession)
        {
                // The id arrives as text, so its quotes are doubled like other string values; null
                // becomes an empty string.
                idStageSession = (idStageSession ?? string.Empty).Replace("'", "''");
             
                // Trainees are found through the recap view for the given session, then every
                // relance of those trainees is returned, not only the ones from that session; Test
                // is 1 when the relance's own session equals the view row's session, else 0.
                // Sorted by trainee name, then next-session date.
                string SqlString =
                    "select a.*, b.nom + ' '+ b.prenom as StagiaireNom, d.Intitule as StageSuivantLibelle,  case when a.IdStageSession = c.idstagesession then 1 else 0 end  as Test " +
                    "from stagiairerelance a   " +
                    "inner join stagiaire b on a.idstagiaire=b.idstagiaire  " +
                    "inner join Vue_StageSessionStagiaireRecap c on a.IdStagiaire = c.IdStagiaire " +
                    "inner join Stagedefinition d on a.IdStageSuivant = d.IdStageDefinition  " +
                    "where c.IdStageSession = '" + idStageSession + "' order by b.nom, b.prenom, a.DateProchaineSession ";

                Sql = new SqlStatement()
                          .Text(SqlString);
        }
    }
}
