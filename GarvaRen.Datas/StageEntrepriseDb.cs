/*
 * Builds SQL SELECT statements that read company enrolments in training sessions (StageEntreprise
 * rows) together with related company, session, billing and scheduling data. Each query method
 * assigns a SqlStatement to the inherited Sql property without running it. Filters arrive as Guid,
 * string, int or date arguments spliced straight into the text: Guids are formatted directly
 * (sometimes wrapped in braces) and company strings first pass through EscapeSql. A later call
 * replaces whatever statement an earlier call set, so the last method called before the base class
 * loads data decides what is read.
 */
using System;
using System.Data;
using GarvaRen.Schemas;
using GarvaRen.Util;

namespace GarvaRen.Datas
{
    /// <summary>
    /// Query holder for StageEntreprise data; all behaviour beyond the SQL text it builds comes
    /// from ReferentielDb.
    /// </summary>
    public class StageEntrepriseDb : ReferentielDb
    {
        #region Constructors
        /// <summary>
        /// Typed constructor; the three constructors only forward their argument to the matching
        /// ReferentielDb constructor and add no state.
        /// </summary>
        public StageEntrepriseDb(GarvaRenDs.StageEntrepriseDataTable table)
            : base(table)
        {
        }
        public StageEntrepriseDb(string tableName)
            : base(tableName)
        {
        }
        public StageEntrepriseDb(DataTable table)
            : base(table)
        {
        }
        #endregion
        /// <summary>
        /// Typed view of the base class's current row, so callers get StageEntrepriseRow columns
        /// without casting themselves.
        /// </summary>
        public GarvaRenDs.StageEntrepriseRow Current
        {
            // Explicit cast: a null current row comes back as null, but a row of another type
            // throws InvalidCastException here.
            get { return (GarvaRenDs.StageEntrepriseRow)base.Current; }
            set { base.Current = value; }
        }
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, e.g. O'Brien
        /// becomes O''Brien; a null input is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Only quotes are rewritten; every other character passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Obtenir la liste des entreprise de la session
        /// dans un périodique
        /// </summary>
        public void SelectByStage(Guid idStageSession)
        {
            // The Guid is formatted with its default hyphenated form inside quotes and results
            // come from the Vue_StageSessionConvention view, sorted by RaisonSociale.
            string sqlCommand = "SELECT  * from Vue_StageSessionConvention " +
                string.Format("where IdStageSession = '{0}' order by RaisonSociale", idStageSession);

            // Only the statement is stored; execution and filling of the table happen outside this
            // class.
            this.Sql = new SqlStatement().Text(sqlCommand);
        }
        /// <summary>
        /// Obtenir la liste des entreprise de la session
        /// dans un périodique avec quelques infos complémentaire
        /// </summary>
        public void ByStageWithInfosPrevisionnel(Guid idStageSession)
        {
            // The triple braces in the format string emit literal braces, so the session id lands
            // in the SQL as '{xxxxxxxx-...}'; the inner joins drop enrolments with no recap row or
            // no matching Entreprise, while the left join keeps rows whose billing tiers
            // (IdTiersFacturation) is missing, giving a null TiersRaisonSociale.
            this.Sql = new SqlStatement().Text("SELECT se.*, ent.RaisonSociale, ent.Effectif, f.TiersRaisonSociale, vsser.NbStagiaires FROM dbo.StageEntreprise se ")

                .Text("INNER join dbo.Vue_StageSessionEntrepriseRecap vsser ON vsser.IdStageEntreprise = se.IdStageEntreprise ")

                .Text("INNER JOIN dbo.Entreprise ent ON ent.IdEntreprise = se.IdEntreprise ")

                .Text("LEFT JOIN dbo.Vue_Select_Tiers f ON f.id = se.IdTiersFacturation ")

                .Text(string.Format("where se.idstageSession = '{{{0}}}' ", idStageSession));

        }
        /// <summary>
        /// Obtenir la liste des entreprise de la session 
        /// avec quelques infos complémentaire
        /// </summary>
        public void ByStageAndInfoEntreprise(Guid idStageSession)
        {

            // Built through the SqlStatement fluent methods from the table's own metadata; the raw
            // join text names stageentreprise directly, so it depends on FROM emitting a table
            // reachable by that name, and the session id is passed as a string to EqualsOrIsNull
            // on the IdStageSession column.
            this.Sql = new SqlStatement().SELECT(this.DataTable)
                .Text(" , entreprise.raisonsociale as RaisonSocialeEntreprise, entreprise.note as NoteEntreprise ")
                .FROM(this.DataTable).Text(" inner join entreprise on entreprise.identreprise =  stageentreprise.identreprise ").WHERE()
                .EqualsOrIsNull(this.DataTable.Columns["IdStageSession"], idStageSession.ToString());

        }
        /// <summary>
        /// Obtenir la liste des entreprise de la session
        /// dans un périodique avec quelques infos complémentaire et leur nb de stagiaires 
        /// </summary>
        public void ByStageAndNbStagiaires(Guid idStageSession)
        {
            // The derived table counts distinct trainees per session and enrolment in
            // StageStagiaire; because it is left joined, a company with no trainees still appears,
            // with NbStagiaires NULL rather than 0.
            this.Sql = new SqlStatement().Text("select a.*, cumul.NbStagiaires from ")

                .Text("StageEntreprise a left join (select idstagesession, IdStageEntreprise, COUNT(distinct idstagiaire) AS NbStagiaires from StageStagiaire  ")

                .Text("group by idstagesession, IdStageEntreprise) cumul ")

                .Text("on a.idstageSession = cumul.idstagesession and a.IdStageEntreprise = cumul.IdStageEntreprise ")

                .Text(string.Format("where a.idstageSession = '{{{0}}}' ", idStageSession));
        }
        /// <summary>
        /// Obtenir la liste des entreprise de la session
        /// dans un périodique avec quelques infos complémentaire et leur nb de stagiaires 
        /// </summary>
        public void ByStageAndNbStagiairesCloture(Guid idStageSession)
        {
            // Same counting as ByStageAndNbStagiaires, plus an inner join to entreprise that adds
            // RaisonSocialeEntreprise and drops any enrolment whose IdEntreprise has no matching
            // company.
            this.Sql = new SqlStatement().Text("select a.*, cumul.NbStagiaires, entreprise.raisonsociale as RaisonSocialeEntreprise from ")

                .Text("StageEntreprise a left join (select idstagesession, IdStageEntreprise, COUNT(distinct idstagiaire) AS NbStagiaires from StageStagiaire  ")

                .Text("group by idstagesession, IdStageEntreprise) cumul ")

                .Text("on a.idstageSession = cumul.idstagesession and a.IdStageEntreprise = cumul.IdStageEntreprise ")

                .Text("inner join entreprise on entreprise.identreprise =  a.identreprise ")

                .Text(string.Format("where a.idstageSession = '{{{0}}}' ", idStageSession));
        }
        /// <summary>
        /// Enrolments of one session with session, recap and parcours details and a computed
        /// reference number (WkNumReference) from dbo.fn_GetNumReferenceFacture.
        /// </summary>
        public void BySocieteAndSessionFacture(string societe, Guid idStageSession)
        {
            // The session id appears twice: once as an argument to GetInfosStageSession (with 0
            // and 99 as its last two arguments) and once in the WHERE clause; the recap view is
            // matched on both session and enrolment ids, and the parcours join is outer so missing
            // parcours give a null ParcoursLibelle.
            string sqlCommand = @"SELECT  a.* , b.Libelle AS StageSessionLibelle , " +
                @"b.NumDossier , d.DateDebut , d.DateFin , d.NbHeures , d.NbDates , " +
                @"d.NbStagiaires , b.Libelle AS StageSessionLibelle , " +
                @"e.StageIntitule AS Intitule , " +
                @"e.EtatLibelle AS Etat , g.Libelle AS ParcoursLibelle, " +
                @"dbo.fn_GetNumReferenceFacture(a.Societe, a.IdStageEntreprise) AS WkNumReference "
                + @"FROM StageEntreprise a INNER JOIN dbo.StageSession b  ON b.IdStageSession = a.IdStageSession " +
                string.Format("INNER JOIN dbo.GetInfosStageSession('{0}', '{1}', 0, 99) e ON a.IdStageSession = e.IdStageSession ",
                EscapeSql(societe), idStageSession) +
                @"INNER JOIN Vue_StageSessionEntrepriseRecap d ON a.IdStageSession = d.IdStageSession AND " +
                @"a.IdStageEntreprise = d.IdStageEntreprise LEFT OUTER JOIN " +
                @"StageSessionParcours g ON d.IdStageSessionParcours = g.IdStageSessionParcours " +
                string.Format(@"where a.IdStageSession = '{0}' order by b.numdossier desc", idStageSession);

            // The whole text is assembled up front and handed to SqlStatement in a single Text
            // call.
            this.Sql = new SqlStatement().Text(sqlCommand);
        }
        /// <summary>
        /// Recap of a company's enrolments whose window reaches back ecart years from the current
        /// server date.
        /// </summary>
        public void BySocieteRecap(string societe, int ecart)
        {
            // For ecart = 2 the fourth function argument becomes DATEADD(YEAR, -2, GETDATE());
            // EntrepriseStat takes the linked statistics company's name when IdEntrepriseStat is
            // set and the company's own name otherwise; the inner join to setiers drops enrolments
            // with no matching billing tiers, and c.previsionnel = 0 keeps only non-provisional
            // sessions.
            string sqlCommand = @"SELECT a.EntDateDebut,a.EntDateFin,a.EntNbStagiaires, a.EntNbStagiairesAbsents,a.EntNbDates,a.EntNbDates,a.Societe,a.IdStageSession,a.IdStageEntreprise,a.IdEntreprise, b.RaisonSociale,b.Secteur,c.Libelle,c.NumDossier, a.StgStageCode as CodeStage, c.TypeFormation, d.Libelle AS ParcoursLibelle,a.StgDateDebut, a.StgDateFin,a.StgNbStagiaires,a.StgNbDates ,a.StgNbHeures ,a.StgNbEntreprises, a.StgNbAnimateurs,a.StgThemeLibelle AS ThemeLibelle,a.StgStageIntitule AS StageIntitule,a.EntNumFacture AS NumFacture,a.EntExercice AS ExerciceCompta,a.EntMontantFactureHtTotal AS TotalHT, a.EntNbFactures,f.TiersRaisonSociale,a.EntIdTiersFacturation,g.Libelle AS EntTypeFactureLibelle, CASE WHEN b.IdEntrepriseStat IS NULL THEN b.RaisonSociale ELSE entStat.RaisonSociale END AS EntrepriseStat, a.Societe,a.IdStageSession,a.IdStageEntreprise, a.IdEntreprise, a.EntTotalHtConvention, setiers.TiersRaisonSociale AS TiersConventionRaisonSociale, setiers.TiersType TiersConventionType, se.IsSousTraitance, c.Inter AS StgInter,  c.token AS StgToken, se.NumReference AS EntNumReference " +
                string.Format("FROM GetInfosStageEntreprise('{0}', NULL, NULL, DATEADD(YEAR, -{1}, GETDATE())) a ", EscapeSql(societe), ecart) +
                @"INNER JOIN dbo.Entreprise b ON a.IdEntreprise = b.IdEntreprise INNER JOIN dbo.StageSession c ON c.IdStageSession = a.IdStageSession LEFT JOIN dbo.StageSessionParcours d ON c.IdStageSessionParcours = d.IdStageSessionParcours LEFT JOIN dbo.Vue_Select_Tiers f ON f.id = a.EntIdTiersFacturation LEFT JOIN dbo.BizParametre g ON g.IdParametre = a.EntIdTypeFacturation LEFT OUTER JOIN dbo.Entreprise entStat ON entStat.IdEntreprise = b.IdEntrepriseStat INNER JOIN dbo.StageEntreprise se ON se.IdStageEntreprise = a.IdStageEntreprise INNER JOIN dbo.Vue_Select_Tiers setiers ON se.IdTiersFacturation = setiers.Id WHERE c.previsionnel = 0 order by c.numdossier DESC";

            // Results are ordered by dossier number, newest first.
            this.Sql = new SqlStatement().Text(sqlCommand);
        }
        /// <summary>
        /// Same column list and joins as BySocieteRecap, but narrowed to one session through the
        /// second function argument with both dates NULL.
        /// </summary>
        public void BySocieteRecapAndSession(string societe, Guid idStageSession)
        {
            // Unlike BySocieteRecap there is no previsionnel filter here, and the exercise column
            // is aliased ExercideCompta rather than ExerciceCompta, so code reading that column
            // must use the name spelled in this query.
            string sqlCommand = @"SELECT a.EntDateDebut,a.EntDateFin,a.EntNbStagiaires,a.EntNbStagiairesAbsents,a.EntNbDates,a.EntNbDates,a.Societe,a.IdStageSession,a.IdStageEntreprise,a.IdEntreprise, b.RaisonSociale,b.Secteur,c.Libelle,c.NumDossier, a.StgStageCode  as CodeStage, c.TypeFormation, d.Libelle AS ParcoursLibelle,a.StgDateDebut, a.StgDateFin,a.StgNbStagiaires,a.StgNbDates ,a.StgNbHeures ,a.StgNbEntreprises, a.StgNbAnimateurs,a.StgThemeLibelle AS ThemeLibelle,a.StgStageIntitule AS StageIntitule,a.EntNumFacture AS NumFacture,a.EntExercice AS ExercideCompta,a.EntMontantFactureHtTotal AS TotalHT, a.EntNbFactures,f.TiersRaisonSociale,a.EntIdTiersFacturation,g.Libelle AS EntTypeFactureLibelle, CASE WHEN b.IdEntrepriseStat IS NULL THEN b.RaisonSociale ELSE entStat.RaisonSociale END AS EntrepriseStat, a.Societe,a.IdStageSession,a.IdStageEntreprise, a.IdEntreprise, a.EntTotalHtConvention, setiers.TiersRaisonSociale AS TiersConventionRaisonSociale, setiers.TiersType TiersConventionType, se.IsSousTraitance, c.Inter AS StgInter,  c.token AS StgToken, se.NumReference AS EntNumReference " +
                string.Format("FROM GetInfosStageEntreprise('{0}', '{1}', NULL, NULL) a ", EscapeSql(societe), idStageSession) +
                @"INNER JOIN dbo.Entreprise b ON a.IdEntreprise = b.IdEntreprise INNER JOIN dbo.StageSession c ON c.IdStageSession = a.IdStageSession LEFT JOIN dbo.StageSessionParcours d ON c.IdStageSessionParcours = d.IdStageSessionParcours LEFT JOIN dbo.Vue_Select_Tiers f ON f.id = a.EntIdTiersFacturation LEFT JOIN dbo.BizParametre g ON g.IdParametre = a.EntIdTypeFacturation LEFT OUTER JOIN dbo.Entreprise entStat ON entStat.IdEntreprise = b.IdEntrepriseStat INNER JOIN dbo.StageEntreprise se ON se.IdStageEntreprise = a.IdStageEntreprise INNER JOIN dbo.Vue_Select_Tiers setiers ON se.IdTiersFacturation = setiers.Id order by c.numdossier DESC";

            // The ORDER BY numdossier DESC still applies even though one session is requested,
            // since one session can have several enrolments.
            this.Sql = new SqlStatement().Text(sqlCommand);
        }
        /// <summary>
        /// Calendar events for one company from a given day, read through dbo.GetDatesEvents;
        /// societe must not be null since its Societe property is read directly.
        /// </summary>
        public void ByEvents(GarvaRenDs.SocieteRow societe, DateTime date)
        {
            // date.Date drops the time of day before SqlLiteral.Date formats it; the ani and ani2
            // subqueries have the same shape but key on IdAnimateur and IdAnimateur2 respectively,
            // each pulling the name, contract-type label (via StageAnimateur and BizParametre) and
            // structure of that facilitator for the event's StageDate; Site prefers the site label
            // and falls back to the company hosting the date, both taken from the first
            // facilitator's StageDate row, and Semaine uses dbo.ISOWEEKOFYEAR.
            string sqlCommand = "SELECT a.*, " +
                        "       d.Societe, " +
                        "       ani.Nom + ' ' + ani.Prenom AS AnimateurNom, " +
                        "       ani2.Nom + ' ' + ani2.Prenom AS Animateur2Nom, " +
                        "       c.RaisonSociale, " +
                        "       YEAR(DateEvenement) AS Annee, " +
                        "       MONTH(DateEvenement) AS Mois, " +
                        "       dbo.ISOWEEKOFYEAR(DateEvenement) AS Semaine, " +
                        "       e.Libelle AS LibelleParcours, " +
                        "       d.NumDossier, " +
                        "       d.StageCode, " +
                        "       d.Previsionnel, " +
                        "       ani.Libelle AS StructureAnimateur, " +
                        "       COALESCE(dbo.Site.Libelle, dbo.Entreprise.RaisonSociale) AS Site, " +
                        "       ani.StatutAni AS SessionStatutAnimateur, " +
                        "       ani2.StatutAni AS SessionStatutAnimateur2 " +
                        " FROM dbo.GetDatesEvents ('" + EscapeSql(societe.Societe) + "', '" + SqlLiteral.Date(date.Date) + "') a " +
                        "    LEFT OUTER JOIN Entreprise c " +
                        "        ON a.IdEntreprise = c.IdEntreprise " +
                        "    LEFT OUTER JOIN dbo.Vue_StageSessionBase d " +
                        "        ON a.IdStageSession = d.IdStageSession " +
                        "    LEFT OUTER JOIN " +
                        "    ( " +
                        "        SELECT sd.IdStageDate, " +
                        "               b.Nom, " +
                        "               b.Prenom, " +
                        "               stru.Libelle, " +
                        "               sd.IdSite, " +
                        "               sd.IdSiteEntreprise, " +
                        "               statut.Libelle AS StatutAni " +
                        "        FROM dbo.StageDate sd " +
                        "            LEFT OUTER JOIN dbo.Animateur b " +
                        "                ON sd.IdAnimateur = b.IdAnimateur " +
                        "            LEFT OUTER JOIN dbo.StageAnimateur sa " +
                        "                ON sd.IdStageSession = sa.IdStageSession " +
                        "                   AND sd.IdAnimateur = sa.IdAnimateur " +
                        "            LEFT OUTER JOIN dbo.BizParametre statut " +
                        "                ON statut.IdParametre = sa.IdTypeContrat " +
                        "            LEFT OUTER JOIN dbo.AnimateurStructure stru " +
                        "                ON stru.IdAnimateurStructure = sa.IdAnimateurStructure " +
                        "    ) ani " +
                        "        ON a.IdStageDate = ani.IdStageDate " +
                        "    LEFT OUTER JOIN " +
                        "    ( " +
                        "        SELECT sd.IdStageDate, " +
                        "               b.Nom, " +
                        "               b.Prenom, " +
                        "               stru.Libelle, " +
                        "               sd.IdSite, " +
                        "               sd.IdSiteEntreprise, " +
                        "               statut.Libelle AS StatutAni " +
                        "        FROM dbo.StageDate sd " +
                        "            LEFT OUTER JOIN dbo.Animateur b " +
                        "                ON sd.IdAnimateur2 = b.IdAnimateur " +
                        "            LEFT OUTER JOIN dbo.StageAnimateur sa " +
                        "                ON sd.IdStageSession = sa.IdStageSession " +
                        "                   AND sd.IdAnimateur2 = sa.IdAnimateur " +
                        "            LEFT OUTER JOIN dbo.BizParametre statut " +
                        "                ON statut.IdParametre = sa.IdTypeContrat " +
                        "            LEFT OUTER JOIN dbo.AnimateurStructure stru " +
                        "                ON stru.IdAnimateurStructure = sa.IdAnimateurStructure " +
                        "    ) ani2 " +
                        "        ON a.IdStageDate = ani2.IdStageDate " +
                        "    LEFT OUTER JOIN StageSessionParcours e " +
                        "        ON d.IdStageSessionParcours = e.IdStageSessionParcours " +
                        "    LEFT OUTER JOIN dbo.Site " +
                        "        ON ani.IdSite = dbo.Site.IdSite " +
                        "    LEFT OUTER JOIN dbo.Entreprise " +
                        "        ON ani.IdSiteEntreprise = dbo.Entreprise.IdEntreprise " +
                        "ORDER BY DateEvenement; ";

            // Events come back in DateEvenement order, with Annee, Mois and Semaine derived from
            // the same date for grouping.
            this.Sql = new SqlStatement().Text(sqlCommand);
        }
        /// <summary>
        /// Chooses between two invoicing queries for one company; factureIsNull picks which
        /// statement is built.
        /// </summary>
        public void BySocieteAndFactureNew(string societe, bool factureIsNull)
        {
            // True selects enrolments with no IdTypeFacture whose session has already ended; false
            // selects every enrolment of the company with no filter on IdTypeFacture.
            if (factureIsNull)
            {
                // The CTE first narrows to unbilled enrolments of finished sessions (b.DateFin <
                // CURRENT_TIMESTAMP), then CROSS APPLY calls GetInfosStageSession once per row
                // with 40 and 40 as its last arguments; rows for which the function returns
                // nothing, or whose EtatValeur is not 40, are dropped, and the recap view is
                // matched on IdStageEntreprise only.
                string sqlCommand = "WITH CTE AS (" +
                    "SELECT  a.* , b.NumDossier , b.Libelle AS StageSessionLibelle, dbo.fn_GetNumReferenceFacture(a.Societe, a.IdStageEntreprise) AS WkNumReference FROM dbo.StageEntreprise a " +
                    @"INNER JOIN dbo.Vue_StageSession b  ON b.IdStageSession = a.IdStageSession " +
                    @"where IdTypeFacture is null " +
                    @" and a.societe = '" + EscapeSql(societe) + "' "
                    + " AND b.DateFin < CURRENT_TIMESTAMP) " +
                    "SELECT cte.*, " +
                    @"e.StageIntitule AS Intitule , " +
                    @"e.EtatLibelle AS Etat , d.DateDebut , d.DateFin , d.NbHeures , d.NbDates , d.NbStagiaires , " +
                    @"g.Libelle AS ParcoursLibelle " +
                    @" FROM cte CROSS APPLY dbo.GetInfosStageSession('" + EscapeSql(societe) + "', cte.Idstagesession, 40, 40) e " +
                    @" INNER JOIN dbo.Vue_StageSessionEntrepriseRecap d ON cte.IdStageEntreprise = d.IdStageEntreprise LEFT OUTER JOIN " +
                    @"dbo.StageSessionParcours g ON d.IdStageSessionParcours = g.IdStageSessionParcours " +
                    @"WHERE e.EtatValeur = 40 ORDER BY numdossier DESC";

                // The company name is escaped and inserted in two places, the CTE filter and the
                // function call.
                this.Sql = new SqlStatement().Text(sqlCommand);
            }
            else
            {
                // Here GetInfosStageSession is called once with a NULL session and 11 and 90 as
                // its last arguments, then matched on IdStageSession; the company filter on
                // a.societe still applies to the enrolments themselves.
                string sqlCommand = "SELECT  a.* , b.Libelle AS StageSessionLibelle , " +
                    @"b.NumDossier , d.DateDebut , d.DateFin , d.NbHeures , d.NbDates , d.NbStagiaires , " +
                    @"b.Libelle AS StageSessionLibelle , " +
                    @"e.StageIntitule AS Intitule , e.EtatLibelle AS Etat , g.Libelle AS ParcoursLibelle, " +
                    @"dbo.fn_GetNumReferenceFacture(a.Societe, a.IdStageEntreprise) AS WkNumReference " +
                    @"FROM dbo.StageEntreprise a " +
                    @"INNER JOIN dbo.StageSession b  ON b.IdStageSession = a.IdStageSession " +
                    @"INNER JOIN dbo.GetInfosStageSession('" + EscapeSql(societe) + "', NULL, 11, 90) e ON a.IdStageSession = e.IdStageSession " +
                    @"INNER JOIN Vue_StageSessionEntrepriseRecap d ON a.IdStageEntreprise = d.IdStageEntreprise " +
                    @"LEFT OUTER JOIN StageSessionParcours g ON d.IdStageSessionParcours = g.IdStageSessionParcours " +
                    @"where  a.societe = '" + EscapeSql(societe) + "' order by b.numdossier desc ";


                // Both branches assign Sql, so the property always holds a fresh statement after
                // this method returns.
                this.Sql = new SqlStatement().Text(sqlCommand);
            }
        }
        /// <summary>
        /// All enrolments of a company with its name; the inner join drops enrolments whose
        /// IdEntreprise has no matching company.
        /// </summary>
        public void BySocieteForVente(string societe)
        {
            // The statement is built in three Text calls that are simply appended in order.
            this.Sql = new SqlStatement().Text(@"SELECT se.*, ent.RaisonSociale " +
                @" FROM dbo.StageEntreprise se ")
                .Text(@"INNER JOIN dbo.Entreprise ent ON ent.IdEntreprise = se.IdEntreprise ")
                .Text(@"where se.societe = '" + EscapeSql(societe) + "' ");
        }
        /// <summary>
        /// Rows from the Vue_Stat_StageEntreprise view for one company, with whatever columns that
        /// view defines.
        /// </summary>
        public void ByStatistique(string societe)
        {
            // The leading space in the second fragment keeps the view name and WHERE from running
            // together.
            this.Sql = new SqlStatement().Text("select * from Vue_Stat_StageEntreprise ")
                .Text(" where societe='" + EscapeSql(societe) + "' ");
        }

        /// <summary>
        /// Enrolments billed to any tiers belonging to the given organisme, joined to the session
        /// recap and company name.
        /// </summary>
        public void ByOrganisme(Guid idOrganisme)
        {
            // The organisme link goes through Vue_Select_Tiers, so only enrolments whose
            // IdTiersFacturation appears in that view are returned; NumReference is trimmed of
            // surrounding spaces and results are sorted by DateDebut, latest first.
            string sqlCommand = @"SELECT TRIM(a.NumReference) AS NumReference, c.*, d.RaisonSociale FROM dbo.StageEntreprise a INNER JOIN dbo.Vue_Select_Tiers b ON a.IdTiersFacturation = b.Id " +
                @"INNER JOIN dbo.Vue_StageSessionRecap c ON c.IdStageSession = a.IdStageSession " +
                @"INNER JOIN dbo.Entreprise d ON d.IdEntreprise = a.IdEntreprise " +
                string.Format(@"where b.IdOrganisme = '{0}' order by DateDebut DESC ", idOrganisme);

            // As with every method here, only the statement is stored; nothing is read until the
            // base class runs Sql.
            this.Sql = new SqlStatement().Text(sqlCommand);
        }
    }
}
