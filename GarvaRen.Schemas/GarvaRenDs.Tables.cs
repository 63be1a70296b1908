/*
 * Builds the typed tables of a DataSet in code. Each table constructor passes a space-separated
 * list of Name:type pairs to InitColumns, which creates the DataColumns in that order, appends
 * four audit columns and, when key names are given, sets the primary key. The dataset exposes each
 * table through a read-only property, and SchemaChanged resets the dataset's typed variables when
 * a table or relation is removed. Column accessors look their column up by name on every call, so
 * the accessors, row properties and Find calls all depend on the names in the constructor strings.
 * Each table's three overrides make the base DataTable create that table's own row and table
 * classes.
 */
namespace GarvaRen.Schemas {
    
    
    /// <summary>
    ///The typed tables and rows of GarvaRenDs, with the members that the project calls.
    ///</summary>
    public partial class GarvaRenDs : global::System.Data.DataSet {
        /// <summary>
        /// These properties return the dataset's table fields directly, with no null check and no
        /// lazy creation. Each one yields whatever the dataset's initialization stored in the
        /// matching field.
        /// </summary>
        public ActionDataTable Action => this.tableAction;
        public AnimateurDataTable Animateur => this.tableAnimateur;
        public Animateur_RTEDataTable Animateur_RTE => this.tableAnimateur_RTE;
        public AnimateurInfoDataTable AnimateurInfo => this.tableAnimateurInfo;
        public AnimateurInfo_CleDataTable AnimateurInfo_Cle => this.tableAnimateurInfo_Cle;
        public AnimateurStageSessionDataTable AnimateurStageSession => this.tableAnimateurStageSession;
        public AnimateurStructureDataTable AnimateurStructure => this.tableAnimateurStructure;
        public BizLogoDataTable BizLogo => this.tableBizLogo;
        public BizParametreDataTable BizParametre => this.tableBizParametre;
        public CfgCiviliteDataTable CfgCivilite => this.tableCfgCivilite;
        public CfgStatutDataTable CfgStatut => this.tableCfgStatut;
        public CompetenceDataTable Competence => this.tableCompetence;
        public CompetenceAnimateurDataTable CompetenceAnimateur => this.tableCompetenceAnimateur;
        public CompetenceStageDefinitionDataTable CompetenceStageDefinition => this.tableCompetenceStageDefinition;
        public EntrepriseDataTable Entreprise => this.tableEntreprise;
        public EntrepriseActiviteDataTable EntrepriseActivite => this.tableEntrepriseActivite;
        public EntrepriseInfoDataTable EntrepriseInfo => this.tableEntrepriseInfo;
        public EntrepriseInfo_CleDataTable EntrepriseInfo_Cle => this.tableEntrepriseInfo_Cle;
        public EntrepriseStageSessionDataTable EntrepriseStageSession => this.tableEntrepriseStageSession;
        public EntrepriseWkGroupDataTable EntrepriseWkGroup => this.tableEntrepriseWkGroup;
        public FactureAchatDataTable FactureAchat => this.tableFactureAchat;
        public FactureAchatDetailDataTable FactureAchatDetail => this.tableFactureAchatDetail;
        public FactureVenteDataTable FactureVente => this.tableFactureVente;
        public FactureVenteDetailDataTable FactureVenteDetail => this.tableFactureVenteDetail;
        public FournisseurDataTable Fournisseur => this.tableFournisseur;
        public FournisseurInfoDataTable FournisseurInfo => this.tableFournisseurInfo;
        public FournisseurInfo_CleDataTable FournisseurInfo_Cle => this.tableFournisseurInfo_Cle;
        public OrganismeDataTable Organisme => this.tableOrganisme;
        public ScdDateDataTable ScdDate => this.tableScdDate;
        public ScdDateLabelDataTable ScdDateLabel => this.tableScdDateLabel;
        public ScdDateRessourceDataTable ScdDateRessource => this.tableScdDateRessource;
        public SecDroitDataTable SecDroit => this.tableSecDroit;
        public SecLienDataTable SecLien => this.tableSecLien;
        public SecRoleDataTable SecRole => this.tableSecRole;
        public SecRole_UtilisateurDataTable SecRole_Utilisateur => this.tableSecRole_Utilisateur;
        public SecUtilisateurDataTable SecUtilisateur => this.tableSecUtilisateur;
        /// <summary>
        /// The new modifier hides the Site property that DataSet inherits from its component base.
        /// Code holding a GarvaRenDs reference gets the Site table here. Code holding the same
        /// object as DataSet or IComponent still reaches the component site.
        /// </summary>
        public new SiteDataTable Site => this.tableSite;
        public SocieteDataTable Societe => this.tableSociete;
        public StageAnimateurDataTable StageAnimateur => this.tableStageAnimateur;
        public StageDateDataTable StageDate => this.tableStageDate;
        public StageDefinitionDataTable StageDefinition => this.tableStageDefinition;
        public StageDefinitionCacesDataTable StageDefinitionCaces => this.tableStageDefinitionCaces;
        public StageDefinitionCacesCategorieDataTable StageDefinitionCacesCategorie => this.tableStageDefinitionCacesCategorie;
        public StageDefinitionCacesMentionDataTable StageDefinitionCacesMention => this.tableStageDefinitionCacesMention;
        public StageDefinitionProgrammeDataTable StageDefinitionProgramme => this.tableStageDefinitionProgramme;
        public StageEntrepriseDataTable StageEntreprise => this.tableStageEntreprise;
        /// <summary>
        /// StageSession is the table whose type offers a typed lookup by key, FindByIdStageSession;
        /// the other tables are searched through Rows.Find or Select.
        /// </summary>
        public StageSessionDataTable StageSession => this.tableStageSession;
        public StageSessionParcoursDataTable StageSessionParcours => this.tableStageSessionParcours;
        public StageSessionProgrammeDataTable StageSessionProgramme => this.tableStageSessionProgramme;
        public StageStagiaireDataTable StageStagiaire => this.tableStageStagiaire;
        public StageThemeDataTable StageTheme => this.tableStageTheme;
        public StagiaireDataTable Stagiaire => this.tableStagiaire;
        public StagiaireCacesDataTable StagiaireCaces => this.tableStagiaireCaces;
        public StagiaireHabElecDataTable StagiaireHabElec => this.tableStagiaireHabElec;
        public StagiaireHabMecaDataTable StagiaireHabMeca => this.tableStagiaireHabMeca;
        public StagiaireRelanceDataTable StagiaireRelance => this.tableStagiaireRelance;
        public StagiaireStageSessionDataTable StagiaireStageSession => this.tableStagiaireStageSession;
        public TiersDataTable Tiers => this.tableTiers;
        public TiersContactDataTable TiersContact => this.tableTiersContact;
        public TiersGeolocalisationDataTable TiersGeolocalisation => this.tableTiersGeolocalisation;
        public VirtualTreeViewDataTable VirtualTreeView => this.tableVirtualTreeView;
        public WebMessageDataTable WebMessage => this.tableWebMessage;
        
        /// <summary>
        /// Handles collection-change notifications from the dataset. Only the Remove action
        /// triggers a reset; Add and Refresh notifications leave the typed fields as they are.
        /// </summary>
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // A table or relation removed from the collections leaves the typed fields stale.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // This calls the dataset's own InitVars on this, not any table's. The per-table
                // InitVars methods below all have empty bodies.
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Adds the columns of a typed table, each given as Name:type (g Guid, s string, b bool,
        /// d DateTime, i int, n decimal, x byte[]), then the audit columns that BaseDb.SetUserInfo
        /// stamps, and sets the primary key from the key column names.
        /// </summary>
        private static void InitColumns(global::System.Data.DataTable table, string columns, params string[] key) {
            // The audit suffix is appended before splitting, so every table ends with
            // DateCreation, UtilisateurCreation, DateMaj and UtilisateurMaj in that order, after
            // its own columns. For CfgCivilite, "IdCivilite:s Societe:s Actif:b Libelle:s" becomes
            // eight tokens: indexes 0 to 3 come from the list and 4 to 7 are the audit columns.
            // Splitting on a single space means two adjacent spaces in a list produce an empty
            // token.
            foreach (string column in (columns + " DateCreation:d UtilisateurCreation:s DateMaj:d UtilisateurMaj:s").Split(' ')) {
                // A token needs a colon. An empty token, or one without a colon, leaves parts with
                // one element, so parts[1] throws IndexOutOfRangeException. Any text after a
                // second colon is ignored.
                string[] parts = column.Split(':');
                // The type letter is looked up with the dictionary's default case-sensitive
                // comparer, so an unknown or upper-case letter throws KeyNotFoundException. A name
                // repeated in the list, or one that matches an audit column, makes Columns.Add
                // throw DuplicateNameException. New columns allow DBNull and default to it, so a
                // fresh row holds DBNull everywhere until values are set.
                table.Columns.Add(parts[0], ColumnTypes[parts[1]]);
            }
            // With no key names the table gets no primary key. In that case Rows.Find throws
            // MissingPrimaryKeyException and rows with identical values are all accepted; the
            // tables built without key arguments rely on this.
            if ((key.Length > 0)) {
                // ConvertAll maps each key name to its column in the order given, and Rows.Find
                // expects its values in that same order. For example, the Societe,Cle tables are
                // searched with Find(new object[] { societe, cle }). Setting PrimaryKey makes the
                // key columns reject DBNull and adds a unique constraint. Adding a row with a
                // DBNull key then throws NoNullAllowedException, and a duplicate key throws
                // ConstraintException.
                table.PrimaryKey = global::System.Array.ConvertAll(key, name => table.Columns[name]);
            }
        }
        
        /// <summary>
        /// Maps the one-letter type codes used in the column strings to CLR types. A table that
        /// needs another column type must get a new letter here before its constructor can use it.
        /// As a static readonly initializer, the dictionary is filled before InitColumns first
        /// reads it.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, global::System.Type> ColumnTypes = new global::System.Collections.Generic.Dictionary<string, global::System.Type> {
            { "g", typeof(global::System.Guid) }, { "s", typeof(string) }, { "b", typeof(bool) }, { "d", typeof(global::System.DateTime) },
            { "i", typeof(int) }, { "n", typeof(decimal) }, { "x", typeof(byte[]) } };
        
        public partial class ActionDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Creates sixteen columns: twelve from the list plus the four audit columns. No key
            /// names are passed, so the table has no primary key: Rows.Find throws
            /// MissingPrimaryKeyException, and two rows with the same IdAction are both kept.
            /// </summary>
            public ActionDataTable() : base("Action") {
                InitColumns(this, "IdAction:g Societe:s Actif:b IdAnimateur:g IdEntreprise:g IdOrganisme:g Responsable:s IdStageSession:g IdEtat:g Libelle:s DateAction:d Note:s");
            }
            /// <summary>
            /// Each accessor resolves its column by name on every call; no field caches it.
            /// Renaming a column in the constructor string breaks the accessor at run time, not at
            /// compile time, because the collection's string indexer returns null for an unknown
            /// name.
            /// </summary>
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn IdAnimateurColumn => this.Columns["IdAnimateur"];
            public global::System.Data.DataColumn IdEntrepriseColumn => this.Columns["IdEntreprise"];
            public global::System.Data.DataColumn IdOrganismeColumn => this.Columns["IdOrganisme"];
            public global::System.Data.DataColumn ResponsableColumn => this.Columns["Responsable"];
            /// <summary>
            /// The body is empty, so calling it changes nothing. No column reference is cached on
            /// this table that could go stale.
            /// </summary>
            internal void InitVars() { }
            /// <summary>
            /// The base DataTable calls this when it needs a fresh table of the same kind, as in
            /// Clone and Copy. The copy is therefore an ActionDataTable whose constructor has
            /// already built the columns.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() => new ActionDataTable();
            /// <summary>
            /// NewRow and row loading go through this factory, so every row the table creates is an
            /// ActionRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ActionRow(builder);
            /// <summary>
            /// The base class builds typed row arrays from this type, so the array that Select
            /// returns can be cast to ActionRow[].
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(ActionRow);
        }
        
