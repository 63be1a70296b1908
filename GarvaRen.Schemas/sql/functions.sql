-- The functions that the accessors' SQL calls (stubs/start-db.sh loads this file before views.sql,
-- with the checking of function bodies off, since some read those views).

-- Scalar functions.

-- ISO week number of a date.
CREATE FUNCTION dbo.ISOWEEKOFYEAR(p_date timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
    SELECT EXTRACT(week FROM p_date)::integer $$;

-- The accounting year of a société for a date: the calendar year.
CREATE FUNCTION dbo.fn_GetExerciceComptableVirtuel(p_societe varchar, p_date timestamp) RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT EXTRACT(year FROM p_date)::integer $$;

-- A date moved on by a delay counted in the unit that a parameter names by its keyword
-- (JOUR, SEMAINE, MOIS or ANNEE; months where the unit is unknown).
CREATE FUNCTION dbo.fn_GetDateAddDelai(p_date timestamp, p_delai integer, p_idUnite uuid) RETURNS timestamp LANGUAGE sql STABLE AS $$
    SELECT p_date + p_delai * CASE (SELECT upper(Keyword) FROM dbo.BizParametre WHERE IdParametre = p_idUnite)
                                   WHEN 'JOUR' THEN interval '1 day' WHEN 'SEMAINE' THEN interval '1 week'
                                   WHEN 'ANNEE' THEN interval '1 year' ELSE interval '1 month' END $$;

-- The number of CACES tests of a session: its trainees' tested categories.
CREATE FUNCTION dbo.fn_GetCacesNbUtTests(p_idStageSession uuid) RETURNS integer LANGUAGE sql STABLE AS $$
    SELECT COUNT(*)::integer FROM dbo.StagiaireCaces WHERE IdStageSession = p_idStageSession $$;

-- The session numbers (NumDossier) that a sales invoice bills, separated by commas.
CREATE FUNCTION dbo.fn_GetFactureVenteNumDossiers(p_idFactureVente uuid) RETURNS text LANGUAGE sql STABLE AS $$
    SELECT string_agg(DISTINCT ss.NumDossier, ', ' ORDER BY ss.NumDossier)
    FROM dbo.FactureVenteDetail d JOIN dbo.StageSession ss ON ss.IdStageSession = d.IdStageSession
    WHERE d.IdFactureVente = p_idFactureVente $$;

-- The company whose convention a sales invoice bills.
CREATE FUNCTION dbo.fn_GetFactureVenteEntrepriseConvention(p_idFactureVente uuid) RETURNS uuid LANGUAGE sql STABLE AS $$
    SELECT se.IdEntreprise
    FROM dbo.FactureVenteDetail d JOIN dbo.StageEntreprise se ON se.IdStageEntreprise = d.IdStageEntreprise
    WHERE d.IdFactureVente = p_idFactureVente
    ORDER BY d.DateCreation, d.Id LIMIT 1 $$;

-- The reference to print on a company's invoice: its own reference, else the session's number.
CREATE FUNCTION dbo.fn_GetNumReferenceFacture(p_societe varchar, p_idStageEntreprise uuid) RETURNS text LANGUAGE sql STABLE AS $$
    SELECT COALESCE(NULLIF(btrim(se.NumReference), ''), ss.NumDossier)
    FROM dbo.StageEntreprise se JOIN dbo.StageSession ss ON ss.IdStageSession = se.IdStageSession
    WHERE se.Societe = p_societe AND se.IdStageEntreprise = p_idStageEntreprise $$;

-- What a trainer's purchase invoices on a session come to, before tax.
CREATE FUNCTION dbo.fn_GetSessionAchatAnimateur(p_idStageSession uuid, p_idAnimateur uuid) RETURNS numeric LANGUAGE sql STABLE AS $$
    SELECT COALESCE(SUM(MontantHt), 0) FROM dbo.FactureAchatDetail
    WHERE IdStageSession = p_idStageSession AND IdAnimateur = p_idAnimateur $$;

-- The dates of a session (dd/mm/yyyy, by date), narrowed where given to a company, a trainer, a
-- site or a trainee.
CREATE FUNCTION dbo.GetListeDates(p_idStageSession uuid, p_idEntreprise uuid, p_idAnimateur uuid, p_idSite uuid,
                                  p_idStagiaire uuid) RETURNS text LANGUAGE sql STABLE AS $$
    SELECT string_agg(to_char(d.Date, 'DD/MM/YYYY'), ', ' ORDER BY d.Date)
    FROM (SELECT DISTINCT sd.Date FROM dbo.StageDate sd
          WHERE sd.IdStageSession = p_idStageSession
            AND (p_idAnimateur IS NULL OR p_idAnimateur IN (sd.IdAnimateur, sd.IdAnimateur2))
            AND (p_idSite IS NULL OR sd.IdSite = p_idSite)
            AND ((p_idEntreprise IS NULL AND p_idStagiaire IS NULL) OR EXISTS (
                SELECT 1 FROM dbo.StageStagiaire st WHERE st.IdStageDate = sd.IdStageDate
                  AND (p_idEntreprise IS NULL OR st.IdEntreprise = p_idEntreprise)
                  AND (p_idStagiaire IS NULL OR st.IdStagiaire = p_idStagiaire)))) d $$;

-- Table-valued functions.

-- The sessions of a société (or that one session) whose state lies between two values, with the
-- state's label (Vue_StageSessionBase gives the states).
CREATE FUNCTION dbo.GetInfosStageSession(p_societe varchar, p_idStageSession uuid, p_etatMin integer, p_etatMax integer)
RETURNS TABLE (IdStageSession uuid, StageIntitule varchar, StageCode varchar, StageFamille varchar, ThemeLibelle varchar,
               DateDebut timestamp, DateFin timestamp, NbDates bigint, NbHeures numeric, EtatValeur integer, EtatLibelle text)
LANGUAGE sql STABLE AS $$
    SELECT b.IdStageSession, b.StageIntitule, b.StageCode, b.StageFamille, b.ThemeLibelle, b.DateDebut, b.DateFin, b.NbDates,
           b.NbHeures, b.EtatValeur, b.EtatLibelle
    FROM dbo.Vue_StageSessionBase b
    WHERE b.Societe = p_societe AND (p_idStageSession IS NULL OR b.IdStageSession = p_idStageSession)
      AND b.EtatValeur BETWEEN p_etatMin AND p_etatMax $$;

-- The companies of the sessions of a société (or of one session), for sessions starting between
-- two dates where given: the company's part (Ent...), the session's (Stg...) and the invoicing.
CREATE FUNCTION dbo.GetInfosStageEntreprise(p_societe varchar, p_idStageSession uuid, p_dateMax timestamp, p_dateMin timestamp)
RETURNS TABLE (Societe varchar, IdStageSession uuid, IdStageEntreprise uuid, IdEntreprise uuid, EntDateDebut timestamp,
               EntDateFin timestamp, EntNbStagiaires bigint, EntNbStagiairesAbsents bigint, EntNbDates bigint,
               EntIdTiersFacturation uuid, EntIdTypeFacturation uuid, EntTotalHtConvention numeric, EntNumFacture text,
               EntExercice integer, EntMontantFactureHtTotal numeric, EntNbFactures bigint, StgStageCode varchar,
               StgDateDebut timestamp, StgDateFin timestamp, StgNbStagiaires bigint, StgNbDates bigint, StgNbHeures numeric,
               StgNbEntreprises bigint, StgNbAnimateurs bigint, StgThemeLibelle varchar, StgStageIntitule varchar)
LANGUAGE sql STABLE AS $$
    SELECT se.Societe, se.IdStageSession, se.IdStageEntreprise, se.IdEntreprise, e.DateDebut, e.DateFin, e.NbStagiaires,
           (SELECT COUNT(DISTINCT st.IdStagiaire) FROM dbo.StageStagiaire st
            WHERE st.IdStageEntreprise = se.IdStageEntreprise AND st.IsAbsent),
           e.NbDates, se.IdTiersFacturation, se.IdTypeFacture, se.CoutStage, f.NumFactures, f.Exercice, f.MontantHt,
           COALESCE(f.NbFactures, 0), r.StageCode, r.DateDebut, r.DateFin, r.NbStagiaires, r.NbDates, r.NbHeures,
           r.NbEntreprises, r.NbAnimateurs, r.ThemeLibelle, r.StageIntitule
    FROM dbo.StageEntreprise se
    JOIN dbo.Vue_StageSessionEntrepriseRecap e ON e.IdStageEntreprise = se.IdStageEntreprise
    JOIN dbo.Vue_StageSessionRecap r ON r.IdStageSession = se.IdStageSession
    LEFT JOIN (SELECT d.IdStageEntreprise, string_agg(DISTINCT fv.NumFacture, ', ') AS NumFactures,
                      MAX(EXTRACT(year FROM fv.DateFacture))::integer AS Exercice, SUM(d.MontantHt) AS MontantHt,
                      COUNT(DISTINCT fv.Id) AS NbFactures
               FROM dbo.FactureVenteDetail d JOIN dbo.FactureVente fv ON fv.Id = d.IdFactureVente
               GROUP BY d.IdStageEntreprise) f ON f.IdStageEntreprise = se.IdStageEntreprise
    WHERE se.Societe = p_societe AND (p_idStageSession IS NULL OR se.IdStageSession = p_idStageSession)
      AND (p_dateMin IS NULL OR r.DateDebut >= p_dateMin) AND (p_dateMax IS NULL OR r.DateDebut <= p_dateMax) $$;

-- The events of a société's planning from a day on: one row per session date and company.
CREATE FUNCTION dbo.GetDatesEvents(p_societe varchar, p_date timestamp)
RETURNS TABLE (IdStageDate uuid, IdStageSession uuid, IdEntreprise uuid, DateEvenement timestamp, HeureDebut timestamp,
               HeureFin timestamp, NbHeures numeric)
LANGUAGE sql STABLE AS $$
    SELECT sd.IdStageDate, sd.IdStageSession, se.IdEntreprise, sd.Date, sd.HeureDebut, sd.HeureFin, sd.NbHeures
    FROM dbo.StageDate sd
    JOIN dbo.StageSession ss ON ss.IdStageSession = sd.IdStageSession
    LEFT JOIN dbo.StageEntreprise se ON se.IdStageSession = sd.IdStageSession
    WHERE ss.Societe = p_societe AND sd.Date >= p_date $$;

-- The electrical (HabElec) and mechanical (HabMeca) habilitations of a société's trainees (or of
-- one): Ordre ranks a trainee's sessions from the latest (1), NumLigne numbers the lines of one
-- session. The callers may pass the société between braces.
CREATE FUNCTION dbo.GetStagiaireHabElecRecap(p_societe varchar, p_idStagiaire uuid)
RETURNS TABLE (IdStagiaireHabElec uuid, IdStagiaire uuid, IdStageSession uuid, IdEntreprise uuid, DateDebut timestamp,
               DateFin timestamp, Ordre bigint, NumLigne bigint)
