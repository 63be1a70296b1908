-- The tables of the GarvaRen database, one per typed table of GarvaRenDs, for the PostgreSQL that
-- stands in for SQL Server here (stubs/start-db.sh loads this file).

CREATE TABLE dbo.Action (
    IdAction uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdAnimateur uuid,
    IdEntreprise uuid,
    IdOrganisme uuid,
    Responsable varchar(100),
    IdStageSession uuid,
    IdEtat uuid,
    Libelle varchar(100),
    DateAction timestamp,
    Note text,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_Action PRIMARY KEY (IdAction)
);

CREATE TABLE dbo.Animateur (
    IdAnimateur uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Civilite varchar(100),
    IdStructure uuid,
    IdTypeContrat uuid,
    Nom varchar(100),
    Prenom varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_Animateur PRIMARY KEY (IdAnimateur)
);

CREATE TABLE dbo.Animateur_RTE (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdAnimateur uuid,
    Libelle varchar(100),
    DateDebut timestamp,
    DateFin timestamp,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_Animateur_RTE PRIMARY KEY (Id)
);

CREATE TABLE dbo.AnimateurInfo (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdAnimateur uuid,
    Cle varchar(100),
    Valeur text,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_AnimateurInfo PRIMARY KEY (Id)
);

CREATE TABLE dbo.AnimateurInfo_Cle (
    Societe varchar(100) NOT NULL,
    Cle varchar(100) NOT NULL,
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    VisibleEcran boolean,
    ParametreUnique boolean,
    SaisieAutorisee boolean,
    Ordre integer,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_AnimateurInfo_Cle PRIMARY KEY (Societe, Cle)
);

CREATE TABLE dbo.AnimateurStageSession (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdAnimateur uuid,
    IdStageSession uuid,
    IdBizParametre uuid,
    Nombre integer,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_AnimateurStageSession PRIMARY KEY (Id)
);

CREATE TABLE dbo.AnimateurStructure (
    IdAnimateurStructure uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Statut varchar(100),
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_AnimateurStructure PRIMARY KEY (IdAnimateurStructure)
);

CREATE TABLE dbo.BizLogo (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdReference uuid,
    Libelle varchar(100),
    Logo bytea,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_BizLogo PRIMARY KEY (Id)
);

CREATE TABLE dbo.BizParametre (
    IdParametre uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Type varchar(100),
    Keyword varchar(100),
    Libelle varchar(100),
    Ordre integer,
    ByDefault boolean,
    IsParamApplication boolean,
    Valeur varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_BizParametre PRIMARY KEY (IdParametre)
);

CREATE TABLE dbo.CfgCivilite (
    IdCivilite varchar(100) NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_CfgCivilite PRIMARY KEY (IdCivilite)
);

CREATE TABLE dbo.CfgStatut (
    Statut varchar(100) NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_CfgStatut PRIMARY KEY (Statut)
);

CREATE TABLE dbo.Competence (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Referentiel varchar(100),
    Code varchar(100),
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_Competence PRIMARY KEY (Id)
);

CREATE TABLE dbo.CompetenceAnimateur (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdAnimateur uuid,
    IdCompetence uuid,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_CompetenceAnimateur PRIMARY KEY (Id)
);

CREATE TABLE dbo.CompetenceStageDefinition (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdCompetence uuid,
    IdStageDefinition uuid,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_CompetenceStageDefinition PRIMARY KEY (Id)
);

CREATE TABLE dbo.Entreprise (
    IdEntreprise uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdActivite uuid,
    IdEntrepriseStat uuid,
    IdOrganisme uuid,
    Statut varchar(100),
    Prospect boolean,
    RaisonSociale varchar(100),
    Siret varchar(100),
    CodePostal varchar(100),
    Ville varchar(100),
    Secteur varchar(100),
    Effectif integer,
    Note text,
    UtilisateurAffaire varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_Entreprise PRIMARY KEY (IdEntreprise)
);

CREATE TABLE dbo.EntrepriseActivite (
    IdActivite uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_EntrepriseActivite PRIMARY KEY (IdActivite)
);

CREATE TABLE dbo.EntrepriseInfo (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdEntreprise uuid,
    Cle varchar(100),
    Valeur text,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_EntrepriseInfo PRIMARY KEY (Id)
);

CREATE TABLE dbo.EntrepriseInfo_Cle (
    Societe varchar(100) NOT NULL,
    Cle varchar(100) NOT NULL,
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    VisibleEcran boolean,
    ParametreUnique boolean,
    SaisieAutorisee boolean,
    Ordre integer,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_EntrepriseInfo_Cle PRIMARY KEY (Societe, Cle)
);