        public partial class ActionRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed view of the owning table, set once when the row is built. A row does not move
            /// to another table, so the cast made here stays valid for the row's life.
            /// </summary>
            private ActionDataTable tableAction;
            /// <summary>
            /// The constructor is internal and needs the builder that the table supplies. Code
            /// outside the assembly gets rows through NewRow, which calls NewRowFromBuilder, not by
            /// constructing them.
            /// </summary>
            internal ActionRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAction = ((ActionDataTable)(this.Table));
            }
        }
        
        public partial class AnimateurDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Creates twelve columns keyed on IdAnimateur. A new row holds DBNull in IdAnimateur
            /// until it is set, and adding the row before then throws NoNullAllowedException
            /// because key columns reject DBNull.
            /// </summary>
            public AnimateurDataTable() : base("Animateur") {
                InitColumns(this, "IdAnimateur:g Societe:s Actif:b Civilite:s IdStructure:g IdTypeContrat:g Nom:s Prenom:s", "IdAnimateur");
            }
            /// <summary>
            /// Used by the typed IdAnimateur property of AnimateurRow. Each read of that property
            /// repeats this name lookup.
            /// </summary>
            public global::System.Data.DataColumn IdAnimateurColumn => this.Columns["IdAnimateur"];
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn CiviliteColumn => this.Columns["Civilite"];
            public global::System.Data.DataColumn IdStructureColumn => this.Columns["IdStructure"];
            public global::System.Data.DataColumn IdTypeContratColumn => this.Columns["IdTypeContrat"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new AnimateurDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new AnimateurRow(builder);
            protected override global::System.Type GetRowType() => typeof(AnimateurRow);
        }
        
        public partial class AnimateurRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the row's table as AnimateurDataTable, so the typed properties below reach its
            /// column accessors without casting on every read.
            /// </summary>
            private AnimateurDataTable tableAnimateur;
            internal AnimateurRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAnimateur = ((AnimateurDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxing with no try block. Reading this on a new row before the key is set, while
            /// the value is still DBNull, throws InvalidCastException directly instead of the
            /// StrongTypingException that Societe raises below.
            /// </summary>
            public System.Guid IdAnimateur {
                get {
                    return ((global::System.Guid)(this[this.tableAnimateur.IdAnimateurColumn]));
                }
                // IdAnimateur is the primary key, so giving an attached row a value that another
                // row already holds violates the unique constraint, and the table rejects the
                // change with ConstraintException.
                set {
                    this[this.tableAnimateur.IdAnimateurColumn] = value;
                }
            }
            
            public string Societe {
                get {
                    // A DBNull Societe cannot be cast to string, so this cast throws
                    // InvalidCastException. Because the getter never returns null, comparing the
                    // property to null cannot detect a missing value; DataRow.IsNull with
                    // SocieteColumn tells the cases apart.
                    try {
                        return ((string)(this[this.tableAnimateur.SocieteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException, keeping the cast failure as the inner
                        // exception. The message names both the column and the table.
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'Societe\' dans la table \'Animateur\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableAnimateur.SocieteColumn] = value;
                }
            }
        }
        
        public partial class Animateur_RTEDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Creates eleven columns with Id as a single-column key, so Rows.Find takes one Guid.
            /// DateDebut and DateFin are separate DateTime columns, and nothing here checks that
            /// one comes before the other.
            /// </summary>
            public Animateur_RTEDataTable() : base("Animateur_RTE") {
                InitColumns(this, "Id:g Societe:s Actif:b IdAnimateur:g Libelle:s DateDebut:d DateFin:d", "Id");
            }
            /// <summary>
            /// IdAnimateur is the only column with an accessor in this table. Other columns,
            /// including the audit ones, are reached through Columns by name.
            /// </summary>
            public global::System.Data.DataColumn IdAnimateurColumn => this.Columns["IdAnimateur"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new Animateur_RTEDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new Animateur_RTERow(builder);
            protected override global::System.Type GetRowType() => typeof(Animateur_RTERow);
        }
        
        public partial class Animateur_RTERow : global::System.Data.DataRow {
            private Animateur_RTEDataTable tableAnimateur_RTE;
            /// <summary>
            /// Like every row class here, this runs once per row, during NewRowFromBuilder, and
            /// does nothing beyond caching the typed table.
            /// </summary>
            internal Animateur_RTERow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAnimateur_RTE = ((Animateur_RTEDataTable)(this.Table));
            }
        }
        
        public partial class AnimateurInfoDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Creates ten columns keyed on Id. Cle and Valeur are both string columns, so any
            /// conversion of Valeur is left to the code that reads it. No constraint stops one
            /// IdAnimateur from having the same Cle twice.
            /// </summary>
            public AnimateurInfoDataTable() : base("AnimateurInfo") {
                InitColumns(this, "Id:g Societe:s Actif:b IdAnimateur:g Cle:s Valeur:s", "Id");
            }
            public global::System.Data.DataColumn IdAnimateurColumn => this.Columns["IdAnimateur"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new AnimateurInfoDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new AnimateurInfoRow(builder);
            protected override global::System.Type GetRowType() => typeof(AnimateurInfoRow);
        }
        
        public partial class AnimateurInfoRow : global::System.Data.DataRow {
            private AnimateurInfoDataTable tableAnimateurInfo;
            internal AnimateurInfoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAnimateurInfo = ((AnimateurInfoDataTable)(this.Table));
            }
        }
        
        public partial class AnimateurInfo_CleDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Creates twelve columns with a composite key of Societe then Cle. The pair must be
            /// unique, but the same Cle may appear under different Societe values. Rows.Find takes
            /// two values in that order. Ordre is an int column that holds DBNull on a new row
            /// until set.
            /// </summary>
            public AnimateurInfo_CleDataTable() : base("AnimateurInfo_Cle") {
                InitColumns(this, "Societe:s Cle:s Actif:b VisibleEcran:b ParametreUnique:b SaisieAutorisee:b Libelle:s Ordre:i", "Societe", "Cle");
            }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new AnimateurInfo_CleDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new AnimateurInfo_CleRow(builder);
            protected override global::System.Type GetRowType() => typeof(AnimateurInfo_CleRow);
        }
        
        public partial class AnimateurInfo_CleRow : global::System.Data.DataRow {
            private AnimateurInfo_CleDataTable tableAnimateurInfo_Cle;
            internal AnimateurInfo_CleRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAnimateurInfo_Cle = ((AnimateurInfo_CleDataTable)(this.Table));
            }
        }
        
        public partial class AnimateurStageSessionDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Creates eleven columns with no key names. Rows repeating the same IdAnimateur and
            /// IdStageSession pair are accepted, and rows can be located only through Select or a
            /// scan, not Find. Nombre is an int column.
            /// </summary>
            public AnimateurStageSessionDataTable() : base("AnimateurStageSession") {
                InitColumns(this, "Id:g Societe:s Actif:b IdAnimateur:g IdStageSession:g IdBizParametre:g Nombre:i");
            }
            /// <summary>
            /// These two accessors cover the columns a caller would filter on. Each call still
            /// looks the column up by name.
            /// </summary>
            public global::System.Data.DataColumn IdAnimateurColumn => this.Columns["IdAnimateur"];
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new AnimateurStageSessionDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new AnimateurStageSessionRow(builder);
            protected override global::System.Type GetRowType() => typeof(AnimateurStageSessionRow);
        }
        
        public partial class AnimateurStageSessionRow : global::System.Data.DataRow {
            private AnimateurStageSessionDataTable tableAnimateurStageSession;
            internal AnimateurStageSessionRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAnimateurStageSession = ((AnimateurStageSessionDataTable)(this.Table));
            }
        }
        
        public partial class AnimateurStructureDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Creates nine columns keyed on IdAnimateurStructure. Statut is a string column, the
            /// same type as the string key of CfgStatut, so the two can be compared without
            /// conversion.
            /// </summary>
            public AnimateurStructureDataTable() : base("AnimateurStructure") {
                InitColumns(this, "IdAnimateurStructure:g Societe:s Actif:b Statut:s Libelle:s", "IdAnimateurStructure");
            }
            public global::System.Data.DataColumn IdAnimateurStructureColumn => this.Columns["IdAnimateurStructure"];
            public global::System.Data.DataColumn StatutColumn => this.Columns["Statut"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new AnimateurStructureDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new AnimateurStructureRow(builder);
            protected override global::System.Type GetRowType() => typeof(AnimateurStructureRow);
        }
        
        public partial class AnimateurStructureRow : global::System.Data.DataRow {
            private AnimateurStructureDataTable tableAnimateurStructure;
            internal AnimateurStructureRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAnimateurStructure = ((AnimateurStructureDataTable)(this.Table));
            }
        }
        
        public partial class BizLogoDataTable : global::System.Data.DataTable {
            
            public BizLogoDataTable() : base("BizLogo") {
                // Creates ten columns keyed on Id. Logo, from the x code, is the only byte[]
                // column among these tables; a new row holds DBNull there until an array is
                // assigned.
                InitColumns(this, "Id:g Societe:s Actif:b IdReference:g Libelle:s Logo:x", "Id");
            }
            /// <summary>
            /// SocieteColumn is the only accessor here. IdReference and Logo are reached through
            /// Columns by name.
            /// </summary>
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new BizLogoDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new BizLogoRow(builder);
            protected override global::System.Type GetRowType() => typeof(BizLogoRow);
        }
        
        public partial class BizLogoRow : global::System.Data.DataRow {
            private BizLogoDataTable tableBizLogo;
            internal BizLogoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableBizLogo = ((BizLogoDataTable)(this.Table));
            }
        }
        
        public partial class BizParametreDataTable : global::System.Data.DataTable {
            
            public BizParametreDataTable() : base("BizParametre") {
                // Creates fourteen columns keyed on IdParametre. Valeur is stored as a string and
                // Ordre as an int. ByDefault and IsParamApplication are bool columns that hold
                // DBNull, not false, on a new row until set.
                InitColumns(this, "IdParametre:g Societe:s Actif:b Type:s Keyword:s Libelle:s Ordre:i ByDefault:b IsParamApplication:b Valeur:s", "IdParametre");
            }
            public global::System.Data.DataColumn IdParametreColumn => this.Columns["IdParametre"];
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new BizParametreDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new BizParametreRow(builder);
            protected override global::System.Type GetRowType() => typeof(BizParametreRow);
        }
        
        public partial class BizParametreRow : global::System.Data.DataRow {
            private BizParametreDataTable tableBizParametre;
            internal BizParametreRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableBizParametre = ((BizParametreDataTable)(this.Table));
            }
        }
        
        public partial class CfgCiviliteDataTable : global::System.Data.DataTable {
            
            public CfgCiviliteDataTable() : base("CfgCivilite") {
                // Creates eight columns whose key, IdCivilite, is a string rather than a Guid, so
                // Rows.Find takes text. Key lookups and uniqueness follow the table's
                // CaseSensitive setting, which is false by default, so keys differing only in case
                // count as duplicates.
                InitColumns(this, "IdCivilite:s Societe:s Actif:b Libelle:s", "IdCivilite");
            }
            public global::System.Data.DataColumn IdCiviliteColumn => this.Columns["IdCivilite"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new CfgCiviliteDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CfgCiviliteRow(builder);
            protected override global::System.Type GetRowType() => typeof(CfgCiviliteRow);
        }
        
        public partial class CfgCiviliteRow : global::System.Data.DataRow {
            private CfgCiviliteDataTable tableCfgCivilite;
            internal CfgCiviliteRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableCfgCivilite = ((CfgCiviliteDataTable)(this.Table));
            }
        }
        
        public partial class CfgStatutDataTable : global::System.Data.DataTable {
            
            public CfgStatutDataTable() : base("CfgStatut") {
                // Creates eight columns keyed on the string Statut. As with CfgCivilite, two
                // values differing only in letter case collide under the default case-insensitive
                // comparison.
                InitColumns(this, "Statut:s Societe:s Actif:b Libelle:s", "Statut");
            }
            public global::System.Data.DataColumn StatutColumn => this.Columns["Statut"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new CfgStatutDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CfgStatutRow(builder);
            protected override global::System.Type GetRowType() => typeof(CfgStatutRow);
        }
        
        public partial class CfgStatutRow : global::System.Data.DataRow {
            private CfgStatutDataTable tableCfgStatut;
            internal CfgStatutRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableCfgStatut = ((CfgStatutDataTable)(this.Table));
            }
        }
        
        public partial class CompetenceDataTable : global::System.Data.DataTable {
            
            public CompetenceDataTable() : base("Competence") {
                // Creates ten columns with no key names. IdColumn exists but is not a primary key,
                // so two rows may share an Id and Rows.Find cannot be used on this table.
                InitColumns(this, "Id:g Societe:s Actif:b Referentiel:s Code:s Libelle:s");
            }
            public global::System.Data.DataColumn IdColumn => this.Columns["Id"];
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new CompetenceDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CompetenceRow(builder);
            protected override global::System.Type GetRowType() => typeof(CompetenceRow);
        }
        
        public partial class CompetenceRow : global::System.Data.DataRow {
            private CompetenceDataTable tableCompetence;
            internal CompetenceRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableCompetence = ((CompetenceDataTable)(this.Table));
            }
        }
        
        public partial class CompetenceAnimateurDataTable : global::System.Data.DataTable {
            
            public CompetenceAnimateurDataTable() : base("CompetenceAnimateur") {
                // Creates nine columns keyed on a separate Id. The IdAnimateur and IdCompetence
                // pair has no unique constraint, so the same pairing can appear in several rows.
                InitColumns(this, "Id:g Societe:s Actif:b IdAnimateur:g IdCompetence:g", "Id");
            }
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn IdAnimateurColumn => this.Columns["IdAnimateur"];
            /// <summary>
            /// Together with IdAnimateurColumn, this gives the two link columns that a filter on
            /// this table needs.
            /// </summary>
            public global::System.Data.DataColumn IdCompetenceColumn => this.Columns["IdCompetence"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new CompetenceAnimateurDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CompetenceAnimateurRow(builder);
            protected override global::System.Type GetRowType() => typeof(CompetenceAnimateurRow);
        }
        
        public partial class CompetenceAnimateurRow : global::System.Data.DataRow {
            private CompetenceAnimateurDataTable tableCompetenceAnimateur;
            internal CompetenceAnimateurRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableCompetenceAnimateur = ((CompetenceAnimateurDataTable)(this.Table));
            }
        }
        
        public partial class CompetenceStageDefinitionDataTable : global::System.Data.DataTable {
            
            public CompetenceStageDefinitionDataTable() : base("CompetenceStageDefinition") {
                // Creates nine columns keyed on Id, with the same shape as CompetenceAnimateur.
                // The IdCompetence and IdStageDefinition pair is not unique, so a pairing may be
                // stored more than once.
                InitColumns(this, "Id:g Societe:s Actif:b IdCompetence:g IdStageDefinition:g", "Id");
            }
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn IdCompetenceColumn => this.Columns["IdCompetence"];
            public global::System.Data.DataColumn IdStageDefinitionColumn => this.Columns["IdStageDefinition"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new CompetenceStageDefinitionDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CompetenceStageDefinitionRow(builder);
            protected override global::System.Type GetRowType() => typeof(CompetenceStageDefinitionRow);
        }
        
        public partial class CompetenceStageDefinitionRow : global::System.Data.DataRow {
            private CompetenceStageDefinitionDataTable tableCompetenceStageDefinition;
            internal CompetenceStageDefinitionRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableCompetenceStageDefinition = ((CompetenceStageDefinitionDataTable)(this.Table));
            }
        }
        
        public partial class EntrepriseDataTable : global::System.Data.DataTable {
            
            public EntrepriseDataTable() : base("Entreprise") {
                // Creates twenty columns keyed on IdEntreprise. Effectif is an int and Prospect is
                // a bool, and both hold DBNull on a new row until assigned. UtilisateurAffaire is
                // a plain string column with no link to SecUtilisateur.
                InitColumns(this, "IdEntreprise:g Societe:s Actif:b IdActivite:g IdEntrepriseStat:g IdOrganisme:g Statut:s Prospect:b RaisonSociale:s Siret:s CodePostal:s Ville:s Secteur:s Effectif:i Note:s UtilisateurAffaire:s", "IdEntreprise");
            }
            public global::System.Data.DataColumn IdEntrepriseColumn => this.Columns["IdEntreprise"];
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn IdActiviteColumn => this.Columns["IdActivite"];
            public global::System.Data.DataColumn IdEntrepriseStatColumn => this.Columns["IdEntrepriseStat"];
            public global::System.Data.DataColumn IdOrganismeColumn => this.Columns["IdOrganisme"];
            public global::System.Data.DataColumn StatutColumn => this.Columns["Statut"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new EntrepriseDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EntrepriseRow(builder);
            protected override global::System.Type GetRowType() => typeof(EntrepriseRow);
        }
        
        public partial class EntrepriseRow : global::System.Data.DataRow {
            private EntrepriseDataTable tableEntreprise;
            internal EntrepriseRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableEntreprise = ((EntrepriseDataTable)(this.Table));
            }
            
            /// <summary>
            /// Same unboxing as the other key getters. Reading it on a new row whose key has not
            /// been set throws InvalidCastException here.
            /// </summary>
            public System.Guid IdEntreprise {
                get {
                    return ((global::System.Guid)(this[this.tableEntreprise.IdEntrepriseColumn]));
                }
                set {
                    this[this.tableEntreprise.IdEntrepriseColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped like the other string getters, so a DBNull Societe turns into a
            /// StrongTypingException whose message names the Entreprise table.
            /// </summary>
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
        
        public partial class EntrepriseActiviteDataTable : global::System.Data.DataTable {
            
            public EntrepriseActiviteDataTable() : base("EntrepriseActivite") {
                // Creates eight columns keyed on IdActivite. Entreprise.IdActivite is a plain Guid
                // column, so nothing here checks that its value exists in this table.
                InitColumns(this, "IdActivite:g Societe:s Actif:b Libelle:s", "IdActivite");
            }
            public global::System.Data.DataColumn IdActiviteColumn => this.Columns["IdActivite"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new EntrepriseActiviteDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EntrepriseActiviteRow(builder);
            protected override global::System.Type GetRowType() => typeof(EntrepriseActiviteRow);
        }
        
        public partial class EntrepriseActiviteRow : global::System.Data.DataRow {
            private EntrepriseActiviteDataTable tableEntrepriseActivite;
            internal EntrepriseActiviteRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableEntrepriseActivite = ((EntrepriseActiviteDataTable)(this.Table));
            }
        }
        
        public partial class EntrepriseInfoDataTable : global::System.Data.DataTable {
            
            public EntrepriseInfoDataTable() : base("EntrepriseInfo") {
                // Creates ten columns keyed on Id. Nothing constrains IdEntreprise with Cle, so
                // one company can hold several rows for the same Cle; code that needs a single
                // value has to choose among them.
                InitColumns(this, "Id:g Societe:s Actif:b IdEntreprise:g Cle:s Valeur:s", "Id");
            }
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn IdEntrepriseColumn => this.Columns["IdEntreprise"];
            /// <summary>
            /// The CleColumn accessor lets callers build a Select over Cle without spelling the
            /// column name.
            /// </summary>
            public global::System.Data.DataColumn CleColumn => this.Columns["Cle"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new EntrepriseInfoDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EntrepriseInfoRow(builder);
            protected override global::System.Type GetRowType() => typeof(EntrepriseInfoRow);
        }
        
        public partial class EntrepriseInfoRow : global::System.Data.DataRow {
            private EntrepriseInfoDataTable tableEntrepriseInfo;
            internal EntrepriseInfoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableEntrepriseInfo = ((EntrepriseInfoDataTable)(this.Table));
            }
        }
        
        public partial class EntrepriseInfo_CleDataTable : global::System.Data.DataTable {
            
            public EntrepriseInfo_CleDataTable() : base("EntrepriseInfo_Cle") {
                // Creates twelve columns with the same composite Societe, Cle key and column list
                // as AnimateurInfo_Cle. Rows.Find takes the two values in that order.
                InitColumns(this, "Societe:s Cle:s Actif:b VisibleEcran:b ParametreUnique:b SaisieAutorisee:b Libelle:s Ordre:i", "Societe", "Cle");
            }
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn CleColumn => this.Columns["Cle"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new EntrepriseInfo_CleDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EntrepriseInfo_CleRow(builder);
            protected override global::System.Type GetRowType() => typeof(EntrepriseInfo_CleRow);
        }
        
        public partial class EntrepriseInfo_CleRow : global::System.Data.DataRow {
            private EntrepriseInfo_CleDataTable tableEntrepriseInfo_Cle;
            internal EntrepriseInfo_CleRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableEntrepriseInfo_Cle = ((EntrepriseInfo_CleDataTable)(this.Table));
            }
        }
        
        public partial class EntrepriseStageSessionDataTable : global::System.Data.DataTable {
            
            public EntrepriseStageSessionDataTable() : base("EntrepriseStageSession") {
                // Creates eleven columns with no key names, mirroring AnimateurStageSession with
                // IdEntreprise in place of IdAnimateur. Duplicate pairs are accepted and Rows.Find
                // throws.
                InitColumns(this, "Id:g Societe:s Actif:b IdEntreprise:g IdStageSession:g IdBizParametre:g Nombre:i");
            }
            public global::System.Data.DataColumn IdEntrepriseColumn => this.Columns["IdEntreprise"];
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new EntrepriseStageSessionDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EntrepriseStageSessionRow(builder);
            protected override global::System.Type GetRowType() => typeof(EntrepriseStageSessionRow);
        }
        
        public partial class EntrepriseStageSessionRow : global::System.Data.DataRow {
            private EntrepriseStageSessionDataTable tableEntrepriseStageSession;
            internal EntrepriseStageSessionRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableEntrepriseStageSession = ((EntrepriseStageSessionDataTable)(this.Table));
            }
        }
        
        public partial class EntrepriseWkGroupDataTable : global::System.Data.DataTable {
            
            public EntrepriseWkGroupDataTable() : base("EntrepriseWkGroup") {
                // Creates eight columns keyed on IdEntreprise. This table has no column accessors,
                // so code reaches its columns by name through Columns.
                InitColumns(this, "IdEntreprise:g Societe:s Actif:b RaisonSociale:s", "IdEntreprise");
            }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new EntrepriseWkGroupDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EntrepriseWkGroupRow(builder);
            protected override global::System.Type GetRowType() => typeof(EntrepriseWkGroupRow);
        }
        
        public partial class EntrepriseWkGroupRow : global::System.Data.DataRow {
            private EntrepriseWkGroupDataTable tableEntrepriseWkGroup;
            internal EntrepriseWkGroupRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableEntrepriseWkGroup = ((EntrepriseWkGroupDataTable)(this.Table));
            }
        }
        
        public partial class FactureAchatDataTable : global::System.Data.DataTable {
            
            public FactureAchatDataTable() : base("FactureAchat") {
                // Creates fifteen columns with no key names, so Id is not unique and Rows.Find
                // throws. The three amounts are decimal columns that are not linked: a row with
                // MontantHt 100 and MontantTva 20 accepts any MontantTtc, not only 120.
                InitColumns(this, "Id:g Societe:s Actif:b IdFournisseur:g IdModeReglement:g NumFacture:s DateFacture:d DateReglement:d MontantHt:n MontantTva:n MontantTtc:n");
            }
            /// <summary>
            /// IdColumn is an ordinary column here, not a key, so filtering on it can return
            /// several rows.
            /// </summary>
            public global::System.Data.DataColumn IdColumn => this.Columns["Id"];
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn IdFournisseurColumn => this.Columns["IdFournisseur"];
            public global::System.Data.DataColumn IdModeReglementColumn => this.Columns["IdModeReglement"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new FactureAchatDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FactureAchatRow(builder);
            protected override global::System.Type GetRowType() => typeof(FactureAchatRow);
        }
        
        public partial class FactureAchatRow : global::System.Data.DataRow {
            private FactureAchatDataTable tableFactureAchat;
            internal FactureAchatRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableFactureAchat = ((FactureAchatDataTable)(this.Table));
            }
        }
        
        public partial class FactureAchatDetailDataTable : global::System.Data.DataTable {
            
            public FactureAchatDetailDataTable() : base("FactureAchatDetail") {
                // Creates twelve columns keyed on Id. Unlike most tables here, it has no Societe
                // or Actif column. Code that filters every table on those names finds no column
                // here: the string indexer returns null.
                InitColumns(this, "Id:g IdFactureAchat:g IdAnimateur:g IdRubrique1:g IdRubrique2:g IdStageSession:g Libelle:s MontantHt:n", "Id");
            }
            public global::System.Data.DataColumn IdFactureAchatColumn => this.Columns["IdFactureAchat"];
            public global::System.Data.DataColumn IdAnimateurColumn => this.Columns["IdAnimateur"];
            public global::System.Data.DataColumn IdRubrique1Column => this.Columns["IdRubrique1"];
            public global::System.Data.DataColumn IdRubrique2Column => this.Columns["IdRubrique2"];
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new FactureAchatDetailDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FactureAchatDetailRow(builder);
            protected override global::System.Type GetRowType() => typeof(FactureAchatDetailRow);
        }
        
        public partial class FactureAchatDetailRow : global::System.Data.DataRow {
            private FactureAchatDetailDataTable tableFactureAchatDetail;
            internal FactureAchatDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableFactureAchatDetail = ((FactureAchatDetailDataTable)(this.Table));
            }
        }
        
        public partial class FactureVenteDataTable : global::System.Data.DataTable {
            
            public FactureVenteDataTable() : base("FactureVente") {
                // Creates fifteen columns with no key names and the same amount layout as
                // FactureAchat, with IdTiers in place of IdFournisseur. Duplicate Id values are
                // accepted.
                InitColumns(this, "Id:g Societe:s Actif:b IdTiers:g IdModeReglement:g NumFacture:s DateFacture:d DateReglement:d MontantHt:n MontantTva:n MontantTtc:n");
            }
            public global::System.Data.DataColumn IdColumn => this.Columns["Id"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new FactureVenteDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FactureVenteRow(builder);
            protected override global::System.Type GetRowType() => typeof(FactureVenteRow);
        }
        
        public partial class FactureVenteRow : global::System.Data.DataRow {
            private FactureVenteDataTable tableFactureVente;
            internal FactureVenteRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableFactureVente = ((FactureVenteDataTable)(this.Table));
            }
        }
        
        public partial class FactureVenteDetailDataTable : global::System.Data.DataTable {
            
            public FactureVenteDetailDataTable() : base("FactureVenteDetail") {
                // Creates fifteen columns keyed on Id. Quantite, PrixUnitaire and MontantHt are
                // independent decimals: a line with Quantite 3 and PrixUnitaire 50 keeps whatever
                // MontantHt is assigned, since nothing computes 150.
                InitColumns(this, "Id:g Societe:s Actif:b IdFactureVente:g IdPoste1:g IdStageEntreprise:g IdStageSession:g Libelle:s Quantite:n PrixUnitaire:n MontantHt:n", "Id");
            }
            public global::System.Data.DataColumn IdFactureVenteColumn => this.Columns["IdFactureVente"];
            public global::System.Data.DataColumn IdPoste1Column => this.Columns["IdPoste1"];
            public global::System.Data.DataColumn IdStageEntrepriseColumn => this.Columns["IdStageEntreprise"];
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new FactureVenteDetailDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FactureVenteDetailRow(builder);
            protected override global::System.Type GetRowType() => typeof(FactureVenteDetailRow);
        }
        
        public partial class FactureVenteDetailRow : global::System.Data.DataRow {
            private FactureVenteDetailDataTable tableFactureVenteDetail;
            internal FactureVenteDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableFactureVenteDetail = ((FactureVenteDetailDataTable)(this.Table));
            }
        }
        
        public partial class FournisseurDataTable : global::System.Data.DataTable {
            
            public FournisseurDataTable() : base("Fournisseur") {
                // Creates nine columns keyed on IdFournisseur, with a Statut string column like
                // the other third-party tables.
                InitColumns(this, "IdFournisseur:g Societe:s Actif:b Statut:s RaisonSociale:s", "IdFournisseur");
            }
            public global::System.Data.DataColumn IdFournisseurColumn => this.Columns["IdFournisseur"];
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn StatutColumn => this.Columns["Statut"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new FournisseurDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FournisseurRow(builder);
            protected override global::System.Type GetRowType() => typeof(FournisseurRow);
        }
        
        public partial class FournisseurRow : global::System.Data.DataRow {
            private FournisseurDataTable tableFournisseur;
            internal FournisseurRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableFournisseur = ((FournisseurDataTable)(this.Table));
            }
            
            /// <summary>
            /// A DBNull key on a new row surfaces as InvalidCastException. An attached row cannot
            /// hold DBNull here, because key columns reject it.
            /// </summary>
            public System.Guid IdFournisseur {
                get {
                    return ((global::System.Guid)(this[this.tableFournisseur.IdFournisseurColumn]));
                }
                set {
                    this[this.tableFournisseur.IdFournisseurColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped so that a DBNull Societe raises StrongTypingException naming the Fournisseur
            /// table, matching the other typed string getters.
            /// </summary>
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
        
        public partial class FournisseurInfoDataTable : global::System.Data.DataTable {
            
            public FournisseurInfoDataTable() : base("FournisseurInfo") {
                // Creates ten columns keyed on Id, with the same layout as AnimateurInfo and
                // EntrepriseInfo. The pair of IdFournisseur and Cle is not constrained to be
                // unique.
                InitColumns(this, "Id:g Societe:s Actif:b IdFournisseur:g Cle:s Valeur:s", "Id");
            }
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn IdFournisseurColumn => this.Columns["IdFournisseur"];
            public global::System.Data.DataColumn CleColumn => this.Columns["Cle"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new FournisseurInfoDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FournisseurInfoRow(builder);
            protected override global::System.Type GetRowType() => typeof(FournisseurInfoRow);
        }
        
        public partial class FournisseurInfoRow : global::System.Data.DataRow {
            private FournisseurInfoDataTable tableFournisseurInfo;
            internal FournisseurInfoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableFournisseurInfo = ((FournisseurInfoDataTable)(this.Table));
            }
        }
        
        public partial class FournisseurInfo_CleDataTable : global::System.Data.DataTable {
            
            public FournisseurInfo_CleDataTable() : base("FournisseurInfo_Cle") {
                // Creates twelve columns with the composite Societe, Cle key shared by the other
                // _Cle tables. Adding a second row with the same pair throws ConstraintException.
                InitColumns(this, "Societe:s Cle:s Actif:b VisibleEcran:b ParametreUnique:b SaisieAutorisee:b Libelle:s Ordre:i", "Societe", "Cle");
            }
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn CleColumn => this.Columns["Cle"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new FournisseurInfo_CleDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FournisseurInfo_CleRow(builder);
            protected override global::System.Type GetRowType() => typeof(FournisseurInfo_CleRow);
        }
        
        public partial class FournisseurInfo_CleRow : global::System.Data.DataRow {
            private FournisseurInfo_CleDataTable tableFournisseurInfo_Cle;
            internal FournisseurInfo_CleRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableFournisseurInfo_Cle = ((FournisseurInfo_CleDataTable)(this.Table));
            }
        }
        
        public partial class OrganismeDataTable : global::System.Data.DataTable {
            
            public OrganismeDataTable() : base("Organisme") {
                // Creates nine columns keyed on IdOrganisme. Action, Entreprise and Tiers carry
                // IdOrganisme as plain Guid columns that point at this key.
                InitColumns(this, "IdOrganisme:g Societe:s Actif:b Statut:s Libelle:s", "IdOrganisme");
            }
            public global::System.Data.DataColumn IdOrganismeColumn => this.Columns["IdOrganisme"];
            public global::System.Data.DataColumn StatutColumn => this.Columns["Statut"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new OrganismeDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new OrganismeRow(builder);
            protected override global::System.Type GetRowType() => typeof(OrganismeRow);
        }
        
        public partial class OrganismeRow : global::System.Data.DataRow {
            private OrganismeDataTable tableOrganisme;
            internal OrganismeRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableOrganisme = ((OrganismeDataTable)(this.Table));
            }
        }
        
        public partial class ScdDateDataTable : global::System.Data.DataTable {
            
            public ScdDateDataTable() : base("ScdDate") {
                // Creates thirteen columns keyed on Id. IdScdDateRessource and IdScdDateLabel are
                // plain Guid columns. DateDebut and DateFin are unchecked against each other.
                InitColumns(this, "Id:g Societe:s Actif:b IdScdDateRessource:g IdScdDateLabel:g DateDebut:d DateFin:d Sujet:s Description:s", "Id");
            }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new ScdDateDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ScdDateRow(builder);
            protected override global::System.Type GetRowType() => typeof(ScdDateRow);
        }
        
        public partial class ScdDateRow : global::System.Data.DataRow {
            private ScdDateDataTable tableScdDate;
            internal ScdDateRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableScdDate = ((ScdDateDataTable)(this.Table));
            }
        }
        
        public partial class ScdDateLabelDataTable : global::System.Data.DataTable {
            
            public ScdDateLabelDataTable() : base("ScdDateLabel") {
                // Creates nine columns keyed on Id. Couleur is stored as an int, and any mapping
                // of that number to a colour is left to the code that reads it.
                InitColumns(this, "Id:g Societe:s Actif:b Libelle:s Couleur:i", "Id");
            }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new ScdDateLabelDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ScdDateLabelRow(builder);
            protected override global::System.Type GetRowType() => typeof(ScdDateLabelRow);
        }
        
        public partial class ScdDateLabelRow : global::System.Data.DataRow {
            private ScdDateLabelDataTable tableScdDateLabel;
            internal ScdDateLabelRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableScdDateLabel = ((ScdDateLabelDataTable)(this.Table));
            }
        }
        
        public partial class ScdDateRessourceDataTable : global::System.Data.DataTable {
            
            public ScdDateRessourceDataTable() : base("ScdDateRessource") {
                // Creates nine columns keyed on Id. IdSite holds a Guid that matches the key type
                // of the Site table, but no constraint links the two.
                InitColumns(this, "Id:g Societe:s Actif:b IdSite:g Libelle:s", "Id");
            }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new ScdDateRessourceDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ScdDateRessourceRow(builder);
            protected override global::System.Type GetRowType() => typeof(ScdDateRessourceRow);
        }
        
        public partial class ScdDateRessourceRow : global::System.Data.DataRow {
            private ScdDateRessourceDataTable tableScdDateRessource;
            internal ScdDateRessourceRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableScdDateRessource = ((ScdDateRessourceDataTable)(this.Table));
            }
        }
        
        public partial class SecDroitDataTable : global::System.Data.DataTable {
            
            public SecDroitDataTable() : base("SecDroit") {
                // Creates fourteen columns with no key names. Id sits at index 5, after Societe,
                // Actif, Lien, Role and Utilisateur, so positional access must use 5 for it. The
                // four Allow columns are bools that hold DBNull until set.
                InitColumns(this, "Societe:s Actif:b Lien:s Role:s Utilisateur:s Id:g AllowShow:b AllowCreate:b AllowEdit:b AllowDelete:b");
            }
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn LienColumn => this.Columns["Lien"];
            public global::System.Data.DataColumn RoleColumn => this.Columns["Role"];
            public global::System.Data.DataColumn UtilisateurColumn => this.Columns["Utilisateur"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new SecDroitDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new SecDroitRow(builder);
            protected override global::System.Type GetRowType() => typeof(SecDroitRow);
        }
        
        public partial class SecDroitRow : global::System.Data.DataRow {
            private SecDroitDataTable tableSecDroit;
            internal SecDroitRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSecDroit = ((SecDroitDataTable)(this.Table));
            }
        }
        
        public partial class SecLienDataTable : global::System.Data.DataTable {
            
            public SecLienDataTable() : base("SecLien") {
                // Creates eight columns with no key names, with Lien at index 1. The Societe and
                // Lien pair carries no unique constraint, so duplicate links are kept.
                InitColumns(this, "Societe:s Lien:s Actif:b Libelle:s");
            }
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn LienColumn => this.Columns["Lien"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new SecLienDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new SecLienRow(builder);
            protected override global::System.Type GetRowType() => typeof(SecLienRow);
        }
        
        public partial class SecLienRow : global::System.Data.DataRow {
            private SecLienDataTable tableSecLien;
            internal SecLienRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSecLien = ((SecLienDataTable)(this.Table));
            }
        }
        
        public partial class SecRoleDataTable : global::System.Data.DataTable {
            
            public SecRoleDataTable() : base("SecRole") {
                // Creates eight columns with the composite key Societe, Role, so a role name may
                // repeat across Societe values but not within one.
                InitColumns(this, "Societe:s Role:s Actif:b Libelle:s", "Societe", "Role");
            }
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn RoleColumn => this.Columns["Role"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new SecRoleDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new SecRoleRow(builder);
            protected override global::System.Type GetRowType() => typeof(SecRoleRow);
        }
        
        public partial class SecRoleRow : global::System.Data.DataRow {
            private SecRoleDataTable tableSecRole;
            internal SecRoleRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSecRole = ((SecRoleDataTable)(this.Table));
            }
        }
        
        public partial class SecRole_UtilisateurDataTable : global::System.Data.DataTable {
            
            public SecRole_UtilisateurDataTable() : base("SecRole_Utilisateur") {
                // Creates eight columns with a three-column key of Societe, Role and Utilisateur.
                // Rows.Find takes three values in that order. Actif comes after the key, at index
                // 3.
                InitColumns(this, "Societe:s Role:s Utilisateur:s Actif:b", "Societe", "Role", "Utilisateur");
            }
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn RoleColumn => this.Columns["Role"];
            public global::System.Data.DataColumn UtilisateurColumn => this.Columns["Utilisateur"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new SecRole_UtilisateurDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new SecRole_UtilisateurRow(builder);
            protected override global::System.Type GetRowType() => typeof(SecRole_UtilisateurRow);
        }
        
        public partial class SecRole_UtilisateurRow : global::System.Data.DataRow {
            private SecRole_UtilisateurDataTable tableSecRole_Utilisateur;
            internal SecRole_UtilisateurRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSecRole_Utilisateur = ((SecRole_UtilisateurDataTable)(this.Table));
            }
        }
        
        public partial class SecUtilisateurDataTable : global::System.Data.DataTable {
            
            public SecUtilisateurDataTable() : base("SecUtilisateur") {
                // Creates sixteen columns keyed on Societe then Utilisateur. The three path
                // columns are strings. ShowBadges and ShowPlanningLogin are bools that hold DBNull
                // on a new row until set.
                InitColumns(this, "Societe:s Utilisateur:s Actif:b MotDePasse:s Nom:s Prenom:s EMail:s DocumentsPath:s EditionsPath:s ImportScanPath:s ShowBadges:b ShowPlanningLogin:b", "Societe", "Utilisateur");
            }
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn UtilisateurColumn => this.Columns["Utilisateur"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new SecUtilisateurDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new SecUtilisateurRow(builder);
            protected override global::System.Type GetRowType() => typeof(SecUtilisateurRow);
        }
        
        public partial class SecUtilisateurRow : global::System.Data.DataRow {
            private SecUtilisateurDataTable tableSecUtilisateur;
            internal SecUtilisateurRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSecUtilisateur = ((SecUtilisateurDataTable)(this.Table));
            }
        }
        
        public partial class SiteDataTable : global::System.Data.DataTable {
            
            public SiteDataTable() : base("Site") {
                // Creates eight columns keyed on IdSite. The dataset reaches this table through
                // the property declared with new, which hides the inherited Site member.
                InitColumns(this, "IdSite:g Societe:s Actif:b Libelle:s", "IdSite");
            }
            public global::System.Data.DataColumn IdSiteColumn => this.Columns["IdSite"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new SiteDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new SiteRow(builder);
            protected override global::System.Type GetRowType() => typeof(SiteRow);
        }
        
        public partial class SiteRow : global::System.Data.DataRow {
            private SiteDataTable tableSite;
            internal SiteRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSite = ((SiteDataTable)(this.Table));
            }
        }
        
        public partial class SocieteDataTable : global::System.Data.DataTable {
            
            public SocieteDataTable() : base("Societe") {
                // Creates seven columns. The key column has the same name as its table, Societe,
                // and it is a string, so Find takes the text value under the table's case rules.
                InitColumns(this, "Societe:s Actif:b Libelle:s", "Societe");
            }
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new SocieteDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new SocieteRow(builder);
            protected override global::System.Type GetRowType() => typeof(SocieteRow);
        }
        
        public partial class SocieteRow : global::System.Data.DataRow {
            private SocieteDataTable tableSociete;
            internal SocieteRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableSociete = ((SocieteDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the Societe getters of other rows, this one has no try block, because the
            /// column is this table's key. An attached row cannot hold DBNull there, while a new
            /// row read before assignment throws InvalidCastException.
            /// </summary>
            public string Societe {
                get {
                    return ((string)(this[this.tableSociete.SocieteColumn]));
                }
                set {
                    this[this.tableSociete.SocieteColumn] = value;
                }
            }
        }
        
        public partial class StageAnimateurDataTable : global::System.Data.DataTable {
            
            public StageAnimateurDataTable() : base("StageAnimateur") {
                // Creates fourteen columns keyed on IdStageAnimateur. TxTotalHt is a decimal and
                // IsFactureOk a bool. IdTva and IdTypeContrat are plain Guid columns.
                InitColumns(this, "IdStageAnimateur:g Societe:s Actif:b IdStageSession:g IdAnimateur:g IdAnimateurStructure:g IdTva:g IdTypeContrat:g TxTotalHt:n IsFactureOk:b", "IdStageAnimateur");
            }
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            public global::System.Data.DataColumn IdAnimateurColumn => this.Columns["IdAnimateur"];
            public global::System.Data.DataColumn IdAnimateurStructureColumn => this.Columns["IdAnimateurStructure"];
            public global::System.Data.DataColumn IdTvaColumn => this.Columns["IdTva"];
            public global::System.Data.DataColumn IdTypeContratColumn => this.Columns["IdTypeContrat"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageAnimateurDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageAnimateurRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageAnimateurRow);
        }
        
        public partial class StageAnimateurRow : global::System.Data.DataRow {
            private StageAnimateurDataTable tableStageAnimateur;
            internal StageAnimateurRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageAnimateur = ((StageAnimateurDataTable)(this.Table));
            }
        }
        
        public partial class StageDateDataTable : global::System.Data.DataTable {
            
            public StageDateDataTable() : base("StageDate") {
                // Creates seventeen columns with no key names. Date, HeureDebut and HeureFin are
                // all DateTime, so the hours carry a date part of their own. NbHeures is an
                // independent decimal: 09:00 to 12:00 does not set it to 3.
                InitColumns(this, "IdStageDate:g Societe:s Actif:b IdStageSession:g IdAnimateur:g IdAnimateur2:g IdSite:g IdSiteEntreprise:g Date:d HeureDebut:d HeureFin:d NbHeures:n CoutSite:n");
            }
            public global::System.Data.DataColumn IdStageDateColumn => this.Columns["IdStageDate"];
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            public global::System.Data.DataColumn IdAnimateurColumn => this.Columns["IdAnimateur"];
            /// <summary>
            /// IdAnimateur2 is a second Guid column of the same kind as IdAnimateur, with its own
            /// accessor. Nothing requires the two to differ.
            /// </summary>
            public global::System.Data.DataColumn IdAnimateur2Column => this.Columns["IdAnimateur2"];
            public global::System.Data.DataColumn IdSiteColumn => this.Columns["IdSite"];
            public global::System.Data.DataColumn IdSiteEntrepriseColumn => this.Columns["IdSiteEntreprise"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageDateDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageDateRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageDateRow);
        }
        
        public partial class StageDateRow : global::System.Data.DataRow {
            private StageDateDataTable tableStageDate;
            internal StageDateRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageDate = ((StageDateDataTable)(this.Table));
            }
        }
        
        public partial class StageDefinitionDataTable : global::System.Data.DataTable {
            
            public StageDefinitionDataTable() : base("StageDefinition") {
                // Creates sixteen columns with no key names, so IdStageDefinition is not unique
                // and Rows.Find throws. DelaiStageSuivant is an int, and its unit is kept as a
                // separate Guid column, IdUniteDelaiStageSuivant.
                InitColumns(this, "IdStageDefinition:g Societe:s Actif:b IdCaces:g IdStageSuivant:g IdStageTheme:g IdUniteDelaiStageSuivant:g DelaiStageSuivant:i Intitule:s Code:s CodeExterne:s Famille:s");
            }
            public global::System.Data.DataColumn IdStageDefinitionColumn => this.Columns["IdStageDefinition"];
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn IdCacesColumn => this.Columns["IdCaces"];
            public global::System.Data.DataColumn IdStageSuivantColumn => this.Columns["IdStageSuivant"];
            public global::System.Data.DataColumn IdStageThemeColumn => this.Columns["IdStageTheme"];
            public global::System.Data.DataColumn IdUniteDelaiStageSuivantColumn => this.Columns["IdUniteDelaiStageSuivant"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageDefinitionDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageDefinitionRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageDefinitionRow);
        }
        
        public partial class StageDefinitionRow : global::System.Data.DataRow {
            private StageDefinitionDataTable tableStageDefinition;
            internal StageDefinitionRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageDefinition = ((StageDefinitionDataTable)(this.Table));
            }
        }
        
        public partial class StageDefinitionCacesDataTable : global::System.Data.DataTable {
            
            public StageDefinitionCacesDataTable() : base("StageDefinitionCaces") {
                // Creates eleven columns keyed on IdCaces. Delai is an int, and its unit is the
                // separate IdUniteDelai Guid column.
                InitColumns(this, "IdCaces:g Societe:s Actif:b IdUniteDelai:g Caces:s Libelle:s Delai:i", "IdCaces");
            }
            public global::System.Data.DataColumn IdCacesColumn => this.Columns["IdCaces"];
            public global::System.Data.DataColumn IdUniteDelaiColumn => this.Columns["IdUniteDelai"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageDefinitionCacesDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageDefinitionCacesRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageDefinitionCacesRow);
        }
        
        public partial class StageDefinitionCacesRow : global::System.Data.DataRow {
            private StageDefinitionCacesDataTable tableStageDefinitionCaces;
            internal StageDefinitionCacesRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageDefinitionCaces = ((StageDefinitionCacesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key getter without a try block. A DBNull IdCaces on a new row throws
            /// InvalidCastException here.
            /// </summary>
            public System.Guid IdCaces {
                get {
                    return ((global::System.Guid)(this[this.tableStageDefinitionCaces.IdCacesColumn]));
                }
                set {
                    this[this.tableStageDefinitionCaces.IdCacesColumn] = value;
                }
            }
        }
        
        public partial class StageDefinitionCacesCategorieDataTable : global::System.Data.DataTable {
            
            public StageDefinitionCacesCategorieDataTable() : base("StageDefinitionCacesCategorie") {
                // Creates eighteen columns keyed on IdCacesCategorie. It has four IdMention Guid
                // columns and four NbUtPratiqueMention int columns numbered 1 to 4, but nothing
                // ties a count to its mention or requires the mentions to differ.
                InitColumns(this, "IdCacesCategorie:g Societe:s Actif:b IdCaces:g IdMention1:g IdMention2:g IdMention3:g IdMention4:g Libelle:s NbUtPratiqueCategorie:i NbUtPratiqueMention1:i NbUtPratiqueMention2:i NbUtPratiqueMention3:i NbUtPratiqueMention4:i", "IdCacesCategorie");
            }
            public global::System.Data.DataColumn IdCacesCategorieColumn => this.Columns["IdCacesCategorie"];
            public global::System.Data.DataColumn IdMention1Column => this.Columns["IdMention1"];
            public global::System.Data.DataColumn IdMention2Column => this.Columns["IdMention2"];
            public global::System.Data.DataColumn IdMention3Column => this.Columns["IdMention3"];
            public global::System.Data.DataColumn IdMention4Column => this.Columns["IdMention4"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageDefinitionCacesCategorieDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageDefinitionCacesCategorieRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageDefinitionCacesCategorieRow);
        }
        
        public partial class StageDefinitionCacesCategorieRow : global::System.Data.DataRow {
            private StageDefinitionCacesCategorieDataTable tableStageDefinitionCacesCategorie;
            internal StageDefinitionCacesCategorieRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageDefinitionCacesCategorie = ((StageDefinitionCacesCategorieDataTable)(this.Table));
            }
        }
        
        public partial class StageDefinitionCacesMentionDataTable : global::System.Data.DataTable {
            
            public StageDefinitionCacesMentionDataTable() : base("StageDefinitionCacesMention") {
                // Creates eight columns keyed on IdMention. StageDefinitionCacesCategorie and
                // StagiaireCaces hold its values in their numbered IdMention columns.
                InitColumns(this, "IdMention:g Societe:s Actif:b Libelle:s", "IdMention");
            }
            public global::System.Data.DataColumn IdMentionColumn => this.Columns["IdMention"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageDefinitionCacesMentionDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageDefinitionCacesMentionRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageDefinitionCacesMentionRow);
        }
        
        public partial class StageDefinitionCacesMentionRow : global::System.Data.DataRow {
            private StageDefinitionCacesMentionDataTable tableStageDefinitionCacesMention;
            internal StageDefinitionCacesMentionRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageDefinitionCacesMention = ((StageDefinitionCacesMentionDataTable)(this.Table));
            }
        }
        
        public partial class StageDefinitionProgrammeDataTable : global::System.Data.DataTable {
            
            public StageDefinitionProgrammeDataTable() : base("StageDefinitionProgramme") {
                // Creates nine columns keyed on Id. ContenuHtml is a string column with the
                // default MaxLength of -1, so its length is not limited. Nothing limits a stage
                // definition to one programme row.
                InitColumns(this, "Id:g Societe:s Actif:b IdStageDefinition:g ContenuHtml:s", "Id");
            }
            public global::System.Data.DataColumn IdStageDefinitionColumn => this.Columns["IdStageDefinition"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageDefinitionProgrammeDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageDefinitionProgrammeRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageDefinitionProgrammeRow);
        }
        
        public partial class StageDefinitionProgrammeRow : global::System.Data.DataRow {
            private StageDefinitionProgrammeDataTable tableStageDefinitionProgramme;
            internal StageDefinitionProgrammeRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageDefinitionProgramme = ((StageDefinitionProgrammeDataTable)(this.Table));
            }
        }
        
        public partial class StageEntrepriseDataTable : global::System.Data.DataTable {
            
            public StageEntrepriseDataTable() : base("StageEntreprise") {
                // Creates eighteen columns with no key names, so IdStageEntreprise is not unique.
                // The three cost columns are independent decimals, and IsSousTraitance is a bool
                // that holds DBNull until set.
                InitColumns(this, "IdStageEntreprise:g Societe:s Actif:b IdStageSession:g IdEntreprise:g IdTiersFacturation:g IdTypeFacture:g UtilisateurAffaire:s NumReference:s CoutStage:n CoutHoraireHt:n CoutStagiaire:n IsSousTraitance:b Note:s");
            }
            public global::System.Data.DataColumn IdStageEntrepriseColumn => this.Columns["IdStageEntreprise"];
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            public global::System.Data.DataColumn IdEntrepriseColumn => this.Columns["IdEntreprise"];
            public global::System.Data.DataColumn IdTiersFacturationColumn => this.Columns["IdTiersFacturation"];
            public global::System.Data.DataColumn IdTypeFactureColumn => this.Columns["IdTypeFacture"];
            public global::System.Data.DataColumn UtilisateurAffaireColumn => this.Columns["UtilisateurAffaire"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageEntrepriseDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageEntrepriseRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageEntrepriseRow);
        }
        
        public partial class StageEntrepriseRow : global::System.Data.DataRow {
            private StageEntrepriseDataTable tableStageEntreprise;
            internal StageEntrepriseRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageEntreprise = ((StageEntrepriseDataTable)(this.Table));
            }
            
            /// <summary>
            /// This table has no key, so IdEntreprise can be DBNull even on attached rows. The
            /// getter therefore wraps the unboxing and reports DBNull as StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// Wrapped for the same reason as IdEntreprise: IdStageSession is an ordinary nullable
            /// column here, and reading DBNull raises StrongTypingException naming StageEntreprise.
            /// </summary>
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
        
        public partial class StageSessionDataTable : global::System.Data.DataTable {
            
            public StageSessionDataTable() : base("StageSession") {
                // Creates twenty-one columns keyed on IdStageSession, which is what lets
                // FindByIdStageSession work. NbPlaces is an int. Previsionnel, Inter and WebShow
                // are bools that hold DBNull on a new row.
                InitColumns(this, "IdStageSession:g Societe:s Actif:b IdStageDefinition:g IdCaces:g IdStageSessionParcours:g NumDossier:s Libelle:s NbPlaces:i Previsionnel:b Inter:b Token:s TypeFormation:s WebShow:b WebText01:s DateCloture:d Note:s", "IdStageSession");
            }
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn IdStageDefinitionColumn => this.Columns["IdStageDefinition"];
            public global::System.Data.DataColumn IdCacesColumn => this.Columns["IdCaces"];
            public global::System.Data.DataColumn IdStageSessionParcoursColumn => this.Columns["IdStageSessionParcours"];
            /// <summary>
            /// Boxes the Guid and searches the primary key index. It returns null when no row has
            /// that key, so callers must check the result before using it.
            /// </summary>
            public StageSessionRow FindByIdStageSession(System.Guid idStageSession) => ((StageSessionRow)(this.Rows.Find(idStageSession)));
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageSessionDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageSessionRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageSessionRow);
        }
        
        public partial class StageSessionRow : global::System.Data.DataRow {
            private StageSessionDataTable tableStageSession;
            internal StageSessionRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageSession = ((StageSessionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxing without a try block, since the column is the key. A new row read before its
            /// key is set throws InvalidCastException.
            /// </summary>
            public System.Guid IdStageSession {
                get {
                    return ((global::System.Guid)(this[this.tableStageSession.IdStageSessionColumn]));
                }
                set {
                    this[this.tableStageSession.IdStageSessionColumn] = value;
                }
            }
        }
        
        public partial class StageSessionParcoursDataTable : global::System.Data.DataTable {
            
            public StageSessionParcoursDataTable() : base("StageSessionParcours") {
                // Creates eleven columns keyed on IdStageSessionParcours.
                // StageSession.IdStageSessionParcours holds values of this key, though no
                // constraint links them.
                InitColumns(this, "IdStageSessionParcours:g Societe:s Actif:b IdAnimateur:g Libelle:s DateDebut:d DateFin:d", "IdStageSessionParcours");
            }
            public global::System.Data.DataColumn IdStageSessionParcoursColumn => this.Columns["IdStageSessionParcours"];
            public global::System.Data.DataColumn IdAnimateurColumn => this.Columns["IdAnimateur"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageSessionParcoursDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageSessionParcoursRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageSessionParcoursRow);
        }
        
        public partial class StageSessionParcoursRow : global::System.Data.DataRow {
            private StageSessionParcoursDataTable tableStageSessionParcours;
            internal StageSessionParcoursRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageSessionParcours = ((StageSessionParcoursDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key getter of the same form as the other key getters. It throws InvalidCastException
            /// only while the value is DBNull on a new row.
            /// </summary>
            public System.Guid IdStageSessionParcours {
                get {
                    return ((global::System.Guid)(this[this.tableStageSessionParcours.IdStageSessionParcoursColumn]));
                }
                set {
                    this[this.tableStageSessionParcours.IdStageSessionParcoursColumn] = value;
                }
            }
        }
        
        public partial class StageSessionProgrammeDataTable : global::System.Data.DataTable {
            
            public StageSessionProgrammeDataTable() : base("StageSessionProgramme") {
                // Creates twenty-two columns keyed on Id. Nine Guid columns name reference values
                // and a tenth holds IdStageSession. Objectif1 to Objectif4 are plain strings
                // without accessors, reached by name.
                InitColumns(this, "Id:g Societe:s Actif:b IdStageSession:g IdEtatRecrutement:g IdLangueFormation:g IdModaliteAdmission:g IdModaliteEnseignement:g IdModaliteEntreesSorties:g IdObjectifGeneralFormation:g IdParcoursFormation:g IdRythmeFormation:g IdTauxTva:g WebShow:b Objectif1:s Objectif2:s Objectif3:s Objectif4:s", "Id");
            }
            /// <summary>
            /// Ten accessors follow, one for each Guid column apart from the key, so code can
            /// filter on any of them without spelling the name.
            /// </summary>
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            public global::System.Data.DataColumn IdEtatRecrutementColumn => this.Columns["IdEtatRecrutement"];
            public global::System.Data.DataColumn IdLangueFormationColumn => this.Columns["IdLangueFormation"];
            public global::System.Data.DataColumn IdModaliteAdmissionColumn => this.Columns["IdModaliteAdmission"];
            public global::System.Data.DataColumn IdModaliteEnseignementColumn => this.Columns["IdModaliteEnseignement"];
            public global::System.Data.DataColumn IdModaliteEntreesSortiesColumn => this.Columns["IdModaliteEntreesSorties"];
            public global::System.Data.DataColumn IdObjectifGeneralFormationColumn => this.Columns["IdObjectifGeneralFormation"];
            public global::System.Data.DataColumn IdParcoursFormationColumn => this.Columns["IdParcoursFormation"];
            public global::System.Data.DataColumn IdRythmeFormationColumn => this.Columns["IdRythmeFormation"];
            public global::System.Data.DataColumn IdTauxTvaColumn => this.Columns["IdTauxTva"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageSessionProgrammeDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageSessionProgrammeRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageSessionProgrammeRow);
        }
        
        public partial class StageSessionProgrammeRow : global::System.Data.DataRow {
            private StageSessionProgrammeDataTable tableStageSessionProgramme;
            internal StageSessionProgrammeRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageSessionProgramme = ((StageSessionProgrammeDataTable)(this.Table));
            }
        }
        
        public partial class StageStagiaireDataTable : global::System.Data.DataTable {
            
            public StageStagiaireDataTable() : base("StageStagiaire") {
                // Creates fourteen columns with no key names, so the same trainee can appear twice
                // for one date. NbHeures is a decimal and IsAbsent a bool, and both hold DBNull on
                // a new row.
                InitColumns(this, "IdStageStagiaire:g Societe:s Actif:b IdStageSession:g IdStageDate:g IdStageEntreprise:g IdStagiaire:g IdEntreprise:g NbHeures:n IsAbsent:b");
            }
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            public global::System.Data.DataColumn IdStageDateColumn => this.Columns["IdStageDate"];
            public global::System.Data.DataColumn IdStageEntrepriseColumn => this.Columns["IdStageEntreprise"];
            public global::System.Data.DataColumn IdStagiaireColumn => this.Columns["IdStagiaire"];
            public global::System.Data.DataColumn IdEntrepriseColumn => this.Columns["IdEntreprise"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageStagiaireDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageStagiaireRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageStagiaireRow);
        }
        
        public partial class StageStagiaireRow : global::System.Data.DataRow {
            private StageStagiaireDataTable tableStageStagiaire;
            internal StageStagiaireRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageStagiaire = ((StageStagiaireDataTable)(this.Table));
            }
            
            /// <summary>
            /// The table has no key, so IdStageSession may hold DBNull in any row. The getter turns
            /// that case into StrongTypingException instead of letting the unboxing failure escape.
            /// </summary>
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
            
            /// <summary>
            /// Guarded the same way as IdStageSession: a row without an IdStagiaire raises
            /// StrongTypingException naming StageStagiaire.
            /// </summary>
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
        
        public partial class StageThemeDataTable : global::System.Data.DataTable {
            
            public StageThemeDataTable() : base("StageTheme") {
                // Creates eight columns keyed on IdStageTheme. StageDefinition.IdStageTheme is a
                // plain Guid column holding values of this key.
                InitColumns(this, "IdStageTheme:g Societe:s Actif:b Libelle:s", "IdStageTheme");
            }
            public global::System.Data.DataColumn IdStageThemeColumn => this.Columns["IdStageTheme"];
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StageThemeDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StageThemeRow(builder);
            protected override global::System.Type GetRowType() => typeof(StageThemeRow);
        }
        
        public partial class StageThemeRow : global::System.Data.DataRow {
            private StageThemeDataTable tableStageTheme;
            internal StageThemeRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStageTheme = ((StageThemeDataTable)(this.Table));
            }
        }
        
        public partial class StagiaireDataTable : global::System.Data.DataTable {
            
            public StagiaireDataTable() : base("Stagiaire") {
                // Creates fourteen columns keyed on IdStagiaire. DateNaissance is a DateTime
                // column that holds DBNull on a new row until set.
                InitColumns(this, "IdStagiaire:g Societe:s Actif:b Civilite:s IdEntreprise:g IdStatut:g Nom:s Prenom:s DateNaissance:d Note:s", "IdStagiaire");
            }
            public global::System.Data.DataColumn IdStagiaireColumn => this.Columns["IdStagiaire"];
            public global::System.Data.DataColumn CiviliteColumn => this.Columns["Civilite"];
            public global::System.Data.DataColumn IdEntrepriseColumn => this.Columns["IdEntreprise"];
            public global::System.Data.DataColumn IdStatutColumn => this.Columns["IdStatut"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StagiaireDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StagiaireRow(builder);
            protected override global::System.Type GetRowType() => typeof(StagiaireRow);
        }
        
        public partial class StagiaireRow : global::System.Data.DataRow {
            private StagiaireDataTable tableStagiaire;
            internal StagiaireRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStagiaire = ((StagiaireDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key getter without a try block. A new row read before IdStagiaire is assigned throws
            /// InvalidCastException.
            /// </summary>
            public System.Guid IdStagiaire {
                get {
                    return ((global::System.Guid)(this[this.tableStagiaire.IdStagiaireColumn]));
                }
                set {
                    this[this.tableStagiaire.IdStagiaireColumn] = value;
                }
            }
        }
        
        public partial class StagiaireCacesDataTable : global::System.Data.DataTable {
            
            public StagiaireCacesDataTable() : base("StagiaireCaces") {
                // Creates nineteen columns with no key names, so several result rows for the same
                // trainee and category are all kept. IsReussi is a bool that holds DBNull until
                // set, so an untested row reads neither true nor false.
                InitColumns(this, "Id:g Societe:s Actif:b IdStageSession:g IdCacesCategorie:g IdEntreprise:g IdMention1:g IdMention2:g IdMention3:g IdMention4:g IdTesteur:g IdTesteurTheo:g IdStagiaire:g DateTest:d IsReussi:b");
            }
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            public global::System.Data.DataColumn IdCacesCategorieColumn => this.Columns["IdCacesCategorie"];
            public global::System.Data.DataColumn IdEntrepriseColumn => this.Columns["IdEntreprise"];
            public global::System.Data.DataColumn IdMention1Column => this.Columns["IdMention1"];
            public global::System.Data.DataColumn IdMention2Column => this.Columns["IdMention2"];
            public global::System.Data.DataColumn IdMention3Column => this.Columns["IdMention3"];
            public global::System.Data.DataColumn IdMention4Column => this.Columns["IdMention4"];
            /// <summary>
            /// IdTesteur and IdTesteurTheo are separate Guid columns with their own accessors.
            /// Nothing requires them to differ or to be set.
            /// </summary>
            public global::System.Data.DataColumn IdTesteurColumn => this.Columns["IdTesteur"];
            public global::System.Data.DataColumn IdTesteurTheoColumn => this.Columns["IdTesteurTheo"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StagiaireCacesDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StagiaireCacesRow(builder);
            protected override global::System.Type GetRowType() => typeof(StagiaireCacesRow);
        }
        
        public partial class StagiaireCacesRow : global::System.Data.DataRow {
            private StagiaireCacesDataTable tableStagiaireCaces;
            internal StagiaireCacesRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStagiaireCaces = ((StagiaireCacesDataTable)(this.Table));
            }
        }
        
        public partial class StagiaireHabElecDataTable : global::System.Data.DataTable {
            
            public StagiaireHabElecDataTable() : base("StagiaireHabElec") {
                // Creates twelve columns keyed on IdStagiaireHabElec. HabSymbole is a free string
                // column, with no list of allowed values enforced here.
                InitColumns(this, "IdStagiaireHabElec:g Societe:s Actif:b IdStagiaire:g IdStageSession:g IdEntreprise:g IdHabPersonnel:g HabSymbole:s", "IdStagiaireHabElec");
            }
            public global::System.Data.DataColumn IdStagiaireColumn => this.Columns["IdStagiaire"];
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            public global::System.Data.DataColumn IdEntrepriseColumn => this.Columns["IdEntreprise"];
            public global::System.Data.DataColumn IdHabPersonnelColumn => this.Columns["IdHabPersonnel"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StagiaireHabElecDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StagiaireHabElecRow(builder);
            protected override global::System.Type GetRowType() => typeof(StagiaireHabElecRow);
        }
        
        public partial class StagiaireHabElecRow : global::System.Data.DataRow {
            private StagiaireHabElecDataTable tableStagiaireHabElec;
            internal StagiaireHabElecRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStagiaireHabElec = ((StagiaireHabElecDataTable)(this.Table));
            }
        }
        
        public partial class StagiaireHabMecaDataTable : global::System.Data.DataTable {
            
            public StagiaireHabMecaDataTable() : base("StagiaireHabMeca") {
                // Creates seventeen columns keyed on IdStagiaireHabMeca. This is the largest of
                // the habilitation lists, with six string columns after the Guid references.
                InitColumns(this, "IdStagiaireHabMeca:g Societe:s Actif:b IdStagiaire:g IdStageSession:g IdEntreprise:g IdHabPersonnel:g HabSymbole:s HabSpecification:s HabOuvrage:s Note:s Fonction:s Affectation:s", "IdStagiaireHabMeca");
            }
            public global::System.Data.DataColumn IdStagiaireColumn => this.Columns["IdStagiaire"];
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            public global::System.Data.DataColumn IdEntrepriseColumn => this.Columns["IdEntreprise"];
            public global::System.Data.DataColumn IdHabPersonnelColumn => this.Columns["IdHabPersonnel"];
            public global::System.Data.DataColumn HabSymboleColumn => this.Columns["HabSymbole"];
            public global::System.Data.DataColumn HabSpecificationColumn => this.Columns["HabSpecification"];
            public global::System.Data.DataColumn HabOuvrageColumn => this.Columns["HabOuvrage"];
            public global::System.Data.DataColumn NoteColumn => this.Columns["Note"];
            public global::System.Data.DataColumn FonctionColumn => this.Columns["Fonction"];
            public global::System.Data.DataColumn AffectationColumn => this.Columns["Affectation"];
            /// <summary>
            /// These four accessors reach columns that InitColumns appends, not ones written in the
            /// constructor's list.
            /// </summary>
            public global::System.Data.DataColumn DateCreationColumn => this.Columns["DateCreation"];
            public global::System.Data.DataColumn UtilisateurCreationColumn => this.Columns["UtilisateurCreation"];
            public global::System.Data.DataColumn DateMajColumn => this.Columns["DateMaj"];
            public global::System.Data.DataColumn UtilisateurMajColumn => this.Columns["UtilisateurMaj"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StagiaireHabMecaDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StagiaireHabMecaRow(builder);
            protected override global::System.Type GetRowType() => typeof(StagiaireHabMecaRow);
        }
        
        public partial class StagiaireHabMecaRow : global::System.Data.DataRow {
            private StagiaireHabMecaDataTable tableStagiaireHabMeca;
            internal StagiaireHabMecaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableStagiaireHabMeca = ((StagiaireHabMecaDataTable)(this.Table));
            }
        }
        
        public partial class StagiaireRelanceDataTable : global::System.Data.DataTable {
            
            public StagiaireRelanceDataTable() : base("StagiaireRelance") {
                // Creates fourteen columns keyed on Id, in a different order from most tables.
                // Societe is at index 3 and Actif at index 7, so code that reads columns by
                // position must not assume Societe at 1.
                InitColumns(this, "Id:g IdStagiaire:g IdStageSession:g Societe:s DateProchaineSession:d IdStageSuivant:g Note:s Actif:b IdStageEntreprise:g IsProtected:b", "Id");
            }
            public global::System.Data.DataColumn IdColumn => this.Columns["Id"];
            public global::System.Data.DataColumn IdStagiaireColumn => this.Columns["IdStagiaire"];
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            public global::System.Data.DataColumn SocieteColumn => this.Columns["Societe"];
            public global::System.Data.DataColumn DateProchaineSessionColumn => this.Columns["DateProchaineSession"];
            public global::System.Data.DataColumn IdStageSuivantColumn => this.Columns["IdStageSuivant"];
            public global::System.Data.DataColumn NoteColumn => this.Columns["Note"];
            /// <summary>
            /// ActifColumn exists here because Actif is not near the start of this table's list.
            /// Going through the name avoids positional mistakes.
            /// </summary>
            public global::System.Data.DataColumn ActifColumn => this.Columns["Actif"];
            public global::System.Data.DataColumn IdStageEntrepriseColumn => this.Columns["IdStageEntreprise"];
            public global::System.Data.DataColumn IsProtectedColumn => this.Columns["IsProtected"];
            public global::System.Data.DataColumn DateCreationColumn => this.Columns["DateCreation"];
            public global::System.Data.DataColumn UtilisateurCreationColumn => this.Columns["UtilisateurCreation"];
            public global::System.Data.DataColumn DateMajColumn => this.Columns["DateMaj"];
            public global::System.Data.DataColumn UtilisateurMajColumn => this.Columns["UtilisateurMaj"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StagiaireRelanceDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StagiaireRelanceRow(builder);
            protected override global::System.Type GetRowType() => typeof(StagiaireRelanceRow);
        }
        
        public partial class StagiaireStageSessionDataTable : global::System.Data.DataTable {
            
            public StagiaireStageSessionDataTable() : base("StagiaireStageSession") {
                // Creates thirteen columns with no key names. Societe is at index 1 but Actif at
                // index 8, and Nombre is an int next to the free-text Info column.
                InitColumns(this, "Id:g Societe:s IdStageSession:g IdBizParametre:g IdStagiaire:g IdEntreprise:g Nombre:i Info:s Actif:b");
            }
            public global::System.Data.DataColumn IdColumn => this.Columns["Id"];
            public global::System.Data.DataColumn IdStageSessionColumn => this.Columns["IdStageSession"];
            public global::System.Data.DataColumn IdBizParametreColumn => this.Columns["IdBizParametre"];
            public global::System.Data.DataColumn IdStagiaireColumn => this.Columns["IdStagiaire"];
            public global::System.Data.DataColumn IdEntrepriseColumn => this.Columns["IdEntreprise"];
            public global::System.Data.DataColumn NombreColumn => this.Columns["Nombre"];
            public global::System.Data.DataColumn InfoColumn => this.Columns["Info"];
            public global::System.Data.DataColumn ActifColumn => this.Columns["Actif"];
            /// <summary>
            /// Audit accessors over the columns that InitColumns appended after Actif. The fourth
            /// audit column, UtilisateurMaj, is reached by name.
            /// </summary>
            public global::System.Data.DataColumn DateCreationColumn => this.Columns["DateCreation"];
            public global::System.Data.DataColumn UtilisateurCreationColumn => this.Columns["UtilisateurCreation"];
            public global::System.Data.DataColumn DateMajColumn => this.Columns["DateMaj"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new StagiaireStageSessionDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StagiaireStageSessionRow(builder);
            protected override global::System.Type GetRowType() => typeof(StagiaireStageSessionRow);
        }
        
        public partial class TiersDataTable : global::System.Data.DataTable {
            
            public TiersDataTable() : base("Tiers") {
                // Creates thirteen columns keyed on Id. Six separate Guid columns point to
                // different kinds of record, and nothing enforces how many of them a row sets.
                InitColumns(this, "Id:g Societe:s Actif:b IdAnimateur:g IdAnimateurStructure:g IdEntreprise:g IdFournisseur:g IdOrganisme:g IdSite:g", "Id");
            }
            public global::System.Data.DataColumn IdColumn => this.Columns["Id"];
            public global::System.Data.DataColumn IdAnimateurColumn => this.Columns["IdAnimateur"];
            public global::System.Data.DataColumn IdAnimateurStructureColumn => this.Columns["IdAnimateurStructure"];
            public global::System.Data.DataColumn IdEntrepriseColumn => this.Columns["IdEntreprise"];
            public global::System.Data.DataColumn IdFournisseurColumn => this.Columns["IdFournisseur"];
            public global::System.Data.DataColumn IdOrganismeColumn => this.Columns["IdOrganisme"];
            public global::System.Data.DataColumn IdSiteColumn => this.Columns["IdSite"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new TiersDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new TiersRow(builder);
            protected override global::System.Type GetRowType() => typeof(TiersRow);
        }
        
        public partial class TiersRow : global::System.Data.DataRow {
            private TiersDataTable tableTiers;
            internal TiersRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableTiers = ((TiersDataTable)(this.Table));
            }
        }
        
        public partial class TiersContactDataTable : global::System.Data.DataTable {
            
            public TiersContactDataTable() : base("TiersContact") {
                // Creates fourteen columns keyed on Id. IsPrincipal is a bool with no uniqueness
                // rule, so one IdTiers may have several principal contacts or none.
                InitColumns(this, "Id:g Societe:s Actif:b IdTiers:g Nom:s Prenom:s Tel:s TelMobile:s EMail:s IsPrincipal:b", "Id");
            }
            public global::System.Data.DataColumn IdTiersColumn => this.Columns["IdTiers"];
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new TiersContactDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new TiersContactRow(builder);
            protected override global::System.Type GetRowType() => typeof(TiersContactRow);
        }
        
        public partial class TiersContactRow : global::System.Data.DataRow {
            private TiersContactDataTable tableTiersContact;
            internal TiersContactRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableTiersContact = ((TiersContactDataTable)(this.Table));
            }
        }
        
        public partial class TiersGeolocalisationDataTable : global::System.Data.DataTable {
            
            public TiersGeolocalisationDataTable() : base("TiersGeolocalisation") {
                // Creates ten columns keyed on Id. Latitude and Longitude are decimals without
                // range checks, so a latitude of 95 is stored like any other value.
                InitColumns(this, "Id:g Societe:s Actif:b IdTiers:g Latitude:n Longitude:n", "Id");
            }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new TiersGeolocalisationDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new TiersGeolocalisationRow(builder);
            protected override global::System.Type GetRowType() => typeof(TiersGeolocalisationRow);
        }
        
        public partial class TiersGeolocalisationRow : global::System.Data.DataRow {
            private TiersGeolocalisationDataTable tableTiersGeolocalisation;
            internal TiersGeolocalisationRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableTiersGeolocalisation = ((TiersGeolocalisationDataTable)(this.Table));
            }
        }
        
        public partial class VirtualTreeViewDataTable : global::System.Data.DataTable {
            
            public VirtualTreeViewDataTable() : base("VirtualTreeView") {
                // Creates ten columns keyed on Id. IdParent is a plain Guid and Niveau an int, and
                // nothing checks that IdParent names a row here or that Niveau matches the depth.
                InitColumns(this, "Id:g Societe:s Actif:b IdParent:g Niveau:i Libelle:s", "Id");
            }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new VirtualTreeViewDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new VirtualTreeViewRow(builder);
            protected override global::System.Type GetRowType() => typeof(VirtualTreeViewRow);
        }
        
        public partial class VirtualTreeViewRow : global::System.Data.DataRow {
            private VirtualTreeViewDataTable tableVirtualTreeView;
            internal VirtualTreeViewRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableVirtualTreeView = ((VirtualTreeViewDataTable)(this.Table));
            }
        }
        
        public partial class WebMessageDataTable : global::System.Data.DataTable {
            
            public WebMessageDataTable() : base("WebMessage") {
                // Creates nine columns keyed on Id. DateMessage is a DateTime set by callers,
                // separate from the DateCreation audit column that InitColumns adds.
                InitColumns(this, "Id:g Societe:s Actif:b Message:s DateMessage:d", "Id");
            }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new WebMessageDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WebMessageRow(builder);
            protected override global::System.Type GetRowType() => typeof(WebMessageRow);
        }
        
        public partial class WebMessageRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table of the same form as the other rows. This table defines no typed
            /// properties that read it.
            /// </summary>
            private WebMessageDataTable tableWebMessage;
            internal WebMessageRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableWebMessage = ((WebMessageDataTable)(this.Table));
            }
        }
    }
}