LANGUAGE sql STABLE AS $$
    SELECT h.IdStagiaireHabElec, h.IdStagiaire, h.IdStageSession, h.IdEntreprise, b.DateDebut, b.DateFin,
           dense_rank() OVER (PARTITION BY h.IdStagiaire ORDER BY b.DateDebut DESC NULLS LAST, h.IdStageSession),
           row_number() OVER (PARTITION BY h.IdStagiaire, h.IdStageSession ORDER BY h.IdStagiaireHabElec)
    FROM dbo.StagiaireHabElec h
    JOIN dbo.Vue_StageSessionBase b ON b.IdStageSession = h.IdStageSession
    WHERE b.Societe = btrim(p_societe, '{}') AND (p_idStagiaire IS NULL OR h.IdStagiaire = p_idStagiaire) $$;

CREATE FUNCTION dbo.GetStagiaireHabMecaRecap(p_societe varchar, p_idStagiaire uuid)
RETURNS TABLE (IdStagiaireHabMeca uuid, IdStagiaire uuid, IdStageSession uuid, IdEntreprise uuid, DateDebut timestamp,
               DateFin timestamp, Ordre bigint, NumLigne bigint)
LANGUAGE sql STABLE AS $$
    SELECT h.IdStagiaireHabMeca, h.IdStagiaire, h.IdStageSession, h.IdEntreprise, b.DateDebut, b.DateFin,
           dense_rank() OVER (PARTITION BY h.IdStagiaire ORDER BY b.DateDebut DESC NULLS LAST, h.IdStageSession),
           row_number() OVER (PARTITION BY h.IdStagiaire, h.IdStageSession ORDER BY h.IdStagiaireHabMeca)
    FROM dbo.StagiaireHabMeca h
    JOIN dbo.Vue_StageSessionBase b ON b.IdStageSession = h.IdStageSession
    WHERE b.Societe = btrim(p_societe, '{}') AND (p_idStagiaire IS NULL OR h.IdStagiaire = p_idStagiaire) $$;