CREATE TABLE dbo.EntrepriseStageSession (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdEntreprise uuid,
    IdStageSession uuid,
    IdBizParametre uuid,
    Nombre integer,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_EntrepriseStageSession PRIMARY KEY (Id)
);

CREATE TABLE dbo.EntrepriseWkGroup (
    IdEntreprise uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    RaisonSociale varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_EntrepriseWkGroup PRIMARY KEY (IdEntreprise)
);

CREATE TABLE dbo.FactureAchat (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdFournisseur uuid,
    IdModeReglement uuid,
    NumFacture varchar(100),
    DateFacture timestamp,
    DateReglement timestamp,
    MontantHt numeric(18,2),
    MontantTva numeric(18,2),
    MontantTtc numeric(18,2),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_FactureAchat PRIMARY KEY (Id)
);

CREATE TABLE dbo.FactureAchatDetail (
    Id uuid NOT NULL,
    IdFactureAchat uuid,
    IdAnimateur uuid,
    IdRubrique1 uuid,
    IdRubrique2 uuid,
    IdStageSession uuid,
    Libelle varchar(100),
    MontantHt numeric(18,2),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_FactureAchatDetail PRIMARY KEY (Id)
);

CREATE TABLE dbo.FactureVente (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdTiers uuid,
    IdModeReglement uuid,
    NumFacture varchar(100),
    DateFacture timestamp,
    DateReglement timestamp,
    MontantHt numeric(18,2),
    MontantTva numeric(18,2),
    MontantTtc numeric(18,2),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_FactureVente PRIMARY KEY (Id)
);

CREATE TABLE dbo.FactureVenteDetail (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdFactureVente uuid,
    IdPoste1 uuid,
    IdStageEntreprise uuid,
    IdStageSession uuid,
    Libelle varchar(100),
    Quantite numeric(18,2),
    PrixUnitaire numeric(18,2),
    MontantHt numeric(18,2),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_FactureVenteDetail PRIMARY KEY (Id)
);

CREATE TABLE dbo.Fournisseur (
    IdFournisseur uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Statut varchar(100),
    RaisonSociale varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_Fournisseur PRIMARY KEY (IdFournisseur)
);

CREATE TABLE dbo.FournisseurInfo (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdFournisseur uuid,
    Cle varchar(100),
    Valeur text,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_FournisseurInfo PRIMARY KEY (Id)
);

CREATE TABLE dbo.FournisseurInfo_Cle (
    Societe varchar(100) NOT NULL,
    Cle varchar(100) NOT NULL,
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    VisibleEcran boolean,
    ParametreUnique boolean,
    SaisieAutorisee boolean,
    Ordre integer,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_FournisseurInfo_Cle PRIMARY KEY (Societe, Cle)
);

CREATE TABLE dbo.Organisme (
    IdOrganisme uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Statut varchar(100),
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_Organisme PRIMARY KEY (IdOrganisme)
);

CREATE TABLE dbo.ScdDate (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdScdDateRessource uuid,
    IdScdDateLabel uuid,
    DateDebut timestamp,
    DateFin timestamp,
    Sujet varchar(100),
    Description text,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_ScdDate PRIMARY KEY (Id)
);

CREATE TABLE dbo.ScdDateLabel (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    Couleur integer,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_ScdDateLabel PRIMARY KEY (Id)
);

CREATE TABLE dbo.ScdDateRessource (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdSite uuid,
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_ScdDateRessource PRIMARY KEY (Id)
);

CREATE TABLE dbo.SecDroit (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Lien varchar(100),
    Role varchar(100),
    Utilisateur varchar(100),
    AllowShow boolean,
    AllowCreate boolean,
    AllowEdit boolean,
    AllowDelete boolean,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_SecDroit PRIMARY KEY (Id)
);

CREATE TABLE dbo.SecLien (
    Societe varchar(100) NOT NULL,
    Lien varchar(100),
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_SecLien PRIMARY KEY (Societe, Lien)
);

CREATE TABLE dbo.SecRole (
    Societe varchar(100) NOT NULL,
    Role varchar(100) NOT NULL,
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_SecRole PRIMARY KEY (Societe, Role)
);

CREATE TABLE dbo.SecRole_Utilisateur (
    Societe varchar(100) NOT NULL,
    Role varchar(100) NOT NULL,
    Utilisateur varchar(100) NOT NULL,
    Actif boolean DEFAULT true,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_SecRole_Utilisateur PRIMARY KEY (Societe, Role, Utilisateur)
);

CREATE TABLE dbo.SecUtilisateur (
    Societe varchar(100) NOT NULL,
    Utilisateur varchar(100) NOT NULL,
    Actif boolean DEFAULT true,
    MotDePasse varchar(100),
    Nom varchar(100),
    Prenom varchar(100),
    EMail varchar(100),
    DocumentsPath varchar(100),
    EditionsPath varchar(100),
    ImportScanPath varchar(100),
    ShowBadges boolean,
    ShowPlanningLogin boolean,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_SecUtilisateur PRIMARY KEY (Societe, Utilisateur)
);

