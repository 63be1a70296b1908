-- The views that the accessors' SQL reads, over the tables of tables.sql (stubs/start-db.sh loads
-- this file after functions.sql). Each gives the columns that its callers select, filter, join or
-- order by.

-- A session with its definition, its theme, its first and last dates and its state:
-- 10 prévisionnel, 20 en attente (no date yet, or the first one to come), 30 en cours,
-- 40 terminé (the last date is past), 50 clôturé (DateCloture set).
CREATE VIEW dbo.Vue_StageSessionBase AS
SELECT ss.IdStageSession, ss.Societe, ss.NumDossier, ss.Libelle, ss.IdStageDefinition, ss.IdStageSessionParcours,
       ss.Previsionnel, ss.Actif, sd.Intitule AS StageIntitule, sd.Code AS StageCode, sd.CodeExterne AS StageCodeExterne,
       sd.Famille AS StageFamille, sd.IdStageTheme, th.Libelle AS ThemeLibelle, d.DateDebut, d.DateFin,
       COALESCE(d.NbDates, 0) AS NbDates, COALESCE(d.NbHeures, 0) AS NbHeures, e.EtatValeur,
       CASE e.EtatValeur WHEN 10 THEN 'Prévisionnel' WHEN 20 THEN 'En attente' WHEN 30 THEN 'En cours'
                         WHEN 40 THEN 'Terminé' ELSE 'Cloturé' END AS EtatLibelle
FROM dbo.StageSession ss
LEFT JOIN dbo.StageDefinition sd ON sd.IdStageDefinition = ss.IdStageDefinition
LEFT JOIN dbo.StageTheme th ON th.IdStageTheme = sd.IdStageTheme
LEFT JOIN (SELECT IdStageSession, MIN(HeureDebut) AS DateDebut, MAX(HeureFin) AS DateFin, COUNT(*) AS NbDates,
                  SUM(NbHeures) AS NbHeures
           FROM dbo.StageDate GROUP BY IdStageSession) d ON d.IdStageSession = ss.IdStageSession
CROSS JOIN LATERAL (SELECT CASE WHEN ss.Previsionnel THEN 10
                                WHEN ss.DateCloture IS NOT NULL THEN 50
                                WHEN d.DateDebut IS NULL OR d.DateDebut > localtimestamp THEN 20
                                WHEN d.DateFin < localtimestamp THEN 40
                                ELSE 30 END AS EtatValeur) e;

CREATE VIEW dbo.Vue_StageSession AS
SELECT IdStageSession, Societe, NumDossier, Libelle, IdStageDefinition, StageIntitule, StageCode, StageCodeExterne,
       StageFamille, ThemeLibelle, DateDebut, DateFin, EtatValeur, EtatLibelle
FROM dbo.Vue_StageSessionBase;

-- A session with its counts; Etat is its state's label.
CREATE VIEW dbo.Vue_StageSessionRecap AS
SELECT b.IdStageSession, b.Societe, b.NumDossier, b.Libelle, b.IdStageSessionParcours, b.StageIntitule, b.StageCode,
       b.StageFamille, b.ThemeLibelle, b.DateDebut, b.DateFin, b.NbDates, b.NbHeures, b.EtatValeur, b.EtatLibelle AS Etat,
       (SELECT COUNT(DISTINCT st.IdStagiaire) FROM dbo.StageStagiaire st WHERE st.IdStageSession = b.IdStageSession) AS NbStagiaires,
       (SELECT COUNT(*) FROM dbo.StageEntreprise se WHERE se.IdStageSession = b.IdStageSession) AS NbEntreprises,
       (SELECT COUNT(*) FROM dbo.StageAnimateur sa WHERE sa.IdStageSession = b.IdStageSession) AS NbAnimateurs
FROM dbo.Vue_StageSessionBase b;

-- Sessions whose dates are over, to be closed or already closed.
CREATE VIEW dbo.Vue_StageSessionCloture AS
SELECT ss.*, b.StageIntitule, b.StageCode, b.DateDebut, b.DateFin, b.EtatValeur, b.EtatLibelle
FROM dbo.StageSession ss
JOIN dbo.Vue_StageSessionBase b ON b.IdStageSession = ss.IdStageSession
WHERE b.EtatValeur >= 40;

