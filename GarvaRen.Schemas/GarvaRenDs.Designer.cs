namespace GarvaRen.Schemas {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GarvaRenDs")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class GarvaRenDs : global::System.Data.DataSet {

        private ActionDataTable tableAction;

        private AnimateurDataTable tableAnimateur;

        private Animateur_RTEDataTable tableAnimateur_RTE;

        private AnimateurInfoDataTable tableAnimateurInfo;

        private AnimateurInfo_CleDataTable tableAnimateurInfo_Cle;

        private AnimateurStageSessionDataTable tableAnimateurStageSession;

        private AnimateurStructureDataTable tableAnimateurStructure;

        private BizLogoDataTable tableBizLogo;

        private BizParametreDataTable tableBizParametre;

        private CfgCiviliteDataTable tableCfgCivilite;

        private CfgStatutDataTable tableCfgStatut;

        private CompetenceDataTable tableCompetence;

        private CompetenceAnimateurDataTable tableCompetenceAnimateur;

        private CompetenceStageDefinitionDataTable tableCompetenceStageDefinition;

        private EntrepriseDataTable tableEntreprise;

        private EntrepriseActiviteDataTable tableEntrepriseActivite;

        private EntrepriseInfoDataTable tableEntrepriseInfo;

        private EntrepriseInfo_CleDataTable tableEntrepriseInfo_Cle;

        private EntrepriseStageSessionDataTable tableEntrepriseStageSession;

        private EntrepriseWkGroupDataTable tableEntrepriseWkGroup;

        private FactureAchatDataTable tableFactureAchat;

        private FactureAchatDetailDataTable tableFactureAchatDetail;

        private FactureVenteDataTable tableFactureVente;

        private FactureVenteDetailDataTable tableFactureVenteDetail;

        private FournisseurDataTable tableFournisseur;

        private FournisseurInfoDataTable tableFournisseurInfo;

        private FournisseurInfo_CleDataTable tableFournisseurInfo_Cle;

        private OrganismeDataTable tableOrganisme;

        private ScdDateDataTable tableScdDate;

        private ScdDateLabelDataTable tableScdDateLabel;

        private ScdDateRessourceDataTable tableScdDateRessource;

        private SecDroitDataTable tableSecDroit;

        private SecLienDataTable tableSecLien;

        private SecRoleDataTable tableSecRole;

        private SecRole_UtilisateurDataTable tableSecRole_Utilisateur;

        private SecUtilisateurDataTable tableSecUtilisateur;

        private SiteDataTable tableSite;

        private SocieteDataTable tableSociete;

        private StageAnimateurDataTable tableStageAnimateur;

        private StageDateDataTable tableStageDate;

        private StageDefinitionDataTable tableStageDefinition;

        private StageDefinitionCacesDataTable tableStageDefinitionCaces;

        private StageDefinitionCacesCategorieDataTable tableStageDefinitionCacesCategorie;

        private StageDefinitionCacesMentionDataTable tableStageDefinitionCacesMention;

        private StageDefinitionProgrammeDataTable tableStageDefinitionProgramme;

        private StageEntrepriseDataTable tableStageEntreprise;

        private StageSessionDataTable tableStageSession;

        private StageSessionParcoursDataTable tableStageSessionParcours;

        private StageSessionProgrammeDataTable tableStageSessionProgramme;

        private StageStagiaireDataTable tableStageStagiaire;

        private StageThemeDataTable tableStageTheme;

        private StagiaireDataTable tableStagiaire;

        private StagiaireCacesDataTable tableStagiaireCaces;

        private StagiaireHabElecDataTable tableStagiaireHabElec;

        private StagiaireHabMecaDataTable tableStagiaireHabMeca;

        private StagiaireRelanceDataTable tableStagiaireRelance;

        private StagiaireStageSessionDataTable tableStagiaireStageSession;

        private TiersDataTable tableTiers;

        private TiersContactDataTable tableTiersContact;

        private TiersGeolocalisationDataTable tableTiersGeolocalisation;

        private VirtualTreeViewDataTable tableVirtualTreeView;

        private WebMessageDataTable tableWebMessage;

        private global::System.Data.DataRelation relationFK_Action_Animateur;

        private global::System.Data.DataRelation relationFK_Action_Entreprise;

        private global::System.Data.DataRelation relationFK_Action_Organisme;

        private global::System.Data.DataRelation relationFK_Action_SecUtilisateur;

        private global::System.Data.DataRelation relationFK_Action_Societe;

        private global::System.Data.DataRelation relationFK_Animateur_AnimateurStructure;

        private global::System.Data.DataRelation relationFK_Animateur_BizParametre;

        private global::System.Data.DataRelation relationFK_Animateur_CfgCivilite;

        private global::System.Data.DataRelation relationFK_Animateur_Societe;

        private global::System.Data.DataRelation relationFK_Animateur_RTE_Animateur;

        private global::System.Data.DataRelation relationFK_AnimateurInfo_Animateur;

        private global::System.Data.DataRelation relationFK_AnimateurStageSession_Animateur;

        private global::System.Data.DataRelation relationFK_AnimateurStageSession_StageSession;

        private global::System.Data.DataRelation relationFK_AnimateurStructure_CfgStatut;

        private global::System.Data.DataRelation relationFK_BizLogo_Societe;

        private global::System.Data.DataRelation relationFK_BizParametre_Societe;

        private global::System.Data.DataRelation relationFK_Competence_Societe;

        private global::System.Data.DataRelation relationFK_CompetenceAnimateur_Animateur;

        private global::System.Data.DataRelation relationFK_CompetenceAnimateur_Competence;

        private global::System.Data.DataRelation relationFK_CompetenceAnimateur_Societe;

        private global::System.Data.DataRelation relationFK_CompetenceStageDefinition_Competence;

        private global::System.Data.DataRelation relationFK_CompetenceStageDefinition_Societe;

        private global::System.Data.DataRelation relationFK_CompetenceStageDefinition_StageDefinition;

        private global::System.Data.DataRelation relationFK_Entreprise_CfgStatut;

        private global::System.Data.DataRelation relationFK_Entreprise_EntrepriseActivite;

        private global::System.Data.DataRelation relationFK_Entreprise_Organisme;

        private global::System.Data.DataRelation relationFK_EntrepriseStat_Entreprise;

        private global::System.Data.DataRelation relationFK_EntrepriseInfo_Entreprise;

        private global::System.Data.DataRelation relationFK_EntrepriseInfo_EntrepriseInfo_Cle;

        private global::System.Data.DataRelation relationFK_EntrepriseStageSession_Entreprise;

        private global::System.Data.DataRelation relationFK_EntrepriseStageSession_StageSession;

        private global::System.Data.DataRelation relationFK_FactureAchat_BizParametre;

        private global::System.Data.DataRelation relationFK_FactureAchat_Fournisseur;

        private global::System.Data.DataRelation relationFK_FactureAchat_Societe;

        private global::System.Data.DataRelation relationFK_FactureAchatDetail_Animateur;

        private global::System.Data.DataRelation relationFK_FactureAchatDetail_BizParametreRub1;

        private global::System.Data.DataRelation relationFK_FactureAchatDetail_BizParametreRub2;

        private global::System.Data.DataRelation relationFK_FactureAchatDetail_FactureAchat;

        private global::System.Data.DataRelation relationFK_FactureAchatDetail_StageSession;

        private global::System.Data.DataRelation relationFK_FactureVenteDetail_BizParametreRub1;

        private global::System.Data.DataRelation relationFK_FactureVenteDetail_FactureVente;

        private global::System.Data.DataRelation relationFK_FactureVenteDetail_StageEntreprise;

        private global::System.Data.DataRelation relationFK_FactureVenteDetail_StageSession;

        private global::System.Data.DataRelation relationFK_Fournisseur_CfgStatut;

        private global::System.Data.DataRelation relationFK_FournisseurInfo_Fournisseur;

        private global::System.Data.DataRelation relationFK_FournisseurInfo_FournisseurInfo_Cle;

        private global::System.Data.DataRelation relationFK_Organisme_CfgStatut;

        private global::System.Data.DataRelation relationFK_SecDroit_SecLien;

        private global::System.Data.DataRelation relationFK_SecDroit_SecRole;

        private global::System.Data.DataRelation relationFK_SecDroit_SecUtilisateur;

        private global::System.Data.DataRelation relationFK_SecDroit_Societe;

        private global::System.Data.DataRelation relationFK_SecLien_Societe;

        private global::System.Data.DataRelation relationFK_SecRole_Societe;

        private global::System.Data.DataRelation relationFK_SecRole_SecUtilisateur_Role;

        private global::System.Data.DataRelation relationFK_SecRole_Utilisateur_SecUtilisateur;

        private global::System.Data.DataRelation relationFK_SecRole_Utilisateur_Societe;

        private global::System.Data.DataRelation relationFK_SecUtilisateur_Societe;

        private global::System.Data.DataRelation relationFK_StageAnimateur_Animateur;

        private global::System.Data.DataRelation relationFK_StageAnimateur_AnimateurStructure;

        private global::System.Data.DataRelation relationFK_StageAnimateur_BizParametre;

        private global::System.Data.DataRelation relationFK_StageAnimateur_BizParametreTva;

        private global::System.Data.DataRelation relationFK_StageAnimateur_StageSession;

        private global::System.Data.DataRelation relationFK_StageDate_Animateur;

        private global::System.Data.DataRelation relationFK_StageDate_Animateur1;

        private global::System.Data.DataRelation relationFK_StageDate_Site;

        private global::System.Data.DataRelation relationFK_StageDate_SiteEntreprise;

        private global::System.Data.DataRelation relationFK_StageDate_StageSession;

        private global::System.Data.DataRelation relationFK_StageDefinition_BizParametre;

        private global::System.Data.DataRelation relationFK_StageDefinition_Societe;

        private global::System.Data.DataRelation relationFK_StageDefinition_StageDefinition;

        private global::System.Data.DataRelation relationFK_StageDefinition_StageDefinitionCaces;

        private global::System.Data.DataRelation relationFK_StageDefinition_StageTheme;

        private global::System.Data.DataRelation relationFK_StageDefinitionCaces_BizParametre;

        private global::System.Data.DataRelation relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention1;

        private global::System.Data.DataRelation relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention2;

        private global::System.Data.DataRelation relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention3;

        private global::System.Data.DataRelation relationFK_StageDefinitionCacesCategorie_StageDefinitionCacesMention4;

        private global::System.Data.DataRelation relationFK_StageDefinitionProgramme_StageDefinition;

        private global::System.Data.DataRelation relationFK_StageEntreprise_BizParametre;

        private global::System.Data.DataRelation relationFK_StageEntreprise_Entreprise;

        private global::System.Data.DataRelation relationFK_StageEntreprise_SecUtilisateur;

        private global::System.Data.DataRelation relationFK_StageEntreprise_StageSession;

        private global::System.Data.DataRelation relationFK_StageEntreprise_Tiers;

        private global::System.Data.DataRelation relationFK_StageSession_Societe;

        private global::System.Data.DataRelation relationFK_StageSession_StageDefinition;

        private global::System.Data.DataRelation relationFK_StageSession_StageDefinitionCaces;

        private global::System.Data.DataRelation relationFK_StageSession_StageSessionParcours;

        private global::System.Data.DataRelation relationFK_StageSessionParcours_Animateur;

        private global::System.Data.DataRelation relationFK_StageSessionProgramme_BizParametreEtatRecrutement;

        private global::System.Data.DataRelation relationFK_StageSessionProgramme_BizParametreLangue;

        private global::System.Data.DataRelation relationFK_StageSessionProgramme_BizParametreModaliteAdmission;

        private global::System.Data.DataRelation relationFK_StageSessionProgramme_BizParametreModaliteEnseignement;

        private global::System.Data.DataRelation relationFK_StageSessionProgramme_BizParametreModaliteEntreesSorties;

        private global::System.Data.DataRelation relationFK_StageSessionProgramme_BizParametreObjectifGeneralFormation;

        private global::System.Data.DataRelation relationFK_StageSessionProgramme_BizParametreParcoursFormation;

        private global::System.Data.DataRelation relationFK_StageSessionProgramme_BizParametreRythmeFormation;

        private global::System.Data.DataRelation relationFK_StageSessionProgramme_BizParametreTauxTva;

        private global::System.Data.DataRelation relationFK_StageSessionProgramme_StageSession;

        private global::System.Data.DataRelation relationFK_StageStagiaire_Entreprise;

        private global::System.Data.DataRelation relationFK_StageStagiaire_StageDate;

        private global::System.Data.DataRelation relationFK_StageStagiaire_StageEntreprise;

        private global::System.Data.DataRelation relationFK_StageStagiaire_StageSession;

        private global::System.Data.DataRelation relationFK_StageStagiaire_Stagiaire;

        private global::System.Data.DataRelation relationFK_StageTheme_Societe;

        private global::System.Data.DataRelation relationFK_Stagiaire_BizParametre;

        private global::System.Data.DataRelation relationFK_Stagiaire_CfgCivilite;

        private global::System.Data.DataRelation relationFK_Stagiaire_Entreprise;

        private global::System.Data.DataRelation relationFK_StagiaireCaces_Entreprise;

        private global::System.Data.DataRelation relationFK_StagiaireCaces_StageDefinitionCacesCategorie;

        private global::System.Data.DataRelation relationFK_StagiaireCaces_StageDefinitionCacesMention1;

        private global::System.Data.DataRelation relationFK_StagiaireCaces_StageDefinitionCacesMention2;

        private global::System.Data.DataRelation relationFK_StagiaireCaces_StageDefinitionCacesMention3;

        private global::System.Data.DataRelation relationFK_StagiaireCaces_StageDefinitionCacesMention4;

        private global::System.Data.DataRelation relationFK_StagiaireCaces_StageSession;

        private global::System.Data.DataRelation relationFK_StagiaireCaces_Testeur;

        private global::System.Data.DataRelation relationFK_StagiaireCaces_TesteurTheo;

        private global::System.Data.DataRelation relationFK_StagiaireHabElec_BizParametre;

        private global::System.Data.DataRelation relationFK_StagiaireHabElec_Entreprise;

        private global::System.Data.DataRelation relationFK_StagiaireHabElec_StageSession;

        private global::System.Data.DataRelation relationFK_StagiaireHabElec_Stagiaire;

        private global::System.Data.DataRelation relationFK_StagiaireHabMeca_BizParametre;

        private global::System.Data.DataRelation relationFK_StagiaireHabMeca_Entreprise;

        private global::System.Data.DataRelation relationFK_StagiaireHabMeca_StageSession;

        private global::System.Data.DataRelation relationFK_StagiaireHabMeca_Stagiaire;

        private global::System.Data.DataRelation relationFK_StagiaireRelance_StageDefinition;

        private global::System.Data.DataRelation relationFK_StagiaireRelance_StageSession;

        private global::System.Data.DataRelation relationFK_StagiaireRelance_Stagiaire;

        private global::System.Data.DataRelation relationFK_StagiaireStageSession_Entreprise;

        private global::System.Data.DataRelation relationFK_StagiaireStageSession_StageSession;

        private global::System.Data.DataRelation relationFK_StagiaireStageSession_Stagiaire;

        private global::System.Data.DataRelation relationFK_Tiers_Animateur;

        private global::System.Data.DataRelation relationFK_Tiers_AnimateurStructure;

        private global::System.Data.DataRelation relationFK_Tiers_Entreprise;

        private global::System.Data.DataRelation relationFK_Tiers_Fournisseur;

        private global::System.Data.DataRelation relationFK_Tiers_Organisme;

        private global::System.Data.DataRelation relationFK_Tiers_Site;

        private global::System.Data.DataRelation relationFK_TiersContact_Tiers;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public GarvaRenDs() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
    }
}

#pragma warning restore 1591
