/*
 * Builds read queries for StageStagiaire rows, which carry a trainee, session, session date,
 * company and hours, and stores each as a SqlStatement in the inherited Sql property without
 * running it. Simple filters use SELECT, FROM, WHERE and EqualsOrIsNull on the table's own
 * columns. Reporting queries are written as raw SQL text, with guids embedded by string.Format and
 * strings passed through EscapeSql. The two ByStageGroupe overloads return different shapes: the
 * Guid one returns a per-trainee recap, while the string one returns only company and trainee ids.
 * Each call overwrites any Sql set by an earlier call.
 */
using System;
using System.Data;
using GarvaRen.Schemas;
using GarvaRen.Util;


namespace GarvaRen.Datas
{
    public class StageStagiaireDb : ReferentielDb
    {
        public StageStagiaireDb(GarvaRenDs.StageStagiaireDataTable table)
            : base(table)
        { }
        public StageStagiaireDb(string tableName)
            : base(tableName)
        { }
        public StageStagiaireDb(DataTable table)
            : base(table)
        { }


        /// <summary>
        /// The as cast yields null instead of throwing when the base current row is not a
        /// StageStagiaireRow.
        /// </summary>
        public GarvaRenDs.StageStagiaireRow Current
        {
            get
            {
                return base.Current as GarvaRenDs.StageStagiaireRow;
            }
            set
            {
                base.Current = value;
            }
        }

        /// <summary>
        /// Doubles each apostrophe so the value stays inside one quoted literal; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


        /// <summary>
        /// Returns the table's own columns for all rows whose IdStageSession matches, with the guid
        /// passed to EqualsOrIsNull as text.
        /// </summary>
        public void ByStage(Guid idStageSession)
        {
            this.Sql = new SqlStatement()
                .SELECT(this.DataTable)
                .FROM(this.DataTable)
                .WHERE()
                .EqualsOrIsNull(this.DataTable.Columns["IdStageSession"], 
                    idStageSession.ToString());
        }

        /// <summary>
        /// The CTE groups rows by company, trainee, enrolment and billing third party, collapsing
        /// repeated rows of one trainee into one. CROSS APPLY then calls
        /// GetStageSessionRecapStagiaire for each trainee, so a trainee for whom it returns no row
        /// is left out. Results sort by full name.
        /// </summary>
        public void ByStageGroupe(Guid idStageSession)
        {
            // The tripled braces in the format string emit literal braces, so the guid lands as
            // '{0f8fad5b-d9cb-469f-a165-70867728950e}'.
            this.Sql = new SqlStatement()
                .Text("WITH CTE AS(SELECT a.IdEntreprise,  d.IdStageEntreprise, a.IdStagiaire, " +
                      "b.RaisonSociale AS EntRaisonSociale, c.nom + ' ' + c.Prenom AS StagiaireNomPrenom, " +
                      "e.TiersRaisonSociale, a.IdStageSession " +
                      " FROM dbo.StageStagiaire a ")
                .Text("INNER JOIN dbo.Entreprise b ON b.IdEntreprise = a.IdEntreprise ")
                .Text("INNER JOIN dbo.Stagiaire c ON c.IdStagiaire = a.IdStagiaire ")
                .Text("INNER JOIN dbo.StageEntreprise d ON d.IdStageEntreprise = a.IdStageEntreprise ")
                .Text("INNER JOIN dbo.Vue_Select_Tiers e ON d.IdTiersFacturation = e.Id ")
                .Text(string.Format(" where a.idStageSession = '{{{0}}}' ", idStageSession))
                .Text("GROUP BY a.IdEntreprise, a.IdStagiaire, b.RaisonSociale, c.nom + ' ' + c.Prenom, " +
                      "d.IdStageEntreprise, e.TiersRaisonSociale, a.IdStageSession) ")
                .Text("SELECT * FROM CTE CROSS APPLY dbo.GetStageSessionRecapStagiaire(cte.IdStageSession, " +
                      "cte.IdStagiaire) z ORDER BY cte.StagiaireNomPrenom; ");
        }

        /// <summary>
        /// Takes the session id as text, escapes it and wraps it in braces; returns only distinct
        /// company and trainee pairs, with no names or recap.
        /// </summary>
        public void ByStageGroupe(string idStageSession)
        {
            this.Sql = new SqlStatement()
                .Text("select IdEntreprise, IdStagiaire ")
                .FROM(this.DataTable)
                .Text(" where idStageSession = '{" + EscapeSql(idStageSession) + "}' ")
                .Text(" group by IdEntreprise, IdStagiaire");
        }