-- A session's programme as published (EDOF): the labels of its programme's parameters; one row
-- per session, empty where it has no programme.
CREATE VIEW dbo.Vue_StageSessionEdof AS
SELECT ss.IdStageSession, p.Objectif1 AS Edof_Objectif, er.Libelle AS Edof_EtatRecrutement, pf.Libelle AS Edof_Parcours,
       ma.Libelle AS Edof_ModaliteAdmission, la.Libelle AS Edof_Langue, me.Libelle AS Edof_ModaliteEnseignement,
       mes.Libelle AS Edof_ModaliteEntreesSorties, tva.Libelle AS Edof_TauxTva, rf.Libelle AS Edof_RythmeFormation
FROM dbo.StageSession ss
LEFT JOIN dbo.StageSessionProgramme p ON p.IdStageSession = ss.IdStageSession
LEFT JOIN dbo.BizParametre er ON er.IdParametre = p.IdEtatRecrutement
LEFT JOIN dbo.BizParametre pf ON pf.IdParametre = p.IdParcoursFormation
LEFT JOIN dbo.BizParametre ma ON ma.IdParametre = p.IdModaliteAdmission
LEFT JOIN dbo.BizParametre la ON la.IdParametre = p.IdLangueFormation
LEFT JOIN dbo.BizParametre me ON me.IdParametre = p.IdModaliteEnseignement
LEFT JOIN dbo.BizParametre mes ON mes.IdParametre = p.IdModaliteEntreesSorties
LEFT JOIN dbo.BizParametre tva ON tva.IdParametre = p.IdTauxTva
LEFT JOIN dbo.BizParametre rf ON rf.IdParametre = p.IdRythmeFormation;

-- A company's part in a session: the dates, hours and trainees it has there.
CREATE VIEW dbo.Vue_StageSessionEntrepriseRecap AS
SELECT se.IdStageEntreprise, se.IdStageSession, se.IdEntreprise, se.Societe, b.IdStageSessionParcours, b.DateDebut, b.DateFin,
       COALESCE(st.NbHeures, 0) AS NbHeures, COALESCE(st.NbDates, 0) AS NbDates, COALESCE(st.NbStagiaires, 0) AS NbStagiaires
FROM dbo.StageEntreprise se
JOIN dbo.Vue_StageSessionBase b ON b.IdStageSession = se.IdStageSession
LEFT JOIN (SELECT IdStageEntreprise, SUM(NbHeures) AS NbHeures, COUNT(DISTINCT IdStageDate) AS NbDates,
                  COUNT(DISTINCT IdStagiaire) AS NbStagiaires
           FROM dbo.StageStagiaire GROUP BY IdStageEntreprise) st ON st.IdStageEntreprise = se.IdStageEntreprise;

-- A trainee's part in a session.
CREATE VIEW dbo.Vue_StageSessionStagiaireRecap AS
SELECT st.IdStageSession, st.IdStagiaire, MIN(st.IdEntreprise::text)::uuid AS IdEntreprise, b.StageIntitule, b.StageCode,
       b.StageFamille AS Famille, b.ThemeLibelle, b.DateDebut, b.DateFin, COUNT(DISTINCT st.IdStageDate) AS NbDates,
       SUM(st.NbHeures) AS NbHeures
FROM dbo.StageStagiaire st
JOIN dbo.Vue_StageSessionBase b ON b.IdStageSession = st.IdStageSession
GROUP BY st.IdStageSession, st.IdStagiaire, b.StageIntitule, b.StageCode, b.StageFamille, b.ThemeLibelle, b.DateDebut, b.DateFin;

-- The attendance lines of a session with the trainee, the company and the date.
CREATE VIEW dbo.Select_Session_Stagiaires AS
SELECT st.IdStageStagiaire, st.IdStageSession, st.IdStageDate, st.IdStageEntreprise, st.IdStagiaire, st.IdEntreprise,
       st.NbHeures, st.IsAbsent, sd.Date, sd.HeureDebut, sd.HeureFin, stg.Nom, stg.Prenom, ent.RaisonSociale
