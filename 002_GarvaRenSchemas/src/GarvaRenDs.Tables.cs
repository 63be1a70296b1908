namespace GarvaRen.Schemas {
    
    
    /// <summary>
    ///The typed tables and rows of GarvaRenDs, with the members that the project calls.
    ///</summary>
    public partial class GarvaRenDs : global::System.Data.DataSet {
        
        public ActionDataTable Action {
            get {
                return this.tableAction;
            }
        }
        
        public AnimateurDataTable Animateur {
            get {
                return this.tableAnimateur;
            }
        }
        
        public Animateur_RTEDataTable Animateur_RTE {
            get {
                return this.tableAnimateur_RTE;
            }
        }
        
        public AnimateurInfoDataTable AnimateurInfo {
            get {
                return this.tableAnimateurInfo;
            }
        }
        
        public AnimateurInfo_CleDataTable AnimateurInfo_Cle {
            get {
                return this.tableAnimateurInfo_Cle;
            }
        }
        
        public AnimateurStageSessionDataTable AnimateurStageSession {
            get {
                return this.tableAnimateurStageSession;
            }
        }
        
        public AnimateurStructureDataTable AnimateurStructure {
            get {
                return this.tableAnimateurStructure;
            }
        }
        
        public BizLogoDataTable BizLogo {
            get {
                return this.tableBizLogo;
            }
        }
        
        public BizParametreDataTable BizParametre {
            get {
                return this.tableBizParametre;
            }
        }
        
        public CfgCiviliteDataTable CfgCivilite {
            get {
                return this.tableCfgCivilite;
            }
        }
        
        public CfgStatutDataTable CfgStatut {
            get {
                return this.tableCfgStatut;
            }
        }
        
        public CompetenceDataTable Competence {
            get {
                return this.tableCompetence;
            }
        }
        
        public CompetenceAnimateurDataTable CompetenceAnimateur {
            get {
                return this.tableCompetenceAnimateur;
            }
        }
        
        public CompetenceStageDefinitionDataTable CompetenceStageDefinition {
            get {
                return this.tableCompetenceStageDefinition;
            }
        }
        
        public EntrepriseDataTable Entreprise {
            get {
                return this.tableEntreprise;
            }
        }
        
        public EntrepriseActiviteDataTable EntrepriseActivite {
            get {
                return this.tableEntrepriseActivite;
            }
        }
        
        public EntrepriseInfoDataTable EntrepriseInfo {
            get {
                return this.tableEntrepriseInfo;
            }
        }
        
        public EntrepriseInfo_CleDataTable EntrepriseInfo_Cle {
            get {
                return this.tableEntrepriseInfo_Cle;
            }
        }
        
        public EntrepriseStageSessionDataTable EntrepriseStageSession {
            get {
                return this.tableEntrepriseStageSession;
            }
        }
        
        public EntrepriseWkGroupDataTable EntrepriseWkGroup {
            get {
                return this.tableEntrepriseWkGroup;
            }
        }
        
        public FactureAchatDataTable FactureAchat {
            get {
                return this.tableFactureAchat;
            }
        }
        
        public FactureAchatDetailDataTable FactureAchatDetail {
            get {
                return this.tableFactureAchatDetail;
            }
        }
        
        public FactureVenteDataTable FactureVente {
            get {
                return this.tableFactureVente;
            }
        }
        
        public FactureVenteDetailDataTable FactureVenteDetail {
            get {
                return this.tableFactureVenteDetail;
            }
        }
        
        public FournisseurDataTable Fournisseur {
            get {
                return this.tableFournisseur;
            }
        }
        
        public FournisseurInfoDataTable FournisseurInfo {
            get {
                return this.tableFournisseurInfo;
            }
        }
        
        public FournisseurInfo_CleDataTable FournisseurInfo_Cle {
            get {
                return this.tableFournisseurInfo_Cle;
            }
        }
        
        public OrganismeDataTable Organisme {
            get {
                return this.tableOrganisme;
            }
        }
        
        public ScdDateDataTable ScdDate {
            get {
                return this.tableScdDate;
            }
        }
        
        public ScdDateLabelDataTable ScdDateLabel {
            get {
                return this.tableScdDateLabel;
            }
        }
        
        public ScdDateRessourceDataTable ScdDateRessource {
            get {
                return this.tableScdDateRessource;
            }
        }
        
        public SecDroitDataTable SecDroit {
            get {
                return this.tableSecDroit;
            }
        }
        
        public SecLienDataTable SecLien {
            get {
                return this.tableSecLien;
            }
        }
        
        public SecRoleDataTable SecRole {
            get {
                return this.tableSecRole;
            }
        }
        
        public SecRole_UtilisateurDataTable SecRole_Utilisateur {
            get {
                return this.tableSecRole_Utilisateur;
            }
        }
        
        public SecUtilisateurDataTable SecUtilisateur {
            get {
                return this.tableSecUtilisateur;
            }
        }
        
        public SiteDataTable Site {
            get {
                return this.tableSite;
            }
        }
        
        public SocieteDataTable Societe {
            get {
                return this.tableSociete;
            }
        }
        
        public StageAnimateurDataTable StageAnimateur {
            get {
                return this.tableStageAnimateur;
            }
        }
        
        public StageDateDataTable StageDate {
            get {
                return this.tableStageDate;
            }
        }
        
        public StageDefinitionDataTable StageDefinition {
            get {
                return this.tableStageDefinition;
            }
        }
        
        public StageDefinitionCacesDataTable StageDefinitionCaces {
            get {
                return this.tableStageDefinitionCaces;
            }
        }
        
        public StageDefinitionCacesCategorieDataTable StageDefinitionCacesCategorie {
            get {
                return this.tableStageDefinitionCacesCategorie;
            }
        }
        
        public StageDefinitionCacesMentionDataTable StageDefinitionCacesMention {
            get {
                return this.tableStageDefinitionCacesMention;
            }
        }
        
        public StageDefinitionProgrammeDataTable StageDefinitionProgramme {
            get {
                return this.tableStageDefinitionProgramme;
            }
        }
        
        public StageEntrepriseDataTable StageEntreprise {
            get {
                return this.tableStageEntreprise;
            }
        }
        
        public StageSessionDataTable StageSession {
            get {
                return this.tableStageSession;
            }
        }
        
        public StageSessionParcoursDataTable StageSessionParcours {
            get {
                return this.tableStageSessionParcours;
            }
        }
        
        public StageSessionProgrammeDataTable StageSessionProgramme {
            get {
                return this.tableStageSessionProgramme;
            }
        }
        
        public StageStagiaireDataTable StageStagiaire {
            get {
                return this.tableStageStagiaire;
            }
        }
        
        public StageThemeDataTable StageTheme {
            get {
                return this.tableStageTheme;
            }
        }
        
        public StagiaireDataTable Stagiaire {
            get {
                return this.tableStagiaire;
            }
        }
        
        public StagiaireCacesDataTable StagiaireCaces {
            get {
                return this.tableStagiaireCaces;
            }
        }
        
        public StagiaireHabElecDataTable StagiaireHabElec {
            get {
                return this.tableStagiaireHabElec;
            }
        }
        
        public StagiaireHabMecaDataTable StagiaireHabMeca {
            get {
                return this.tableStagiaireHabMeca;
            }
        }
        
        public StagiaireRelanceDataTable StagiaireRelance {
            get {
                return this.tableStagiaireRelance;
            }
        }
        
        public StagiaireStageSessionDataTable StagiaireStageSession {
            get {
                return this.tableStagiaireStageSession;
            }
        }
        
        public TiersDataTable Tiers {
            get {
                return this.tableTiers;
            }
        }
        
        public TiersContactDataTable TiersContact {
            get {
                return this.tableTiersContact;
            }
        }
        
        public TiersGeolocalisationDataTable TiersGeolocalisation {
            get {
                return this.tableTiersGeolocalisation;
            }
        }
        
        public VirtualTreeViewDataTable VirtualTreeView {
            get {
                return this.tableVirtualTreeView;
            }
        }
        
        public WebMessageDataTable WebMessage {
            get {
                return this.tableWebMessage;
            }
        }
        
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // A table or relation removed from the collections leaves the typed fields stale.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'Action'.
        ///</summary>
        public partial class ActionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdAction;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdAnimateur;
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnIdOrganisme;
            
            private global::System.Data.DataColumn columnResponsable;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public ActionDataTable() {
                this.TableName = "Action";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn IdAnimateurColumn {
                get {
                    return this.columnIdAnimateur;
                }
            }
            
            public global::System.Data.DataColumn IdEntrepriseColumn {
                get {
                    return this.columnIdEntreprise;
                }
            }
            
            public global::System.Data.DataColumn IdOrganismeColumn {
                get {
                    return this.columnIdOrganisme;
                }
            }
            
            public global::System.Data.DataColumn ResponsableColumn {
                get {
                    return this.columnResponsable;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ActionDataTable();
            }
            
            internal void InitVars() {
                this.columnIdAction = base.Columns["IdAction"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdAnimateur = base.Columns["IdAnimateur"];
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnIdOrganisme = base.Columns["IdOrganisme"];
                this.columnResponsable = base.Columns["Responsable"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdAction = new global::System.Data.DataColumn("IdAction", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAction);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdAnimateur = new global::System.Data.DataColumn("IdAnimateur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateur);
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnIdOrganisme = new global::System.Data.DataColumn("IdOrganisme", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOrganisme);
                this.columnResponsable = new global::System.Data.DataColumn("Responsable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponsable);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdAction}, true));
                this.columnIdAction.AllowDBNull = false;
                this.columnIdAction.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ActionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ActionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'Action'.
        ///</summary>
        public partial class ActionRow : global::System.Data.DataRow {
            
            private ActionDataTable tableAction;
            
            internal ActionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAction = ((ActionDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'Animateur'.
        ///</summary>
        public partial class AnimateurDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdAnimateur;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnCivilite;
            
            private global::System.Data.DataColumn columnIdStructure;
            
            private global::System.Data.DataColumn columnIdTypeContrat;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public AnimateurDataTable() {
                this.TableName = "Animateur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdAnimateurColumn {
                get {
                    return this.columnIdAnimateur;
                }
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn CiviliteColumn {
                get {
                    return this.columnCivilite;
                }
            }
            
            public global::System.Data.DataColumn IdStructureColumn {
                get {
                    return this.columnIdStructure;
                }
            }
            
            public global::System.Data.DataColumn IdTypeContratColumn {
                get {
                    return this.columnIdTypeContrat;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnimateurDataTable();
            }
            
            internal void InitVars() {
                this.columnIdAnimateur = base.Columns["IdAnimateur"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnCivilite = base.Columns["Civilite"];
                this.columnIdStructure = base.Columns["IdStructure"];
                this.columnIdTypeContrat = base.Columns["IdTypeContrat"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdAnimateur = new global::System.Data.DataColumn("IdAnimateur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateur);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnCivilite = new global::System.Data.DataColumn("Civilite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCivilite);
                this.columnIdStructure = new global::System.Data.DataColumn("IdStructure", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStructure);
                this.columnIdTypeContrat = new global::System.Data.DataColumn("IdTypeContrat", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTypeContrat);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdAnimateur}, true));
                this.columnIdAnimateur.AllowDBNull = false;
                this.columnIdAnimateur.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnimateurRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AnimateurRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'Animateur'.
        ///</summary>
        public partial class AnimateurRow : global::System.Data.DataRow {
            
            private AnimateurDataTable tableAnimateur;
            
            internal AnimateurRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnimateur = ((AnimateurDataTable)(this.Table));
            }
            
            public System.Guid IdAnimateur {
                get {
                    return ((global::System.Guid)(this[this.tableAnimateur.IdAnimateurColumn]));
                }
                set {
                    this[this.tableAnimateur.IdAnimateurColumn] = value;
                }
            }
            
            public string Societe {
                get {
                    try {
                        return ((string)(this[this.tableAnimateur.SocieteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'Societe\' dans la table \'Animateur\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimateur.SocieteColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'Animateur_RTE'.
        ///</summary>
        public partial class Animateur_RTEDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdAnimateur;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public Animateur_RTEDataTable() {
                this.TableName = "Animateur_RTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdAnimateurColumn {
                get {
                    return this.columnIdAnimateur;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new Animateur_RTEDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdAnimateur = base.Columns["IdAnimateur"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdAnimateur = new global::System.Data.DataColumn("IdAnimateur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateur);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Animateur_RTERow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Animateur_RTERow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'Animateur_RTE'.
        ///</summary>
        public partial class Animateur_RTERow : global::System.Data.DataRow {
            
            private Animateur_RTEDataTable tableAnimateur_RTE;
            
            internal Animateur_RTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnimateur_RTE = ((Animateur_RTEDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'AnimateurInfo'.
        ///</summary>
        public partial class AnimateurInfoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdAnimateur;
            
            private global::System.Data.DataColumn columnCle;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public AnimateurInfoDataTable() {
                this.TableName = "AnimateurInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdAnimateurColumn {
                get {
                    return this.columnIdAnimateur;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnimateurInfoDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdAnimateur = base.Columns["IdAnimateur"];
                this.columnCle = base.Columns["Cle"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdAnimateur = new global::System.Data.DataColumn("IdAnimateur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateur);
                this.columnCle = new global::System.Data.DataColumn("Cle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCle);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnimateurInfoRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AnimateurInfoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'AnimateurInfo'.
        ///</summary>
        public partial class AnimateurInfoRow : global::System.Data.DataRow {
            
            private AnimateurInfoDataTable tableAnimateurInfo;
            
            internal AnimateurInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnimateurInfo = ((AnimateurInfoDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'AnimateurInfo_Cle'.
        ///</summary>
        public partial class AnimateurInfo_CleDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnCle;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnVisibleEcran;
            
            private global::System.Data.DataColumn columnParametreUnique;
            
            private global::System.Data.DataColumn columnSaisieAutorisee;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public AnimateurInfo_CleDataTable() {
                this.TableName = "AnimateurInfo_Cle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnimateurInfo_CleDataTable();
            }
            
            internal void InitVars() {
                this.columnSociete = base.Columns["Societe"];
                this.columnCle = base.Columns["Cle"];
                this.columnActif = base.Columns["Actif"];
                this.columnVisibleEcran = base.Columns["VisibleEcran"];
                this.columnParametreUnique = base.Columns["ParametreUnique"];
                this.columnSaisieAutorisee = base.Columns["SaisieAutorisee"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnCle = new global::System.Data.DataColumn("Cle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCle);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnVisibleEcran = new global::System.Data.DataColumn("VisibleEcran", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibleEcran);
                this.columnParametreUnique = new global::System.Data.DataColumn("ParametreUnique", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParametreUnique);
                this.columnSaisieAutorisee = new global::System.Data.DataColumn("SaisieAutorisee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaisieAutorisee);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSociete, this.columnCle}, true));
                this.columnSociete.AllowDBNull = false;
                this.columnCle.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnimateurInfo_CleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AnimateurInfo_CleRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'AnimateurInfo_Cle'.
        ///</summary>
        public partial class AnimateurInfo_CleRow : global::System.Data.DataRow {
            
            private AnimateurInfo_CleDataTable tableAnimateurInfo_Cle;
            
            internal AnimateurInfo_CleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnimateurInfo_Cle = ((AnimateurInfo_CleDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'AnimateurStageSession'.
        ///</summary>
        public partial class AnimateurStageSessionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdAnimateur;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public AnimateurStageSessionDataTable() {
                this.TableName = "AnimateurStageSession";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdAnimateurColumn {
                get {
                    return this.columnIdAnimateur;
                }
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnimateurStageSessionDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdAnimateur = base.Columns["IdAnimateur"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdAnimateur = new global::System.Data.DataColumn("IdAnimateur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateur);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnimateurStageSessionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AnimateurStageSessionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'AnimateurStageSession'.
        ///</summary>
        public partial class AnimateurStageSessionRow : global::System.Data.DataRow {
            
            private AnimateurStageSessionDataTable tableAnimateurStageSession;
            
            internal AnimateurStageSessionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnimateurStageSession = ((AnimateurStageSessionDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'AnimateurStructure'.
        ///</summary>
        public partial class AnimateurStructureDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdAnimateurStructure;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnStatut;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public AnimateurStructureDataTable() {
                this.TableName = "AnimateurStructure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdAnimateurStructureColumn {
                get {
                    return this.columnIdAnimateurStructure;
                }
            }
            
            public global::System.Data.DataColumn StatutColumn {
                get {
                    return this.columnStatut;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AnimateurStructureDataTable();
            }
            
            internal void InitVars() {
                this.columnIdAnimateurStructure = base.Columns["IdAnimateurStructure"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnStatut = base.Columns["Statut"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdAnimateurStructure = new global::System.Data.DataColumn("IdAnimateurStructure", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateurStructure);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnStatut = new global::System.Data.DataColumn("Statut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatut);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdAnimateurStructure}, true));
                this.columnIdAnimateurStructure.AllowDBNull = false;
                this.columnIdAnimateurStructure.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AnimateurStructureRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AnimateurStructureRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'AnimateurStructure'.
        ///</summary>
        public partial class AnimateurStructureRow : global::System.Data.DataRow {
            
            private AnimateurStructureDataTable tableAnimateurStructure;
            
            internal AnimateurStructureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnimateurStructure = ((AnimateurStructureDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'BizLogo'.
        ///</summary>
        public partial class BizLogoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public BizLogoDataTable() {
                this.TableName = "BizLogo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new BizLogoDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BizLogoRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BizLogoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'BizLogo'.
        ///</summary>
        public partial class BizLogoRow : global::System.Data.DataRow {
            
            private BizLogoDataTable tableBizLogo;
            
            internal BizLogoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBizLogo = ((BizLogoDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'BizParametre'.
        ///</summary>
        public partial class BizParametreDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdParametre;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnKeyword;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public BizParametreDataTable() {
                this.TableName = "BizParametre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdParametreColumn {
                get {
                    return this.columnIdParametre;
                }
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new BizParametreDataTable();
            }
            
            internal void InitVars() {
                this.columnIdParametre = base.Columns["IdParametre"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnType = base.Columns["Type"];
                this.columnKeyword = base.Columns["Keyword"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdParametre = new global::System.Data.DataColumn("IdParametre", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdParametre);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnKeyword = new global::System.Data.DataColumn("Keyword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyword);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdParametre}, true));
                this.columnIdParametre.AllowDBNull = false;
                this.columnIdParametre.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BizParametreRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(BizParametreRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'BizParametre'.
        ///</summary>
        public partial class BizParametreRow : global::System.Data.DataRow {
            
            private BizParametreDataTable tableBizParametre;
            
            internal BizParametreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBizParametre = ((BizParametreDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'CfgCivilite'.
        ///</summary>
        public partial class CfgCiviliteDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdCivilite;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public CfgCiviliteDataTable() {
                this.TableName = "CfgCivilite";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdCiviliteColumn {
                get {
                    return this.columnIdCivilite;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new CfgCiviliteDataTable();
            }
            
            internal void InitVars() {
                this.columnIdCivilite = base.Columns["IdCivilite"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdCivilite = new global::System.Data.DataColumn("IdCivilite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCivilite);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdCivilite}, true));
                this.columnIdCivilite.AllowDBNull = false;
                this.columnIdCivilite.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CfgCiviliteRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CfgCiviliteRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'CfgCivilite'.
        ///</summary>
        public partial class CfgCiviliteRow : global::System.Data.DataRow {
            
            private CfgCiviliteDataTable tableCfgCivilite;
            
            internal CfgCiviliteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCfgCivilite = ((CfgCiviliteDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'CfgStatut'.
        ///</summary>
        public partial class CfgStatutDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnStatut;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public CfgStatutDataTable() {
                this.TableName = "CfgStatut";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn StatutColumn {
                get {
                    return this.columnStatut;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new CfgStatutDataTable();
            }
            
            internal void InitVars() {
                this.columnStatut = base.Columns["Statut"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnStatut = new global::System.Data.DataColumn("Statut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatut);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStatut}, true));
                this.columnStatut.AllowDBNull = false;
                this.columnStatut.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CfgStatutRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CfgStatutRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'CfgStatut'.
        ///</summary>
        public partial class CfgStatutRow : global::System.Data.DataRow {
            
            private CfgStatutDataTable tableCfgStatut;
            
            internal CfgStatutRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCfgStatut = ((CfgStatutDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'Competence'.
        ///</summary>
        public partial class CompetenceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public CompetenceDataTable() {
                this.TableName = "Competence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompetenceDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompetenceRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CompetenceRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'Competence'.
        ///</summary>
        public partial class CompetenceRow : global::System.Data.DataRow {
            
            private CompetenceDataTable tableCompetence;
            
            internal CompetenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompetence = ((CompetenceDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'CompetenceAnimateur'.
        ///</summary>
        public partial class CompetenceAnimateurDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdAnimateur;
            
            private global::System.Data.DataColumn columnIdCompetence;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public CompetenceAnimateurDataTable() {
                this.TableName = "CompetenceAnimateur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn IdAnimateurColumn {
                get {
                    return this.columnIdAnimateur;
                }
            }
            
            public global::System.Data.DataColumn IdCompetenceColumn {
                get {
                    return this.columnIdCompetence;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompetenceAnimateurDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdAnimateur = base.Columns["IdAnimateur"];
                this.columnIdCompetence = base.Columns["IdCompetence"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdAnimateur = new global::System.Data.DataColumn("IdAnimateur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateur);
                this.columnIdCompetence = new global::System.Data.DataColumn("IdCompetence", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCompetence);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompetenceAnimateurRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CompetenceAnimateurRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'CompetenceAnimateur'.
        ///</summary>
        public partial class CompetenceAnimateurRow : global::System.Data.DataRow {
            
            private CompetenceAnimateurDataTable tableCompetenceAnimateur;
            
            internal CompetenceAnimateurRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompetenceAnimateur = ((CompetenceAnimateurDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'CompetenceStageDefinition'.
        ///</summary>
        public partial class CompetenceStageDefinitionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdCompetence;
            
            private global::System.Data.DataColumn columnIdStageDefinition;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public CompetenceStageDefinitionDataTable() {
                this.TableName = "CompetenceStageDefinition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn IdCompetenceColumn {
                get {
                    return this.columnIdCompetence;
                }
            }
            
            public global::System.Data.DataColumn IdStageDefinitionColumn {
                get {
                    return this.columnIdStageDefinition;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompetenceStageDefinitionDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdCompetence = base.Columns["IdCompetence"];
                this.columnIdStageDefinition = base.Columns["IdStageDefinition"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdCompetence = new global::System.Data.DataColumn("IdCompetence", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCompetence);
                this.columnIdStageDefinition = new global::System.Data.DataColumn("IdStageDefinition", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageDefinition);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompetenceStageDefinitionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CompetenceStageDefinitionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'CompetenceStageDefinition'.
        ///</summary>
        public partial class CompetenceStageDefinitionRow : global::System.Data.DataRow {
            
            private CompetenceStageDefinitionDataTable tableCompetenceStageDefinition;
            
            internal CompetenceStageDefinitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompetenceStageDefinition = ((CompetenceStageDefinitionDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'Entreprise'.
        ///</summary>
        public partial class EntrepriseDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdActivite;
            
            private global::System.Data.DataColumn columnIdEntrepriseStat;
            
            private global::System.Data.DataColumn columnIdOrganisme;
            
            private global::System.Data.DataColumn columnStatut;
            
            private global::System.Data.DataColumn columnProspect;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public EntrepriseDataTable() {
                this.TableName = "Entreprise";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdEntrepriseColumn {
                get {
                    return this.columnIdEntreprise;
                }
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn IdActiviteColumn {
                get {
                    return this.columnIdActivite;
                }
            }
            
            public global::System.Data.DataColumn IdEntrepriseStatColumn {
                get {
                    return this.columnIdEntrepriseStat;
                }
            }
            
            public global::System.Data.DataColumn IdOrganismeColumn {
                get {
                    return this.columnIdOrganisme;
                }
            }
            
            public global::System.Data.DataColumn StatutColumn {
                get {
                    return this.columnStatut;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new EntrepriseDataTable();
            }
            
            internal void InitVars() {
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdActivite = base.Columns["IdActivite"];
                this.columnIdEntrepriseStat = base.Columns["IdEntrepriseStat"];
                this.columnIdOrganisme = base.Columns["IdOrganisme"];
                this.columnStatut = base.Columns["Statut"];
                this.columnProspect = base.Columns["Prospect"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdActivite = new global::System.Data.DataColumn("IdActivite", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdActivite);
                this.columnIdEntrepriseStat = new global::System.Data.DataColumn("IdEntrepriseStat", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntrepriseStat);
                this.columnIdOrganisme = new global::System.Data.DataColumn("IdOrganisme", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOrganisme);
                this.columnStatut = new global::System.Data.DataColumn("Statut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatut);
                this.columnProspect = new global::System.Data.DataColumn("Prospect", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProspect);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdEntreprise}, true));
                this.columnIdEntreprise.AllowDBNull = false;
                this.columnIdEntreprise.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntrepriseRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EntrepriseRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'Entreprise'.
        ///</summary>
        public partial class EntrepriseRow : global::System.Data.DataRow {
            
            private EntrepriseDataTable tableEntreprise;
            
            internal EntrepriseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEntreprise = ((EntrepriseDataTable)(this.Table));
            }
            
            public System.Guid IdEntreprise {
                get {
                    return ((global::System.Guid)(this[this.tableEntreprise.IdEntrepriseColumn]));
                }
                set {
                    this[this.tableEntreprise.IdEntrepriseColumn] = value;
                }
            }
            
            public string Societe {
                get {
                    try {
                        return ((string)(this[this.tableEntreprise.SocieteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'Societe\' dans la table \'Entreprise\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableEntreprise.SocieteColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'EntrepriseActivite'.
        ///</summary>
        public partial class EntrepriseActiviteDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdActivite;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public EntrepriseActiviteDataTable() {
                this.TableName = "EntrepriseActivite";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdActiviteColumn {
                get {
                    return this.columnIdActivite;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new EntrepriseActiviteDataTable();
            }
            
            internal void InitVars() {
                this.columnIdActivite = base.Columns["IdActivite"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdActivite = new global::System.Data.DataColumn("IdActivite", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdActivite);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdActivite}, true));
                this.columnIdActivite.AllowDBNull = false;
                this.columnIdActivite.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntrepriseActiviteRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EntrepriseActiviteRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'EntrepriseActivite'.
        ///</summary>
        public partial class EntrepriseActiviteRow : global::System.Data.DataRow {
            
            private EntrepriseActiviteDataTable tableEntrepriseActivite;
            
            internal EntrepriseActiviteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEntrepriseActivite = ((EntrepriseActiviteDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'EntrepriseInfo'.
        ///</summary>
        public partial class EntrepriseInfoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnCle;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public EntrepriseInfoDataTable() {
                this.TableName = "EntrepriseInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn IdEntrepriseColumn {
                get {
                    return this.columnIdEntreprise;
                }
            }
            
            public global::System.Data.DataColumn CleColumn {
                get {
                    return this.columnCle;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new EntrepriseInfoDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnCle = base.Columns["Cle"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnCle = new global::System.Data.DataColumn("Cle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCle);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntrepriseInfoRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EntrepriseInfoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'EntrepriseInfo'.
        ///</summary>
        public partial class EntrepriseInfoRow : global::System.Data.DataRow {
            
            private EntrepriseInfoDataTable tableEntrepriseInfo;
            
            internal EntrepriseInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEntrepriseInfo = ((EntrepriseInfoDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'EntrepriseInfo_Cle'.
        ///</summary>
        public partial class EntrepriseInfo_CleDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnCle;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnVisibleEcran;
            
            private global::System.Data.DataColumn columnParametreUnique;
            
            private global::System.Data.DataColumn columnSaisieAutorisee;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public EntrepriseInfo_CleDataTable() {
                this.TableName = "EntrepriseInfo_Cle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn CleColumn {
                get {
                    return this.columnCle;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new EntrepriseInfo_CleDataTable();
            }
            
            internal void InitVars() {
                this.columnSociete = base.Columns["Societe"];
                this.columnCle = base.Columns["Cle"];
                this.columnActif = base.Columns["Actif"];
                this.columnVisibleEcran = base.Columns["VisibleEcran"];
                this.columnParametreUnique = base.Columns["ParametreUnique"];
                this.columnSaisieAutorisee = base.Columns["SaisieAutorisee"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnCle = new global::System.Data.DataColumn("Cle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCle);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnVisibleEcran = new global::System.Data.DataColumn("VisibleEcran", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibleEcran);
                this.columnParametreUnique = new global::System.Data.DataColumn("ParametreUnique", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParametreUnique);
                this.columnSaisieAutorisee = new global::System.Data.DataColumn("SaisieAutorisee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaisieAutorisee);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSociete, this.columnCle}, true));
                this.columnSociete.AllowDBNull = false;
                this.columnCle.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntrepriseInfo_CleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EntrepriseInfo_CleRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'EntrepriseInfo_Cle'.
        ///</summary>
        public partial class EntrepriseInfo_CleRow : global::System.Data.DataRow {
            
            private EntrepriseInfo_CleDataTable tableEntrepriseInfo_Cle;
            
            internal EntrepriseInfo_CleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEntrepriseInfo_Cle = ((EntrepriseInfo_CleDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'EntrepriseStageSession'.
        ///</summary>
        public partial class EntrepriseStageSessionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public EntrepriseStageSessionDataTable() {
                this.TableName = "EntrepriseStageSession";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdEntrepriseColumn {
                get {
                    return this.columnIdEntreprise;
                }
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new EntrepriseStageSessionDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntrepriseStageSessionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EntrepriseStageSessionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'EntrepriseStageSession'.
        ///</summary>
        public partial class EntrepriseStageSessionRow : global::System.Data.DataRow {
            
            private EntrepriseStageSessionDataTable tableEntrepriseStageSession;
            
            internal EntrepriseStageSessionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEntrepriseStageSession = ((EntrepriseStageSessionDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'EntrepriseWkGroup'.
        ///</summary>
        public partial class EntrepriseWkGroupDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public EntrepriseWkGroupDataTable() {
                this.TableName = "EntrepriseWkGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new EntrepriseWkGroupDataTable();
            }
            
            internal void InitVars() {
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdEntreprise}, true));
                this.columnIdEntreprise.AllowDBNull = false;
                this.columnIdEntreprise.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntrepriseWkGroupRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(EntrepriseWkGroupRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'EntrepriseWkGroup'.
        ///</summary>
        public partial class EntrepriseWkGroupRow : global::System.Data.DataRow {
            
            private EntrepriseWkGroupDataTable tableEntrepriseWkGroup;
            
            internal EntrepriseWkGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEntrepriseWkGroup = ((EntrepriseWkGroupDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'FactureAchat'.
        ///</summary>
        public partial class FactureAchatDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdFournisseur;
            
            private global::System.Data.DataColumn columnIdModeReglement;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public FactureAchatDataTable() {
                this.TableName = "FactureAchat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn IdFournisseurColumn {
                get {
                    return this.columnIdFournisseur;
                }
            }
            
            public global::System.Data.DataColumn IdModeReglementColumn {
                get {
                    return this.columnIdModeReglement;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new FactureAchatDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdFournisseur = base.Columns["IdFournisseur"];
                this.columnIdModeReglement = base.Columns["IdModeReglement"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdFournisseur = new global::System.Data.DataColumn("IdFournisseur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFournisseur);
                this.columnIdModeReglement = new global::System.Data.DataColumn("IdModeReglement", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdModeReglement);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FactureAchatRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FactureAchatRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'FactureAchat'.
        ///</summary>
        public partial class FactureAchatRow : global::System.Data.DataRow {
            
            private FactureAchatDataTable tableFactureAchat;
            
            internal FactureAchatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFactureAchat = ((FactureAchatDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'FactureAchatDetail'.
        ///</summary>
        public partial class FactureAchatDetailDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdFactureAchat;
            
            private global::System.Data.DataColumn columnIdAnimateur;
            
            private global::System.Data.DataColumn columnIdRubrique1;
            
            private global::System.Data.DataColumn columnIdRubrique2;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public FactureAchatDetailDataTable() {
                this.TableName = "FactureAchatDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdFactureAchatColumn {
                get {
                    return this.columnIdFactureAchat;
                }
            }
            
            public global::System.Data.DataColumn IdAnimateurColumn {
                get {
                    return this.columnIdAnimateur;
                }
            }
            
            public global::System.Data.DataColumn IdRubrique1Column {
                get {
                    return this.columnIdRubrique1;
                }
            }
            
            public global::System.Data.DataColumn IdRubrique2Column {
                get {
                    return this.columnIdRubrique2;
                }
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new FactureAchatDetailDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdFactureAchat = base.Columns["IdFactureAchat"];
                this.columnIdAnimateur = base.Columns["IdAnimateur"];
                this.columnIdRubrique1 = base.Columns["IdRubrique1"];
                this.columnIdRubrique2 = base.Columns["IdRubrique2"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdFactureAchat = new global::System.Data.DataColumn("IdFactureAchat", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFactureAchat);
                this.columnIdAnimateur = new global::System.Data.DataColumn("IdAnimateur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateur);
                this.columnIdRubrique1 = new global::System.Data.DataColumn("IdRubrique1", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdRubrique1);
                this.columnIdRubrique2 = new global::System.Data.DataColumn("IdRubrique2", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdRubrique2);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FactureAchatDetailRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FactureAchatDetailRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'FactureAchatDetail'.
        ///</summary>
        public partial class FactureAchatDetailRow : global::System.Data.DataRow {
            
            private FactureAchatDetailDataTable tableFactureAchatDetail;
            
            internal FactureAchatDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFactureAchatDetail = ((FactureAchatDetailDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'FactureVente'.
        ///</summary>
        public partial class FactureVenteDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public FactureVenteDataTable() {
                this.TableName = "FactureVente";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new FactureVenteDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FactureVenteRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FactureVenteRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'FactureVente'.
        ///</summary>
        public partial class FactureVenteRow : global::System.Data.DataRow {
            
            private FactureVenteDataTable tableFactureVente;
            
            internal FactureVenteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFactureVente = ((FactureVenteDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'FactureVenteDetail'.
        ///</summary>
        public partial class FactureVenteDetailDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdFactureVente;
            
            private global::System.Data.DataColumn columnIdPoste1;
            
            private global::System.Data.DataColumn columnIdStageEntreprise;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public FactureVenteDetailDataTable() {
                this.TableName = "FactureVenteDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdFactureVenteColumn {
                get {
                    return this.columnIdFactureVente;
                }
            }
            
            public global::System.Data.DataColumn IdPoste1Column {
                get {
                    return this.columnIdPoste1;
                }
            }
            
            public global::System.Data.DataColumn IdStageEntrepriseColumn {
                get {
                    return this.columnIdStageEntreprise;
                }
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new FactureVenteDetailDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdFactureVente = base.Columns["IdFactureVente"];
                this.columnIdPoste1 = base.Columns["IdPoste1"];
                this.columnIdStageEntreprise = base.Columns["IdStageEntreprise"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdFactureVente = new global::System.Data.DataColumn("IdFactureVente", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFactureVente);
                this.columnIdPoste1 = new global::System.Data.DataColumn("IdPoste1", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPoste1);
                this.columnIdStageEntreprise = new global::System.Data.DataColumn("IdStageEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageEntreprise);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FactureVenteDetailRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FactureVenteDetailRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'FactureVenteDetail'.
        ///</summary>
        public partial class FactureVenteDetailRow : global::System.Data.DataRow {
            
            private FactureVenteDetailDataTable tableFactureVenteDetail;
            
            internal FactureVenteDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFactureVenteDetail = ((FactureVenteDetailDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'Fournisseur'.
        ///</summary>
        public partial class FournisseurDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdFournisseur;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnStatut;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public FournisseurDataTable() {
                this.TableName = "Fournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdFournisseurColumn {
                get {
                    return this.columnIdFournisseur;
                }
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn StatutColumn {
                get {
                    return this.columnStatut;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new FournisseurDataTable();
            }
            
            internal void InitVars() {
                this.columnIdFournisseur = base.Columns["IdFournisseur"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnStatut = base.Columns["Statut"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdFournisseur = new global::System.Data.DataColumn("IdFournisseur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFournisseur);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnStatut = new global::System.Data.DataColumn("Statut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatut);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdFournisseur}, true));
                this.columnIdFournisseur.AllowDBNull = false;
                this.columnIdFournisseur.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FournisseurRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FournisseurRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'Fournisseur'.
        ///</summary>
        public partial class FournisseurRow : global::System.Data.DataRow {
            
            private FournisseurDataTable tableFournisseur;
            
            internal FournisseurRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFournisseur = ((FournisseurDataTable)(this.Table));
            }
            
            public System.Guid IdFournisseur {
                get {
                    return ((global::System.Guid)(this[this.tableFournisseur.IdFournisseurColumn]));
                }
                set {
                    this[this.tableFournisseur.IdFournisseurColumn] = value;
                }
            }
            
            public string Societe {
                get {
                    try {
                        return ((string)(this[this.tableFournisseur.SocieteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'Societe\' dans la table \'Fournisseur\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableFournisseur.SocieteColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'FournisseurInfo'.
        ///</summary>
        public partial class FournisseurInfoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdFournisseur;
            
            private global::System.Data.DataColumn columnCle;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public FournisseurInfoDataTable() {
                this.TableName = "FournisseurInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn IdFournisseurColumn {
                get {
                    return this.columnIdFournisseur;
                }
            }
            
            public global::System.Data.DataColumn CleColumn {
                get {
                    return this.columnCle;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new FournisseurInfoDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdFournisseur = base.Columns["IdFournisseur"];
                this.columnCle = base.Columns["Cle"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdFournisseur = new global::System.Data.DataColumn("IdFournisseur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFournisseur);
                this.columnCle = new global::System.Data.DataColumn("Cle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCle);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FournisseurInfoRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FournisseurInfoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'FournisseurInfo'.
        ///</summary>
        public partial class FournisseurInfoRow : global::System.Data.DataRow {
            
            private FournisseurInfoDataTable tableFournisseurInfo;
            
            internal FournisseurInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFournisseurInfo = ((FournisseurInfoDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'FournisseurInfo_Cle'.
        ///</summary>
        public partial class FournisseurInfo_CleDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnCle;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnVisibleEcran;
            
            private global::System.Data.DataColumn columnParametreUnique;
            
            private global::System.Data.DataColumn columnSaisieAutorisee;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public FournisseurInfo_CleDataTable() {
                this.TableName = "FournisseurInfo_Cle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn CleColumn {
                get {
                    return this.columnCle;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new FournisseurInfo_CleDataTable();
            }
            
            internal void InitVars() {
                this.columnSociete = base.Columns["Societe"];
                this.columnCle = base.Columns["Cle"];
                this.columnActif = base.Columns["Actif"];
                this.columnVisibleEcran = base.Columns["VisibleEcran"];
                this.columnParametreUnique = base.Columns["ParametreUnique"];
                this.columnSaisieAutorisee = base.Columns["SaisieAutorisee"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnCle = new global::System.Data.DataColumn("Cle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCle);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnVisibleEcran = new global::System.Data.DataColumn("VisibleEcran", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibleEcran);
                this.columnParametreUnique = new global::System.Data.DataColumn("ParametreUnique", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParametreUnique);
                this.columnSaisieAutorisee = new global::System.Data.DataColumn("SaisieAutorisee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaisieAutorisee);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSociete, this.columnCle}, true));
                this.columnSociete.AllowDBNull = false;
                this.columnCle.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FournisseurInfo_CleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(FournisseurInfo_CleRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'FournisseurInfo_Cle'.
        ///</summary>
        public partial class FournisseurInfo_CleRow : global::System.Data.DataRow {
            
            private FournisseurInfo_CleDataTable tableFournisseurInfo_Cle;
            
            internal FournisseurInfo_CleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFournisseurInfo_Cle = ((FournisseurInfo_CleDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'Organisme'.
        ///</summary>
        public partial class OrganismeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdOrganisme;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnStatut;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public OrganismeDataTable() {
                this.TableName = "Organisme";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdOrganismeColumn {
                get {
                    return this.columnIdOrganisme;
                }
            }
            
            public global::System.Data.DataColumn StatutColumn {
                get {
                    return this.columnStatut;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrganismeDataTable();
            }
            
            internal void InitVars() {
                this.columnIdOrganisme = base.Columns["IdOrganisme"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnStatut = base.Columns["Statut"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdOrganisme = new global::System.Data.DataColumn("IdOrganisme", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOrganisme);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnStatut = new global::System.Data.DataColumn("Statut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatut);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdOrganisme}, true));
                this.columnIdOrganisme.AllowDBNull = false;
                this.columnIdOrganisme.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrganismeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(OrganismeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'Organisme'.
        ///</summary>
        public partial class OrganismeRow : global::System.Data.DataRow {
            
            private OrganismeDataTable tableOrganisme;
            
            internal OrganismeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrganisme = ((OrganismeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'ScdDate'.
        ///</summary>
        public partial class ScdDateDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public ScdDateDataTable() {
                this.TableName = "ScdDate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ScdDateDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScdDateRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ScdDateRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'ScdDate'.
        ///</summary>
        public partial class ScdDateRow : global::System.Data.DataRow {
            
            private ScdDateDataTable tableScdDate;
            
            internal ScdDateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScdDate = ((ScdDateDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'ScdDateLabel'.
        ///</summary>
        public partial class ScdDateLabelDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public ScdDateLabelDataTable() {
                this.TableName = "ScdDateLabel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ScdDateLabelDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScdDateLabelRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ScdDateLabelRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'ScdDateLabel'.
        ///</summary>
        public partial class ScdDateLabelRow : global::System.Data.DataRow {
            
            private ScdDateLabelDataTable tableScdDateLabel;
            
            internal ScdDateLabelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScdDateLabel = ((ScdDateLabelDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'ScdDateRessource'.
        ///</summary>
        public partial class ScdDateRessourceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public ScdDateRessourceDataTable() {
                this.TableName = "ScdDateRessource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ScdDateRessourceDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScdDateRessourceRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ScdDateRessourceRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'ScdDateRessource'.
        ///</summary>
        public partial class ScdDateRessourceRow : global::System.Data.DataRow {
            
            private ScdDateRessourceDataTable tableScdDateRessource;
            
            internal ScdDateRessourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScdDateRessource = ((ScdDateRessourceDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'SecDroit'.
        ///</summary>
        public partial class SecDroitDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnLien;
            
            private global::System.Data.DataColumn columnRole;
            
            private global::System.Data.DataColumn columnUtilisateur;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public SecDroitDataTable() {
                this.TableName = "SecDroit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn LienColumn {
                get {
                    return this.columnLien;
                }
            }
            
            public global::System.Data.DataColumn RoleColumn {
                get {
                    return this.columnRole;
                }
            }
            
            public global::System.Data.DataColumn UtilisateurColumn {
                get {
                    return this.columnUtilisateur;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SecDroitDataTable();
            }
            
            internal void InitVars() {
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnLien = base.Columns["Lien"];
                this.columnRole = base.Columns["Role"];
                this.columnUtilisateur = base.Columns["Utilisateur"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnLien = new global::System.Data.DataColumn("Lien", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLien);
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnUtilisateur = new global::System.Data.DataColumn("Utilisateur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateur);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecDroitRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SecDroitRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'SecDroit'.
        ///</summary>
        public partial class SecDroitRow : global::System.Data.DataRow {
            
            private SecDroitDataTable tableSecDroit;
            
            internal SecDroitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecDroit = ((SecDroitDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'SecLien'.
        ///</summary>
        public partial class SecLienDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnLien;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public SecLienDataTable() {
                this.TableName = "SecLien";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn LienColumn {
                get {
                    return this.columnLien;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SecLienDataTable();
            }
            
            internal void InitVars() {
                this.columnSociete = base.Columns["Societe"];
                this.columnLien = base.Columns["Lien"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnLien = new global::System.Data.DataColumn("Lien", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLien);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecLienRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SecLienRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'SecLien'.
        ///</summary>
        public partial class SecLienRow : global::System.Data.DataRow {
            
            private SecLienDataTable tableSecLien;
            
            internal SecLienRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecLien = ((SecLienDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'SecRole'.
        ///</summary>
        public partial class SecRoleDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnRole;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public SecRoleDataTable() {
                this.TableName = "SecRole";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn RoleColumn {
                get {
                    return this.columnRole;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SecRoleDataTable();
            }
            
            internal void InitVars() {
                this.columnSociete = base.Columns["Societe"];
                this.columnRole = base.Columns["Role"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSociete, this.columnRole}, true));
                this.columnSociete.AllowDBNull = false;
                this.columnRole.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecRoleRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SecRoleRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'SecRole'.
        ///</summary>
        public partial class SecRoleRow : global::System.Data.DataRow {
            
            private SecRoleDataTable tableSecRole;
            
            internal SecRoleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecRole = ((SecRoleDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'SecRole_Utilisateur'.
        ///</summary>
        public partial class SecRole_UtilisateurDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnRole;
            
            private global::System.Data.DataColumn columnUtilisateur;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public SecRole_UtilisateurDataTable() {
                this.TableName = "SecRole_Utilisateur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn RoleColumn {
                get {
                    return this.columnRole;
                }
            }
            
            public global::System.Data.DataColumn UtilisateurColumn {
                get {
                    return this.columnUtilisateur;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SecRole_UtilisateurDataTable();
            }
            
            internal void InitVars() {
                this.columnSociete = base.Columns["Societe"];
                this.columnRole = base.Columns["Role"];
                this.columnUtilisateur = base.Columns["Utilisateur"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnUtilisateur = new global::System.Data.DataColumn("Utilisateur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateur);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSociete, this.columnRole, this.columnUtilisateur}, true));
                this.columnSociete.AllowDBNull = false;
                this.columnRole.AllowDBNull = false;
                this.columnUtilisateur.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecRole_UtilisateurRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SecRole_UtilisateurRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'SecRole_Utilisateur'.
        ///</summary>
        public partial class SecRole_UtilisateurRow : global::System.Data.DataRow {
            
            private SecRole_UtilisateurDataTable tableSecRole_Utilisateur;
            
            internal SecRole_UtilisateurRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecRole_Utilisateur = ((SecRole_UtilisateurDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'SecUtilisateur'.
        ///</summary>
        public partial class SecUtilisateurDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnUtilisateur;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public SecUtilisateurDataTable() {
                this.TableName = "SecUtilisateur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn UtilisateurColumn {
                get {
                    return this.columnUtilisateur;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SecUtilisateurDataTable();
            }
            
            internal void InitVars() {
                this.columnSociete = base.Columns["Societe"];
                this.columnUtilisateur = base.Columns["Utilisateur"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnUtilisateur = new global::System.Data.DataColumn("Utilisateur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateur);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSociete, this.columnUtilisateur}, true));
                this.columnSociete.AllowDBNull = false;
                this.columnUtilisateur.AllowDBNull = false;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecUtilisateurRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SecUtilisateurRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'SecUtilisateur'.
        ///</summary>
        public partial class SecUtilisateurRow : global::System.Data.DataRow {
            
            private SecUtilisateurDataTable tableSecUtilisateur;
            
            internal SecUtilisateurRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecUtilisateur = ((SecUtilisateurDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'Site'.
        ///</summary>
        public partial class SiteDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdSite;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public SiteDataTable() {
                this.TableName = "Site";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdSiteColumn {
                get {
                    return this.columnIdSite;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SiteDataTable();
            }
            
            internal void InitVars() {
                this.columnIdSite = base.Columns["IdSite"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdSite = new global::System.Data.DataColumn("IdSite", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSite);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdSite}, true));
                this.columnIdSite.AllowDBNull = false;
                this.columnIdSite.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SiteRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SiteRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'Site'.
        ///</summary>
        public partial class SiteRow : global::System.Data.DataRow {
            
            private SiteDataTable tableSite;
            
            internal SiteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSite = ((SiteDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'Societe'.
        ///</summary>
        public partial class SocieteDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public SocieteDataTable() {
                this.TableName = "Societe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SocieteDataTable();
            }
            
            internal void InitVars() {
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSociete}, true));
                this.columnSociete.AllowDBNull = false;
                this.columnSociete.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SocieteRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SocieteRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'Societe'.
        ///</summary>
        public partial class SocieteRow : global::System.Data.DataRow {
            
            private SocieteDataTable tableSociete;
            
            internal SocieteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSociete = ((SocieteDataTable)(this.Table));
            }
            
            public string Societe {
                get {
                    return ((string)(this[this.tableSociete.SocieteColumn]));
                }
                set {
                    this[this.tableSociete.SocieteColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageAnimateur'.
        ///</summary>
        public partial class StageAnimateurDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdStageAnimateur;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnIdAnimateur;
            
            private global::System.Data.DataColumn columnIdAnimateurStructure;
            
            private global::System.Data.DataColumn columnIdTva;
            
            private global::System.Data.DataColumn columnIdTypeContrat;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageAnimateurDataTable() {
                this.TableName = "StageAnimateur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            public global::System.Data.DataColumn IdAnimateurColumn {
                get {
                    return this.columnIdAnimateur;
                }
            }
            
            public global::System.Data.DataColumn IdAnimateurStructureColumn {
                get {
                    return this.columnIdAnimateurStructure;
                }
            }
            
            public global::System.Data.DataColumn IdTvaColumn {
                get {
                    return this.columnIdTva;
                }
            }
            
            public global::System.Data.DataColumn IdTypeContratColumn {
                get {
                    return this.columnIdTypeContrat;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageAnimateurDataTable();
            }
            
            internal void InitVars() {
                this.columnIdStageAnimateur = base.Columns["IdStageAnimateur"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnIdAnimateur = base.Columns["IdAnimateur"];
                this.columnIdAnimateurStructure = base.Columns["IdAnimateurStructure"];
                this.columnIdTva = base.Columns["IdTva"];
                this.columnIdTypeContrat = base.Columns["IdTypeContrat"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdStageAnimateur = new global::System.Data.DataColumn("IdStageAnimateur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageAnimateur);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnIdAnimateur = new global::System.Data.DataColumn("IdAnimateur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateur);
                this.columnIdAnimateurStructure = new global::System.Data.DataColumn("IdAnimateurStructure", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateurStructure);
                this.columnIdTva = new global::System.Data.DataColumn("IdTva", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTva);
                this.columnIdTypeContrat = new global::System.Data.DataColumn("IdTypeContrat", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTypeContrat);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdStageAnimateur}, true));
                this.columnIdStageAnimateur.AllowDBNull = false;
                this.columnIdStageAnimateur.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageAnimateurRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageAnimateurRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageAnimateur'.
        ///</summary>
        public partial class StageAnimateurRow : global::System.Data.DataRow {
            
            private StageAnimateurDataTable tableStageAnimateur;
            
            internal StageAnimateurRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageAnimateur = ((StageAnimateurDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageDate'.
        ///</summary>
        public partial class StageDateDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdStageDate;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnIdAnimateur;
            
            private global::System.Data.DataColumn columnIdAnimateur2;
            
            private global::System.Data.DataColumn columnIdSite;
            
            private global::System.Data.DataColumn columnIdSiteEntreprise;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageDateDataTable() {
                this.TableName = "StageDate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStageDateColumn {
                get {
                    return this.columnIdStageDate;
                }
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            public global::System.Data.DataColumn IdAnimateurColumn {
                get {
                    return this.columnIdAnimateur;
                }
            }
            
            public global::System.Data.DataColumn IdAnimateur2Column {
                get {
                    return this.columnIdAnimateur2;
                }
            }
            
            public global::System.Data.DataColumn IdSiteColumn {
                get {
                    return this.columnIdSite;
                }
            }
            
            public global::System.Data.DataColumn IdSiteEntrepriseColumn {
                get {
                    return this.columnIdSiteEntreprise;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageDateDataTable();
            }
            
            internal void InitVars() {
                this.columnIdStageDate = base.Columns["IdStageDate"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnIdAnimateur = base.Columns["IdAnimateur"];
                this.columnIdAnimateur2 = base.Columns["IdAnimateur2"];
                this.columnIdSite = base.Columns["IdSite"];
                this.columnIdSiteEntreprise = base.Columns["IdSiteEntreprise"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdStageDate = new global::System.Data.DataColumn("IdStageDate", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageDate);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnIdAnimateur = new global::System.Data.DataColumn("IdAnimateur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateur);
                this.columnIdAnimateur2 = new global::System.Data.DataColumn("IdAnimateur2", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateur2);
                this.columnIdSite = new global::System.Data.DataColumn("IdSite", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSite);
                this.columnIdSiteEntreprise = new global::System.Data.DataColumn("IdSiteEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSiteEntreprise);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdStageDate}, true));
                this.columnIdStageDate.AllowDBNull = false;
                this.columnIdStageDate.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageDateRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageDateRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageDate'.
        ///</summary>
        public partial class StageDateRow : global::System.Data.DataRow {
            
            private StageDateDataTable tableStageDate;
            
            internal StageDateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageDate = ((StageDateDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageDefinition'.
        ///</summary>
        public partial class StageDefinitionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdStageDefinition;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdCaces;
            
            private global::System.Data.DataColumn columnIdStageSuivant;
            
            private global::System.Data.DataColumn columnIdStageTheme;
            
            private global::System.Data.DataColumn columnIdUniteDelaiStageSuivant;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageDefinitionDataTable() {
                this.TableName = "StageDefinition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStageDefinitionColumn {
                get {
                    return this.columnIdStageDefinition;
                }
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn IdCacesColumn {
                get {
                    return this.columnIdCaces;
                }
            }
            
            public global::System.Data.DataColumn IdStageSuivantColumn {
                get {
                    return this.columnIdStageSuivant;
                }
            }
            
            public global::System.Data.DataColumn IdStageThemeColumn {
                get {
                    return this.columnIdStageTheme;
                }
            }
            
            public global::System.Data.DataColumn IdUniteDelaiStageSuivantColumn {
                get {
                    return this.columnIdUniteDelaiStageSuivant;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageDefinitionDataTable();
            }
            
            internal void InitVars() {
                this.columnIdStageDefinition = base.Columns["IdStageDefinition"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdCaces = base.Columns["IdCaces"];
                this.columnIdStageSuivant = base.Columns["IdStageSuivant"];
                this.columnIdStageTheme = base.Columns["IdStageTheme"];
                this.columnIdUniteDelaiStageSuivant = base.Columns["IdUniteDelaiStageSuivant"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdStageDefinition = new global::System.Data.DataColumn("IdStageDefinition", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageDefinition);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdCaces = new global::System.Data.DataColumn("IdCaces", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCaces);
                this.columnIdStageSuivant = new global::System.Data.DataColumn("IdStageSuivant", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSuivant);
                this.columnIdStageTheme = new global::System.Data.DataColumn("IdStageTheme", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageTheme);
                this.columnIdUniteDelaiStageSuivant = new global::System.Data.DataColumn("IdUniteDelaiStageSuivant", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdUniteDelaiStageSuivant);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageDefinitionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageDefinitionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageDefinition'.
        ///</summary>
        public partial class StageDefinitionRow : global::System.Data.DataRow {
            
            private StageDefinitionDataTable tableStageDefinition;
            
            internal StageDefinitionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageDefinition = ((StageDefinitionDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageDefinitionCaces'.
        ///</summary>
        public partial class StageDefinitionCacesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdCaces;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdUniteDelai;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageDefinitionCacesDataTable() {
                this.TableName = "StageDefinitionCaces";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdCacesColumn {
                get {
                    return this.columnIdCaces;
                }
            }
            
            public global::System.Data.DataColumn IdUniteDelaiColumn {
                get {
                    return this.columnIdUniteDelai;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageDefinitionCacesDataTable();
            }
            
            internal void InitVars() {
                this.columnIdCaces = base.Columns["IdCaces"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdUniteDelai = base.Columns["IdUniteDelai"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdCaces = new global::System.Data.DataColumn("IdCaces", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCaces);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdUniteDelai = new global::System.Data.DataColumn("IdUniteDelai", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdUniteDelai);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdCaces}, true));
                this.columnIdCaces.AllowDBNull = false;
                this.columnIdCaces.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageDefinitionCacesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageDefinitionCacesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageDefinitionCaces'.
        ///</summary>
        public partial class StageDefinitionCacesRow : global::System.Data.DataRow {
            
            private StageDefinitionCacesDataTable tableStageDefinitionCaces;
            
            internal StageDefinitionCacesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageDefinitionCaces = ((StageDefinitionCacesDataTable)(this.Table));
            }
            
            public System.Guid IdCaces {
                get {
                    return ((global::System.Guid)(this[this.tableStageDefinitionCaces.IdCacesColumn]));
                }
                set {
                    this[this.tableStageDefinitionCaces.IdCacesColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageDefinitionCacesCategorie'.
        ///</summary>
        public partial class StageDefinitionCacesCategorieDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdCacesCategorie;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdCaces;
            
            private global::System.Data.DataColumn columnIdMention1;
            
            private global::System.Data.DataColumn columnIdMention2;
            
            private global::System.Data.DataColumn columnIdMention3;
            
            private global::System.Data.DataColumn columnIdMention4;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageDefinitionCacesCategorieDataTable() {
                this.TableName = "StageDefinitionCacesCategorie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdCacesCategorieColumn {
                get {
                    return this.columnIdCacesCategorie;
                }
            }
            
            public global::System.Data.DataColumn IdMention1Column {
                get {
                    return this.columnIdMention1;
                }
            }
            
            public global::System.Data.DataColumn IdMention2Column {
                get {
                    return this.columnIdMention2;
                }
            }
            
            public global::System.Data.DataColumn IdMention3Column {
                get {
                    return this.columnIdMention3;
                }
            }
            
            public global::System.Data.DataColumn IdMention4Column {
                get {
                    return this.columnIdMention4;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageDefinitionCacesCategorieDataTable();
            }
            
            internal void InitVars() {
                this.columnIdCacesCategorie = base.Columns["IdCacesCategorie"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdCaces = base.Columns["IdCaces"];
                this.columnIdMention1 = base.Columns["IdMention1"];
                this.columnIdMention2 = base.Columns["IdMention2"];
                this.columnIdMention3 = base.Columns["IdMention3"];
                this.columnIdMention4 = base.Columns["IdMention4"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdCacesCategorie = new global::System.Data.DataColumn("IdCacesCategorie", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCacesCategorie);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdCaces = new global::System.Data.DataColumn("IdCaces", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCaces);
                this.columnIdMention1 = new global::System.Data.DataColumn("IdMention1", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdMention1);
                this.columnIdMention2 = new global::System.Data.DataColumn("IdMention2", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdMention2);
                this.columnIdMention3 = new global::System.Data.DataColumn("IdMention3", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdMention3);
                this.columnIdMention4 = new global::System.Data.DataColumn("IdMention4", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdMention4);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdCacesCategorie}, true));
                this.columnIdCacesCategorie.AllowDBNull = false;
                this.columnIdCacesCategorie.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageDefinitionCacesCategorieRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageDefinitionCacesCategorieRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageDefinitionCacesCategorie'.
        ///</summary>
        public partial class StageDefinitionCacesCategorieRow : global::System.Data.DataRow {
            
            private StageDefinitionCacesCategorieDataTable tableStageDefinitionCacesCategorie;
            
            internal StageDefinitionCacesCategorieRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageDefinitionCacesCategorie = ((StageDefinitionCacesCategorieDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageDefinitionCacesMention'.
        ///</summary>
        public partial class StageDefinitionCacesMentionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdMention;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageDefinitionCacesMentionDataTable() {
                this.TableName = "StageDefinitionCacesMention";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdMentionColumn {
                get {
                    return this.columnIdMention;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageDefinitionCacesMentionDataTable();
            }
            
            internal void InitVars() {
                this.columnIdMention = base.Columns["IdMention"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdMention = new global::System.Data.DataColumn("IdMention", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdMention);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdMention}, true));
                this.columnIdMention.AllowDBNull = false;
                this.columnIdMention.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageDefinitionCacesMentionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageDefinitionCacesMentionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageDefinitionCacesMention'.
        ///</summary>
        public partial class StageDefinitionCacesMentionRow : global::System.Data.DataRow {
            
            private StageDefinitionCacesMentionDataTable tableStageDefinitionCacesMention;
            
            internal StageDefinitionCacesMentionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageDefinitionCacesMention = ((StageDefinitionCacesMentionDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageDefinitionProgramme'.
        ///</summary>
        public partial class StageDefinitionProgrammeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdStageDefinition;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageDefinitionProgrammeDataTable() {
                this.TableName = "StageDefinitionProgramme";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStageDefinitionColumn {
                get {
                    return this.columnIdStageDefinition;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageDefinitionProgrammeDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdStageDefinition = base.Columns["IdStageDefinition"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdStageDefinition = new global::System.Data.DataColumn("IdStageDefinition", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageDefinition);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageDefinitionProgrammeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageDefinitionProgrammeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageDefinitionProgramme'.
        ///</summary>
        public partial class StageDefinitionProgrammeRow : global::System.Data.DataRow {
            
            private StageDefinitionProgrammeDataTable tableStageDefinitionProgramme;
            
            internal StageDefinitionProgrammeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageDefinitionProgramme = ((StageDefinitionProgrammeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageEntreprise'.
        ///</summary>
        public partial class StageEntrepriseDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdStageEntreprise;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnIdTiersFacturation;
            
            private global::System.Data.DataColumn columnIdTypeFacture;
            
            private global::System.Data.DataColumn columnUtilisateurAffaire;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageEntrepriseDataTable() {
                this.TableName = "StageEntreprise";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStageEntrepriseColumn {
                get {
                    return this.columnIdStageEntreprise;
                }
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            public global::System.Data.DataColumn IdEntrepriseColumn {
                get {
                    return this.columnIdEntreprise;
                }
            }
            
            public global::System.Data.DataColumn IdTiersFacturationColumn {
                get {
                    return this.columnIdTiersFacturation;
                }
            }
            
            public global::System.Data.DataColumn IdTypeFactureColumn {
                get {
                    return this.columnIdTypeFacture;
                }
            }
            
            public global::System.Data.DataColumn UtilisateurAffaireColumn {
                get {
                    return this.columnUtilisateurAffaire;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageEntrepriseDataTable();
            }
            
            internal void InitVars() {
                this.columnIdStageEntreprise = base.Columns["IdStageEntreprise"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnIdTiersFacturation = base.Columns["IdTiersFacturation"];
                this.columnIdTypeFacture = base.Columns["IdTypeFacture"];
                this.columnUtilisateurAffaire = base.Columns["UtilisateurAffaire"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdStageEntreprise = new global::System.Data.DataColumn("IdStageEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageEntreprise);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnIdTiersFacturation = new global::System.Data.DataColumn("IdTiersFacturation", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTiersFacturation);
                this.columnIdTypeFacture = new global::System.Data.DataColumn("IdTypeFacture", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTypeFacture);
                this.columnUtilisateurAffaire = new global::System.Data.DataColumn("UtilisateurAffaire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurAffaire);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageEntrepriseRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageEntrepriseRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageEntreprise'.
        ///</summary>
        public partial class StageEntrepriseRow : global::System.Data.DataRow {
            
            private StageEntrepriseDataTable tableStageEntreprise;
            
            internal StageEntrepriseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageEntreprise = ((StageEntrepriseDataTable)(this.Table));
            }
            
            public System.Guid IdEntreprise {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStageEntreprise.IdEntrepriseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'IdEntreprise\' dans la table \'StageEntreprise\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStageEntreprise.IdEntrepriseColumn] = value;
                }
            }
            
            public System.Guid IdStageSession {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStageEntreprise.IdStageSessionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'IdStageSession\' dans la table \'StageEntreprise\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStageEntreprise.IdStageSessionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageSession'.
        ///</summary>
        public partial class StageSessionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdStageDefinition;
            
            private global::System.Data.DataColumn columnIdCaces;
            
            private global::System.Data.DataColumn columnIdStageSessionParcours;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageSessionDataTable() {
                this.TableName = "StageSession";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn IdStageDefinitionColumn {
                get {
                    return this.columnIdStageDefinition;
                }
            }
            
            public global::System.Data.DataColumn IdCacesColumn {
                get {
                    return this.columnIdCaces;
                }
            }
            
            public global::System.Data.DataColumn IdStageSessionParcoursColumn {
                get {
                    return this.columnIdStageSessionParcours;
                }
            }
            
            public StageSessionRow FindByIdStageSession(System.Guid idStageSession) {
                return ((StageSessionRow)(this.Rows.Find(new object[] {
                            idStageSession})));
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageSessionDataTable();
            }
            
            internal void InitVars() {
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdStageDefinition = base.Columns["IdStageDefinition"];
                this.columnIdCaces = base.Columns["IdCaces"];
                this.columnIdStageSessionParcours = base.Columns["IdStageSessionParcours"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdStageDefinition = new global::System.Data.DataColumn("IdStageDefinition", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageDefinition);
                this.columnIdCaces = new global::System.Data.DataColumn("IdCaces", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCaces);
                this.columnIdStageSessionParcours = new global::System.Data.DataColumn("IdStageSessionParcours", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSessionParcours);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdStageSession}, true));
                this.columnIdStageSession.AllowDBNull = false;
                this.columnIdStageSession.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageSessionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageSessionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageSession'.
        ///</summary>
        public partial class StageSessionRow : global::System.Data.DataRow {
            
            private StageSessionDataTable tableStageSession;
            
            internal StageSessionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageSession = ((StageSessionDataTable)(this.Table));
            }
            
            public System.Guid IdStageSession {
                get {
                    return ((global::System.Guid)(this[this.tableStageSession.IdStageSessionColumn]));
                }
                set {
                    this[this.tableStageSession.IdStageSessionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageSessionParcours'.
        ///</summary>
        public partial class StageSessionParcoursDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdStageSessionParcours;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdAnimateur;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageSessionParcoursDataTable() {
                this.TableName = "StageSessionParcours";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStageSessionParcoursColumn {
                get {
                    return this.columnIdStageSessionParcours;
                }
            }
            
            public global::System.Data.DataColumn IdAnimateurColumn {
                get {
                    return this.columnIdAnimateur;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageSessionParcoursDataTable();
            }
            
            internal void InitVars() {
                this.columnIdStageSessionParcours = base.Columns["IdStageSessionParcours"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdAnimateur = base.Columns["IdAnimateur"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdStageSessionParcours = new global::System.Data.DataColumn("IdStageSessionParcours", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSessionParcours);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdAnimateur = new global::System.Data.DataColumn("IdAnimateur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateur);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdStageSessionParcours}, true));
                this.columnIdStageSessionParcours.AllowDBNull = false;
                this.columnIdStageSessionParcours.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageSessionParcoursRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageSessionParcoursRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageSessionParcours'.
        ///</summary>
        public partial class StageSessionParcoursRow : global::System.Data.DataRow {
            
            private StageSessionParcoursDataTable tableStageSessionParcours;
            
            internal StageSessionParcoursRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageSessionParcours = ((StageSessionParcoursDataTable)(this.Table));
            }
            
            public System.Guid IdStageSessionParcours {
                get {
                    return ((global::System.Guid)(this[this.tableStageSessionParcours.IdStageSessionParcoursColumn]));
                }
                set {
                    this[this.tableStageSessionParcours.IdStageSessionParcoursColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageSessionProgramme'.
        ///</summary>
        public partial class StageSessionProgrammeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnIdEtatRecrutement;
            
            private global::System.Data.DataColumn columnIdLangueFormation;
            
            private global::System.Data.DataColumn columnIdModaliteAdmission;
            
            private global::System.Data.DataColumn columnIdModaliteEnseignement;
            
            private global::System.Data.DataColumn columnIdModaliteEntreesSorties;
            
            private global::System.Data.DataColumn columnIdObjectifGeneralFormation;
            
            private global::System.Data.DataColumn columnIdParcoursFormation;
            
            private global::System.Data.DataColumn columnIdRythmeFormation;
            
            private global::System.Data.DataColumn columnIdTauxTva;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageSessionProgrammeDataTable() {
                this.TableName = "StageSessionProgramme";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            public global::System.Data.DataColumn IdEtatRecrutementColumn {
                get {
                    return this.columnIdEtatRecrutement;
                }
            }
            
            public global::System.Data.DataColumn IdLangueFormationColumn {
                get {
                    return this.columnIdLangueFormation;
                }
            }
            
            public global::System.Data.DataColumn IdModaliteAdmissionColumn {
                get {
                    return this.columnIdModaliteAdmission;
                }
            }
            
            public global::System.Data.DataColumn IdModaliteEnseignementColumn {
                get {
                    return this.columnIdModaliteEnseignement;
                }
            }
            
            public global::System.Data.DataColumn IdModaliteEntreesSortiesColumn {
                get {
                    return this.columnIdModaliteEntreesSorties;
                }
            }
            
            public global::System.Data.DataColumn IdObjectifGeneralFormationColumn {
                get {
                    return this.columnIdObjectifGeneralFormation;
                }
            }
            
            public global::System.Data.DataColumn IdParcoursFormationColumn {
                get {
                    return this.columnIdParcoursFormation;
                }
            }
            
            public global::System.Data.DataColumn IdRythmeFormationColumn {
                get {
                    return this.columnIdRythmeFormation;
                }
            }
            
            public global::System.Data.DataColumn IdTauxTvaColumn {
                get {
                    return this.columnIdTauxTva;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageSessionProgrammeDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnIdEtatRecrutement = base.Columns["IdEtatRecrutement"];
                this.columnIdLangueFormation = base.Columns["IdLangueFormation"];
                this.columnIdModaliteAdmission = base.Columns["IdModaliteAdmission"];
                this.columnIdModaliteEnseignement = base.Columns["IdModaliteEnseignement"];
                this.columnIdModaliteEntreesSorties = base.Columns["IdModaliteEntreesSorties"];
                this.columnIdObjectifGeneralFormation = base.Columns["IdObjectifGeneralFormation"];
                this.columnIdParcoursFormation = base.Columns["IdParcoursFormation"];
                this.columnIdRythmeFormation = base.Columns["IdRythmeFormation"];
                this.columnIdTauxTva = base.Columns["IdTauxTva"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnIdEtatRecrutement = new global::System.Data.DataColumn("IdEtatRecrutement", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEtatRecrutement);
                this.columnIdLangueFormation = new global::System.Data.DataColumn("IdLangueFormation", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdLangueFormation);
                this.columnIdModaliteAdmission = new global::System.Data.DataColumn("IdModaliteAdmission", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdModaliteAdmission);
                this.columnIdModaliteEnseignement = new global::System.Data.DataColumn("IdModaliteEnseignement", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdModaliteEnseignement);
                this.columnIdModaliteEntreesSorties = new global::System.Data.DataColumn("IdModaliteEntreesSorties", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdModaliteEntreesSorties);
                this.columnIdObjectifGeneralFormation = new global::System.Data.DataColumn("IdObjectifGeneralFormation", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdObjectifGeneralFormation);
                this.columnIdParcoursFormation = new global::System.Data.DataColumn("IdParcoursFormation", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdParcoursFormation);
                this.columnIdRythmeFormation = new global::System.Data.DataColumn("IdRythmeFormation", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdRythmeFormation);
                this.columnIdTauxTva = new global::System.Data.DataColumn("IdTauxTva", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTauxTva);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageSessionProgrammeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageSessionProgrammeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageSessionProgramme'.
        ///</summary>
        public partial class StageSessionProgrammeRow : global::System.Data.DataRow {
            
            private StageSessionProgrammeDataTable tableStageSessionProgramme;
            
            internal StageSessionProgrammeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageSessionProgramme = ((StageSessionProgrammeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageStagiaire'.
        ///</summary>
        public partial class StageStagiaireDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdStageStagiaire;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnIdStageDate;
            
            private global::System.Data.DataColumn columnIdStageEntreprise;
            
            private global::System.Data.DataColumn columnIdStagiaire;
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageStagiaireDataTable() {
                this.TableName = "StageStagiaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            public global::System.Data.DataColumn IdStageDateColumn {
                get {
                    return this.columnIdStageDate;
                }
            }
            
            public global::System.Data.DataColumn IdStageEntrepriseColumn {
                get {
                    return this.columnIdStageEntreprise;
                }
            }
            
            public global::System.Data.DataColumn IdStagiaireColumn {
                get {
                    return this.columnIdStagiaire;
                }
            }
            
            public global::System.Data.DataColumn IdEntrepriseColumn {
                get {
                    return this.columnIdEntreprise;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageStagiaireDataTable();
            }
            
            internal void InitVars() {
                this.columnIdStageStagiaire = base.Columns["IdStageStagiaire"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnIdStageDate = base.Columns["IdStageDate"];
                this.columnIdStageEntreprise = base.Columns["IdStageEntreprise"];
                this.columnIdStagiaire = base.Columns["IdStagiaire"];
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdStageStagiaire = new global::System.Data.DataColumn("IdStageStagiaire", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageStagiaire);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnIdStageDate = new global::System.Data.DataColumn("IdStageDate", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageDate);
                this.columnIdStageEntreprise = new global::System.Data.DataColumn("IdStageEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageEntreprise);
                this.columnIdStagiaire = new global::System.Data.DataColumn("IdStagiaire", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStagiaire);
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageStagiaireRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageStagiaireRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageStagiaire'.
        ///</summary>
        public partial class StageStagiaireRow : global::System.Data.DataRow {
            
            private StageStagiaireDataTable tableStageStagiaire;
            
            internal StageStagiaireRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageStagiaire = ((StageStagiaireDataTable)(this.Table));
            }
            
            public System.Guid IdStageSession {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStageStagiaire.IdStageSessionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'IdStageSession\' dans la table \'StageStagiaire\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStageStagiaire.IdStageSessionColumn] = value;
                }
            }
            
            public System.Guid IdStagiaire {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStageStagiaire.IdStagiaireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'IdStagiaire\' dans la table \'StageStagiaire\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStageStagiaire.IdStagiaireColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StageTheme'.
        ///</summary>
        public partial class StageThemeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdStageTheme;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StageThemeDataTable() {
                this.TableName = "StageTheme";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStageThemeColumn {
                get {
                    return this.columnIdStageTheme;
                }
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StageThemeDataTable();
            }
            
            internal void InitVars() {
                this.columnIdStageTheme = base.Columns["IdStageTheme"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdStageTheme = new global::System.Data.DataColumn("IdStageTheme", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageTheme);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdStageTheme}, true));
                this.columnIdStageTheme.AllowDBNull = false;
                this.columnIdStageTheme.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StageThemeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StageThemeRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StageTheme'.
        ///</summary>
        public partial class StageThemeRow : global::System.Data.DataRow {
            
            private StageThemeDataTable tableStageTheme;
            
            internal StageThemeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageTheme = ((StageThemeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'Stagiaire'.
        ///</summary>
        public partial class StagiaireDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdStagiaire;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnCivilite;
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnIdStatut;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StagiaireDataTable() {
                this.TableName = "Stagiaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStagiaireColumn {
                get {
                    return this.columnIdStagiaire;
                }
            }
            
            public global::System.Data.DataColumn CiviliteColumn {
                get {
                    return this.columnCivilite;
                }
            }
            
            public global::System.Data.DataColumn IdEntrepriseColumn {
                get {
                    return this.columnIdEntreprise;
                }
            }
            
            public global::System.Data.DataColumn IdStatutColumn {
                get {
                    return this.columnIdStatut;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StagiaireDataTable();
            }
            
            internal void InitVars() {
                this.columnIdStagiaire = base.Columns["IdStagiaire"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnCivilite = base.Columns["Civilite"];
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnIdStatut = base.Columns["IdStatut"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdStagiaire = new global::System.Data.DataColumn("IdStagiaire", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStagiaire);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnCivilite = new global::System.Data.DataColumn("Civilite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCivilite);
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnIdStatut = new global::System.Data.DataColumn("IdStatut", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStatut);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdStagiaire}, true));
                this.columnIdStagiaire.AllowDBNull = false;
                this.columnIdStagiaire.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StagiaireRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StagiaireRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'Stagiaire'.
        ///</summary>
        public partial class StagiaireRow : global::System.Data.DataRow {
            
            private StagiaireDataTable tableStagiaire;
            
            internal StagiaireRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStagiaire = ((StagiaireDataTable)(this.Table));
            }
            
            public System.Guid IdStagiaire {
                get {
                    return ((global::System.Guid)(this[this.tableStagiaire.IdStagiaireColumn]));
                }
                set {
                    this[this.tableStagiaire.IdStagiaireColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StagiaireCaces'.
        ///</summary>
        public partial class StagiaireCacesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnIdCacesCategorie;
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnIdMention1;
            
            private global::System.Data.DataColumn columnIdMention2;
            
            private global::System.Data.DataColumn columnIdMention3;
            
            private global::System.Data.DataColumn columnIdMention4;
            
            private global::System.Data.DataColumn columnIdTesteur;
            
            private global::System.Data.DataColumn columnIdTesteurTheo;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StagiaireCacesDataTable() {
                this.TableName = "StagiaireCaces";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            public global::System.Data.DataColumn IdCacesCategorieColumn {
                get {
                    return this.columnIdCacesCategorie;
                }
            }
            
            public global::System.Data.DataColumn IdEntrepriseColumn {
                get {
                    return this.columnIdEntreprise;
                }
            }
            
            public global::System.Data.DataColumn IdMention1Column {
                get {
                    return this.columnIdMention1;
                }
            }
            
            public global::System.Data.DataColumn IdMention2Column {
                get {
                    return this.columnIdMention2;
                }
            }
            
            public global::System.Data.DataColumn IdMention3Column {
                get {
                    return this.columnIdMention3;
                }
            }
            
            public global::System.Data.DataColumn IdMention4Column {
                get {
                    return this.columnIdMention4;
                }
            }
            
            public global::System.Data.DataColumn IdTesteurColumn {
                get {
                    return this.columnIdTesteur;
                }
            }
            
            public global::System.Data.DataColumn IdTesteurTheoColumn {
                get {
                    return this.columnIdTesteurTheo;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StagiaireCacesDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnIdCacesCategorie = base.Columns["IdCacesCategorie"];
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnIdMention1 = base.Columns["IdMention1"];
                this.columnIdMention2 = base.Columns["IdMention2"];
                this.columnIdMention3 = base.Columns["IdMention3"];
                this.columnIdMention4 = base.Columns["IdMention4"];
                this.columnIdTesteur = base.Columns["IdTesteur"];
                this.columnIdTesteurTheo = base.Columns["IdTesteurTheo"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnIdCacesCategorie = new global::System.Data.DataColumn("IdCacesCategorie", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCacesCategorie);
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnIdMention1 = new global::System.Data.DataColumn("IdMention1", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdMention1);
                this.columnIdMention2 = new global::System.Data.DataColumn("IdMention2", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdMention2);
                this.columnIdMention3 = new global::System.Data.DataColumn("IdMention3", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdMention3);
                this.columnIdMention4 = new global::System.Data.DataColumn("IdMention4", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdMention4);
                this.columnIdTesteur = new global::System.Data.DataColumn("IdTesteur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTesteur);
                this.columnIdTesteurTheo = new global::System.Data.DataColumn("IdTesteurTheo", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTesteurTheo);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StagiaireCacesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StagiaireCacesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StagiaireCaces'.
        ///</summary>
        public partial class StagiaireCacesRow : global::System.Data.DataRow {
            
            private StagiaireCacesDataTable tableStagiaireCaces;
            
            internal StagiaireCacesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStagiaireCaces = ((StagiaireCacesDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StagiaireHabElec'.
        ///</summary>
        public partial class StagiaireHabElecDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdStagiaireHabElec;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdStagiaire;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnIdHabPersonnel;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StagiaireHabElecDataTable() {
                this.TableName = "StagiaireHabElec";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStagiaireColumn {
                get {
                    return this.columnIdStagiaire;
                }
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            public global::System.Data.DataColumn IdEntrepriseColumn {
                get {
                    return this.columnIdEntreprise;
                }
            }
            
            public global::System.Data.DataColumn IdHabPersonnelColumn {
                get {
                    return this.columnIdHabPersonnel;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StagiaireHabElecDataTable();
            }
            
            internal void InitVars() {
                this.columnIdStagiaireHabElec = base.Columns["IdStagiaireHabElec"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdStagiaire = base.Columns["IdStagiaire"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnIdHabPersonnel = base.Columns["IdHabPersonnel"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdStagiaireHabElec = new global::System.Data.DataColumn("IdStagiaireHabElec", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStagiaireHabElec);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdStagiaire = new global::System.Data.DataColumn("IdStagiaire", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStagiaire);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnIdHabPersonnel = new global::System.Data.DataColumn("IdHabPersonnel", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdHabPersonnel);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdStagiaireHabElec}, true));
                this.columnIdStagiaireHabElec.AllowDBNull = false;
                this.columnIdStagiaireHabElec.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StagiaireHabElecRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StagiaireHabElecRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StagiaireHabElec'.
        ///</summary>
        public partial class StagiaireHabElecRow : global::System.Data.DataRow {
            
            private StagiaireHabElecDataTable tableStagiaireHabElec;
            
            internal StagiaireHabElecRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStagiaireHabElec = ((StagiaireHabElecDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StagiaireHabMeca'.
        ///</summary>
        public partial class StagiaireHabMecaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIdStagiaireHabMeca;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdStagiaire;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnIdHabPersonnel;
            
            private global::System.Data.DataColumn columnHabSymbole;
            
            private global::System.Data.DataColumn columnHabSpecification;
            
            private global::System.Data.DataColumn columnHabOuvrage;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnFonction;
            
            private global::System.Data.DataColumn columnAffectation;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StagiaireHabMecaDataTable() {
                this.TableName = "StagiaireHabMeca";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdStagiaireColumn {
                get {
                    return this.columnIdStagiaire;
                }
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            public global::System.Data.DataColumn IdEntrepriseColumn {
                get {
                    return this.columnIdEntreprise;
                }
            }
            
            public global::System.Data.DataColumn IdHabPersonnelColumn {
                get {
                    return this.columnIdHabPersonnel;
                }
            }
            
            public global::System.Data.DataColumn HabSymboleColumn {
                get {
                    return this.columnHabSymbole;
                }
            }
            
            public global::System.Data.DataColumn HabSpecificationColumn {
                get {
                    return this.columnHabSpecification;
                }
            }
            
            public global::System.Data.DataColumn HabOuvrageColumn {
                get {
                    return this.columnHabOuvrage;
                }
            }
            
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            public global::System.Data.DataColumn FonctionColumn {
                get {
                    return this.columnFonction;
                }
            }
            
            public global::System.Data.DataColumn AffectationColumn {
                get {
                    return this.columnAffectation;
                }
            }
            
            public global::System.Data.DataColumn DateCreationColumn {
                get {
                    return this.columnDateCreation;
                }
            }
            
            public global::System.Data.DataColumn UtilisateurCreationColumn {
                get {
                    return this.columnUtilisateurCreation;
                }
            }
            
            public global::System.Data.DataColumn DateMajColumn {
                get {
                    return this.columnDateMaj;
                }
            }
            
            public global::System.Data.DataColumn UtilisateurMajColumn {
                get {
                    return this.columnUtilisateurMaj;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StagiaireHabMecaDataTable();
            }
            
            internal void InitVars() {
                this.columnIdStagiaireHabMeca = base.Columns["IdStagiaireHabMeca"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdStagiaire = base.Columns["IdStagiaire"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnIdHabPersonnel = base.Columns["IdHabPersonnel"];
                this.columnHabSymbole = base.Columns["HabSymbole"];
                this.columnHabSpecification = base.Columns["HabSpecification"];
                this.columnHabOuvrage = base.Columns["HabOuvrage"];
                this.columnNote = base.Columns["Note"];
                this.columnFonction = base.Columns["Fonction"];
                this.columnAffectation = base.Columns["Affectation"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnIdStagiaireHabMeca = new global::System.Data.DataColumn("IdStagiaireHabMeca", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStagiaireHabMeca);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdStagiaire = new global::System.Data.DataColumn("IdStagiaire", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStagiaire);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnIdHabPersonnel = new global::System.Data.DataColumn("IdHabPersonnel", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdHabPersonnel);
                this.columnHabSymbole = new global::System.Data.DataColumn("HabSymbole", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHabSymbole);
                this.columnHabSpecification = new global::System.Data.DataColumn("HabSpecification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHabSpecification);
                this.columnHabOuvrage = new global::System.Data.DataColumn("HabOuvrage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHabOuvrage);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnFonction = new global::System.Data.DataColumn("Fonction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFonction);
                this.columnAffectation = new global::System.Data.DataColumn("Affectation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffectation);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdStagiaireHabMeca}, true));
                this.columnIdStagiaireHabMeca.AllowDBNull = false;
                this.columnIdStagiaireHabMeca.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StagiaireHabMecaRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StagiaireHabMecaRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'StagiaireHabMeca'.
        ///</summary>
        public partial class StagiaireHabMecaRow : global::System.Data.DataRow {
            
            private StagiaireHabMecaDataTable tableStagiaireHabMeca;
            
            internal StagiaireHabMecaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStagiaireHabMeca = ((StagiaireHabMecaDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StagiaireRelance'.
        ///</summary>
        public partial class StagiaireRelanceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdStagiaire;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnDateProchaineSession;
            
            private global::System.Data.DataColumn columnIdStageSuivant;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdStageEntreprise;
            
            private global::System.Data.DataColumn columnIsProtected;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StagiaireRelanceDataTable() {
                this.TableName = "StagiaireRelance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            public global::System.Data.DataColumn IdStagiaireColumn {
                get {
                    return this.columnIdStagiaire;
                }
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            public global::System.Data.DataColumn SocieteColumn {
                get {
                    return this.columnSociete;
                }
            }
            
            public global::System.Data.DataColumn DateProchaineSessionColumn {
                get {
                    return this.columnDateProchaineSession;
                }
            }
            
            public global::System.Data.DataColumn IdStageSuivantColumn {
                get {
                    return this.columnIdStageSuivant;
                }
            }
            
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            public global::System.Data.DataColumn ActifColumn {
                get {
                    return this.columnActif;
                }
            }
            
            public global::System.Data.DataColumn IdStageEntrepriseColumn {
                get {
                    return this.columnIdStageEntreprise;
                }
            }
            
            public global::System.Data.DataColumn IsProtectedColumn {
                get {
                    return this.columnIsProtected;
                }
            }
            
            public global::System.Data.DataColumn DateCreationColumn {
                get {
                    return this.columnDateCreation;
                }
            }
            
            public global::System.Data.DataColumn UtilisateurCreationColumn {
                get {
                    return this.columnUtilisateurCreation;
                }
            }
            
            public global::System.Data.DataColumn DateMajColumn {
                get {
                    return this.columnDateMaj;
                }
            }
            
            public global::System.Data.DataColumn UtilisateurMajColumn {
                get {
                    return this.columnUtilisateurMaj;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StagiaireRelanceDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdStagiaire = base.Columns["IdStagiaire"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnSociete = base.Columns["Societe"];
                this.columnDateProchaineSession = base.Columns["DateProchaineSession"];
                this.columnIdStageSuivant = base.Columns["IdStageSuivant"];
                this.columnNote = base.Columns["Note"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdStageEntreprise = base.Columns["IdStageEntreprise"];
                this.columnIsProtected = base.Columns["IsProtected"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdStagiaire = new global::System.Data.DataColumn("IdStagiaire", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStagiaire);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnDateProchaineSession = new global::System.Data.DataColumn("DateProchaineSession", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateProchaineSession);
                this.columnIdStageSuivant = new global::System.Data.DataColumn("IdStageSuivant", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSuivant);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdStageEntreprise = new global::System.Data.DataColumn("IdStageEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageEntreprise);
                this.columnIsProtected = new global::System.Data.DataColumn("IsProtected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsProtected);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StagiaireRelanceRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StagiaireRelanceRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'StagiaireStageSession'.
        ///</summary>
        public partial class StagiaireStageSessionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdStageSession;
            
            private global::System.Data.DataColumn columnIdBizParametre;
            
            private global::System.Data.DataColumn columnIdStagiaire;
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnNombre;
            
            private global::System.Data.DataColumn columnInfo;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public StagiaireStageSessionDataTable() {
                this.TableName = "StagiaireStageSession";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            public global::System.Data.DataColumn IdStageSessionColumn {
                get {
                    return this.columnIdStageSession;
                }
            }
            
            public global::System.Data.DataColumn IdBizParametreColumn {
                get {
                    return this.columnIdBizParametre;
                }
            }
            
            public global::System.Data.DataColumn IdStagiaireColumn {
                get {
                    return this.columnIdStagiaire;
                }
            }
            
            public global::System.Data.DataColumn IdEntrepriseColumn {
                get {
                    return this.columnIdEntreprise;
                }
            }
            
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }
            
            public global::System.Data.DataColumn InfoColumn {
                get {
                    return this.columnInfo;
                }
            }
            
            public global::System.Data.DataColumn ActifColumn {
                get {
                    return this.columnActif;
                }
            }
            
            public global::System.Data.DataColumn DateCreationColumn {
                get {
                    return this.columnDateCreation;
                }
            }
            
            public global::System.Data.DataColumn UtilisateurCreationColumn {
                get {
                    return this.columnUtilisateurCreation;
                }
            }
            
            public global::System.Data.DataColumn DateMajColumn {
                get {
                    return this.columnDateMaj;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new StagiaireStageSessionDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdStageSession = base.Columns["IdStageSession"];
                this.columnIdBizParametre = base.Columns["IdBizParametre"];
                this.columnIdStagiaire = base.Columns["IdStagiaire"];
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnNombre = base.Columns["Nombre"];
                this.columnInfo = base.Columns["Info"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdStageSession = new global::System.Data.DataColumn("IdStageSession", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStageSession);
                this.columnIdBizParametre = new global::System.Data.DataColumn("IdBizParametre", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdBizParametre);
                this.columnIdStagiaire = new global::System.Data.DataColumn("IdStagiaire", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStagiaire);
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnNombre = new global::System.Data.DataColumn("Nombre", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombre);
                this.columnInfo = new global::System.Data.DataColumn("Info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInfo);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StagiaireStageSessionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StagiaireStageSessionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'Tiers'.
        ///</summary>
        public partial class TiersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdAnimateur;
            
            private global::System.Data.DataColumn columnIdAnimateurStructure;
            
            private global::System.Data.DataColumn columnIdEntreprise;
            
            private global::System.Data.DataColumn columnIdFournisseur;
            
            private global::System.Data.DataColumn columnIdOrganisme;
            
            private global::System.Data.DataColumn columnIdSite;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public TiersDataTable() {
                this.TableName = "Tiers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            public global::System.Data.DataColumn IdAnimateurColumn {
                get {
                    return this.columnIdAnimateur;
                }
            }
            
            public global::System.Data.DataColumn IdAnimateurStructureColumn {
                get {
                    return this.columnIdAnimateurStructure;
                }
            }
            
            public global::System.Data.DataColumn IdEntrepriseColumn {
                get {
                    return this.columnIdEntreprise;
                }
            }
            
            public global::System.Data.DataColumn IdFournisseurColumn {
                get {
                    return this.columnIdFournisseur;
                }
            }
            
            public global::System.Data.DataColumn IdOrganismeColumn {
                get {
                    return this.columnIdOrganisme;
                }
            }
            
            public global::System.Data.DataColumn IdSiteColumn {
                get {
                    return this.columnIdSite;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new TiersDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdAnimateur = base.Columns["IdAnimateur"];
                this.columnIdAnimateurStructure = base.Columns["IdAnimateurStructure"];
                this.columnIdEntreprise = base.Columns["IdEntreprise"];
                this.columnIdFournisseur = base.Columns["IdFournisseur"];
                this.columnIdOrganisme = base.Columns["IdOrganisme"];
                this.columnIdSite = base.Columns["IdSite"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdAnimateur = new global::System.Data.DataColumn("IdAnimateur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateur);
                this.columnIdAnimateurStructure = new global::System.Data.DataColumn("IdAnimateurStructure", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAnimateurStructure);
                this.columnIdEntreprise = new global::System.Data.DataColumn("IdEntreprise", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdEntreprise);
                this.columnIdFournisseur = new global::System.Data.DataColumn("IdFournisseur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdFournisseur);
                this.columnIdOrganisme = new global::System.Data.DataColumn("IdOrganisme", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOrganisme);
                this.columnIdSite = new global::System.Data.DataColumn("IdSite", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSite);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TiersRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TiersRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'Tiers'.
        ///</summary>
        public partial class TiersRow : global::System.Data.DataRow {
            
            private TiersDataTable tableTiers;
            
            internal TiersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTiers = ((TiersDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'TiersContact'.
        ///</summary>
        public partial class TiersContactDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnIdTiers;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public TiersContactDataTable() {
                this.TableName = "TiersContact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn IdTiersColumn {
                get {
                    return this.columnIdTiers;
                }
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new TiersContactDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnIdTiers = base.Columns["IdTiers"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnIdTiers = new global::System.Data.DataColumn("IdTiers", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTiers);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TiersContactRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TiersContactRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'TiersContact'.
        ///</summary>
        public partial class TiersContactRow : global::System.Data.DataRow {
            
            private TiersContactDataTable tableTiersContact;
            
            internal TiersContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTiersContact = ((TiersContactDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'TiersGeolocalisation'.
        ///</summary>
        public partial class TiersGeolocalisationDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public TiersGeolocalisationDataTable() {
                this.TableName = "TiersGeolocalisation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new TiersGeolocalisationDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TiersGeolocalisationRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TiersGeolocalisationRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'TiersGeolocalisation'.
        ///</summary>
        public partial class TiersGeolocalisationRow : global::System.Data.DataRow {
            
            private TiersGeolocalisationDataTable tableTiersGeolocalisation;
            
            internal TiersGeolocalisationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTiersGeolocalisation = ((TiersGeolocalisationDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'VirtualTreeView'.
        ///</summary>
        public partial class VirtualTreeViewDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public VirtualTreeViewDataTable() {
                this.TableName = "VirtualTreeView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new VirtualTreeViewDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VirtualTreeViewRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(VirtualTreeViewRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'VirtualTreeView'.
        ///</summary>
        public partial class VirtualTreeViewRow : global::System.Data.DataRow {
            
            private VirtualTreeViewDataTable tableVirtualTreeView;
            
            internal VirtualTreeViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVirtualTreeView = ((VirtualTreeViewDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class of 'WebMessage'.
        ///</summary>
        public partial class WebMessageDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSociete;
            
            private global::System.Data.DataColumn columnActif;
            
            private global::System.Data.DataColumn columnDateCreation;
            
            private global::System.Data.DataColumn columnUtilisateurCreation;
            
            private global::System.Data.DataColumn columnDateMaj;
            
            private global::System.Data.DataColumn columnUtilisateurMaj;
            
            public WebMessageDataTable() {
                this.TableName = "WebMessage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new WebMessageDataTable();
            }
            
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSociete = base.Columns["Societe"];
                this.columnActif = base.Columns["Actif"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnUtilisateurCreation = base.Columns["UtilisateurCreation"];
                this.columnDateMaj = base.Columns["DateMaj"];
                this.columnUtilisateurMaj = base.Columns["UtilisateurMaj"];
            }
            
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSociete = new global::System.Data.DataColumn("Societe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnActif = new global::System.Data.DataColumn("Actif", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActif);
                this.columnDateCreation = new global::System.Data.DataColumn("DateCreation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnUtilisateurCreation = new global::System.Data.DataColumn("UtilisateurCreation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurCreation);
                this.columnDateMaj = new global::System.Data.DataColumn("DateMaj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateMaj);
                this.columnUtilisateurMaj = new global::System.Data.DataColumn("UtilisateurMaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUtilisateurMaj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WebMessageRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(WebMessageRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class of 'WebMessage'.
        ///</summary>
        public partial class WebMessageRow : global::System.Data.DataRow {
            
            private WebMessageDataTable tableWebMessage;
            
            internal WebMessageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWebMessage = ((WebMessageDataTable)(this.Table));
            }
        }
    }
}
