/*
 * Builds one wrapper object for each table of a GarvaRenDs dataset and gives callers two ways to
 * reach them: a typed, get-only property for each wrapper, and a lookup by table name through
 * GetBaseDb. The constructor first stores the dataset, then creates every wrapper from the
 * matching typed table, and last registers them in a Hashtable keyed by each wrapper's
 * DataTable.TableName, so name lookups only work once construction has finished. The wrappers are
 * never replaced afterwards, so the properties and the name index keep returning the same objects
 * for the controller's lifetime. A static Current slot lets one controller be shared, and Dispose
 * releases the dataset together with the wrappers listed in Dispose(bool).
 */
using System;
using System.Collections;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    /**
     * Manage Datatables
     */
    public class DsController : IDisposable
    {
		/// <summary>
		/// Process-wide slot for a shared controller. Nothing in this class assigns it, so it reads
		/// null until outside code sets it. Assigning a new instance does not dispose the previous
		/// one.
		/// </summary>
		public static DsController Current { get; set; }

        /// <summary>
        /// Schémas d'ADF
        /// </summary>
        public GarvaRenDs DataSet { get; }

        /// <summary>
        /// Public entry of the standard dispose pattern. It runs the managed cleanup through
        /// Dispose(true), then tells the garbage collector that the finalizer below no longer needs
        /// to run for this object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Releases the dataset and the wrappers named below only when called from Dispose(). From
        /// the finalizer, disposing is false and nothing is released, because other managed objects
        /// may already have been finalized by then. This list is kept separately from the
        /// constructor, so a newly added wrapper is disposed here only if it is also added to this
        /// list.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
				// The dataset is released first, then the wrappers one by one. Each
				// null-conditional call skips a member that is null instead of throwing, so the
				// remaining members are still released.
				DataSet?.Dispose();

				Societes?.Dispose();
				SecDroits?.Dispose();
				SecLiens?.Dispose();
				SecRoles?.Dispose();
				SecRolesUtilisateurs?.Dispose();
				SecUtilisateurs?.Dispose();
				Animateurs?.Dispose();
				AnimateurStructures?.Dispose();
				AnimateurInfos?.Dispose();
				AnimateurInfoCles?.Dispose();
				AnimateurRtEs?.Dispose();
				Entreprises?.Dispose();
                EntrepriseActivites?.Dispose();
				EntrepriseInfos?.Dispose();
				EntrepriseInfoCles?.Dispose();
				Organismes?.Dispose();
				Sites?.Dispose();
				Stagiaires?.Dispose();
				StagiaireRelances?.Dispose();
				StageDefinitions?.Dispose();
				StagesThemes?.Dispose();
				StageSessions?.Dispose();
				StageEntreprises?.Dispose();
				StageDates?.Dispose();
				StageAnimateurs?.Dispose();
				StageStagiaires?.Dispose();
				CfgCivilites?.Dispose();
				CfgStatuts?.Dispose();
				Actions?.Dispose();
				Fournisseurs?.Dispose();
				FournisseurInfos?.Dispose();
				FournisseurInfoCles?.Dispose();
				ScdDates?.Dispose();
				ScdDateLabels?.Dispose();
				ScdDateRessources?.Dispose();
				WebMessages?.Dispose();
				StageDefinitionCaces?.Dispose();
				StageDefinitionCacesCategories?.Dispose();
				StageDefinitionCacesMention?.Dispose();
				StagiaireCaces?.Dispose();
				StageSessionParcours?.Dispose();
				Competences?.Dispose();
				BizLogos?.Dispose();
				StageDefinitionProgramme?.Dispose();
			}
        }
        /// <summary>
        /// Finalizer path, reached only if Dispose() was never called, since Dispose() suppresses
        /// it. It passes false so that Dispose(bool) touches no managed objects.
        /// </summary>
        ~DsController()
        {
            // Do not change this code.  Put cleanup code in Dispose(bool disposing) above.
            this.Dispose(false);
        }

        /// <summary>
        /// On indexe les baseDbs correspondant aux tables de l'ADF
        /// </summary>
        readonly Hashtable _baseDb = new Hashtable();
		/// <summary>
		/// Looks a wrapper up by the TableName of the given table, so any DataTable carrying the
		/// same name finds the same wrapper. A null table throws NullReferenceException before the
		/// lookup happens.
		/// </summary>
		public BaseDb GetBaseDb(System.Data.DataTable table) => this.GetBaseDb(table.TableName);
        /// <summary>
        /// Hashtable returns null for a key it does not hold, and casting null to BaseDb stays
        /// null. So an unknown or mistyped name yields null rather than an exception, and callers
        /// must check the result. Keys compare with the default case-sensitive string equality. A
        /// null name makes the Hashtable throw ArgumentNullException.
        /// </summary>
        public BaseDb GetBaseDb(string tableName) => (BaseDb) this._baseDb[tableName];
        /// <summary>
        /// Registers wrappers under their DataTable.TableName. Hashtable.Add throws
        /// ArgumentException when the name is already present, so two wrappers over tables with the
        /// same name make the constructor fail. A null entry, or a wrapper whose DataTable is null,
        /// throws NullReferenceException when its name is read.
        /// </summary>
        private void AddBaseDb(params BaseDb[] baseDbs)
        {
            foreach (var baseDb in baseDbs)
                this._baseDb.Add(baseDb.DataTable.TableName, baseDb);
        }

        /// <summary>
        /// ADF Databases
        /// </summary>
        public SocieteDb Societes { get;}
        /// <summary>
        /// Like the other wrapper properties, this is get-only and set once in the constructor, so
        /// it always returns the same object that GetBaseDb finds under its table's name.
        /// </summary>
        public SecDroitDb SecDroits { get;}
        public SecLienDb SecLiens { get;}
        public SecRoleDb SecRoles { get;}
        public SecRole_UtilisateurDb SecRolesUtilisateurs { get;}
        public SecUtilisateurDb SecUtilisateurs { get;}
        public AnimateurDb Animateurs { get;}
		public AnimateurStructureDb AnimateurStructures { get;}
		public AnimateurInfoDb AnimateurInfos { get;}
		public AnimateurInfo_CleDb AnimateurInfoCles { get;}
		public Animateur_RTEDb AnimateurRtEs { get;}
		public EntrepriseDb Entreprises { get;}
        public EntrepriseActiviteDb EntrepriseActivites { get;}
		public EntrepriseInfoDb EntrepriseInfos { get;}
		public EntrepriseInfo_CleDb EntrepriseInfoCles { get;}
		public OrganismeDb Organismes { get;}
        public SiteDb Sites { get;}
		public StagiaireDb Stagiaires { get; }
        public StagiaireRelanceDb StagiaireRelances { get; }

        public StageDefinitionDb StageDefinitions { get; }
        public StageThemeDb StagesThemes { get;}
        public StageSessionDb StageSessions { get;}
        public StageAnimateurDb StageAnimateurs { get;}
        public StageDateDb StageDates { get;}
        public StageStagiaireDb StageStagiaires { get; }
		public StageEntrepriseDb StageEntreprises { get; }

		public CfgCiviliteDb CfgCivilites { get; }
        public CfgStatutDb CfgStatuts { get; }

        public ActionDb Actions { get; }

        public FournisseurDb Fournisseurs { get; }
        public FournisseurInfoDb FournisseurInfos { get; }
        public FournisseurInfo_CleDb FournisseurInfoCles { get; }
        public WebMessageDb WebMessages { get; }

        public ScdDateDb ScdDates { get; }
        public ScdDateLabelDb ScdDateLabels { get; }
        public ScdDateRessourceDb ScdDateRessources { get; }

        public StageDefinitionCacesDb StageDefinitionCaces { get; }
        public StageDefinitionCacesCategorieDb StageDefinitionCacesCategories { get; }
        public StageDefinitionCacesMentionDb StageDefinitionCacesMention { get; }
        public StagiaireCacesDb StagiaireCaces { get; }
        public StageSessionParcoursDb StageSessionParcours {get;}
        public BizParametreDb BizParametres { get; }
        public StagiaireHabElecDb StagiaireHabElecs { get; }
        public StagiaireHabMecaDb StagiaireHabMecas { get; }
        public CompetenceDb Competences { get; }
        public CompetenceAnimateurDb CompetenceAnimateurs { get; }
        public CompetenceStageDefinitionDb CompetenceStageDefinitions { get; }
        public FactureAchatDb FactureAchats { get; }
        public FactureAchatDetailDb FactureAchatDetails { get; }
        public FactureVenteDb FactureVentes { get; }
        public FactureVenteDetailDb FactureVenteDetails { get; }
        public VirtualTreeViewDb VirtualTreeViews { get; }
        public TiersDb Tiers { get; }
        public TiersContactDb TiersContacts { get; }
        public BizLogoDb BizLogos { get; }
        public StageDefinitionProgrammeDb StageDefinitionProgramme { get; }
        public StagiaireStageSessionDb StagiaireStageSessions { get; }
        public AnimateurStageSessionDb AnimateurStageSessions { get; }
        public EntrepriseStageSessionDb EntrepriseStageSessions { get; }
		public StageSessionProgrammeDb StageSessionProgrammes { get; }
        public TiersGeolocalisationDb TiersGeolocalisations { get; }

        /// <summary>
        /// Stays BaseDb.DefaultUser until a caller sets it.
        /// </summary>
        public string User { get; set; } = BaseDb.DefaultUser;

        /// <summary>
        /// Création des databases (self) à partir de l'ADF
        /// </summary>
        /// <param name="dataSet"></param>
		public DsController(GarvaRenDs dataSet)
        {
            // Must stay first. The last three wrappers below read their tables through
            // this.DataSet rather than the parameter, so moving this assignment after them would
            // throw NullReferenceException while building those wrappers.
            DataSet = dataSet;

			// Each wrapper is built over one typed table taken from the same dataset, so the
			// wrappers and the dataset share those table objects rather than separate copies.
			Societes = new SocieteDb(dataSet.Societe);
			SecDroits = new SecDroitDb(dataSet.SecDroit);
			SecLiens = new SecLienDb(dataSet.SecLien);
			SecRoles = new SecRoleDb(dataSet.SecRole);
			SecRolesUtilisateurs = new SecRole_UtilisateurDb(dataSet.SecRole_Utilisateur);
			SecUtilisateurs = new SecUtilisateurDb(dataSet.SecUtilisateur);
			Animateurs = new AnimateurDb(dataSet.Animateur);
			AnimateurStructures = new AnimateurStructureDb(dataSet.AnimateurStructure);
			AnimateurInfos = new AnimateurInfoDb(dataSet.AnimateurInfo);
			AnimateurInfoCles = new AnimateurInfo_CleDb(dataSet.AnimateurInfo_Cle);
			AnimateurRtEs = new Animateur_RTEDb(dataSet.Animateur_RTE);

			Entreprises = new EntrepriseDb(dataSet.Entreprise);
            EntrepriseActivites = new EntrepriseActiviteDb(dataSet.EntrepriseActivite);
			EntrepriseInfos = new EntrepriseInfoDb(dataSet.EntrepriseInfo);
			EntrepriseInfoCles = new EntrepriseInfo_CleDb(dataSet.EntrepriseInfo_Cle);

			Sites = new SiteDb(dataSet.Site);
			Organismes = new OrganismeDb(dataSet.Organisme);

			Stagiaires = new StagiaireDb(dataSet.Stagiaire);
			StagiaireRelances = new StagiaireRelanceDb(dataSet.StagiaireRelance);

			StageDefinitions = new StageDefinitionDb(dataSet.StageDefinition);
			StagesThemes = new StageThemeDb(dataSet.StageTheme);
			StageSessions = new StageSessionDb(dataSet.StageSession);
			StageDates = new StageDateDb(dataSet.StageDate);
			StageAnimateurs = new StageAnimateurDb(dataSet.StageAnimateur);
			StageStagiaires = new StageStagiaireDb(dataSet.StageStagiaire);
			StageEntreprises = new StageEntrepriseDb(dataSet.StageEntreprise);

			CfgCivilites = new CfgCiviliteDb(dataSet.CfgCivilite);
			CfgStatuts = new CfgStatutDb(dataSet.CfgStatut);

			Actions = new ActionDb(dataSet.Action);

			Fournisseurs = new FournisseurDb(dataSet.Fournisseur);
			FournisseurInfos = new FournisseurInfoDb(dataSet.FournisseurInfo);
			FournisseurInfoCles = new FournisseurInfo_CleDb(dataSet.FournisseurInfo_Cle);

			ScdDates = new ScdDateDb(dataSet.ScdDate);
			ScdDateLabels = new ScdDateLabelDb(dataSet.ScdDateLabel);
			ScdDateRessources = new ScdDateRessourceDb(dataSet.ScdDateRessource);

			WebMessages = new WebMessageDb(dataSet.WebMessage);

			StageDefinitionCaces = new StageDefinitionCacesDb(dataSet.StageDefinitionCaces);
			StageDefinitionCacesCategories = new StageDefinitionCacesCategorieDb(dataSet.StageDefinitionCacesCategorie);
			StageDefinitionCacesMention = new StageDefinitionCacesMentionDb(dataSet.StageDefinitionCacesMention);
			StagiaireCaces = new StagiaireCacesDb(dataSet.StagiaireCaces);
			StageSessionParcours = new StageSessionParcoursDb(dataSet.StageSessionParcours);
            BizParametres = new BizParametreDb(dataSet.BizParametre);
            StagiaireHabElecs = new StagiaireHabElecDb(dataSet.StagiaireHabElec);
            StagiaireHabMecas = new StagiaireHabMecaDb(dataSet.StagiaireHabMeca);
            Competences = new CompetenceDb(dataSet.Competence);
            CompetenceAnimateurs = new CompetenceAnimateurDb(dataSet.CompetenceAnimateur);
            CompetenceStageDefinitions = new CompetenceStageDefinitionDb(dataSet.CompetenceStageDefinition);
            FactureAchats = new FactureAchatDb(dataSet.FactureAchat);
            FactureAchatDetails = new FactureAchatDetailDb(dataSet.FactureAchatDetail);
            FactureVentes = new FactureVenteDb(dataSet.FactureVente);
            FactureVenteDetails = new FactureVenteDetailDb(dataSet.FactureVenteDetail);
            VirtualTreeViews = new VirtualTreeViewDb(dataSet.VirtualTreeView);
            Tiers = new TiersDb(dataSet.Tiers);
            TiersContacts = new TiersContactDb(dataSet.TiersContact);
            StagiaireStageSessions = new StagiaireStageSessionDb(dataSet.StagiaireStageSession);
            AnimateurStageSessions = new AnimateurStageSessionDb(dataSet.AnimateurStageSession);
            EntrepriseStageSessions = new EntrepriseStageSessionDb(dataSet.EntrepriseStageSession);
            BizLogos = new BizLogoDb(dataSet.BizLogo);
            // Reads the same dataset as the parameter, since DataSet was assigned from it at the
            // top of the constructor.
            StageDefinitionProgramme = new StageDefinitionProgrammeDb(this.DataSet.StageDefinitionProgramme);
            StageSessionProgrammes = new StageSessionProgrammeDb(this.DataSet.StageSessionProgramme);
            TiersGeolocalisations = new TiersGeolocalisationDb(this.DataSet.TiersGeolocalisation);

            // Runs last because it reads each wrapper's DataTable, and every wrapper must already
            // exist. A wrapper built above but left out of this call would still be reachable
            // through its property, while GetBaseDb would return null for its table name. Example:
            // once this call finishes, GetBaseDb(Societes.DataTable) uses
            // Societes.DataTable.TableName as the key and returns the Societes wrapper itself.
            AddBaseDb(Societes, Animateurs, AnimateurStructures, AnimateurInfos,
                AnimateurInfoCles, AnimateurRtEs,
                Entreprises, EntrepriseActivites, EntrepriseInfoCles, EntrepriseInfos,
                Organismes, Sites,
                Stagiaires, StagiaireRelances,
                StageDefinitions, StagesThemes, StageSessions, StageDates, StageAnimateurs, StageEntreprises,
                StageStagiaires,
                SecDroits, SecLiens, SecRoles, SecRolesUtilisateurs, SecUtilisateurs,
                CfgCivilites, CfgStatuts, Actions, Fournisseurs, FournisseurInfos, FournisseurInfoCles,
                ScdDates, ScdDateLabels, ScdDateRessources,
                WebMessages, StageDefinitionCaces, StageDefinitionCacesCategories, StageDefinitionCacesMention,
                StagiaireCaces, StageSessionParcours, BizParametres, StagiaireHabElecs, StagiaireHabMecas,
                Competences, CompetenceAnimateurs, CompetenceStageDefinitions,
                FactureAchats, FactureAchatDetails, FactureVentes, FactureVenteDetails, VirtualTreeViews,
                Tiers, TiersContacts, StagiaireStageSessions, EntrepriseStageSessions, AnimateurStageSessions, BizLogos,
                this.StageDefinitionProgramme, this.StageSessionProgrammes, this.TiersGeolocalisations
            );
        }
    }
}