-- The trainees to recycle: for each session a trainee attended whose definition has a follow-up
-- course (IdStageSuivant), the date that course falls due (DelaiStageSuivant after the session's
-- end). The empty Guid means no company filter; the callers filter on the dates.
CREATE FUNCTION dbo.GetRecyclageStagiaire(p_societe varchar, p_idEntreprise uuid, p_idEntrepriseStat uuid,
                                          p_dateDebut timestamp, p_dateFin timestamp, p_famille varchar)
RETURNS TABLE (IdStagiaire uuid, IdEntreprise uuid, IdStageSessionARecycler uuid, IdStageDefinitionInitial uuid,
               IdStageDefinitionRecyclage uuid, DateDernierStage timestamp, FamilleDernierStage varchar,
               DateRecyNextPrevu timestamp, IdStageSessionPrevue uuid)
LANGUAGE sql STABLE AS $$
    SELECT r.IdStagiaire, r.IdEntreprise, r.IdStageSession, sd.IdStageDefinition, sd.IdStageSuivant, r.DateFin, sd.Famille,
           dbo.fn_GetDateAddDelai(r.DateFin, sd.DelaiStageSuivant, sd.IdUniteDelaiStageSuivant),
           (SELECT rel.IdStageSession FROM dbo.StagiaireRelance rel
            WHERE rel.IdStagiaire = r.IdStagiaire AND rel.IdStageSuivant = sd.IdStageSuivant LIMIT 1)
    FROM dbo.Vue_StageSessionStagiaireRecap r
    JOIN dbo.StageSession ss ON ss.IdStageSession = r.IdStageSession
    JOIN dbo.StageDefinition sd ON sd.IdStageDefinition = ss.IdStageDefinition
    JOIN dbo.Entreprise e ON e.IdEntreprise = r.IdEntreprise
    WHERE ss.Societe = p_societe AND sd.IdStageSuivant IS NOT NULL AND NOT ss.Previsionnel
      AND (p_idEntreprise IS NULL OR p_idEntreprise = '00000000-0000-0000-0000-000000000000' OR r.IdEntreprise = p_idEntreprise)
      AND (p_idEntrepriseStat IS NULL OR p_idEntrepriseStat = '00000000-0000-0000-0000-000000000000'
           OR e.IdEntrepriseStat = p_idEntrepriseStat) $$;

