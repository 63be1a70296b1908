/*
 * Builds queries over StagiaireStageSession rows, which attach a BizParametre value to a trainee
 * in a session, plus one query over StageStagiaire grouping trainees by convention. Each method
 * assigns a new statement to the inherited Sql property. Parameters are told apart by BizParametre
 * Type or KeyWord: the statistics read STGINFO entries, and ByStopRelance looks for STOPREC, the
 * keyword StagiaireRelanceDb uses for its Stop flag.
 */
using System;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
	public class StagiaireStageSessionDb : ReferentielDb
	{
		public StagiaireStageSessionDb(GarvaRenDs.StagiaireStageSessionDataTable table)
			: base(table)
		{

		}
		public StagiaireStageSessionDb(string tableName)
			: base(tableName)
		{
		}
		public StagiaireStageSessionDb(System.Data.DataTable table)
			: base(table)
		{
		}
		
		public new GarvaRenDs.StagiaireStageSessionRow Current
		{
			get
			{
				return (GarvaRenDs.StagiaireStageSessionRow)base.Current;
			}
			set
			{
				base.Current = value;
			}
		}
		
		public void BySession(Guid idStageSession)
		{
			// Select * returns the columns of both tables; rows are ordered by parameter Libelle
			// first, then IdStagiaire, the reverse of StagiaireHabElecDb.BySession.
			Sql = new SqlStatement()
				.Text("Select * from StagiaireStageSession ")
				.Text(" inner join BizParametre on StagiaireStageSession.IdBizParametre = BizParametre.IdParametre ")
				.WHERE()
				.EqualsOrIsNull(DataTable.Columns["IdStageSession"], idStageSession.ToString())
				.Text(" order by Bizparametre.Libelle, IdStagiaire ");
		}
        
        public void ByStagiaireInfos(Guid idStagiaire)
        {
            // The BizParametre join adds no columns and only drops rows without a parameter. Since
            // all rows share one IdStagiaire, ordering falls to c.Libelle. The Guid is written
            // bare.
            string sql =
                "SELECT  a.*, c.NumDossier, c.StageIntitule, c.DateDebut " +
                "FROM dbo.StagiaireStageSession a " +
                "INNER JOIN dbo.BizParametre b ON a.IdBizParametre = b.IdParametre " +
                "INNER JOIN dbo.Vue_StageSessionBase c ON c.IdStageSession = a.IdStageSession " +
                string.Format( "WHERE a.IdStagiaire ='{0}' order by IdStagiaire, c.Libelle  ", idStagiaire );

            Sql = new SqlStatement()
                .Text(sql);
        }
        
        public void ByStatistique(string societe)
        {
            societe = (societe ?? string.Empty).Replace("'", "''");
            // FirstDate ranks each session's stagedate rows by HeureDebut and keeps rank 1 as the
            // first animator; RANK gives tied earliest times the same rank 1, so each tie yields
            // another row. The inner join drops sessions with no dated animator, while left joins
            // keep rows without company or trainee.
            string sql =
                    "SELECT b.Type, c.NumDossier, c.DateDebut, c.StageIntitule, c.StageFamille, c.ThemeLibelle, b.Libelle AS LibelleEval, a.Nombre, b.KeyWord, d.RaisonSociale, FirstDate.FirstAnimateur AS AnimateurNom, e.Nom+' '+e.Prenom AS StagiaireNom, c.StageCode AS StageCode, c.StageCodeExterne AS StageCodeExterne FROM dbo.StagiaireStageSession a  " +
                    "    INNER JOIN dbo.BizParametre b ON a.IdBizParametre=b.IdParametre  " +
                    "    INNER JOIN dbo.Vue_StageSessionBase c ON c.IdStageSession=a.IdStageSession  " +
                    "    LEFT OUTER JOIN dbo.Entreprise d ON d.IdEntreprise=a.IdEntreprise  " +
                    "    LEFT OUTER JOIN dbo.Stagiaire e ON e.IdStagiaire=a.IdStagiaire  " +
                    "    INNER JOIN (SELECT  b.Nom + ' ' + b.Prenom AS FirstAnimateur, a.IdStageSession, " +
                    " RANK() OVER ( PARTITION BY a.IdStageSession ORDER BY a.HeureDebut ASC ) AS Ordre " +
                    " FROM dbo.stagedate a INNER JOIN dbo.Animateur b ON b.IdAnimateur = a.IdAnimateur) AS FirstDate ON FirstDate.IdStageSession = a.IdStageSession" +
                    " WHERE c.Societe='" + societe + "' AND b.Type='STGINFO' AND FirstDate.Ordre = 1";
            Sql = new SqlStatement()
                .Text(sql);
        }
        
        public void ByStopRelance(Guid idStageSession, Guid idStagiaire)
        {
            // Any returned row means a STOPREC parameter is attached to this trainee for this
            // session; an empty result means none.
            string sql =
                "SELECT * FROM dbo.StagiaireStageSession a INNER JOIN dbo.BizParametre b ON a.IdBizParametre = b.IdParametre " +
                string.Format(
                    "WHERE a.IdStageSession ='{0}' AND a.IdStagiaire ='{1}' AND b.Keyword='STOPREC' ", idStageSession,
                    idStagiaire );

            Sql = new SqlStatement()
                .Text( sql );
        }
        
        public void StagiairesConventionGroupBySession(Guid idStageSession)
        {
            // Reads StageStagiaire rather than this class's own table. GROUP BY on every selected
            // column collapses repeated rows into one per company, trainee, stage company and
            // invoicing tiers, sorted by full name.
            Sql = new SqlStatement()
                .Text("SELECT a.IdEntreprise,  d.IdStageEntreprise, a.IdStagiaire, b.RaisonSociale AS EntRaisonSociale, c.nom + ' ' + c.Prenom AS StagiaireNomPrenom, e.TiersRaisonSociale  FROM dbo.StageStagiaire a ")
                .Text("INNER JOIN dbo.Entreprise b ON b.IdEntreprise = a.IdEntreprise ")
                .Text("INNER JOIN dbo.Stagiaire c ON c.IdStagiaire = a.IdStagiaire ")
                .Text("INNER JOIN dbo.StageEntreprise d ON d.IdStageEntreprise = a.IdStageEntreprise ")
                .Text("INNER JOIN dbo.Vue_Select_Tiers e ON d.IdTiersFacturation = e.Id ")
                .Text(string.Format(" where a.idStageSession = '{{{0}}}' ", idStageSession))
                .Text("GROUP BY a.IdEntreprise, a.IdStagiaire, b.RaisonSociale, c.nom + ' ' + c.Prenom, d.IdStageEntreprise, e.TiersRaisonSociale ")
                .Text("ORDER BY c.nom + ' ' + c.Prenom");
        }
	}
}
