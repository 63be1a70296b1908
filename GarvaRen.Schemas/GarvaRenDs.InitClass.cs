#pragma warning disable 1591

namespace GarvaRen.Schemas {
    
    
    public partial class GarvaRenDs : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "GarvaRenDs";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/GarvaRenDs.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAction = new ActionDataTable();
            base.Tables.Add(this.tableAction);
            this.tableAnimateur = new AnimateurDataTable();
            base.Tables.Add(this.tableAnimateur);
            this.tableAnimateur_RTE = new Animateur_RTEDataTable();
            base.Tables.Add(this.tableAnimateur_RTE);
            this.tableAnimateurInfo = new AnimateurInfoDataTable();
            base.Tables.Add(this.tableAnimateurInfo);
            this.tableAnimateurInfo_Cle = new AnimateurInfo_CleDataTable();
            base.Tables.Add(this.tableAnimateurInfo_Cle);
            this.tableAnimateurStageSession = new AnimateurStageSessionDataTable();
            base.Tables.Add(this.tableAnimateurStageSession);
            this.tableAnimateurStructure = new AnimateurStructureDataTable();
            base.Tables.Add(this.tableAnimateurStructure);
            this.tableBizLogo = new BizLogoDataTable();
            base.Tables.Add(this.tableBizLogo);
            this.tableBizParametre = new BizParametreDataTable();
            base.Tables.Add(this.tableBizParametre);
            this.tableCfgCivilite = new CfgCiviliteDataTable();
            base.Tables.Add(this.tableCfgCivilite);
            this.tableCfgStatut = new CfgStatutDataTable();
            base.Tables.Add(this.tableCfgStatut);
            this.tableCompetence = new CompetenceDataTable();
            base.Tables.Add(this.tableCompetence);
            this.tableCompetenceAnimateur = new CompetenceAnimateurDataTable();
            base.Tables.Add(this.tableCompetenceAnimateur);
            this.tableCompetenceStageDefinition = new CompetenceStageDefinitionDataTable();
            base.Tables.Add(this.tableCompetenceStageDefinition);
            this.tableEntreprise = new EntrepriseDataTable();
            base.Tables.Add(this.tableEntreprise);
            this.tableEntrepriseActivite = new EntrepriseActiviteDataTable();
            base.Tables.Add(this.tableEntrepriseActivite);
            this.tableEntrepriseInfo = new EntrepriseInfoDataTable();
            base.Tables.Add(this.tableEntrepriseInfo);
            this.tableEntrepriseInfo_Cle = new EntrepriseInfo_CleDataTable();
            base.Tables.Add(this.tableEntrepriseInfo_Cle);
            this.tableEntrepriseStageSession = new EntrepriseStageSessionDataTable();
            base.Tables.Add(this.tableEntrepriseStageSession);
            this.tableEntrepriseWkGroup = new EntrepriseWkGroupDataTable();
            base.Tables.Add(this.tableEntrepriseWkGroup);
            this.tableFactureAchat = new FactureAchatDataTable();
            base.Tables.Add(this.tableFactureAchat);
            this.tableFactureAchatDetail = new FactureAchatDetailDataTable();
            base.Tables.Add(this.tableFactureAchatDetail);
            this.tableFactureVente = new FactureVenteDataTable();
            base.Tables.Add(this.tableFactureVente);
            this.tableFactureVenteDetail = new FactureVenteDetailDataTable();
            base.Tables.Add(this.tableFactureVenteDetail);
            this.tableFournisseur = new FournisseurDataTable();
            base.Tables.Add(this.tableFournisseur);
            this.tableFournisseurInfo = new FournisseurInfoDataTable();
            base.Tables.Add(this.tableFournisseurInfo);
            this.tableFournisseurInfo_Cle = new FournisseurInfo_CleDataTable();
            base.Tables.Add(this.tableFournisseurInfo_Cle);
            this.tableOrganisme = new OrganismeDataTable();
            base.Tables.Add(this.tableOrganisme);
            this.tableScdDate = new ScdDateDataTable();
            base.Tables.Add(this.tableScdDate);
            this.tableScdDateLabel = new ScdDateLabelDataTable();
            base.Tables.Add(this.tableScdDateLabel);
            this.tableScdDateRessource = new ScdDateRessourceDataTable();
            base.Tables.Add(this.tableScdDateRessource);
            this.tableSecDroit = new SecDroitDataTable();
            base.Tables.Add(this.tableSecDroit);
            this.tableSecLien = new SecLienDataTable();
            base.Tables.Add(this.tableSecLien);
            this.tableSecRole = new SecRoleDataTable();
            base.Tables.Add(this.tableSecRole);
            this.tableSecRole_Utilisateur = new SecRole_UtilisateurDataTable();
            base.Tables.Add(this.tableSecRole_Utilisateur);
            this.tableSecUtilisateur = new SecUtilisateurDataTable();
            base.Tables.Add(this.tableSecUtilisateur);
            this.tableSite = new SiteDataTable();
            base.Tables.Add(this.tableSite);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableStageAnimateur = new StageAnimateurDataTable();
            base.Tables.Add(this.tableStageAnimateur);
            this.tableStageDate = new StageDateDataTable();
            base.Tables.Add(this.tableStageDate);
            this.tableStageDefinition = new StageDefinitionDataTable();
            base.Tables.Add(this.tableStageDefinition);
            this.tableStageDefinitionCaces = new StageDefinitionCacesDataTable();
            base.Tables.Add(this.tableStageDefinitionCaces);
            this.tableStageDefinitionCacesCategorie = new StageDefinitionCacesCategorieDataTable();
            base.Tables.Add(this.tableStageDefinitionCacesCategorie);
            this.tableStageDefinitionCacesMention = new StageDefinitionCacesMentionDataTable();
            base.Tables.Add(this.tableStageDefinitionCacesMention);
            this.tableStageDefinitionProgramme = new StageDefinitionProgrammeDataTable();
            base.Tables.Add(this.tableStageDefinitionProgramme);
            this.tableStageEntreprise = new StageEntrepriseDataTable();
            base.Tables.Add(this.tableStageEntreprise);
            this.tableStageSession = new StageSessionDataTable();
            base.Tables.Add(this.tableStageSession);
            this.tableStageSessionParcours = new StageSessionParcoursDataTable();
            base.Tables.Add(this.tableStageSessionParcours);
            this.tableStageSessionProgramme = new StageSessionProgrammeDataTable();
            base.Tables.Add(this.tableStageSessionProgramme);
            this.tableStageStagiaire = new StageStagiaireDataTable();
            base.Tables.Add(this.tableStageStagiaire);
            this.tableStageTheme = new StageThemeDataTable();
            base.Tables.Add(this.tableStageTheme);
            this.tableStagiaire = new StagiaireDataTable();
            base.Tables.Add(this.tableStagiaire);
            this.tableStagiaireCaces = new StagiaireCacesDataTable();
            base.Tables.Add(this.tableStagiaireCaces);
            this.tableStagiaireHabElec = new StagiaireHabElecDataTable();
            base.Tables.Add(this.tableStagiaireHabElec);
            this.tableStagiaireHabMeca = new StagiaireHabMecaDataTable();
            base.Tables.Add(this.tableStagiaireHabMeca);
            this.tableStagiaireRelance = new StagiaireRelanceDataTable();
            base.Tables.Add(this.tableStagiaireRelance);
            this.tableStagiaireStageSession = new StagiaireStageSessionDataTable();
            base.Tables.Add(this.tableStagiaireStageSession);
            this.tableTiers = new TiersDataTable();
            base.Tables.Add(this.tableTiers);
            this.tableTiersContact = new TiersContactDataTable();
            base.Tables.Add(this.tableTiersContact);
            this.tableTiersGeolocalisation = new TiersGeolocalisationDataTable();
            base.Tables.Add(this.tableTiersGeolocalisation);
            this.tableVirtualTreeView = new VirtualTreeViewDataTable();
            base.Tables.Add(this.tableVirtualTreeView);
            this.tableWebMessage = new WebMessageDataTable();
            base.Tables.Add(this.tableWebMessage);
            this.relationFK_Action_Animateur = new global::System.Data.DataRelation("FK_Action_Animateur", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableAction.IdAnimateurColumn}, false);
            this.Relations.Add(this.relationFK_Action_Animateur);
            this.relationFK_Action_Entreprise = new global::System.Data.DataRelation("FK_Action_Entreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableAction.IdEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_Action_Entreprise);
            this.relationFK_Action_Organisme = new global::System.Data.DataRelation("FK_Action_Organisme", new global::System.Data.DataColumn[] {
                        this.tableOrganisme.IdOrganismeColumn}, new global::System.Data.DataColumn[] {
                        this.tableAction.IdOrganismeColumn}, false);
            this.Relations.Add(this.relationFK_Action_Organisme);
            this.relationFK_Action_SecUtilisateur = new global::System.Data.DataRelation("FK_Action_SecUtilisateur", new global::System.Data.DataColumn[] {
                        this.tableSecUtilisateur.SocieteColumn,
                        this.tableSecUtilisateur.UtilisateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableAction.SocieteColumn,
                        this.tableAction.ResponsableColumn}, false);
            this.Relations.Add(this.relationFK_Action_SecUtilisateur);
            this.relationFK_Action_Societe = new global::System.Data.DataRelation("FK_Action_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableAction.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_Action_Societe);
            this.relationFK_Animateur_AnimateurStructure = new global::System.Data.DataRelation("FK_Animateur_AnimateurStructure", new global::System.Data.DataColumn[] {
                        this.tableAnimateurStructure.IdAnimateurStructureColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdStructureColumn}, false);
            this.Relations.Add(this.relationFK_Animateur_AnimateurStructure);
            this.relationFK_Animateur_BizParametre = new global::System.Data.DataRelation("FK_Animateur_BizParametre", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdTypeContratColumn}, false);
            this.Relations.Add(this.relationFK_Animateur_BizParametre);
            this.relationFK_Animateur_CfgCivilite = new global::System.Data.DataRelation("FK_Animateur_CfgCivilite", new global::System.Data.DataColumn[] {
                        this.tableCfgCivilite.IdCiviliteColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimateur.CiviliteColumn}, false);
            this.Relations.Add(this.relationFK_Animateur_CfgCivilite);
            this.relationFK_Animateur_Societe = new global::System.Data.DataRelation("FK_Animateur_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimateur.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_Animateur_Societe);
            this.relationFK_Animateur_RTE_Animateur = new global::System.Data.DataRelation("FK_Animateur_RTE_Animateur", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimateur_RTE.IdAnimateurColumn}, false);
            this.Relations.Add(this.relationFK_Animateur_RTE_Animateur);
            this.relationFK_AnimateurInfo_Animateur = new global::System.Data.DataRelation("FK_AnimateurInfo_Animateur", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimateurInfo.IdAnimateurColumn}, false);
            this.Relations.Add(this.relationFK_AnimateurInfo_Animateur);
            this.relationFK_AnimateurStageSession_Animateur = new global::System.Data.DataRelation("FK_AnimateurStageSession_Animateur", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimateurStageSession.IdAnimateurColumn}, false);
            this.Relations.Add(this.relationFK_AnimateurStageSession_Animateur);
            this.relationFK_AnimateurStageSession_StageSession = new global::System.Data.DataRelation("FK_AnimateurStageSession_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimateurStageSession.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_AnimateurStageSession_StageSession);
            this.relationFK_AnimateurStructure_CfgStatut = new global::System.Data.DataRelation("FK_AnimateurStructure_CfgStatut", new global::System.Data.DataColumn[] {
                        this.tableCfgStatut.StatutColumn}, new global::System.Data.DataColumn[] {
                        this.tableAnimateurStructure.StatutColumn}, false);
            this.Relations.Add(this.relationFK_AnimateurStructure_CfgStatut);
            this.relationFK_BizLogo_Societe = new global::System.Data.DataRelation("FK_BizLogo_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableBizLogo.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_BizLogo_Societe);
            this.relationFK_BizParametre_Societe = new global::System.Data.DataRelation("FK_BizParametre_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableBizParametre.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_BizParametre_Societe);
            this.relationFK_Competence_Societe = new global::System.Data.DataRelation("FK_Competence_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompetence.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_Competence_Societe);
            this.relationFK_CompetenceAnimateur_Animateur = new global::System.Data.DataRelation("FK_CompetenceAnimateur_Animateur", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompetenceAnimateur.IdAnimateurColumn}, false);
            this.Relations.Add(this.relationFK_CompetenceAnimateur_Animateur);
            this.relationFK_CompetenceAnimateur_Competence = new global::System.Data.DataRelation("FK_CompetenceAnimateur_Competence", new global::System.Data.DataColumn[] {
                        this.tableCompetence.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompetenceAnimateur.IdCompetenceColumn}, false);
            this.Relations.Add(this.relationFK_CompetenceAnimateur_Competence);
            this.relationFK_CompetenceAnimateur_Societe = new global::System.Data.DataRelation("FK_CompetenceAnimateur_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompetenceAnimateur.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_CompetenceAnimateur_Societe);
            this.relationFK_CompetenceStageDefinition_Competence = new global::System.Data.DataRelation("FK_CompetenceStageDefinition_Competence", new global::System.Data.DataColumn[] {
                        this.tableCompetence.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompetenceStageDefinition.IdCompetenceColumn}, false);
            this.Relations.Add(this.relationFK_CompetenceStageDefinition_Competence);
            this.relationFK_CompetenceStageDefinition_Societe = new global::System.Data.DataRelation("FK_CompetenceStageDefinition_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompetenceStageDefinition.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_CompetenceStageDefinition_Societe);
            this.relationFK_CompetenceStageDefinition_StageDefinition = new global::System.Data.DataRelation("FK_CompetenceStageDefinition_StageDefinition", new global::System.Data.DataColumn[] {
                        this.tableStageDefinition.IdStageDefinitionColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompetenceStageDefinition.IdStageDefinitionColumn}, false);
            this.Relations.Add(this.relationFK_CompetenceStageDefinition_StageDefinition);
            this.relationFK_Entreprise_CfgStatut = new global::System.Data.DataRelation("FK_Entreprise_CfgStatut", new global::System.Data.DataColumn[] {
                        this.tableCfgStatut.StatutColumn}, new global::System.Data.DataColumn[] {
                        this.tableEntreprise.StatutColumn}, false);
            this.Relations.Add(this.relationFK_Entreprise_CfgStatut);
            this.relationFK_Entreprise_EntrepriseActivite = new global::System.Data.DataRelation("FK_Entreprise_EntrepriseActivite", new global::System.Data.DataColumn[] {
                        this.tableEntrepriseActivite.IdActiviteColumn}, new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdActiviteColumn}, false);
            this.Relations.Add(this.relationFK_Entreprise_EntrepriseActivite);
            this.relationFK_Entreprise_Organisme = new global::System.Data.DataRelation("FK_Entreprise_Organisme", new global::System.Data.DataColumn[] {
                        this.tableOrganisme.IdOrganismeColumn}, new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdOrganismeColumn}, false);
            this.Relations.Add(this.relationFK_Entreprise_Organisme);
            this.relationFK_EntrepriseStat_Entreprise = new global::System.Data.DataRelation("FK_EntrepriseStat_Entreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseStatColumn}, false);
            this.Relations.Add(this.relationFK_EntrepriseStat_Entreprise);
            this.relationFK_EntrepriseInfo_Entreprise = new global::System.Data.DataRelation("FK_EntrepriseInfo_Entreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableEntrepriseInfo.IdEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_EntrepriseInfo_Entreprise);
            this.relationFK_EntrepriseInfo_EntrepriseInfo_Cle = new global::System.Data.DataRelation("FK_EntrepriseInfo_EntrepriseInfo_Cle", new global::System.Data.DataColumn[] {
                        this.tableEntrepriseInfo_Cle.SocieteColumn,
                        this.tableEntrepriseInfo_Cle.CleColumn}, new global::System.Data.DataColumn[] {
                        this.tableEntrepriseInfo.SocieteColumn,
                        this.tableEntrepriseInfo.CleColumn}, false);
            this.Relations.Add(this.relationFK_EntrepriseInfo_EntrepriseInfo_Cle);
            this.relationFK_EntrepriseStageSession_Entreprise = new global::System.Data.DataRelation("FK_EntrepriseStageSession_Entreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableEntrepriseStageSession.IdEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_EntrepriseStageSession_Entreprise);
            this.relationFK_EntrepriseStageSession_StageSession = new global::System.Data.DataRelation("FK_EntrepriseStageSession_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableEntrepriseStageSession.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_EntrepriseStageSession_StageSession);
            this.relationFK_FactureAchat_BizParametre = new global::System.Data.DataRelation("FK_FactureAchat_BizParametre", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableFactureAchat.IdModeReglementColumn}, false);
            this.Relations.Add(this.relationFK_FactureAchat_BizParametre);
            this.relationFK_FactureAchat_Fournisseur = new global::System.Data.DataRelation("FK_FactureAchat_Fournisseur", new global::System.Data.DataColumn[] {
                        this.tableFournisseur.IdFournisseurColumn}, new global::System.Data.DataColumn[] {
                        this.tableFactureAchat.IdFournisseurColumn}, false);
            this.Relations.Add(this.relationFK_FactureAchat_Fournisseur);
            this.relationFK_FactureAchat_Societe = new global::System.Data.DataRelation("FK_FactureAchat_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableFactureAchat.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_FactureAchat_Societe);
            this.relationFK_FactureAchatDetail_Animateur = new global::System.Data.DataRelation("FK_FactureAchatDetail_Animateur", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableFactureAchatDetail.IdAnimateurColumn}, false);
            this.Relations.Add(this.relationFK_FactureAchatDetail_Animateur);
            this.relationFK_FactureAchatDetail_BizParametreRub1 = new global::System.Data.DataRelation("FK_FactureAchatDetail_BizParametreRub1", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableFactureAchatDetail.IdRubrique1Column}, false);
            this.Relations.Add(this.relationFK_FactureAchatDetail_BizParametreRub1);
            this.relationFK_FactureAchatDetail_BizParametreRub2 = new global::System.Data.DataRelation("FK_FactureAchatDetail_BizParametreRub2", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableFactureAchatDetail.IdRubrique2Column}, false);
            this.Relations.Add(this.relationFK_FactureAchatDetail_BizParametreRub2);
            this.relationFK_FactureAchatDetail_FactureAchat = new global::System.Data.DataRelation("FK_FactureAchatDetail_FactureAchat", new global::System.Data.DataColumn[] {
                        this.tableFactureAchat.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFactureAchatDetail.IdFactureAchatColumn}, false);
            this.Relations.Add(this.relationFK_FactureAchatDetail_FactureAchat);
            this.relationFK_FactureAchatDetail_StageSession = new global::System.Data.DataRelation("FK_FactureAchatDetail_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableFactureAchatDetail.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_FactureAchatDetail_StageSession);
            this.relationFK_FactureVenteDetail_BizParametreRub1 = new global::System.Data.DataRelation("FK_FactureVenteDetail_BizParametreRub1", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableFactureVenteDetail.IdPoste1Column}, false);
            this.Relations.Add(this.relationFK_FactureVenteDetail_BizParametreRub1);
            this.relationFK_FactureVenteDetail_FactureVente = new global::System.Data.DataRelation("FK_FactureVenteDetail_FactureVente", new global::System.Data.DataColumn[] {
                        this.tableFactureVente.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFactureVenteDetail.IdFactureVenteColumn}, false);
            this.Relations.Add(this.relationFK_FactureVenteDetail_FactureVente);
            this.relationFK_FactureVenteDetail_StageEntreprise = new global::System.Data.DataRelation("FK_FactureVenteDetail_StageEntreprise", new global::System.Data.DataColumn[] {
                        this.tableStageEntreprise.IdStageEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableFactureVenteDetail.IdStageEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_FactureVenteDetail_StageEntreprise);
            this.relationFK_FactureVenteDetail_StageSession = new global::System.Data.DataRelation("FK_FactureVenteDetail_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableFactureVenteDetail.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_FactureVenteDetail_StageSession);
            this.relationFK_Fournisseur_CfgStatut = new global::System.Data.DataRelation("FK_Fournisseur_CfgStatut", new global::System.Data.DataColumn[] {
                        this.tableCfgStatut.StatutColumn}, new global::System.Data.DataColumn[] {
                        this.tableFournisseur.StatutColumn}, false);
            this.Relations.Add(this.relationFK_Fournisseur_CfgStatut);
            this.relationFK_FournisseurInfo_Fournisseur = new global::System.Data.DataRelation("FK_FournisseurInfo_Fournisseur", new global::System.Data.DataColumn[] {
                        this.tableFournisseur.IdFournisseurColumn}, new global::System.Data.DataColumn[] {
                        this.tableFournisseurInfo.IdFournisseurColumn}, false);
            this.Relations.Add(this.relationFK_FournisseurInfo_Fournisseur);
            this.relationFK_FournisseurInfo_FournisseurInfo_Cle = new global::System.Data.DataRelation("FK_FournisseurInfo_FournisseurInfo_Cle", new global::System.Data.DataColumn[] {
                        this.tableFournisseurInfo_Cle.SocieteColumn,
                        this.tableFournisseurInfo_Cle.CleColumn}, new global::System.Data.DataColumn[] {
                        this.tableFournisseurInfo.SocieteColumn,
                        this.tableFournisseurInfo.CleColumn}, false);
            this.Relations.Add(this.relationFK_FournisseurInfo_FournisseurInfo_Cle);
            this.relationFK_Organisme_CfgStatut = new global::System.Data.DataRelation("FK_Organisme_CfgStatut", new global::System.Data.DataColumn[] {
                        this.tableCfgStatut.StatutColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrganisme.StatutColumn}, false);
            this.Relations.Add(this.relationFK_Organisme_CfgStatut);
            this.relationFK_SecDroit_SecLien = new global::System.Data.DataRelation("FK_SecDroit_SecLien", new global::System.Data.DataColumn[] {
                        this.tableSecLien.SocieteColumn,
                        this.tableSecLien.LienColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecDroit.SocieteColumn,
                        this.tableSecDroit.LienColumn}, false);
            this.Relations.Add(this.relationFK_SecDroit_SecLien);
            this.relationFK_SecDroit_SecRole = new global::System.Data.DataRelation("FK_SecDroit_SecRole", new global::System.Data.DataColumn[] {
                        this.tableSecRole.SocieteColumn,
                        this.tableSecRole.RoleColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecDroit.SocieteColumn,
                        this.tableSecDroit.RoleColumn}, false);
            this.Relations.Add(this.relationFK_SecDroit_SecRole);
            this.relationFK_SecDroit_SecUtilisateur = new global::System.Data.DataRelation("FK_SecDroit_SecUtilisateur", new global::System.Data.DataColumn[] {
                        this.tableSecUtilisateur.SocieteColumn,
                        this.tableSecUtilisateur.UtilisateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecDroit.SocieteColumn,
                        this.tableSecDroit.UtilisateurColumn}, false);
            this.Relations.Add(this.relationFK_SecDroit_SecUtilisateur);
            this.relationFK_SecDroit_Societe = new global::System.Data.DataRelation("FK_SecDroit_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecDroit.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_SecDroit_Societe);
            this.relationFK_SecLien_Societe = new global::System.Data.DataRelation("FK_SecLien_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecLien.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_SecLien_Societe);
            this.relationFK_SecRole_Societe = new global::System.Data.DataRelation("FK_SecRole_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecRole.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_SecRole_Societe);
            this.relationFK_SecRole_SecUtilisateur_Role = new global::System.Data.DataRelation("FK_SecRole_SecUtilisateur_Role", new global::System.Data.DataColumn[] {
                        this.tableSecRole.SocieteColumn,
                        this.tableSecRole.RoleColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecRole_Utilisateur.SocieteColumn,
                        this.tableSecRole_Utilisateur.RoleColumn}, false);
            this.Relations.Add(this.relationFK_SecRole_SecUtilisateur_Role);
            this.relationFK_SecRole_Utilisateur_SecUtilisateur = new global::System.Data.DataRelation("FK_SecRole_Utilisateur_SecUtilisateur", new global::System.Data.DataColumn[] {
                        this.tableSecUtilisateur.SocieteColumn,
                        this.tableSecUtilisateur.UtilisateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecRole_Utilisateur.SocieteColumn,
                        this.tableSecRole_Utilisateur.UtilisateurColumn}, false);
            this.Relations.Add(this.relationFK_SecRole_Utilisateur_SecUtilisateur);
            this.relationFK_SecRole_Utilisateur_Societe = new global::System.Data.DataRelation("FK_SecRole_Utilisateur_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecRole_Utilisateur.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_SecRole_Utilisateur_Societe);
            this.relationFK_SecUtilisateur_Societe = new global::System.Data.DataRelation("FK_SecUtilisateur_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecUtilisateur.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_SecUtilisateur_Societe);
            this.relationFK_StageAnimateur_Animateur = new global::System.Data.DataRelation("FK_StageAnimateur_Animateur", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageAnimateur.IdAnimateurColumn}, false);
            this.Relations.Add(this.relationFK_StageAnimateur_Animateur);
            this.relationFK_StageAnimateur_AnimateurStructure = new global::System.Data.DataRelation("FK_StageAnimateur_AnimateurStructure", new global::System.Data.DataColumn[] {
                        this.tableAnimateurStructure.IdAnimateurStructureColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageAnimateur.IdAnimateurStructureColumn}, false);
            this.Relations.Add(this.relationFK_StageAnimateur_AnimateurStructure);
            this.relationFK_StageAnimateur_BizParametre = new global::System.Data.DataRelation("FK_StageAnimateur_BizParametre", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageAnimateur.IdTypeContratColumn}, false);
            this.Relations.Add(this.relationFK_StageAnimateur_BizParametre);
            this.relationFK_StageAnimateur_BizParametreTva = new global::System.Data.DataRelation("FK_StageAnimateur_BizParametreTva", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageAnimateur.IdTvaColumn}, false);
            this.Relations.Add(this.relationFK_StageAnimateur_BizParametreTva);
            this.relationFK_StageAnimateur_StageSession = new global::System.Data.DataRelation("FK_StageAnimateur_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageAnimateur.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_StageAnimateur_StageSession);
            this.relationFK_StageDate_Animateur = new global::System.Data.DataRelation("FK_StageDate_Animateur", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDate.IdAnimateurColumn}, false);
            this.Relations.Add(this.relationFK_StageDate_Animateur);
            this.relationFK_StageDate_Animateur1 = new global::System.Data.DataRelation("FK_StageDate_Animateur1", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDate.IdAnimateur2Column}, false);
            this.Relations.Add(this.relationFK_StageDate_Animateur1);
            this.relationFK_StageDate_Site = new global::System.Data.DataRelation("FK_StageDate_Site", new global::System.Data.DataColumn[] {
                        this.tableSite.IdSiteColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDate.IdSiteColumn}, false);
            this.Relations.Add(this.relationFK_StageDate_Site);
            this.relationFK_StageDate_SiteEntreprise = new global::System.Data.DataRelation("FK_StageDate_SiteEntreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDate.IdSiteEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_StageDate_SiteEntreprise);
            this.relationFK_StageDate_StageSession = new global::System.Data.DataRelation("FK_StageDate_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDate.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_StageDate_StageSession);
            this.relationFK_StageDefinition_BizParametre = new global::System.Data.DataRelation("FK_StageDefinition_BizParametre", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDefinition.IdUniteDelaiStageSuivantColumn}, false);
            this.Relations.Add(this.relationFK_StageDefinition_BizParametre);
            this.relationFK_StageDefinition_Societe = new global::System.Data.DataRelation("FK_StageDefinition_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDefinition.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_StageDefinition_Societe);
            this.relationFK_StageDefinition_StageDefinition = new global::System.Data.DataRelation("FK_StageDefinition_StageDefinition", new global::System.Data.DataColumn[] {
                        this.tableStageDefinition.IdStageDefinitionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDefinition.IdStageSuivantColumn}, false);
            this.Relations.Add(this.relationFK_StageDefinition_StageDefinition);
            this.relationFK_StageDefinition_StageDefinitionCaces = new global::System.Data.DataRelation("FK_StageDefinition_StageDefinitionCaces", new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCaces.IdCacesColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDefinition.IdCacesColumn}, false);
            this.Relations.Add(this.relationFK_StageDefinition_StageDefinitionCaces);
            this.relationFK_StageDefinition_StageTheme = new global::System.Data.DataRelation("FK_StageDefinition_StageTheme", new global::System.Data.DataColumn[] {
                        this.tableStageTheme.IdStageThemeColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDefinition.IdStageThemeColumn}, false);
            this.Relations.Add(this.relationFK_StageDefinition_StageTheme);
            this.relationFK_StageDefinitionCaces_BizParametre = new global::System.Data.DataRelation("FK_StageDefinitionCaces_BizParametre", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCaces.IdUniteDelaiColumn}, false);
            this.Relations.Add(this.relationFK_StageDefinitionCaces_BizParametre);
            this.relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention1 = new global::System.Data.DataRelation("FK_StageDefinitionCacesCategorie_StageDefinitionCacesMention1", new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesMention.IdMentionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesCategorie.IdMention1Column}, false);
            this.Relations.Add(this.relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention1);
            this.relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention2 = new global::System.Data.DataRelation("FK_StageDefinitionCacesCategorie_StageDefinitionCacesMention2", new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesMention.IdMentionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesCategorie.IdMention2Column}, false);
            this.Relations.Add(this.relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention2);
            this.relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention3 = new global::System.Data.DataRelation("FK_StageDefinitionCacesCategorie_StageDefinitionCacesMention3", new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesMention.IdMentionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesCategorie.IdMention3Column}, false);
            this.Relations.Add(this.relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention3);
            this.relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention4 = new global::System.Data.DataRelation("FK_StageDefinitionCacesCategorie_StageDefinitionCacesMention4", new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesMention.IdMentionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesCategorie.IdMention4Column}, false);
            this.Relations.Add(this.relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention4);
            this.relationFK_StageDefinitionProgramme_StageDefinition = new global::System.Data.DataRelation("FK_StageDefinitionProgramme_StageDefinition", new global::System.Data.DataColumn[] {
                        this.tableStageDefinition.IdStageDefinitionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionProgramme.IdStageDefinitionColumn}, false);
            this.Relations.Add(this.relationFK_StageDefinitionProgramme_StageDefinition);
            this.relationFK_StageEntreprise_BizParametre = new global::System.Data.DataRelation("FK_StageEntreprise_BizParametre", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageEntreprise.IdTypeFactureColumn}, false);
            this.Relations.Add(this.relationFK_StageEntreprise_BizParametre);
            this.relationFK_StageEntreprise_Entreprise = new global::System.Data.DataRelation("FK_StageEntreprise_Entreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageEntreprise.IdEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_StageEntreprise_Entreprise);
            this.relationFK_StageEntreprise_SecUtilisateur = new global::System.Data.DataRelation("FK_StageEntreprise_SecUtilisateur", new global::System.Data.DataColumn[] {
                        this.tableSecUtilisateur.SocieteColumn,
                        this.tableSecUtilisateur.UtilisateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageEntreprise.SocieteColumn,
                        this.tableStageEntreprise.UtilisateurAffaireColumn}, false);
            this.Relations.Add(this.relationFK_StageEntreprise_SecUtilisateur);
            this.relationFK_StageEntreprise_StageSession = new global::System.Data.DataRelation("FK_StageEntreprise_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageEntreprise.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_StageEntreprise_StageSession);
            this.relationFK_StageEntreprise_Tiers = new global::System.Data.DataRelation("FK_StageEntreprise_Tiers", new global::System.Data.DataColumn[] {
                        this.tableTiers.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageEntreprise.IdTiersFacturationColumn}, false);
            this.Relations.Add(this.relationFK_StageEntreprise_Tiers);
            this.relationFK_StageSession_Societe = new global::System.Data.DataRelation("FK_StageSession_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSession.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_StageSession_Societe);
            this.relationFK_StageSession_StageDefinition = new global::System.Data.DataRelation("FK_StageSession_StageDefinition", new global::System.Data.DataColumn[] {
                        this.tableStageDefinition.IdStageDefinitionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageDefinitionColumn}, false);
            this.Relations.Add(this.relationFK_StageSession_StageDefinition);
            this.relationFK_StageSession_StageDefinitionCaces = new global::System.Data.DataRelation("FK_StageSession_StageDefinitionCaces", new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCaces.IdCacesColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdCacesColumn}, false);
            this.Relations.Add(this.relationFK_StageSession_StageDefinitionCaces);
            this.relationFK_StageSession_StageSessionParcours = new global::System.Data.DataRelation("FK_StageSession_StageSessionParcours", new global::System.Data.DataColumn[] {
                        this.tableStageSessionParcours.IdStageSessionParcoursColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionParcoursColumn}, false);
            this.Relations.Add(this.relationFK_StageSession_StageSessionParcours);
            this.relationFK_StageSessionParcours_Animateur = new global::System.Data.DataRelation("FK_StageSessionParcours_Animateur", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSessionParcours.IdAnimateurColumn}, false);
            this.Relations.Add(this.relationFK_StageSessionParcours_Animateur);
            this.relationFK_StageSessionProgramme_BizParametreEtatRecrutement = new global::System.Data.DataRelation("FK_StageSessionProgramme_BizParametreEtatRecrutement", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSessionProgramme.IdEtatRecrutementColumn}, false);
            this.Relations.Add(this.relationFK_StageSessionProgramme_BizParametreEtatRecrutement);
            this.relationFK_StageSessionProgramme_BizParametreLangue = new global::System.Data.DataRelation("FK_StageSessionProgramme_BizParametreLangue", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSessionProgramme.IdLangueFormationColumn}, false);
            this.Relations.Add(this.relationFK_StageSessionProgramme_BizParametreLangue);
            this.relationFK_StageSessionProgramme_BizParametreModaliteAdmission = new global::System.Data.DataRelation("FK_StageSessionProgramme_BizParametreModaliteAdmission", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSessionProgramme.IdModaliteAdmissionColumn}, false);
            this.Relations.Add(this.relationFK_StageSessionProgramme_BizParametreModaliteAdmission);
            this.relationFK_StageSessionProgramme_BizParametreModaliteEnseignement = new global::System.Data.DataRelation("FK_StageSessionProgramme_BizParametreModaliteEnseignement", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSessionProgramme.IdModaliteEnseignementColumn}, false);
            this.Relations.Add(this.relationFK_StageSessionProgramme_BizParametreModaliteEnseignement);
            this.relationFK_StageSessionProgramme_BizParametreModaliteEntreesSorties = new global::System.Data.DataRelation("FK_StageSessionProgramme_BizParametreModaliteEntreesSorties", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSessionProgramme.IdModaliteEntreesSortiesColumn}, false);
            this.Relations.Add(this.relationFK_StageSessionProgramme_BizParametreModaliteEntreesSorties);
            this.relationFK_StageSessionProgramme_BizParametreObjectifGeneralFormation = new global::System.Data.DataRelation("FK_StageSessionProgramme_BizParametreObjectifGeneralFormation", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSessionProgramme.IdObjectifGeneralFormationColumn}, false);
            this.Relations.Add(this.relationFK_StageSessionProgramme_BizParametreObjectifGeneralFormation);
            this.relationFK_StageSessionProgramme_BizParametreParcoursFormation = new global::System.Data.DataRelation("FK_StageSessionProgramme_BizParametreParcoursFormation", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSessionProgramme.IdParcoursFormationColumn}, false);
            this.Relations.Add(this.relationFK_StageSessionProgramme_BizParametreParcoursFormation);
            this.relationFK_StageSessionProgramme_BizParametreRythmeFormation = new global::System.Data.DataRelation("FK_StageSessionProgramme_BizParametreRythmeFormation", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSessionProgramme.IdRythmeFormationColumn}, false);
            this.Relations.Add(this.relationFK_StageSessionProgramme_BizParametreRythmeFormation);
            this.relationFK_StageSessionProgramme_BizParametreTauxTva = new global::System.Data.DataRelation("FK_StageSessionProgramme_BizParametreTauxTva", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSessionProgramme.IdTauxTvaColumn}, false);
            this.Relations.Add(this.relationFK_StageSessionProgramme_BizParametreTauxTva);
            this.relationFK_StageSessionProgramme_StageSession = new global::System.Data.DataRelation("FK_StageSessionProgramme_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageSessionProgramme.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_StageSessionProgramme_StageSession);
            this.relationFK_StageStagiaire_Entreprise = new global::System.Data.DataRelation("FK_StageStagiaire_Entreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageStagiaire.IdEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_StageStagiaire_Entreprise);
            this.relationFK_StageStagiaire_StageDate = new global::System.Data.DataRelation("FK_StageStagiaire_StageDate", new global::System.Data.DataColumn[] {
                        this.tableStageDate.IdStageDateColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageStagiaire.IdStageDateColumn}, false);
            this.Relations.Add(this.relationFK_StageStagiaire_StageDate);
            this.relationFK_StageStagiaire_StageEntreprise = new global::System.Data.DataRelation("FK_StageStagiaire_StageEntreprise", new global::System.Data.DataColumn[] {
                        this.tableStageEntreprise.IdStageEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageStagiaire.IdStageEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_StageStagiaire_StageEntreprise);
            this.relationFK_StageStagiaire_StageSession = new global::System.Data.DataRelation("FK_StageStagiaire_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageStagiaire.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_StageStagiaire_StageSession);
            this.relationFK_StageStagiaire_Stagiaire = new global::System.Data.DataRelation("FK_StageStagiaire_Stagiaire", new global::System.Data.DataColumn[] {
                        this.tableStagiaire.IdStagiaireColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageStagiaire.IdStagiaireColumn}, false);
            this.Relations.Add(this.relationFK_StageStagiaire_Stagiaire);
            this.relationFK_StageTheme_Societe = new global::System.Data.DataRelation("FK_StageTheme_Societe", new global::System.Data.DataColumn[] {
                        this.tableSociete.SocieteColumn}, new global::System.Data.DataColumn[] {
                        this.tableStageTheme.SocieteColumn}, false);
            this.Relations.Add(this.relationFK_StageTheme_Societe);
            this.relationFK_Stagiaire_BizParametre = new global::System.Data.DataRelation("FK_Stagiaire_BizParametre", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaire.IdStatutColumn}, false);
            this.Relations.Add(this.relationFK_Stagiaire_BizParametre);
            this.relationFK_Stagiaire_CfgCivilite = new global::System.Data.DataRelation("FK_Stagiaire_CfgCivilite", new global::System.Data.DataColumn[] {
                        this.tableCfgCivilite.IdCiviliteColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaire.CiviliteColumn}, false);
            this.Relations.Add(this.relationFK_Stagiaire_CfgCivilite);
            this.relationFK_Stagiaire_Entreprise = new global::System.Data.DataRelation("FK_Stagiaire_Entreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaire.IdEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_Stagiaire_Entreprise);
            this.relationFK_StagiaireCaces_Entreprise = new global::System.Data.DataRelation("FK_StagiaireCaces_Entreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireCaces.IdEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireCaces_Entreprise);
            this.relationFK_StagiaireCaces_StageDefinitionCacesCategorie = new global::System.Data.DataRelation("FK_StagiaireCaces_StageDefinitionCacesCategorie", new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesCategorie.IdCacesCategorieColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireCaces.IdCacesCategorieColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireCaces_StageDefinitionCacesCategorie);
            this.relationFK_StagiaireCaces_StageDefinitionCacesMention1 = new global::System.Data.DataRelation("FK_StagiaireCaces_StageDefinitionCacesMention1", new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesMention.IdMentionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireCaces.IdMention1Column}, false);
            this.Relations.Add(this.relationFK_StagiaireCaces_StageDefinitionCacesMention1);
            this.relationFK_StagiaireCaces_StageDefinitionCacesMention2 = new global::System.Data.DataRelation("FK_StagiaireCaces_StageDefinitionCacesMention2", new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesMention.IdMentionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireCaces.IdMention2Column}, false);
            this.Relations.Add(this.relationFK_StagiaireCaces_StageDefinitionCacesMention2);
            this.relationFK_StagiaireCaces_StageDefinitionCacesMention3 = new global::System.Data.DataRelation("FK_StagiaireCaces_StageDefinitionCacesMention3", new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesMention.IdMentionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireCaces.IdMention3Column}, false);
            this.Relations.Add(this.relationFK_StagiaireCaces_StageDefinitionCacesMention3);
            this.relationFK_StagiaireCaces_StageDefinitionCacesMention4 = new global::System.Data.DataRelation("FK_StagiaireCaces_StageDefinitionCacesMention4", new global::System.Data.DataColumn[] {
                        this.tableStageDefinitionCacesMention.IdMentionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireCaces.IdMention4Column}, false);
            this.Relations.Add(this.relationFK_StagiaireCaces_StageDefinitionCacesMention4);
            this.relationFK_StagiaireCaces_StageSession = new global::System.Data.DataRelation("FK_StagiaireCaces_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireCaces.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireCaces_StageSession);
            this.relationFK_StagiaireCaces_Testeur = new global::System.Data.DataRelation("FK_StagiaireCaces_Testeur", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireCaces.IdTesteurColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireCaces_Testeur);
            this.relationFK_StagiaireCaces_TesteurTheo = new global::System.Data.DataRelation("FK_StagiaireCaces_TesteurTheo", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireCaces.IdTesteurTheoColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireCaces_TesteurTheo);
            this.relationFK_StagiaireHabElec_BizParametre = new global::System.Data.DataRelation("FK_StagiaireHabElec_BizParametre", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireHabElec.IdHabPersonnelColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireHabElec_BizParametre);
            this.relationFK_StagiaireHabElec_Entreprise = new global::System.Data.DataRelation("FK_StagiaireHabElec_Entreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireHabElec.IdEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireHabElec_Entreprise);
            this.relationFK_StagiaireHabElec_StageSession = new global::System.Data.DataRelation("FK_StagiaireHabElec_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireHabElec.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireHabElec_StageSession);
            this.relationFK_StagiaireHabElec_Stagiaire = new global::System.Data.DataRelation("FK_StagiaireHabElec_Stagiaire", new global::System.Data.DataColumn[] {
                        this.tableStagiaire.IdStagiaireColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireHabElec.IdStagiaireColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireHabElec_Stagiaire);
            this.relationFK_StagiaireHabMeca_BizParametre = new global::System.Data.DataRelation("FK_StagiaireHabMeca_BizParametre", new global::System.Data.DataColumn[] {
                        this.tableBizParametre.IdParametreColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireHabMeca.IdHabPersonnelColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireHabMeca_BizParametre);
            this.relationFK_StagiaireHabMeca_Entreprise = new global::System.Data.DataRelation("FK_StagiaireHabMeca_Entreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireHabMeca.IdEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireHabMeca_Entreprise);
            this.relationFK_StagiaireHabMeca_StageSession = new global::System.Data.DataRelation("FK_StagiaireHabMeca_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireHabMeca.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireHabMeca_StageSession);
            this.relationFK_StagiaireHabMeca_Stagiaire = new global::System.Data.DataRelation("FK_StagiaireHabMeca_Stagiaire", new global::System.Data.DataColumn[] {
                        this.tableStagiaire.IdStagiaireColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireHabMeca.IdStagiaireColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireHabMeca_Stagiaire);
            this.relationFK_StagiaireRelance_StageDefinition = new global::System.Data.DataRelation("FK_StagiaireRelance_StageDefinition", new global::System.Data.DataColumn[] {
                        this.tableStageDefinition.IdStageDefinitionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireRelance.IdStageSuivantColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireRelance_StageDefinition);
            this.relationFK_StagiaireRelance_StageSession = new global::System.Data.DataRelation("FK_StagiaireRelance_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireRelance.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireRelance_StageSession);
            this.relationFK_StagiaireRelance_Stagiaire = new global::System.Data.DataRelation("FK_StagiaireRelance_Stagiaire", new global::System.Data.DataColumn[] {
                        this.tableStagiaire.IdStagiaireColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireRelance.IdStagiaireColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireRelance_Stagiaire);
            this.relationFK_StagiaireStageSession_Entreprise = new global::System.Data.DataRelation("FK_StagiaireStageSession_Entreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireStageSession.IdEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireStageSession_Entreprise);
            this.relationFK_StagiaireStageSession_StageSession = new global::System.Data.DataRelation("FK_StagiaireStageSession_StageSession", new global::System.Data.DataColumn[] {
                        this.tableStageSession.IdStageSessionColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireStageSession.IdStageSessionColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireStageSession_StageSession);
            this.relationFK_StagiaireStageSession_Stagiaire = new global::System.Data.DataRelation("FK_StagiaireStageSession_Stagiaire", new global::System.Data.DataColumn[] {
                        this.tableStagiaire.IdStagiaireColumn}, new global::System.Data.DataColumn[] {
                        this.tableStagiaireStageSession.IdStagiaireColumn}, false);
            this.Relations.Add(this.relationFK_StagiaireStageSession_Stagiaire);
            this.relationFK_Tiers_Animateur = new global::System.Data.DataRelation("FK_Tiers_Animateur", new global::System.Data.DataColumn[] {
                        this.tableAnimateur.IdAnimateurColumn}, new global::System.Data.DataColumn[] {
                        this.tableTiers.IdAnimateurColumn}, false);
            this.Relations.Add(this.relationFK_Tiers_Animateur);
            this.relationFK_Tiers_AnimateurStructure = new global::System.Data.DataRelation("FK_Tiers_AnimateurStructure", new global::System.Data.DataColumn[] {
                        this.tableAnimateurStructure.IdAnimateurStructureColumn}, new global::System.Data.DataColumn[] {
                        this.tableTiers.IdAnimateurStructureColumn}, false);
            this.Relations.Add(this.relationFK_Tiers_AnimateurStructure);
            this.relationFK_Tiers_Entreprise = new global::System.Data.DataRelation("FK_Tiers_Entreprise", new global::System.Data.DataColumn[] {
                        this.tableEntreprise.IdEntrepriseColumn}, new global::System.Data.DataColumn[] {
                        this.tableTiers.IdEntrepriseColumn}, false);
            this.Relations.Add(this.relationFK_Tiers_Entreprise);
            this.relationFK_Tiers_Fournisseur = new global::System.Data.DataRelation("FK_Tiers_Fournisseur", new global::System.Data.DataColumn[] {
                        this.tableFournisseur.IdFournisseurColumn}, new global::System.Data.DataColumn[] {
                        this.tableTiers.IdFournisseurColumn}, false);
            this.Relations.Add(this.relationFK_Tiers_Fournisseur);
            this.relationFK_Tiers_Organisme = new global::System.Data.DataRelation("FK_Tiers_Organisme", new global::System.Data.DataColumn[] {
                        this.tableOrganisme.IdOrganismeColumn}, new global::System.Data.DataColumn[] {
                        this.tableTiers.IdOrganismeColumn}, false);
            this.Relations.Add(this.relationFK_Tiers_Organisme);
            this.relationFK_Tiers_Site = new global::System.Data.DataRelation("FK_Tiers_Site", new global::System.Data.DataColumn[] {
                        this.tableSite.IdSiteColumn}, new global::System.Data.DataColumn[] {
                        this.tableTiers.IdSiteColumn}, false);
            this.Relations.Add(this.relationFK_Tiers_Site);
            this.relationFK_TiersContact_Tiers = new global::System.Data.DataRelation("FK_TiersContact_Tiers", new global::System.Data.DataColumn[] {
                        this.tableTiers.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTiersContact.IdTiersColumn}, false);
            this.Relations.Add(this.relationFK_TiersContact_Tiers);
        }
    }
}

#pragma warning restore 1591