-- The CACES tested in a société's sessions of one CACES between two dates: one row per trainee and
-- session, with up to ten categories (IdCatN, its tester CatNIdTesteur and CatNDateObtention when
-- passed), the theory tester and the site of the session's first date.
CREATE FUNCTION dbo.GetRecapCaces(p_societe varchar, p_idCaces uuid, p_dateDebut timestamp, p_dateFin timestamp)
RETURNS TABLE (IdStageSession uuid, IdStagiaire uuid, IdEntreprise uuid, IdAnimateur uuid, IdTesteurTheo uuid,
               DateDebut timestamp, DateFin timestamp, IdSite uuid, IdSiteEntreprise uuid,
               IdCat1 uuid, Cat1IdTesteur uuid, Cat1DateObtention timestamp, IdCat2 uuid, Cat2IdTesteur uuid, Cat2DateObtention timestamp,
               IdCat3 uuid, Cat3IdTesteur uuid, Cat3DateObtention timestamp, IdCat4 uuid, Cat4IdTesteur uuid, Cat4DateObtention timestamp,
               IdCat5 uuid, Cat5IdTesteur uuid, Cat5DateObtention timestamp, IdCat6 uuid, Cat6IdTesteur uuid, Cat6DateObtention timestamp,
               IdCat7 uuid, Cat7IdTesteur uuid, Cat7DateObtention timestamp, IdCat8 uuid, Cat8IdTesteur uuid, Cat8DateObtention timestamp,
               IdCat9 uuid, Cat9IdTesteur uuid, Cat9DateObtention timestamp, IdCat10 uuid, Cat10IdTesteur uuid, Cat10DateObtention timestamp)