        /// <summary>
        /// Filters on a single session date, writing the condition as text instead of going through
        /// WHERE and EqualsOrIsNull.
        /// </summary>
        public void ByIdDate(System.Guid idStageDate)
        {

            this.Sql = new SqlStatement()
                .SELECT(this.DataTable)
                .FROM(this.DataTable)
                .Text(string.Format(" where IdStageDate = '{{{0}}}' ", idStageDate));
        }

        /// <summary>
        /// Both ids come from the given StageEntreprise row, so the same company's rows in other
        /// sessions are excluded; a null row throws NullReferenceException when its properties are
        /// read.
        /// </summary>
        public void ByStageEntreprise(GarvaRenDs.StageEntrepriseRow stageEntreprise)
        {
            this.Sql = new SqlStatement()
                .SELECT(this.DataTable)
                .FROM(this.DataTable)
                .WHERE()
                .EqualsOrIsNull(this.DataTable.Columns["IdStageSession"],
                    stageEntreprise.IdStageSession.ToString())
                .AND()
                .EqualsOrIsNull(this.DataTable.Columns["IdEntreprise"],
                    stageEntreprise.IdEntreprise.ToString());
        }



        /// <summary>
        /// Returns every row of the trainee across all sessions and dates; a null row throws when
        /// IdStagiaire is read.
        /// </summary>
        public void ByStagiaire(GarvaRenDs.StagiaireRow stagiaire)
        {
            this.Sql = new SqlStatement()
                .SELECT(this.DataTable)
                .FROM(this.DataTable)
                .WHERE()
                .EqualsOrIsNull(this.DataTable.Columns["IdStagiaire"],
                    stagiaire.IdStagiaire.ToString());
        }

        /// <summary>
        /// Each row carries NbStagiaire fixed at 1, so summing it counts rows. Provisional sessions
        /// and files whose NumDossier starts with 'A' are excluded.
        /// </summary>
        public void ByStatistique(string societe)
        {
            this.Sql = new SqlStatement()
                     .Text("select b.*, 1 As NbStagiaire FROM dbo.StageSession a " +
                     "INNER JOIN dbo.Vue_Stat_Stagiaire b " +
                     "ON b.IdStageSession = a.IdStageSession ")
                     .Text(" where a.societe='" + EscapeSql(societe) +
                     "' AND LEFT(a.NumDossier,1) <> 'A' AND a.Previsionnel = 0 ");
        }


        /// <summary>
        /// CONVERT style 103 writes Date as dd/mm/yyyy in the 10-character DateCourt; rows sort by
        /// company name, then surname.
        /// </summary>
        public void AllByStageSession(System.Guid idStageSession)
        {
            this.Sql = new SqlStatement()
                        .Text("select a.*, CONVERT(CHAR(10),a.Date, 103) as DateCourt, " + 
                        "nom + ' ' +prenom as Stagiaire from Select_Session_Stagiaires a ")
                        .Text(string.Format("where a.idStageSession = '{{{0}}}' " +
                        "order by RaisonSociale asc, nom", idStageSession));
        }

        /// <summary>
        /// Links each session of the path to its dates and to attendance rows of the same date,
        /// keeping only rows with isAbsent = 0. Each row pairs a trainee with the animator and
        /// hours of that date. A date with no animator is dropped by the inner join.
        /// </summary>
        public void AllPresentByParcours(Guid idParcours)
        {
            this.Sql = new SqlStatement()
                        .Text("select a.NumDossier, a.StageIntitule, a.Etat, b.Date as DateCourt, e.nom + ' ' + " +
                        "e.prenom as Stagiaire, c.nbHeures as NbHeures, d.RaisonSociale, f.nom + ' ' + " +
                        "f.prenom as Animateur from Vue_StageSessionRecap a ")
                        .Text("inner join stagedate b on a.Idstagesession = b.Idstagesession   ")
                        .Text("inner join stagestagiaire c on a.Idstagesession = c.Idstagesession and b.idstagedate = c.idstagedate  ")
                        .Text("inner join entreprise d on c.Identreprise = d.IdEntreprise  ")
                        .Text("inner join stagiaire e on c.IdStagiaire = e.IdStagiaire  ")
                        .Text("inner join animateur f on b.IdAnimateur = f.IdAnimateur  ")
                        .Text(string.Format("where a.idStageSessionParcours = '{{{0}}}' and c.isAbsent = 0 " +
                        "order by RaisonSociale asc, e.nom", idParcours));
        }