CREATE TABLE dbo.Site (
    IdSite uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_Site PRIMARY KEY (IdSite)
);

CREATE TABLE dbo.Societe (
    Societe varchar(100) NOT NULL,
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_Societe PRIMARY KEY (Societe)
);

CREATE TABLE dbo.StageAnimateur (
    IdStageAnimateur uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdStageSession uuid,
    IdAnimateur uuid,
    IdAnimateurStructure uuid,
    IdTva uuid,
    IdTypeContrat uuid,
    TxTotalHt numeric(18,2),
    IsFactureOk boolean,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageAnimateur PRIMARY KEY (IdStageAnimateur)
);

CREATE TABLE dbo.StageDate (
    IdStageDate uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdStageSession uuid,
    IdAnimateur uuid,
    IdAnimateur2 uuid,
    IdSite uuid,
    IdSiteEntreprise uuid,
    Date timestamp,
    HeureDebut timestamp,
    HeureFin timestamp,
    NbHeures numeric(18,2),
    CoutSite numeric(18,2),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageDate PRIMARY KEY (IdStageDate)
);

CREATE TABLE dbo.StageDefinition (
    IdStageDefinition uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdCaces uuid,
    IdStageSuivant uuid,
    IdStageTheme uuid,
    IdUniteDelaiStageSuivant uuid,
    DelaiStageSuivant integer,
    Intitule varchar(100),
    Code varchar(100),
    CodeExterne varchar(100),
    Famille varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageDefinition PRIMARY KEY (IdStageDefinition)
);

CREATE TABLE dbo.StageDefinitionCaces (
    IdCaces uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdUniteDelai uuid,
    Caces varchar(100),
    Libelle varchar(100),
    Delai integer,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageDefinitionCaces PRIMARY KEY (IdCaces)
);

CREATE TABLE dbo.StageDefinitionCacesCategorie (
    IdCacesCategorie uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdCaces uuid,
    IdMention1 uuid,
    IdMention2 uuid,
    IdMention3 uuid,
    IdMention4 uuid,
    Libelle varchar(100),
    NbUtPratiqueCategorie integer,
    NbUtPratiqueMention1 integer,
    NbUtPratiqueMention2 integer,
    NbUtPratiqueMention3 integer,
    NbUtPratiqueMention4 integer,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageDefinitionCacesCategorie PRIMARY KEY (IdCacesCategorie)
);

CREATE TABLE dbo.StageDefinitionCacesMention (
    IdMention uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageDefinitionCacesMention PRIMARY KEY (IdMention)
);

CREATE TABLE dbo.StageDefinitionProgramme (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdStageDefinition uuid,
    ContenuHtml text,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageDefinitionProgramme PRIMARY KEY (Id)
);

CREATE TABLE dbo.StageEntreprise (
    IdStageEntreprise uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdStageSession uuid,
    IdEntreprise uuid,
    IdTiersFacturation uuid,
    IdTypeFacture uuid,
    UtilisateurAffaire varchar(100),
    NumReference varchar(100),
    CoutStage numeric(18,2),
    CoutHoraireHt numeric(18,2),
    CoutStagiaire numeric(18,2),
    IsSousTraitance boolean,
    Note text,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageEntreprise PRIMARY KEY (IdStageEntreprise)
);

CREATE TABLE dbo.StageSession (
    IdStageSession uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdStageDefinition uuid,
    IdCaces uuid,
    IdStageSessionParcours uuid,
    NumDossier varchar(100),
    Libelle varchar(100),
    NbPlaces integer,
    Previsionnel boolean,
    Inter boolean,
    Token varchar(100),
    TypeFormation varchar(100),
    WebShow boolean,
    WebText01 text,
    DateCloture timestamp,
    Note text,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageSession PRIMARY KEY (IdStageSession)
);

CREATE TABLE dbo.StageSessionParcours (
    IdStageSessionParcours uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdAnimateur uuid,
    Libelle varchar(100),
    DateDebut timestamp,
    DateFin timestamp,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageSessionParcours PRIMARY KEY (IdStageSessionParcours)
);

CREATE TABLE dbo.StageSessionProgramme (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdStageSession uuid,
    IdEtatRecrutement uuid,
    IdLangueFormation uuid,
    IdModaliteAdmission uuid,
    IdModaliteEnseignement uuid,
    IdModaliteEntreesSorties uuid,
    IdObjectifGeneralFormation uuid,
    IdParcoursFormation uuid,
    IdRythmeFormation uuid,
    IdTauxTva uuid,
    WebShow boolean,
    Objectif1 text,
    Objectif2 text,
    Objectif3 text,
    Objectif4 text,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageSessionProgramme PRIMARY KEY (Id)
);