LANGUAGE sql STABLE AS $$
    WITH c AS (
        SELECT sc.*, row_number() OVER (PARTITION BY sc.IdStageSession, sc.IdStagiaire ORDER BY cat.Libelle, sc.Id) AS N,
               CASE WHEN sc.IsReussi THEN sc.DateTest END AS DateObtention
        FROM dbo.StagiaireCaces sc
        JOIN dbo.StageSession ss ON ss.IdStageSession = sc.IdStageSession
        JOIN dbo.StageDefinitionCacesCategorie cat ON cat.IdCacesCategorie = sc.IdCacesCategorie
        JOIN dbo.Vue_StageSessionBase b ON b.IdStageSession = sc.IdStageSession
        WHERE ss.Societe = p_societe AND ss.IdCaces = p_idCaces AND b.DateDebut BETWEEN p_dateDebut AND p_dateFin)
    SELECT c.IdStageSession, c.IdStagiaire, (array_agg(c.IdEntreprise))[1], fd.IdAnimateur, (array_agg(c.IdTesteurTheo))[1],
           b.DateDebut, b.DateFin, fd.IdSite, fd.IdSiteEntreprise,
           (array_agg(c.IdCacesCategorie) FILTER (WHERE N = 1))[1], (array_agg(c.IdTesteur) FILTER (WHERE N = 1))[1], (array_agg(c.DateObtention) FILTER (WHERE N = 1))[1],
           (array_agg(c.IdCacesCategorie) FILTER (WHERE N = 2))[1], (array_agg(c.IdTesteur) FILTER (WHERE N = 2))[1], (array_agg(c.DateObtention) FILTER (WHERE N = 2))[1],
           (array_agg(c.IdCacesCategorie) FILTER (WHERE N = 3))[1], (array_agg(c.IdTesteur) FILTER (WHERE N = 3))[1], (array_agg(c.DateObtention) FILTER (WHERE N = 3))[1],
           (array_agg(c.IdCacesCategorie) FILTER (WHERE N = 4))[1], (array_agg(c.IdTesteur) FILTER (WHERE N = 4))[1], (array_agg(c.DateObtention) FILTER (WHERE N = 4))[1],
           (array_agg(c.IdCacesCategorie) FILTER (WHERE N = 5))[1], (array_agg(c.IdTesteur) FILTER (WHERE N = 5))[1], (array_agg(c.DateObtention) FILTER (WHERE N = 5))[1],
           (array_agg(c.IdCacesCategorie) FILTER (WHERE N = 6))[1], (array_agg(c.IdTesteur) FILTER (WHERE N = 6))[1], (array_agg(c.DateObtention) FILTER (WHERE N = 6))[1],
           (array_agg(c.IdCacesCategorie) FILTER (WHERE N = 7))[1], (array_agg(c.IdTesteur) FILTER (WHERE N = 7))[1], (array_agg(c.DateObtention) FILTER (WHERE N = 7))[1],
           (array_agg(c.IdCacesCategorie) FILTER (WHERE N = 8))[1], (array_agg(c.IdTesteur) FILTER (WHERE N = 8))[1], (array_agg(c.DateObtention) FILTER (WHERE N = 8))[1],
           (array_agg(c.IdCacesCategorie) FILTER (WHERE N = 9))[1], (array_agg(c.IdTesteur) FILTER (WHERE N = 9))[1], (array_agg(c.DateObtention) FILTER (WHERE N = 9))[1],
           (array_agg(c.IdCacesCategorie) FILTER (WHERE N = 10))[1], (array_agg(c.IdTesteur) FILTER (WHERE N = 10))[1], (array_agg(c.DateObtention) FILTER (WHERE N = 10))[1]
    FROM c
    JOIN dbo.Vue_StageSessionBase b ON b.IdStageSession = c.IdStageSession
    LEFT JOIN LATERAL (SELECT sd.IdAnimateur, sd.IdSite, sd.IdSiteEntreprise FROM dbo.StageDate sd
                       WHERE sd.IdStageSession = c.IdStageSession ORDER BY sd.HeureDebut LIMIT 1) fd ON true
    GROUP BY c.IdStageSession, c.IdStagiaire, fd.IdAnimateur, fd.IdSite, fd.IdSiteEntreprise, b.DateDebut, b.DateFin $$;