        /// <summary>
        /// Both branches call GetRecyclageStagiaire with the same six arguments and then apply the
        /// same joins and the same DateDernierStage window. They differ only in whether rows are
        /// first numbered and filtered to one per group.
        /// </summary>
        public void ByRecyclageStagiaire(string societe, Guid idEntreprise, Guid idEntrepriseStat, string Famille,
            DateTime dateDebut, DateTime dateFin, bool withDatePrevueNull)
        {
            string sql;

            // When either company id is set, ROW_NUMBER over trainee, recycling definition and
            // session to recycle keeps a single row per such triple, through RowNum = 1.
            if (idEntreprise != Guid.Empty || idEntrepriseStat != Guid.Empty)
            {
                // si l'un ou l'autre
                sql = @"WITH cteNumberThem AS"+
                    @"(SELECT     ROW_NUMBER() OVER (PARTITION BY  Idstagiaire, IdStageDefinitionRecyclage, IdStageSessionARecycler " +
                    string.Format(@"ORDER BY  Idstagiaire, IdStageDefinitionRecyclage, IdStageSessionARecycler) AS RowNum, * from GetRecyclageStagiaire ('{0}', '{1}', '{2}',  '{3}', '{4}', '{5}')) ", 
                            EscapeSql(societe), idEntreprise, idEntrepriseStat, SqlLiteral.Date(dateDebut), SqlLiteral.Date(dateFin), EscapeSql(Famille)) +
                              "select a.*, b.Nom + ' ' + b.Prenom as StagiaireNom, " +
                              "c.Intitule as IntituleInitial, d.Intitule as IntituleRecyclage, e.RaisonSociale  from cteNumberThem a " +
                              "inner join Stagiaire b on a.IdStagiaire = b.IdStagiaire " +
                              "inner join StageDefinition c on a.IdStageDefinitionInitial = c.IdStageDefinition " +
                              "inner join StageDefinition d on a.IdStageDefinitionRecyclage = d.IdStageDefinition " +
                              string.Format("inner join Entreprise e on b.IdEntreprise = e.IdEntreprise where RowNum = 1 and " +
                                  "DateDernierStage >= '{0}' and DateDernierStage <= '{1}' ",
                                  SqlLiteral.Date(dateDebut), SqlLiteral.Date(dateFin));

                // An empty Famille adds no filter. A null Famille is not equal to string.Empty, so
                // the clause is still added; EscapeSql returns null, which concatenates as
                // nothing, giving FamilleDernierStage = ''.
                if (Famille != string.Empty)
                {
                    sql += " and FamilleDernierStage = '" + EscapeSql(Famille) + "' ";
                }

                // This clause must stay last because it ends with ORDER BY. When the flag is set,
                // rows without DateRecyNextPrevu are dropped and the rest are sorted by it;
                // otherwise no ordering is added.
                if (withDatePrevueNull)
                {
                    sql += " and DateRecyNextPrevu IS NOT NULL Order by DateRecyNextPrevu  ";
                }

                this.Sql = new SqlStatement()
                    .Text(sql);
            }
            else
            {
                // Without any company id, the function rows are joined directly, with no
                // per-triple numbering.
                sql = 
                   string.Format("select a.*, b.Nom + ' ' + b.Prenom as StagiaireNom, " +
                              "c.Intitule as IntituleInitial, d.Intitule as IntituleRecyclage, e.RaisonSociale  from GetRecyclageStagiaire ('{0}', '{1}', '{2}','{3}', '{4}', '{5}') a ",
                                   EscapeSql(societe), idEntreprise, idEntrepriseStat, SqlLiteral.Date(dateDebut), SqlLiteral.Date(dateFin), EscapeSql(Famille)) +
                              "inner join Stagiaire b on a.IdStagiaire = b.IdStagiaire " +
                              "inner join StageDefinition c on a.IdStageDefinitionInitial = c.IdStageDefinition " +
                              "inner join StageDefinition d on a.IdStageDefinitionRecyclage = d.IdStageDefinition " +
                              string.Format("inner join Entreprise e on b.IdEntreprise = e.IdEntreprise where " +
                                  "DateDernierStage >= '{0}' and DateDernierStage <= '{1}' ",
                                  SqlLiteral.Date(dateDebut), SqlLiteral.Date(dateFin));

                // Same Famille rule as the other branch: empty adds nothing, and any other value,
                // null included, adds the filter.
                if (Famille != string.Empty)
                {
                    sql += " and FamilleDernierStage = '" + EscapeSql(Famille) + "' ";
                }

                // Must stay after the Famille clause for the same ORDER BY reason as in the other
                // branch.
                if (withDatePrevueNull)
                {
                    sql += " and DateRecyNextPrevu IS NOT NULL Order by DateRecyNextPrevu  ";
                }

                this.Sql = new SqlStatement()
                    .Text(sql);
            }
        }