CREATE TABLE dbo.StageStagiaire (
    IdStageStagiaire uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdStageSession uuid,
    IdStageDate uuid,
    IdStageEntreprise uuid,
    IdStagiaire uuid,
    IdEntreprise uuid,
    NbHeures numeric(18,2),
    IsAbsent boolean,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageStagiaire PRIMARY KEY (IdStageStagiaire)
);

CREATE TABLE dbo.StageTheme (
    IdStageTheme uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StageTheme PRIMARY KEY (IdStageTheme)
);

CREATE TABLE dbo.Stagiaire (
    IdStagiaire uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Civilite varchar(100),
    IdEntreprise uuid,
    IdStatut uuid,
    Nom varchar(100),
    Prenom varchar(100),
    DateNaissance timestamp,
    Note text,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_Stagiaire PRIMARY KEY (IdStagiaire)
);

CREATE TABLE dbo.StagiaireCaces (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdStagiaire uuid,
    IdStageSession uuid,
    IdCacesCategorie uuid,
    IdEntreprise uuid,
    IdMention1 uuid,
    IdMention2 uuid,
    IdMention3 uuid,
    IdMention4 uuid,
    IdTesteur uuid,
    IdTesteurTheo uuid,
    DateTest timestamp,
    IsReussi boolean,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StagiaireCaces PRIMARY KEY (Id)
);

CREATE TABLE dbo.StagiaireHabElec (
    IdStagiaireHabElec uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdStagiaire uuid,
    IdStageSession uuid,
    IdEntreprise uuid,
    IdHabPersonnel uuid,
    HabSymbole varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StagiaireHabElec PRIMARY KEY (IdStagiaireHabElec)
);

CREATE TABLE dbo.StagiaireHabMeca (
    IdStagiaireHabMeca uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdStagiaire uuid,
    IdStageSession uuid,
    IdEntreprise uuid,
    IdHabPersonnel uuid,
    HabSymbole varchar(100),
    HabSpecification varchar(100),
    HabOuvrage varchar(100),
    Note text,
    Fonction varchar(100),
    Affectation varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StagiaireHabMeca PRIMARY KEY (IdStagiaireHabMeca)
);

CREATE TABLE dbo.StagiaireRelance (
    Id uuid NOT NULL,
    IdStagiaire uuid,
    IdStageSession uuid,
    Societe varchar(100),
    DateProchaineSession timestamp,
    IdStageSuivant uuid,
    Note text,
    Actif boolean DEFAULT true,
    IdStageEntreprise uuid,
    IsProtected boolean,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StagiaireRelance PRIMARY KEY (Id)
);

CREATE TABLE dbo.StagiaireStageSession (
    Id uuid NOT NULL,
    Societe varchar(100),
    IdStageSession uuid,
    IdBizParametre uuid,
    IdStagiaire uuid,
    IdEntreprise uuid,
    Nombre integer,
    Info varchar(100),
    Actif boolean DEFAULT true,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_StagiaireStageSession PRIMARY KEY (Id)
);

CREATE TABLE dbo.Tiers (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdAnimateur uuid,
    IdAnimateurStructure uuid,
    IdEntreprise uuid,
    IdFournisseur uuid,
    IdOrganisme uuid,
    IdSite uuid,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_Tiers PRIMARY KEY (Id)
);

CREATE TABLE dbo.TiersContact (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdTiers uuid,
    Nom varchar(100),
    Prenom varchar(100),
    Tel varchar(100),
    TelMobile varchar(100),
    EMail varchar(100),
    IsPrincipal boolean,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_TiersContact PRIMARY KEY (Id)
);

CREATE TABLE dbo.TiersGeolocalisation (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdTiers uuid,
    Latitude numeric(18,2),
    Longitude numeric(18,2),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_TiersGeolocalisation PRIMARY KEY (Id)
);

CREATE TABLE dbo.VirtualTreeView (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    IdParent uuid,
    Niveau integer,
    Libelle varchar(100),
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_VirtualTreeView PRIMARY KEY (Id)
);

CREATE TABLE dbo.WebMessage (
    Id uuid NOT NULL,
    Societe varchar(100),
    Actif boolean DEFAULT true,
    Message text,
    DateMessage timestamp,
    DateCreation timestamp,
    UtilisateurCreation varchar(100),
    DateMaj timestamp,
    UtilisateurMaj varchar(100),
    CONSTRAINT PK_WebMessage PRIMARY KEY (Id)
);