-- The planning entries of a société from a date (and to a date, for one resource, where given).
CREATE FUNCTION dbo.GetScdDate(p_societe varchar, p_dateDebut timestamp, p_dateFin timestamp, p_idScdDateRessource uuid)
RETURNS TABLE (Id uuid, Societe varchar, IdScdDateRessource uuid, IdScdDateLabel uuid, DateDebut timestamp, DateFin timestamp,
               Sujet varchar, Description text, RessourceLibelle varchar, LabelLibelle varchar, LabelCouleur integer)
LANGUAGE sql STABLE AS $$
    SELECT d.Id, d.Societe, d.IdScdDateRessource, d.IdScdDateLabel, d.DateDebut, d.DateFin, d.Sujet, d.Description,
           r.Libelle, l.Libelle, l.Couleur
    FROM dbo.ScdDate d
    LEFT JOIN dbo.ScdDateRessource r ON r.Id = d.IdScdDateRessource
    LEFT JOIN dbo.ScdDateLabel l ON l.Id = d.IdScdDateLabel
    WHERE d.Societe = p_societe AND d.Actif AND (p_dateDebut IS NULL OR d.DateFin >= p_dateDebut)
      AND (p_dateFin IS NULL OR d.DateDebut <= p_dateFin)
      AND (p_idScdDateRessource IS NULL OR d.IdScdDateRessource = p_idScdDateRessource) $$;

-- The planning resources of a société, with their site.
CREATE FUNCTION dbo.GetScdDateRessource(p_societe varchar)
RETURNS TABLE (Id uuid, Societe varchar, IdSite uuid, Libelle varchar, SiteLibelle varchar)
LANGUAGE sql STABLE AS $$
    SELECT r.Id, r.Societe, r.IdSite, r.Libelle, s.Libelle
    FROM dbo.ScdDateRessource r LEFT JOIN dbo.Site s ON s.IdSite = r.IdSite
    WHERE r.Societe = p_societe AND r.Actif $$;

-- Where a session date takes place: a site, or a company's premises.
CREATE FUNCTION dbo.GetSitedate(p_idStageSession uuid, p_idStageDate uuid)
RETURNS TABLE (SiteLibelle varchar, SiteIdSite uuid, SiteIdEntreprise uuid)
LANGUAGE sql STABLE AS $$
    SELECT COALESCE(s.Libelle, e.RaisonSociale), sd.IdSite, sd.IdSiteEntreprise
    FROM dbo.StageDate sd
    LEFT JOIN dbo.Site s ON s.IdSite = sd.IdSite
    LEFT JOIN dbo.Entreprise e ON e.IdEntreprise = sd.IdSiteEntreprise
    WHERE sd.IdStageSession = p_idStageSession AND sd.IdStageDate = p_idStageDate $$;

-- The attendance lines of the sessions of a course (parcours), with each date's trainer.
CREATE FUNCTION dbo.GetStageSessionParcoursDetail(p_idStageSessionParcours uuid)
RETURNS TABLE (IdStageSession uuid, IdStageDate uuid, IdEntreprise uuid, IdStagiaire uuid, IdAnimateur uuid, Date timestamp,
               HeureDebut timestamp, HeureFin timestamp, NbHeures numeric, IsAbsent boolean)
LANGUAGE sql STABLE AS $$
    SELECT st.IdStageSession, st.IdStageDate, st.IdEntreprise, st.IdStagiaire, sd.IdAnimateur, sd.Date, sd.HeureDebut,
           sd.HeureFin, st.NbHeures, st.IsAbsent
    FROM dbo.StageStagiaire st
    JOIN dbo.StageSession ss ON ss.IdStageSession = st.IdStageSession
    JOIN dbo.StageDate sd ON sd.IdStageDate = st.IdStageDate
    WHERE ss.IdStageSessionParcours = p_idStageSessionParcours $$;

-- A trainee's attendance in a session: dates, hours, absences, first and last date.
CREATE FUNCTION dbo.GetStageSessionRecapStagiaire(p_idStageSession uuid, p_idStagiaire uuid)
RETURNS TABLE (NbDates bigint, NbHeures numeric, NbAbsences bigint, DateDebut timestamp, DateFin timestamp)
LANGUAGE sql STABLE AS $$
    SELECT COUNT(DISTINCT st.IdStageDate), COALESCE(SUM(st.NbHeures), 0), COUNT(*) FILTER (WHERE st.IsAbsent),
           MIN(sd.HeureDebut), MAX(sd.HeureFin)
    FROM dbo.StageStagiaire st LEFT JOIN dbo.StageDate sd ON sd.IdStageDate = st.IdStageDate
    WHERE st.IdStageSession = p_idStageSession AND st.IdStagiaire = p_idStagiaire $$;