FROM dbo.StageStagiaire st
JOIN dbo.Stagiaire stg ON stg.IdStagiaire = st.IdStagiaire
LEFT JOIN dbo.StageDate sd ON sd.IdStageDate = st.IdStageDate
LEFT JOIN dbo.Entreprise ent ON ent.IdEntreprise = st.IdEntreprise;

-- A trainer's engagement on a session, with the session's dates.
CREATE VIEW dbo.Vue_StageSessionAnimateurRecap AS
SELECT sa.IdStageAnimateur, sa.IdStageSession, sa.IdAnimateur, sa.IdAnimateurStructure, sa.IdTypeContrat, sa.IdTva,
       sa.TxTotalHt, sa.IsFactureOk, b.Societe, b.NumDossier, b.StageIntitule, b.StageCode, b.DateDebut, b.DateFin,
       (SELECT COUNT(*) FROM dbo.StageDate sd
        WHERE sd.IdStageSession = sa.IdStageSession AND sa.IdAnimateur IN (sd.IdAnimateur, sd.IdAnimateur2)) AS NbDates
FROM dbo.StageAnimateur sa
JOIN dbo.Vue_StageSessionBase b ON b.IdStageSession = sa.IdStageSession;

-- The planning: one row per session date, with its ISO week and year.
CREATE VIEW dbo.Vue_Plannig_StageSession AS
SELECT sd.IdStageDate, sd.IdStageSession, sd.IdAnimateur, sd.IdAnimateur2, sd.IdSite, sd.IdSiteEntreprise, sd.Date,
       sd.HeureDebut, sd.HeureFin, sd.NbHeures, b.Societe, b.NumDossier, b.StageIntitule, b.EtatLibelle,
       EXTRACT(week FROM sd.Date)::integer AS Semaine, EXTRACT(isoyear FROM sd.Date)::integer AS Annee
FROM dbo.StageDate sd
JOIN dbo.Vue_StageSessionBase b ON b.IdStageSession = sd.IdStageSession;

-- The conventions of a session: one row per company of the session.
CREATE VIEW dbo.Vue_StageSessionConvention AS
SELECT se.*, ent.RaisonSociale, ent.CodePostal, ent.Ville, b.NumDossier, b.StageIntitule, e.DateDebut, e.DateFin,
       e.NbHeures, e.NbStagiaires
FROM dbo.StageEntreprise se
JOIN dbo.Entreprise ent ON ent.IdEntreprise = se.IdEntreprise
JOIN dbo.Vue_StageSessionEntrepriseRecap e ON e.IdStageEntreprise = se.IdStageEntreprise
JOIN dbo.Vue_StageSessionBase b ON b.IdStageSession = se.IdStageSession;

-- The conventions of a session, summed.
CREATE VIEW dbo.Vue_StageSessionConventionRecap AS
SELECT IdStageSession, COUNT(*) AS NbConventions, COUNT(DISTINCT IdEntreprise) AS NbEntreprisesConvention,
       COALESCE(SUM(CoutStage), 0) AS TotalConventionHt
FROM dbo.StageEntreprise
GROUP BY IdStageSession;

-- The purchases of a session.
CREATE VIEW dbo.Vue_StageSessionAchatRecap AS
SELECT IdStageSession, COUNT(DISTINCT IdFactureAchat) AS NbFacturesAchat, COALESCE(SUM(MontantHt), 0) AS MontantAchatHt
FROM dbo.FactureAchatDetail
GROUP BY IdStageSession;

-- A purchase invoice line with its invoice, its supplier and its headings.
CREATE VIEW dbo.Vue_FactureAchatRecap AS
SELECT d.Id, d.Id AS IdFactureAchatDetail, d.IdFactureAchat, f.Societe, f.IdFournisseur, f.NumFacture, f.DateFacture,
       f.DateReglement, EXTRACT(year FROM f.DateFacture)::integer AS Exercice, d.IdAnimateur, d.IdStageSession,
       d.IdRubrique1, r1.Libelle AS Rubrique1Libelle, d.IdRubrique2, r2.Libelle AS Rubrique2Libelle, d.Libelle, d.MontantHt
