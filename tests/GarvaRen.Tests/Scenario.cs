/*
 * Sets up what the tests share: a base class that gives each test French culture, a controller
 * over a freshly initialised dataset and helpers that load and count rows, plus a Scenario that
 * writes a complete small training business into the database. Scenario takes its connection from
 * a controller's dataset and inserts everything in its constructor. A test therefore builds a
 * controller, then a Scenario, then loads accessors and compares what they read with the
 * Scenario's public ids and dates. Every row except FactureAchatDetail carries the Scenario's own
 * random société, which tags its rows apart from those of other Scenarios. Test parallelization is
 * turned off for the assembly, so tests run one at a time.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using GarvaRen.Datas;
using GarvaRen.Schemas;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarvaRen.Tests
{
    /// <summary>
    /// Base of the tests: the French culture of the users, a DsController over a new GarvaRenDs
    /// opened on the stand-in's database, and checks on what an accessor loaded.
    /// </summary>
    public abstract class TestBase
    {
        /// <summary>
        /// Resolved beside the test assembly's output, so the tests read their own config file
        /// wherever they are run from.
        /// </summary>
        protected static readonly string ConfigFile = Path.Combine(AppContext.BaseDirectory, "test.config");

        /// <summary>
        /// The static field initialiser runs before this body, so ConfigFile is already set here;
        /// the body runs once, before the first instance of any derived test class is made.
        /// </summary>
        static TestBase()
        {
            // DAL.InitializeDataset(dataset) reads the connection string of the application
            // configuration, here the test's own file.
            AppContext.SetData("APP_CONFIG_FILE", ConfigFile);
        }

        /// <summary>
        /// xUnit builds a new instance of the test class for each test, so every test starts with
        /// French formatting, where a decimal is written with a comma.
        /// </summary>
        protected TestBase()
        {
            CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
        }

        /// <summary>
        /// Each call gives a new dataset initialised from the test config, so controllers made by
        /// different calls never share a DataSet.
        /// </summary>
        protected static DsController NewController()
        {
            var ds = new GarvaRenDs();
            DAL.InitializeDataset(ds, ConfigFile);
            return new DsController(ds);
        }

        /// <summary>Runs a load and checks how many rows it gave.</summary>
        protected static DataRowCollection Rows<T>(T db, Action<T> load, int expected) where T : BaseDb
        {
            // The count is read from db.DataTable only after the load has run. For example,
            // Rows(db, d => ..., 2) returns the rows when the load left exactly two, and throws
            // from Assert.Equal otherwise.
            load(db);
            Assert.Equal(expected, db.DataTable.Rows.Count);
            return db.DataTable.Rows;
        }

        /// <summary>
        /// Reads one cell by column name, from the first row unless another index is given. A
        /// database null comes back as DBNull.Value rather than null, and an index past the last
        /// row throws.
        /// </summary>
        protected static object Value(BaseDb db, string column, int row = 0) => db.DataTable.Rows[row][column];
    }

    /// <summary>
    /// One société with a small training business around it, written with parameterised SQL: a
    /// finished session (D001) with two dates, a company, a trainer, two trainees and their CACES,
    /// habilitations, follow-up and invoices; a prévisionnel session (A002) and one to come (D003).
    /// </summary>
    public sealed class Scenario
    {
        /// <summary>
        /// Eight hex characters of a new Guid make the société differ for each Scenario. The
        /// leading apostrophe is carried into every value built from it, such as the civilité and
        /// statut keys and the Societe row's label.
        /// </summary>
        public readonly string Societe = "O'" + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Each initialiser calls G, so every Scenario instance gets fresh ids of its own; tests
        /// compare loaded keys with these fields.
        /// </summary>
        public readonly Guid TypeContrat = G(), Tva = G(), ModeReglement = G(), UniteAnnee = G(), HabPersonnel = G(),
            StopRelance = G(), AniInfo = G(), EntInfo = G(), Rubrique = G(), Etat = G();
        public readonly Guid Entreprise = G(), EntrepriseStat = G(), Activite = G(), Organisme = G(), Fournisseur = G(),
            Structure = G(), Animateur = G(), Site = G();
        public readonly Guid TiersEntreprise = G(), TiersAnimateur = G(), TiersFournisseur = G(), TiersOrganisme = G(),
            TiersStructure = G(), TiersSite = G();
        public readonly Guid Theme = G(), Caces = G(), Categorie = G(), Mention = G(), Definition = G(), Recyclage = G(),
            Parcours = G(), Competence = G();
        public readonly Guid Session = G(), SessionPrev = G(), SessionFuture = G(), Date1 = G(), Date2 = G(), DateFuture = G(),
            StageEntreprise = G(), StageAnimateur = G(), Stagiaire1 = G(), Stagiaire2 = G();
        public readonly Guid FactureAchat = G(), FactureAchatDetail = G(), FactureVente = G(), FactureVenteDetail = G(),
            Relance = G(), HabElec = G(), HabMeca = G(), ScdRessource = G();
        // The 20th of a month, so that a date written month first cannot be read day first.
        private static readonly DateTime Month20 = DateTime.Today.AddDays(20 - DateTime.Today.Day);
        /// <summary>
        /// For example, if today is the 7th, Month20 is 13 days ahead; if today is the 31st, it is
        /// 11 days back. Either way Day1 and Day2 fall on the 20th of two months and one month
        /// before, both in the past, and Echeance falls a year after Month20.
        /// </summary>
        public readonly DateTime Day1 = Month20.AddMonths(-2), Day2 = Month20.AddMonths(-1);
        public readonly DateTime Echeance = Month20.AddYears(1);

        /// <summary>
        /// Opened by the first Add and left open for the following ones, so every insert of the
        /// seed goes through this one connection.
        /// </summary>
        private readonly DbConnection _conn;

        private static Guid G() => Guid.NewGuid();

        public Scenario(DsController controller)
        {
            // The rows are written to the database of the controller's dataset, which the
            // accessors under test read. Seeding is complete before the constructor returns.
            _conn = (DbConnection)DAL.GetConnection(controller.DataSet);
            Seed();
        }

        /// <summary>Inserts one row: the columns and values come in pairs; Societe is added.</summary>
        public void Add(string table, params object[] pairs)
        {
            if (_conn.State != ConnectionState.Open)
            {
                _conn.Open();
            }
            using DbCommand cmd = _conn.CreateCommand();
            // Column names sit at even positions and their values at the odd positions after them;
            // the integer division drops a trailing unpaired entry.
            var names = Enumerable.Range(0, pairs.Length / 2).Select(i => (string)pairs[2 * i]).ToList();
            // FactureAchatDetail is the only table that gets no Societe column. Every other
            // insert, including into the Societe table itself, gets the Scenario's société
            // appended as a last pair.
            if (table != "FactureAchatDetail")
            {
                names.Add("Societe");
                pairs = pairs.Append("Societe").Append(Societe).ToArray();
            }
            // Table and column names go into the text, while values only go in as parameters. For
            // example, Add("Site", "IdSite", x, "Libelle", "Centre Nord") gives INSERT INTO Site
            // (IdSite, Libelle, Societe) VALUES (@v0, @v1, @v2).
            cmd.CommandText = $"INSERT INTO {table} ({string.Join(", ", names)}) VALUES ({string.Join(", ", names.Select((_, i) => "@v" + i))})";
            for (int i = 0; i < names.Count; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "v" + i;
                // pairs[2 * i + 1] is the value paired with names[i], including the appended
                // Societe. A null, such as a missing keyword, is sent as DBNull.Value.
                p.Value = pairs[2 * i + 1] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Writes one BizParametre with order 1, marked as the default and not as an application
        /// parameter; without a keyword, that column is stored as null.
        /// </summary>
        private void Param(Guid id, string type, string libelle, string keyword = null) =>
            Add("BizParametre", "IdParametre", id, "Type", type, "Libelle", libelle, "Keyword", keyword, "Ordre", 1, "ByDefault", true,
                "IsParamApplication", false);

        /// <summary>
        /// Rows are added after the rows whose ids they carry, starting with the société and the
        /// parameters that later rows point to.
        /// </summary>
        private void Seed()
        {
            Add("Societe", "Libelle", "Société " + Societe);
            Param(TypeContrat, "TYPECONTRAT", "Salarié");
            Param(Tva, "TVA", "20 %");
            Param(ModeReglement, "REGLEMENT", "30 jours", "30");
            Param(UniteAnnee, "UNITE", "Années", "ANNEE");
            Param(HabPersonnel, "HABPERSONNEL", "B1V");
            Param(StopRelance, "STGINFO", "Stop relance", "STOPREC");
            Param(AniInfo, "ANIINFO", "Ponctuel");
            Param(EntInfo, "ENTINFO", "Satisfait");
            Param(Rubrique, "RUBRIQUE", "Animation");
            Param(Etat, "ETATACTION", "A faire");
            // These keys are strings rather than Guids, so they are built from the société to give
            // each Scenario keys of its own.
            Add("CfgCivilite", "IdCivilite", "M" + Societe, "Libelle", "Monsieur");
            Add("CfgStatut", "Statut", "C" + Societe, "Libelle", "Client");
            Add("EntrepriseActivite", "IdActivite", Activite, "Libelle", "Bâtiment");
            Add("Organisme", "IdOrganisme", Organisme, "Libelle", "OPCO");
            // The group company is written first, with no activity or organism, so the main
            // company can point to it through IdEntrepriseStat.
            Add("Entreprise", "IdEntreprise", EntrepriseStat, "RaisonSociale", "Groupe ACME", "Prospect", false);
            Add("Entreprise", "IdEntreprise", Entreprise, "RaisonSociale", "ACME", "IdActivite", Activite, "IdEntrepriseStat", EntrepriseStat,
                "IdOrganisme", Organisme, "Prospect", false, "Siret", "123 456", "CodePostal", "75001", "Ville", "Paris", "Effectif", 12);
            Add("Fournisseur", "IdFournisseur", Fournisseur, "RaisonSociale", "Location SA");
            Add("AnimateurStructure", "IdAnimateurStructure", Structure, "Libelle", "Formateurs associés");
            Add("Animateur", "IdAnimateur", Animateur, "Nom", "Durand", "Prenom", "Paul", "IdStructure", Structure, "IdTypeContrat", TypeContrat);
            Add("Site", "IdSite", Site, "Libelle", "Centre Nord");
            // One Tiers row is written for each kind of party, each filling only the id column of
            // that party. Contacts, geolocation and invoices then refer to these Tiers ids.
            Add("Tiers", "Id", TiersEntreprise, "IdEntreprise", Entreprise);
            Add("Tiers", "Id", TiersAnimateur, "IdAnimateur", Animateur);
            Add("Tiers", "Id", TiersFournisseur, "IdFournisseur", Fournisseur);
            Add("Tiers", "Id", TiersOrganisme, "IdOrganisme", Organisme);
            Add("Tiers", "Id", TiersStructure, "IdAnimateurStructure", Structure);
            Add("Tiers", "Id", TiersSite, "IdSite", Site);
            Add("TiersContact", "Id", G(), "IdTiers", TiersEntreprise, "Nom", "Martin", "Prenom", "Léa", "Tel", "0102", "IsPrincipal", true);
            Add("TiersContact", "Id", G(), "IdTiers", TiersAnimateur, "Nom", "Durand", "Prenom", "Paul", "IsPrincipal", true);
            Add("TiersContact", "Id", G(), "IdTiers", TiersFournisseur, "Nom", "Petit", "IsPrincipal", true);
            Add("TiersContact", "Id", G(), "IdTiers", TiersOrganisme, "Nom", "Roux", "IsPrincipal", true);
            Add("TiersContact", "Id", G(), "IdTiers", TiersStructure, "Nom", "Blanc", "IsPrincipal", true);
            // The site's contact is the only one not marked as principal.
            Add("TiersContact", "Id", G(), "IdTiers", TiersSite, "Nom", "Noir", "IsPrincipal", false);
            Add("TiersGeolocalisation", "Id", G(), "IdTiers", TiersSite, "Latitude", 48.85m, "Longitude", 2.35m);
            Add("StageTheme", "IdStageTheme", Theme, "Libelle", "Sécurité");
            // The CACES delay is 5 in the unit whose keyword is ANNEE.
            Add("StageDefinitionCaces", "IdCaces", Caces, "Caces", "R489", "Libelle", "Chariots", "Delai", 5, "IdUniteDelai", UniteAnnee);
            Add("StageDefinitionCacesMention", "IdMention", Mention, "Libelle", "Hors production");
            Add("StageDefinitionCacesCategorie", "IdCacesCategorie", Categorie, "IdCaces", Caces, "IdMention1", Mention, "Libelle", "1A",
                "NbUtPratiqueCategorie", 2, "NbUtPratiqueMention1", 1);
            Add("StageDefinition", "IdStageDefinition", Recyclage, "Intitule", "Recyclage chariots", "Code", "REC", "Famille", "CACES",
                "IdStageTheme", Theme);
            // The main definition names Recyclage as the course that follows it, 5 units of
            // UniteAnnee later, so Recyclage had to be written first.
            Add("StageDefinition", "IdStageDefinition", Definition, "Intitule", "Chariots élévateurs", "Code", "CHA", "CodeExterne", "X1",
                "Famille", "CACES", "IdStageTheme", Theme, "IdCaces", Caces, "IdStageSuivant", Recyclage, "DelaiStageSuivant", 5,
                "IdUniteDelaiStageSuivant", UniteAnnee);
            Add("StageDefinitionProgramme", "Id", G(), "IdStageDefinition", Definition, "ContenuHtml", "<p>Programme</p>");
            Add("StageSessionParcours", "IdStageSessionParcours", Parcours, "Libelle", "Parcours logistique", "IdAnimateur", Animateur,
                "DateDebut", Day1);
            // Of the three sessions, only D001 has a parcours, a CACES, web text, places and a
            // token; A002 is the only prévisionnel one.
            Add("StageSession", "IdStageSession", Session, "NumDossier", "D001", "Libelle", "Chariots janvier", "IdStageDefinition", Definition,
                "IdCaces", Caces, "IdStageSessionParcours", Parcours, "Previsionnel", false, "Inter", true, "WebShow", true,
                "WebText01", "web", "NbPlaces", 8, "Token", "tok");
            Add("StageSession", "IdStageSession", SessionPrev, "NumDossier", "A002", "Libelle", "Projet", "IdStageDefinition", Definition,
                "Previsionnel", true, "Inter", false, "WebShow", false);
            Add("StageSession", "IdStageSession", SessionFuture, "NumDossier", "D003", "Libelle", "Chariots à venir", "IdStageDefinition",
                Recyclage, "Previsionnel", false, "Inter", true, "WebShow", false);
            Add("StageSessionProgramme", "Id", G(), "IdStageSession", Session, "WebShow", true, "Objectif1", "Conduire", "IdTauxTva", Tva);
            Add("StageSessionProgramme", "Id", G(), "IdStageSession", SessionFuture, "WebShow", false, "Objectif1", "Recycler");
            Add("StageSessionProgramme", "Id", G(), "IdStageSession", SessionPrev, "WebShow", false, "Objectif1", "Prévoir");
            // Both past dates run from 9 to 17 for 7 hours. The first is held at the site and the
            // second at the company, through IdSiteEntreprise, each with its own site cost.
            Add("StageDate", "IdStageDate", Date1, "IdStageSession", Session, "IdAnimateur", Animateur, "IdSite", Site, "Date", Day1,
                "HeureDebut", Day1.AddHours(9), "HeureFin", Day1.AddHours(17), "NbHeures", 7m, "CoutSite", 100m);
            Add("StageDate", "IdStageDate", Date2, "IdStageSession", Session, "IdAnimateur", Animateur, "IdSiteEntreprise", Entreprise,
                "Date", Day2, "HeureDebut", Day2.AddHours(9), "HeureFin", Day2.AddHours(17), "NbHeures", 7m, "CoutSite", 50m);
            // Counted from today rather than from Month20, so this date always lies ahead; only
            // D003 has a date in the future.
            DateTime future = DateTime.Today.AddMonths(2);
            Add("StageDate", "IdStageDate", DateFuture, "IdStageSession", SessionFuture, "IdAnimateur", Animateur, "IdSite", Site,
                "Date", future, "HeureDebut", future.AddHours(9), "HeureFin", future.AddHours(12), "NbHeures", 3m);
            // The reference keeps the spaces around it as written. The company is billed through
            // its own Tiers, while D003's company is billed through the organism's Tiers.
            Add("StageEntreprise", "IdStageEntreprise", StageEntreprise, "IdStageSession", Session, "IdEntreprise", Entreprise,
                "IdTiersFacturation", TiersEntreprise, "CoutStage", 1000m, "CoutHoraireHt", 50m, "CoutStagiaire", 500m, "NumReference", " REF1 ",
                "IsSousTraitance", false);
            Add("StageEntreprise", "IdStageEntreprise", G(), "IdStageSession", SessionFuture, "IdEntreprise", Entreprise,
                "IdTiersFacturation", TiersOrganisme, "CoutStage", 300m);
            Add("StageEntreprise", "IdStageEntreprise", G(), "IdStageSession", SessionPrev, "IdEntreprise", Entreprise,
                "IdTiersFacturation", TiersEntreprise, "CoutStage", 200m);
            Add("StageAnimateur", "IdStageAnimateur", StageAnimateur, "IdStageSession", Session, "IdAnimateur", Animateur,
                "IdAnimateurStructure", Structure, "IdTypeContrat", TypeContrat, "IdTva", Tva, "TxTotalHt", 600m);
            Add("Stagiaire", "IdStagiaire", Stagiaire1, "Nom", "Dupont", "Prenom", "Jean", "IdEntreprise", Entreprise,
                "DateNaissance", new DateTime(1990, 5, 4));
            Add("Stagiaire", "IdStagiaire", Stagiaire2, "Nom", "Bernard", "Prenom", "Anne", "IdEntreprise", Entreprise);
            // Three attendances: the first trainee on both dates for 7 hours each, 14 in all, and
            // the second only on Date1, marked absent with 0 hours.
            foreach (var (date, stagiaire, absent) in new[] { (Date1, Stagiaire1, false), (Date2, Stagiaire1, false), (Date1, Stagiaire2, true) })
            {
                Add("StageStagiaire", "IdStageStagiaire", G(), "IdStageSession", Session, "IdStageDate", date, "IdStageEntreprise",
                    StageEntreprise, "IdStagiaire", stagiaire, "IdEntreprise", Entreprise, "NbHeures", absent ? 0m : 7m, "IsAbsent", absent);
            }
            Add("StagiaireCaces", "Id", G(), "IdStagiaire", Stagiaire1, "IdStageSession", Session, "IdCacesCategorie", Categorie,
                "IdEntreprise", Entreprise, "IdTesteur", Animateur, "IdTesteurTheo", Animateur, "DateTest", Day2, "IsReussi", true);
            Add("StagiaireHabElec", "IdStagiaireHabElec", HabElec, "IdStagiaire", Stagiaire1, "IdStageSession", Session,
                "IdEntreprise", Entreprise, "IdHabPersonnel", HabPersonnel, "HabSymbole", "B1V");
            Add("StagiaireHabMeca", "IdStagiaireHabMeca", HabMeca, "IdStagiaire", Stagiaire1, "IdStageSession", Session,
                "IdEntreprise", Entreprise, "IdHabPersonnel", HabPersonnel, "HabSymbole", "M1");
            // Only the first trainee gets a reminder, for Recyclage, with its next session on
            // Echeance.
            Add("StagiaireRelance", "Id", Relance, "IdStagiaire", Stagiaire1, "IdStageSession", Session, "IdStageSuivant", Recyclage,
                "DateProchaineSession", Echeance);
            Add("StagiaireStageSession", "Id", G(), "IdStageSession", Session, "IdStagiaire", Stagiaire1, "IdEntreprise", Entreprise,
                "IdBizParametre", StopRelance, "Nombre", 1);
            Add("AnimateurStageSession", "Id", G(), "IdStageSession", Session, "IdAnimateur", Animateur, "IdBizParametre", AniInfo, "Nombre", 2);
            Add("EntrepriseStageSession", "Id", G(), "IdStageSession", Session, "IdEntreprise", Entreprise, "IdBizParametre", EntInfo, "Nombre", 3);
            // The purchase invoice and its single detail line both come to 400 HT and charge the
            // trainer's animation to D001.
            Add("FactureAchat", "Id", FactureAchat, "IdFournisseur", Fournisseur, "NumFacture", "FA1", "DateFacture", Day2, "MontantHt", 400m);
            Add("FactureAchatDetail", "Id", FactureAchatDetail, "IdFactureAchat", FactureAchat, "IdAnimateur", Animateur,
                "IdStageSession", Session, "IdRubrique1", Rubrique, "Libelle", "Animation", "MontantHt", 400m);
            // The HT and TTC amounts agree with the 20 % TVA parameter: 1000 × 1.2 = 1200.
            Add("FactureVente", "Id", FactureVente, "IdTiers", TiersEntreprise, "NumFacture", "FV1", "DateFacture", Day2,
                "IdModeReglement", ModeReglement, "MontantHt", 1000m, "MontantTtc", 1200m);
            Add("FactureVenteDetail", "Id", FactureVenteDetail, "IdFactureVente", FactureVente, "IdStageEntreprise", StageEntreprise,
                "IdStageSession", Session, "IdPoste1", Rubrique, "Libelle", "Formation", "MontantHt", 1000m);
            Add("Competence", "Id", Competence, "Referentiel", "R1", "Code", "C1", "Libelle", "Conduite");
            Add("CompetenceAnimateur", "Id", G(), "IdCompetence", Competence, "IdAnimateur", Animateur);
            Add("CompetenceStageDefinition", "Id", G(), "IdCompetence", Competence, "IdStageDefinition", Definition);
            Add("Action", "IdAction", G(), "Libelle", "Relancer ACME", "IdStageSession", Session, "IdEntreprise", Entreprise,
                "IdEtat", Etat, "DateAction", Day2, "Actif", true);
            // The first user has a password, an e-mail and the ADMIN role; the second has neither
            // an e-mail nor a role.
            Add("SecUtilisateur", "Utilisateur", "jdoe", "MotDePasse", "x", "Nom", "Doe", "EMail", "jdoe@example.org");
            Add("SecUtilisateur", "Utilisateur", "nomail", "Nom", "Sans");
            Add("SecRole", "Role", "ADMIN", "Libelle", "Administrateur");
            Add("SecRole_Utilisateur", "Role", "ADMIN", "Utilisateur", "jdoe");
            Add("SecLien", "Lien", "SESSIONS", "Libelle", "Sessions");
            // One right is given through a role and the other straight to a user: the first allows
            // showing the link, the second denies it.
            Add("SecDroit", "Id", G(), "Lien", "SESSIONS", "Role", "ADMIN", "AllowShow", true);
            Add("SecDroit", "Id", G(), "Lien", "SESSIONS", "Utilisateur", "nomail", "AllowShow", false);
            // Each of the three key tables gets one visible, single-value, editable key and one
            // hidden key that allows none of these.
            foreach (string table in new[] { "EntrepriseInfo_Cle", "AnimateurInfo_Cle", "FournisseurInfo_Cle" })
            {
                Add(table, "Cle", "TAILLE", "Libelle", "Taille", "VisibleEcran", true, "ParametreUnique", true, "SaisieAutorisee", true);
                Add(table, "Cle", "CACHE", "Libelle", "Caché", "VisibleEcran", false, "ParametreUnique", false, "SaisieAutorisee", false);
            }
            // The company has values for both keys, whereas the trainer and the supplier each have
            // only the visible one.
            Add("EntrepriseInfo", "Id", G(), "IdEntreprise", Entreprise, "Cle", "TAILLE", "Valeur", "PME");
            Add("EntrepriseInfo", "Id", G(), "IdEntreprise", Entreprise, "Cle", "CACHE", "Valeur", "x");
            Add("AnimateurInfo", "Id", G(), "IdAnimateur", Animateur, "Cle", "TAILLE", "Valeur", "L");
            Add("FournisseurInfo", "Id", G(), "IdFournisseur", Fournisseur, "Cle", "TAILLE", "Valeur", "S");
            Add("Animateur_RTE", "Id", G(), "IdAnimateur", Animateur, "Libelle", "RTE");
            // One logo has image bytes and no reference; the other refers to the company and has
            // no bytes.
            Add("BizLogo", "Id", G(), "Libelle", "Logo", "Logo", new byte[] { 1, 2, 3 });
            Add("BizLogo", "Id", G(), "Libelle", "Logo client", "IdReference", Entreprise);
            Add("ScdDateRessource", "Id", ScdRessource, "IdSite", Site, "Libelle", "Salle 1");
            Add("ScdDateLabel", "Id", G(), "Libelle", "Réservé", "Couleur", 3);
            // A two-hour booking of the site's room on Day2.
            Add("ScdDate", "Id", G(), "IdScdDateRessource", ScdRessource, "DateDebut", Day2, "DateFin", Day2.AddHours(2), "Sujet", "Visite");
            Add("WebMessage", "Id", G(), "Message", "Bienvenue", "DateMessage", Day2);
        }
    }
}
