/*
 * Builds queries over training dates (StageDate): a session's dates with trainer and site labels,
 * planning rows by week or by trainer, one row per trainer per date, parcours detail, a session
 * tree, and per-site attendance totals. Each method assigns the inherited Sql from chained Text
 * pieces. Each piece ends with a space so keywords stay apart. Guids are written directly, some in
 * braced form, and only the société code is escaped.
 */
using GarvaRen.Schemas;
using System;
using System.Data;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class StageDateDb : ReferentielDb
    {
        public StageDateDb(StageDateDataTable table)
            : base(table) { }
        public StageDateDb(string tableName)
            : base(tableName) { }
        public StageDateDb(DataTable table)
            : base(table) { }

        public new StageDateRow Current
        {
            get { return (StageDateRow)base.Current; }
            set { base.Current = value; }
        }

        /// <summary>
        /// Takes the id from the session row and sorts the dates chronologically on date.
        /// </summary>
        public void ByStage(StageSessionRow stageSession)
        {
            Sql = new SqlStatement()
                   .Text($"Select * from dbo.StageDate where IdStageSession ='{stageSession.IdStageSession}' order by date  ");
        }

        /// <summary>
        /// SiteLibelle uses COALESCE, so the host company's RaisonSociale wins over the site's
        /// Libelle whenever both joins match. The triple braces in the interpolated string emit
        /// literal braces, so the Guid reaches SQL as '{xxxxxxxx-xxxx-...}'.
        /// </summary>
        public void BySessionWithInfosPrevisionnel(Guid idStageSession)
        {
            Sql = new SqlStatement()
                .Text(
                    "SELECT  sd.* , " +
                           "ani.Nom + ' ' + ani.Prenom AS AnimateurLibelle , ")
                .Text(
                    $"COALESCE(siteEnt.RaisonSociale, dbo.Site.Libelle) AS SiteLibelle  ")
                .Text(
                     "FROM dbo.StageDate sd " +
                     "LEFT OUTER JOIN Animateur ani ON ani.IdAnimateur = sd.IdAnimateur  " +
                     "LEFT OUTER JOIN dbo.Site ON sd.IdSite = dbo.Site.IdSite  " +
                     "LEFT OUTER JOIN dbo.Entreprise siteEnt ON sd.IdSiteEntreprise = siteEnt.IdEntreprise  ")
                .Text(
                    $"where sd.idStageSession = '{{{idStageSession}}}' order by sd.HeureDebut  ");
        }

        /// <summary>
        /// The primary trainer is an inner join, so dates without a matching IdAnimateur are
        /// dropped. The second trainer, host company and site are optional left joins. There is no
        /// ORDER BY.
        /// </summary>
        public void BySession(Guid idStageSession)
        {
            Sql = new SqlStatement()
                   .Text("select a.*, b.Nom + ' ' + b.Prenom as LibelleAnimateur, ani2.Nom + ' ' + ani2.Prenom as LibelleAnimateur2, c.raisonsociale As LibelleSiteEntreprise, d.libelle as LibelleSite from stagedate a ")
                   .Text("inner join animateur b on a.idanimateur = b.idanimateur  ")
                   .Text("left outer join animateur ani2 on a.idanimateur2 = ani2.idanimateur  ")
                   .Text("left join entreprise c on a.idsiteentreprise = c.identreprise  ")
                   .Text("left join site d on a.idsite = d.idsite  ")
                   .Text(
                          $"where a.idStageSession = '{{{idStageSession}}}' ");
        }


        /// <summary>
        /// Reads the planning view for one société, week and year. The week and year are inserted
        /// as bare integers, for example semaine = 12.
        /// </summary>
        public void ByScheduler(SocieteRow societe, int semaine, int annee)
        {
            Sql = new SqlStatement()
                .Text(
                       $"Select * from dbo.Vue_Plannig_StageSession where societe ='{SqlLiteral.Escape(societe.Societe)}' and semaine = {semaine} and annee = {annee} ");
        }


        /// <summary>
        /// Reads planning rows for one trainer across every week and year, filtered only on
        /// IdAnimateur.
        /// </summary>
        public void BySchedulerAnimateur(AnimateurRow animateur)
        {
            Sql = new SqlStatement()
                .Text(
                       $"Select * from dbo.Vue_Plannig_StageSession where idAnimateur ='{animateur.IdAnimateur}' ");
        }

        /// <summary>
        /// The CTE pairs each date with its main trainer and, when set, its second trainer. A date
        /// with trainers A and B yields two rows, each carrying the date's full nbheures. UNION
        /// collapses the pair to one row if both ids are equal. DateAnimateur uses CONVERT style
        /// 103 (dd/mm/yyyy).
        /// </summary>
        public void AllByStageSession(Guid idStageSession)
        {
            Sql = new SqlStatement()
                .Text(
                          $"WITH cte AS (SELECT IdStageDate, idanimateur FROM dbo.StageDate WHERE IdStageSession = '{{{idStageSession}}}' ")
                .Text(
                          $"UNION SELECT IdStageDate, idanimateur2 FROM dbo.StageDate WHERE IdStageSession = '{{{idStageSession}}}' AND IdAnimateur2 IS NOT NULL) ")
                .Text(
             "select a.Date, CONVERT(CHAR(10),a.Date, 103) as DateAnimateur, b.Nom + ' ' + b.Prenom as Animateur, coalesce(c.raisonsociale, d.libelle) as Site, nbheures as NbHeuresAnimateur, c.raisonsociale As SiteEntrepriseLibelle, d.libelle as  SiteLibelle, a.HeureDebut, a.HeureFin  "
                ).Text(
             "FROM cte  INNER JOIN dbo.StageDate a ON a.IdStageDate = cte.IdStageDate "
                ).Text(
             "inner join dbo.animateur b on cte.idanimateur = b.idanimateur  "
                ).Text(
             "left join dbo.entreprise c on a.idsiteentreprise = c.identreprise  "
                ).Text(
             "left join dbo.site d on a.idsite = d.idsite  "
                );
        }






        /// <summary>
        /// Expands the parcours through GetStageSessionParcoursDetail and adds the company,
        /// trainee, session and stage labels. The trainer is a left join; the other inner joins
        /// drop detail rows without a match. CROSS APPLY GetSitedate adds site columns per date and
        /// drops dates for which it returns nothing.
        /// </summary>
        public void ByParcours(StageSessionParcoursRow parcours)
        {
            string wkReqString = $@"select a.*, z.*, b.RaisonSociale, c.Nom + ' '  + c.prenom as Intervenant,  d.Nom + ' '  + d.prenom as Stagiaire,e.Libelle, f.Intitule from GetStageSessionParcoursDetail('{parcours.IdStageSessionParcours}') a " +
                                   $@" inner join Entreprise b on a.IdEntreprise = b.IdEntreprise " +
                                   $@" left outer join Animateur c on a.IdAnimateur = c.IdAnimateur " +
                                   $@" inner join Stagiaire d on a.IdStagiaire = d.IdStagiaire " +
                                   $@" inner join StageSession e on a.idstagesession = e.IdStageSession " +
                                   $@" inner join StageDefinition f on e.idstagedefinition = f.idstagedefinition " +
                                   $@" cross apply GetSitedate(a.idstagesession, idstagedate) z  ";
            Sql = new SqlStatement().Text(wkReqString);
        }

        /// <summary>
        /// Returns whatever GetTreeSession yields for the session id, passed as a quoted string.
        /// </summary>
        public void ByTreeSession(StageSessionRow session)
        {
            string wkReqString = $@"select * from GetTreeSession('{session.IdStageSession}')  ";
            Sql = new SqlStatement().Text(wkReqString);
        }

        /// <summary>
        /// For each date on the site, joins session summary fields and a per-date StageStagiaire
        /// aggregate. For example, three trainees with 3, 3 and 0 hours give NbStagiaires 3 and
        /// NbHeuresPresence 6. The inner join on the aggregate drops dates with no trainee rows.
        /// </summary>
        public void BySite(Guid idSite)
        {
                    Sql = new SqlStatement()
                .Text(
                    "SELECT a.IdStageDate, ")
                .Text(
                    "       a.IdStageSession, ")
                .Text(
                    "       a.Date, ")
                .Text(
                    "       a.HeureDebut, ")
                .Text(
                    "       a.HeureFin, ")
                .Text(
                    "	      a.NbHeures, ")
                .Text(
                    "       c.NumDossier, ")
                .Text(
                    "       c.StageIntitule, c.EtatLibelle, ")
                .Text(
                    "       c.StageCode, ")
                .Text(
                    "       d.NbStagiaires, ")
                .Text(
                    "       d.NbHeuresPresence ")
                .Text(
                    "FROM dbo.StageDate a ")
                .Text(
                    "    INNER JOIN ")
                .Text(
                    "    ( ")
                .Text(
                    "        SELECT IdStageDate, ")
                .Text(
                    "               COUNT(IdStageStagiaire) AS NbStagiaires,")
                .Text(
                    "               SUM(NbHeures) AS NbHeuresPresence ")
                .Text(
                    "        FROM dbo.StageStagiaire ")
                .Text(
                    "        GROUP BY IdStageDate ")
                .Text(
                    "    ) d ")
                .Text(
                    "        ON d.IdStageDate = a.IdStageDate ")
                .Text(
                    "    INNER JOIN dbo.Vue_StageSessionBase c ")
                .Text(
                    "        ON c.IdStageSession = a.IdStageSession ")
                .Text(
                    $"WHERE a.IdSite = '{{{idSite}}}' ");
        }
    }
}