FROM dbo.FactureAchatDetail d
JOIN dbo.FactureAchat f ON f.Id = d.IdFactureAchat
LEFT JOIN dbo.BizParametre r1 ON r1.IdParametre = d.IdRubrique1
LEFT JOIN dbo.BizParametre r2 ON r2.IdParametre = d.IdRubrique2;

-- Every third party with its type, its name and the Id of what it stands for.
CREATE VIEW dbo.Vue_Select_Tiers AS
SELECT t.Id, t.Societe, t.IdEntreprise, t.IdAnimateur, t.IdFournisseur, t.IdOrganisme, t.IdAnimateurStructure, t.IdSite,
       CASE WHEN t.IdEntreprise IS NOT NULL THEN 'Entreprise' WHEN t.IdAnimateur IS NOT NULL THEN 'Animateur'
            WHEN t.IdFournisseur IS NOT NULL THEN 'Fournisseur' WHEN t.IdOrganisme IS NOT NULL THEN 'Organisme'
            WHEN t.IdAnimateurStructure IS NOT NULL THEN 'Structure' ELSE 'Site' END AS TiersType,
       COALESCE(e.RaisonSociale, a.Nom || ' ' || a.Prenom, f.RaisonSociale, o.Libelle, s.Libelle, si.Libelle) AS TiersRaisonSociale,
       t.IdEntreprise IS NOT NULL AS IsEntreprise, t.IdAnimateur IS NOT NULL AS IsAnimateur,
       t.IdFournisseur IS NOT NULL AS IsFournisseur, t.IdOrganisme IS NOT NULL AS IsOrganisme
FROM dbo.Tiers t
LEFT JOIN dbo.Entreprise e ON e.IdEntreprise = t.IdEntreprise
LEFT JOIN dbo.Animateur a ON a.IdAnimateur = t.IdAnimateur
LEFT JOIN dbo.Fournisseur f ON f.IdFournisseur = t.IdFournisseur
LEFT JOIN dbo.Organisme o ON o.IdOrganisme = t.IdOrganisme
LEFT JOIN dbo.AnimateurStructure s ON s.IdAnimateurStructure = t.IdAnimateurStructure
LEFT JOIN dbo.Site si ON si.IdSite = t.IdSite;

-- The main contact of each third party.
CREATE VIEW dbo.Vue_Select_TiersContactPrincipal AS
SELECT DISTINCT ON (t.Id) t.Id AS IdTiers, t.IdEntreprise, t.IdAnimateur, t.IdFournisseur, t.IdOrganisme,
       t.IdAnimateurStructure, t.IdSite, c.Nom, c.Prenom, c.Tel, c.TelMobile, c.EMail
FROM dbo.Tiers t
JOIN dbo.TiersContact c ON c.IdTiers = t.Id
WHERE c.IsPrincipal
ORDER BY t.Id, c.Nom;

-- The CACES of a trainee: one row per category tested, with its registration number
-- (CACES-yyyymmdd-nnnnn) and its expiry, Delai years (5 where unset) after the test.
CREATE VIEW dbo.Vue_StagiaireCacesRecap AS
SELECT sc.Id, sc.IdStagiaire, sc.IdStageSession, sc.IdCacesCategorie, sc.IdEntreprise, sc.DateTest, sc.IsReussi,
       ss.Societe, ent.RaisonSociale, stg.Nom AS NomStagiaire, stg.Prenom AS PrenomStagiaire, cat.Libelle AS LibelleCategorie,
       ca.Caces, 'CACES-' || to_char(COALESCE(sc.DateTest, sc.DateCreation, localtimestamp), 'YYYYMMDD') || '-' ||
           lpad((row_number() OVER (ORDER BY sc.DateTest, sc.Id))::text, 5, '0') AS NumEnregistrement,
       sc.DateTest + make_interval(years => COALESCE(ca.Delai, 5)) AS DateExpiration
FROM dbo.StagiaireCaces sc
JOIN dbo.Stagiaire stg ON stg.IdStagiaire = sc.IdStagiaire
LEFT JOIN dbo.StageSession ss ON ss.IdStageSession = sc.IdStageSession
LEFT JOIN dbo.Entreprise ent ON ent.IdEntreprise = sc.IdEntreprise
LEFT JOIN dbo.StageDefinitionCacesCategorie cat ON cat.IdCacesCategorie = sc.IdCacesCategorie
LEFT JOIN dbo.StageDefinitionCaces ca ON ca.IdCaces = cat.IdCaces;