        /// <summary>
        /// Only IdStageSession of the given row is used; company name, names and birth date come
        /// back in Wk-prefixed columns.
        /// </summary>
        public void ByCacesStagiaire(GarvaRenDs.StageSessionRow stageSession)
        {
            this.Sql = new SqlStatement()
                        .Text("select a.IdStageSession, a.IdStagiaire, b.IdEntreprise ," +
                        "b.RaisonSociale as WkRaisonSociale, c.nom as WkStagiaireNom, " +
                        "c.prenom as WkStagiairePrenom, c.DateNaissance as WkDateNaissance ")
                        .Text("from Vue_StageSessionStagiaireRecap a ")
                        .Text("inner join entreprise b on a.idEntreprise = b.idEntreprise ")
                        .Text("inner join stagiaire c on a.idStagiaire = c.idStagiaire ")
                        .Text(string.Format("where a.idStageSession = '{{{0}}}'", stageSession.IdStageSession));
        }

        /// <summary>
        /// Adds the date's hours as NbHeuresDate next to the row's own columns; rows whose
        /// IdStageDate has no stageDate match are dropped by the inner join.
        /// </summary>
        public void BySessionAndNbHeuresDate(Guid idStageSession)
        {
            this.Sql = new SqlStatement()
                        .Text("select a.*, b.NbHeures as NbHeuresDate ")
                        .Text("from StageStagiaire a ")
                        .Text("inner join stageDate b on a.idStageDate = b.idStageDate ")
                        .Text(string.Format("where a.idStageSession = '{{{0}}}'", idStageSession));
        }


        /// <summary>
        /// Lists trainees of provisional sessions (Previsionnel = 1) that
        /// Vue_StageSessionEntrepriseRecap links to the given company. The RaisonSociale shown
        /// comes from the trainee row's own IdEntreprise, not from the filter.
        /// </summary>
        public void ByEntreprisePrevisionnel(Guid idEntreprise)
        {
            string sql = @" SELECT   sst.IdStageEntreprise, sst.IdStageDate ,
           sta.Prenom ,
           sta.Nom, 
           ent.RaisonSociale
      FROM     Vue_StageSessionEntrepriseRecap a
           INNER JOIN dbo.StageSession ss ON a.IdStageSession = ss.IdStageSession
           INNER JOIN dbo.StageStagiaire sst ON sst.IdStageSession = ss.IdStageSession
           INNER JOIN dbo.Stagiaire sta ON sta.IdStagiaire = sst.IdStagiaire
INNER JOIN dbo.Entreprise ent ON sst.IdEntreprise = ent.IdEntreprise "+
            string.Format("WHERE a.IdEntreprise =  '{0}' ", idEntreprise) +
           @"         AND ss.Previsionnel = 1";
             this.Sql = new SqlStatement().Text(sql);   
        }

        /// <summary>
        /// The subquery sums NbHeures per trainee, enrolment and session, so two rows of 7 and 3.5
        /// hours give one row with 10.5. Null costs become 0, and GetListeDates builds that
        /// trainee's list of dates.
        /// </summary>
        public void ByStageEntrepriseGroupe(Guid idStageEntreprise)
        {
            string sql = @"SELECT cumul.IdStagiaire, cumul.NbHeures, ISNULL(a.CoutHoraireHt, 0 ) AS CoutHoraireHT, ISNULL(a.CoutStagiaire, 0 ) AS CoutStagiaireHT, Nom, Prenom, " +
                            @"dbo.GetListeDates(a.IdStageSession, NULL, NULL, NULL, cumul.IdStagiaire) AS Dates  " +
                            @"FROM dbo.StageEntreprise a " +
                            @"INNER JOIN (SELECT IdStagiaire, IdStageEntreprise, IdStageSession,  SUM(NbHeures) AS NbHeures FROM dbo.StageStagiaire GROUP BY StageStagiaire.IdStagiaire, IdStageEntreprise, IdStageSession ) cumul ON " +
                            @"cumul.IdStageEntreprise = a.IdStageEntreprise  AND cumul.IdStageSession = a.IdStageSession INNER JOIN stagiaire ON Stagiaire.IdStagiaire = cumul.IdStagiaire " +
                            string.Format("where a.idstageentreprise = '{{{0}}}' ", idStageEntreprise);

            this.Sql = new SqlStatement()
                       .Text(sql);
        }
    }
}