-- A société's intermediate management balances by year: sales, purchases and their margin.
CREATE FUNCTION dbo.GetStatSIG(p_societe varchar)
RETURNS TABLE (Societe varchar, Annee integer, ChiffreAffairesHt numeric, AchatsHt numeric, MargeHt numeric)
LANGUAGE sql STABLE AS $$
    WITH v AS (SELECT EXTRACT(year FROM DateFacture)::integer AS Annee, SUM(MontantHt) AS Montant FROM dbo.FactureVente
               WHERE Societe = p_societe AND DateFacture IS NOT NULL GROUP BY 1),
         a AS (SELECT EXTRACT(year FROM f.DateFacture)::integer AS Annee, SUM(d.MontantHt) AS Montant
               FROM dbo.FactureAchatDetail d JOIN dbo.FactureAchat f ON f.Id = d.IdFactureAchat
               WHERE f.Societe = p_societe AND f.DateFacture IS NOT NULL GROUP BY 1)
    SELECT p_societe, COALESCE(v.Annee, a.Annee), COALESCE(v.Montant, 0), COALESCE(a.Montant, 0),
           COALESCE(v.Montant, 0) - COALESCE(a.Montant, 0)
    FROM v FULL JOIN a ON a.Annee = v.Annee $$;

-- A session's tree: the session (Niveau 0), its dates (1) and each date's trainees (2).
CREATE FUNCTION dbo.GetTreeSession(p_idStageSession uuid)
RETURNS TABLE (Niveau integer, IdStageSession uuid, IdStageDate uuid, IdStagiaire uuid, Date timestamp, Libelle text)
LANGUAGE sql STABLE AS $$
    SELECT 0, ss.IdStageSession, NULL::uuid, NULL::uuid, NULL::timestamp, ss.NumDossier || ' ' || COALESCE(ss.Libelle, '')
    FROM dbo.StageSession ss WHERE ss.IdStageSession = p_idStageSession
    UNION ALL
    SELECT 1, sd.IdStageSession, sd.IdStageDate, NULL, sd.Date, to_char(sd.Date, 'DD/MM/YYYY')
    FROM dbo.StageDate sd WHERE sd.IdStageSession = p_idStageSession
    UNION ALL
    SELECT 2, st.IdStageSession, st.IdStageDate, st.IdStagiaire, sd.Date, stg.Nom || ' ' || stg.Prenom
    FROM dbo.StageStagiaire st JOIN dbo.StageDate sd ON sd.IdStageDate = st.IdStageDate
    JOIN dbo.Stagiaire stg ON stg.IdStagiaire = st.IdStagiaire
    WHERE st.IdStageSession = p_idStageSession $$;

-- The same tree for a tree view: the session (Niveau 1), its companies (2) and their trainees (3),
-- each node under its parent (IdParent).
CREATE FUNCTION dbo.GetVirtualTreeView(p_societe varchar, p_idStageSession uuid)
RETURNS TABLE (Id uuid, IdParent uuid, Niveau integer, Libelle text)
LANGUAGE sql STABLE AS $$
    SELECT ss.IdStageSession, NULL::uuid, 1, ss.NumDossier || ' ' || COALESCE(ss.Libelle, '')
    FROM dbo.StageSession ss WHERE ss.Societe = p_societe AND ss.IdStageSession = p_idStageSession
    UNION ALL
    SELECT se.IdStageEntreprise, se.IdStageSession, 2, e.RaisonSociale
    FROM dbo.StageEntreprise se JOIN dbo.Entreprise e ON e.IdEntreprise = se.IdEntreprise
    WHERE se.Societe = p_societe AND se.IdStageSession = p_idStageSession
    UNION ALL
    SELECT DISTINCT st.IdStagiaire, st.IdStageEntreprise, 3, stg.Nom || ' ' || stg.Prenom
    FROM dbo.StageStagiaire st JOIN dbo.Stagiaire stg ON stg.IdStagiaire = st.IdStagiaire
    WHERE st.IdStageSession = p_idStageSession $$;