-- Statistics.
CREATE VIEW dbo.Vue_Stat_StageSession AS
SELECT r.IdStageSession, r.Societe, r.NumDossier, r.StageIntitule, r.StageCode, r.StageFamille, r.ThemeLibelle, r.DateDebut,
       r.DateFin, r.NbDates, r.NbHeures, r.NbStagiaires, r.NbEntreprises, r.Etat
FROM dbo.Vue_StageSessionRecap r
JOIN dbo.StageSession ss ON ss.IdStageSession = r.IdStageSession
WHERE NOT ss.Previsionnel;

CREATE VIEW dbo.Vue_Stat_Stagiaire AS
SELECT s.IdStageSession, s.IdStagiaire, s.IdEntreprise, stg.Nom || ' ' || stg.Prenom AS StagiaireNom, ent.RaisonSociale,
       s.StageIntitule, s.StageCode, s.Famille, s.DateDebut, s.DateFin, s.NbDates, s.NbHeures
FROM dbo.Vue_StageSessionStagiaireRecap s
JOIN dbo.Stagiaire stg ON stg.IdStagiaire = s.IdStagiaire
LEFT JOIN dbo.Entreprise ent ON ent.IdEntreprise = s.IdEntreprise;

CREATE VIEW dbo.Vue_Stat_StageEntreprise AS
SELECT e.IdStageEntreprise, e.IdStageSession, e.IdEntreprise, e.Societe, ent.RaisonSociale, b.NumDossier, b.StageIntitule,
       b.StageCode, e.DateDebut, e.DateFin, e.NbHeures, e.NbStagiaires, se.CoutStage
FROM dbo.Vue_StageSessionEntrepriseRecap e
JOIN dbo.StageEntreprise se ON se.IdStageEntreprise = e.IdStageEntreprise
JOIN dbo.Entreprise ent ON ent.IdEntreprise = e.IdEntreprise
JOIN dbo.Vue_StageSessionBase b ON b.IdStageSession = e.IdStageSession;

CREATE VIEW dbo.vue_stat_animateur AS
SELECT r.IdStageAnimateur, r.IdStageSession, r.IdAnimateur, r.Societe, a.Nom || ' ' || a.Prenom AS AnimateurNom, r.NumDossier,
       r.StageIntitule, r.DateDebut, r.DateFin, r.NbDates, r.TxTotalHt
FROM dbo.Vue_StageSessionAnimateurRecap r
JOIN dbo.Animateur a ON a.IdAnimateur = r.IdAnimateur;

CREATE VIEW dbo.vue_stat_vente AS
SELECT f.Id, f.Societe, f.NumFacture, f.DateFacture, EXTRACT(year FROM f.DateFacture)::integer AS Annee,
       EXTRACT(month FROM f.DateFacture)::integer AS Mois, t.TiersType, t.TiersRaisonSociale, f.MontantHt, f.MontantTtc,
       f.DateReglement
FROM dbo.FactureVente f
LEFT JOIN dbo.Vue_Select_Tiers t ON t.Id = f.IdTiers;

CREATE VIEW dbo.vue_stat_venteSession AS
SELECT f.Societe, d.IdStageSession, COUNT(DISTINCT f.Id) AS NbFactures, SUM(d.MontantHt) AS MontantVenteHt
FROM dbo.FactureVenteDetail d
JOIN dbo.FactureVente f ON f.Id = d.IdFactureVente
WHERE d.IdStageSession IS NOT NULL
GROUP BY f.Societe, d.IdStageSession;

CREATE VIEW dbo.Vue_Stat_Mois AS
SELECT Societe, EXTRACT(year FROM DateFacture)::integer AS Annee, EXTRACT(month FROM DateFacture)::integer AS Mois,
       COUNT(*) AS NbFactures, SUM(MontantHt) AS MontantHt
FROM dbo.FactureVente
WHERE DateFacture IS NOT NULL
GROUP BY Societe, EXTRACT(year FROM DateFacture), EXTRACT(month FROM DateFacture);
