/*
 * Checks the table accessors against the garvaren database, each call made as a caller would make
 * it. xUnit creates a new instance for each test, so every test gets its own DsController from
 * NewController and a Scenario built on it; the checks compare results with the Scenario's keys,
 * codes and days. Most checks go through Rows, which takes an accessor, the call that loads it and
 * the number of rows the test expects, and whose result is then read as the loaded rows. Row and
 * SocieteRow load a table and return its first row, which the next call takes as its argument.
 * Several tests end by switching CurrentCulture to en-US and repeating a query that carries dates,
 * which must then return the same count.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using GarvaRen.Datas;
using GarvaRen.Schemas;
using System.Xml.Serialization;
using Xunit;

namespace GarvaRen.Tests
{
    /// <summary>
    /// One test per job of the back end, each run the way a caller runs it: a GarvaRenDs, 
    /// DAL.InitializeDataset, a DsController, the accessor, and the rows that come back.
    /// </summary>
    public class JobTests : TestBase
    {
        /// <summary>
        /// Field initializers run before the constructor body, so c already exists when the
        /// Scenario receives it, and each test instance works on its own controller.
        /// </summary>
        private readonly DsController c = NewController();
        /// <summary>
        /// Gives the société code, the row keys (Session, Entreprise, Animateur and the rest) and
        /// the days Day1 and Day2 that the assertions compare with. Its Add writes further rows, as
        /// CommonFilters shows with a second site.
        /// </summary>
        private readonly Scenario s;

        public JobTests()
        {
            s = new Scenario(c);
        }

        /// <summary>
        /// Reloads the Societes accessor for the scenario's code and returns the first row. When
        /// this is called inside a Rows lambda, it runs only when the lambda runs, so the Societe
        /// table is loaded just before the target query. An empty result throws
        /// IndexOutOfRangeException.
        /// </summary>
        private GarvaRenDs.SocieteRow SocieteRow()
        {
            c.Societes.BySociete(s.Societe);
            return (GarvaRenDs.SocieteRow)c.Societes.DataTable.Rows[0];
        }

        /// <summary>
        /// Runs load, then casts row 0 of db's table to T. The load must fill that same accessor's
        /// table; an empty table or a wrong T throws.
        /// </summary>
        private T Row<T>(BaseDb db, Action load) where T : DataRow
        {
            load();
            return (T)db.DataTable.Rows[0];
        }

        [Fact]
        public void ConnectAndAssemble()
        {
            var ds = new GarvaRenDs();
            DAL.InitializeDataset(ds);
            // DAL returns the connection stored for the dataset. Its Database is the one named in
            // the connection string, garvaren.
            Assert.Equal("garvaren", ((System.Data.Common.DbConnection)DAL.GetConnection(ds)).Database);
            var controller = new DsController(ds);
            // Finds the accessors by reflection: each public DsController property whose type
            // derives from BaseDb. The expected 61 changes whenever an accessor is added or
            // removed.
            var accessors = typeof(DsController).GetProperties().Where(p => typeof(BaseDb).IsAssignableFrom(p.PropertyType)).ToList();
            Assert.Equal(61, accessors.Count);
            foreach (var p in accessors)
            {
                var db = (BaseDb)p.GetValue(controller);
                // Each accessor must be found from its table both by the table object and by the
                // table's name.
                Assert.Same(db, controller.GetBaseDb(db.DataTable));
                Assert.Same(db, controller.GetBaseDb(db.DataTable.TableName));
                // Every adapter already has an UpdateCommand on a freshly built controller, before
                // any query has run.
                Assert.NotNull(((System.Data.Common.DbDataAdapter)db.Adapter).UpdateCommand);
            }
            // A table name that has no accessor gives null rather than an exception.
            Assert.Null(controller.GetBaseDb("Inconnue"));
            // Current is static, so after this assignment any code that reads DsController.Current
            // gets this controller.
            DsController.Current = controller;
            Assert.Same(controller, DsController.Current);
            // A new controller starts with User set to SYSTEM, the value the example passes to
            // SetUserInfo.
            Assert.Equal("SYSTEM", controller.User);

            var table = new DataTable("Autre");
            IDbConnection conn = DAL.GetConnection(c.DataSet);
            // A table outside the dataset can be bound to the dataset's connection. GetConnection
            // then returns that same connection object for this table and for the dataset's own
            // tables.
            DAL.InitializeDataTable(conn, table);
            Assert.Same(conn, DAL.GetConnection(table));
            Assert.Same(conn, DAL.GetConnection(c.DataSet.Societe));
            Assert.Equal(typeof(ActionDb), DAL.GetTableType("Action"));
            // GetTableDb builds the accessor type that matches a table name over the table passed
            // in. All on it loads rows that include the scenario's société.
            var societes = DAL.GetTableDb("Societe", c.DataSet.Societe);
            Assert.IsType<SocieteDb>(societes);
            societes.All();
            Assert.Contains(societes.DataTable.Rows.Cast<DataRow>(), r => (string)r["Societe"] == s.Societe);
            Assert.True(DAL.IsReferentielDb(typeof(StageSessionDb)));
            Assert.False(DAL.IsReferentielDb(typeof(BaseDb)));
            // ParseSql lists the @ parameter names of a SQL fragment in their order of appearance,
            // here @x and then @y.
            Assert.Equal(new ArrayList { "@x", "@y" }, DAL.ParseSql("a = @x and b = @y"));
            // Only the extra controller is disposed here; c stays in use until the instance ends.
            controller.Dispose();
        }

        [Fact]
        public void CommonFilters()
        {
            Rows(c.Stagiaires, d => d.BySociete(s.Societe), 2);
            Rows(c.Organismes, d => d.BySociete(SocieteRow(), true), 1);
            // The cast calls the BySociete(SocieteRow) overload seen through ReferentielDb, which
            // returns the one site. The next line's overload, given the code and false, returns
            // none.
            Rows(c.Sites, d => ((ReferentielDb)d).BySociete(SocieteRow()), 1);
            Rows(c.Sites, d => d.BySociete(s.Societe, false), 0);
            Rows(c.CfgCivilites, d => d.BySociete(s.Societe), 1);
            Rows(c.CfgStatuts, d => d.BySociete(s.Societe, true), 1);
            Rows(c.ScdDateLabels, d => d.BySociete(SocieteRow()), 1);
            // The scenario's welcome message is read from the first row. All then loads WebMessage
            // rows of all sociétés, and the scenario's row must be among them.
            Assert.Equal("Bienvenue", Rows(c.WebMessages, d => d.BySociete(SocieteRow(), true), 1)[0]["Message"]);
            c.WebMessages.All();
            Assert.Contains(c.DataSet.WebMessage.Rows.Cast<DataRow>(), r => (string)r["Societe"] == s.Societe);
            Rows(c.EntrepriseInfos, d => d.ByEntreprise(s.Entreprise), 2);
            // The argument is evaluated first: Animateurs.BySession fills the Animateurs table,
            // and its first row is passed to ByAnimateur.
            Rows(c.AnimateurInfos, d => d.ByAnimateur(Row<GarvaRenDs.AnimateurRow>(c.Animateurs, () => c.Animateurs.BySession(s.Session))), 1);
            Rows(c.FournisseurInfos, d => d.ByFournisseur(s.Fournisseur), 1);

            // Sync reloads only after ForceNextSync; Clear empties the table.
            c.Sites.BySociete(s.Societe);
            // Add writes a second site of the société straight to the database, so the loaded
            // table is one row behind.
            s.Add("Site", "IdSite", Guid.NewGuid(), "Libelle", "Ignoré");
            c.Sites.Sync();
            // The added site does not appear yet: the table still holds only the row that
            // BySociete loaded.
            Assert.Equal(1, c.Sites.DataTable.Rows.Count);
            c.Sites.ForceNextSync();
            c.Sites.Sync();
            // After ForceNextSync, this Sync runs the query again and finds both sites.
            Assert.Equal(2, c.Sites.DataTable.Rows.Count);
            c.Sites.Clear();
            Assert.Equal(0, c.Sites.DataTable.Rows.Count);
            Rows(c.Actions, d => d.BySociete(s.Societe), 1);
            c.Actions.AddEmptyRow();
            // The empty row is added in the Unchanged state, so a DataAdapter Update would not
            // write it. RemoveEmptyRow then takes it out, which leaves the one action.
            Assert.Equal(DataRowState.Unchanged, c.Actions.DataTable.Rows[1].RowState);
            c.Actions.RemoveEmptyRow();
            Assert.Equal(1, c.Actions.DataTable.Rows.Count);
        }

        [Fact]
        public void SaveChanges()
        {
            var db = c.Entreprises;
            db.BySociete(SocieteRow());
            var row = (GarvaRenDs.EntrepriseRow)db.DataTable.NewRow();
            row.IdEntreprise = Guid.NewGuid();
            row.Societe = s.Societe;
            row["RaisonSociale"] = "Nouvelle";
            db.DataTable.Rows.Add(row);
            BaseDb.SetUserInfo(row, "alice");
            // Update(null) writes the one added row and returns the number of rows written, which
            // is 1.
            Assert.Equal(1, db.Update(null));
            row["Ville"] = "Lyon";
            // SetUserInfo on the row, now Modified, sets the update user to bob while the creation
            // user stays alice, as the reload below shows.
            BaseDb.SetUserInfo(row, "bob");
            Assert.Equal(1, db.Update());

            // A fresh controller reads from the database, not from c's dataset. Rows.Find by
            // IdEntreprise relies on the Entreprise table's primary key being that column.
            var check = NewController();
            check.Entreprises.BySociete(s.Societe);
            DataRow saved = check.Entreprises.DataTable.Rows.Find(row.IdEntreprise);
            Assert.Equal(("Lyon", "alice", "bob"), ((string)saved["Ville"], (string)saved["UtilisateurCreation"], (string)saved["UtilisateurMaj"]));

            // A session and its date in one transaction, child first.
            var sessions = check.StageSessions;
            // Loading an id that does not exist leaves the StageSession table empty, and ByStage
            // for the new session loads no dates, so the new rows are the only ones.
            sessions.ByIdStageSession(Guid.NewGuid());
            var session = (GarvaRenDs.StageSessionRow)sessions.DataTable.NewRow();
            session.IdStageSession = Guid.NewGuid();
            session["Societe"] = s.Societe;
            session["NumDossier"] = "D100";
            sessions.DataTable.Rows.Add(session);
            check.StageDates.ByStage(session);
            DataRow date = check.StageDates.DataTable.NewRow();
            date["IdStageDate"] = Guid.NewGuid();
            date["IdStageSession"] = session.IdStageSession;
            date["Date"] = DateTime.Today;
            check.StageDates.DataTable.Rows.Add(date);
            // Update with the dates accessor saves the session and its date together. Afterwards
            // the date row is Unchanged, so its changes were accepted.
            sessions.Update(check.StageDates);
            Assert.Equal(DataRowState.Unchanged, date.RowState);
            // A third controller reads the date back from the database: one row.
            Rows(NewController().StageDates, d => d.ByStage(session), 1);
            // A plain Update after a transactional one accepts the rows it writes.
            session["Libelle"] = "Renommée";
            // A plain Update writes the renamed session, returns 1 and accepts the row, which
            // becomes Unchanged.
            Assert.Equal(1, sessions.Update());
            Assert.Equal(DataRowState.Unchanged, session.RowState);

            // Without applyToRows the rows stay pending though saved.
            date.Delete();
            session["Libelle"] = "Modifiée";
            // With false, the deletion of the date and the new label are written, as the reload
            // shows, but the rows keep their pending state, and the session stays Modified.
            sessions.Update(check.StageDates, false);
            Assert.Equal(DataRowState.Modified, session.RowState);
            var reloaded = NewController();
            // Read back from the database: no date is left, and the label is the new one.
            Rows(reloaded.StageDates, d => d.ByStage(session), 0);
            Assert.Equal("Modifiée", Rows(reloaded.StageSessions, d => d.ByIdStageSession(session.IdStageSession), 1)[0]["Libelle"]);
        }

        [Fact]
        public void CurrentRow()
        {
            var db = c.Entreprises;
            db.BySociete(SocieteRow());
            int changes = 0;
            // The handler counts how often setting Current raises SelectionChange.
            db.SelectionChange += (sender, e) => changes++;
            var first = (GarvaRenDs.EntrepriseRow)db.DataTable.Rows[0];
            db.Current = first;
            Assert.Equal(first.IdEntreprise, db.Current.IdEntreprise);
            // Current gives back a Detached row with the same IdEntreprise, so it is not the
            // table's own row, which was loaded as Unchanged.
            Assert.Equal(DataRowState.Detached, db.Current.RowState);
            db.Current = (GarvaRenDs.EntrepriseRow)db.DataTable.Rows[1];
            db.Current = null;
            db.Current = null;
            Assert.Null(db.Current);
            // Three changes: the first row, then the second row, then null. Setting null a second
            // time raises nothing.
            Assert.Equal(3, changes);

            c.StageSessionProgrammes.ByStageSession(s.Session);
            // Any typed row can be set as Current, and its columns are read through the row
            // indexer.
            c.StageSessionProgrammes.Current = (GarvaRenDs.StageSessionProgrammeRow)c.StageSessionProgrammes.DataTable.Rows[0];
            Assert.Equal("Conduire", c.StageSessionProgrammes.Current["Objectif1"]);
        }

        [Fact]
        public void BuildSqlText()
        {
            DataTable t = c.DataSet.Entreprise, st = c.DataSet.Stagiaire;
            // SqlStatement appends each clause to its text. INNER_JOIN with names joins on each
            // named column being equal in both tables. EqualsOrIsNull with null gives IS NULL. A
            // string is quoted with its apostrophe doubled. LessThan and GreaterThan give <= and
            // >=. true gives 1, and a date is written dd/MM/yyyy HH:mm:ss.
            string sql = new SqlStatement().SELECT_DISTINCT(t.Columns["IdEntreprise"]).FROM(t).INNER_JOIN(t, st, "IdEntreprise", "Societe")
                .WHERE().EqualsOrIsNull(t.Columns["Prospect"], null).AND().NotEquals(t.Columns["Societe"], "l'un")
                .OR().IN(t.Columns["IdEntreprise"], new SqlInnerStatement().SELECT(st.Columns["IdEntreprise"]).FROM(st))
                .AND().LessThan(t.Columns["DateMaj"], new DateTime(2026, 12, 13)).AND().GreaterThan(t.Columns["Actif"], true)
                .ORDER_BY(t.Columns["Societe"]).ToString();
            // The expected text keeps the builder's spacing exactly: a blank at the start and two
            // blanks after each comparison or join operator.
            Assert.Equal(" SELECT DISTINCT Entreprise.IdEntreprise FROM Entreprise INNER JOIN Stagiaire ON Entreprise.IdEntreprise =  " +
                "Stagiaire.IdEntreprise AND Entreprise.Societe =  Stagiaire.Societe WHERE Entreprise.Prospect IS NULL AND Entreprise.Societe <>  " +
                "'l''un' OR Entreprise.IdEntreprise IN ( SELECT Stagiaire.IdEntreprise FROM Stagiaire) AND Entreprise.DateMaj <=  " +
                "'13/12/2026 00:00:00' AND Entreprise.Actif >=  1 ORDER BY Entreprise.Societe", sql);
            // LEFT_JOIN pairs IdEntreprise of the first table with IdStagiaire of the second.
            // RIGHT_JOIN without columns leaves ON empty. WHEN and THEN quote their values, so
            // THEN(1) gives '1', while the indexer after ELSE appends 0 as it stands.
            Assert.Equal(" SELECT Entreprise.* , NULL AS 'n', CASE(Entreprise.Societe)  WHEN 'a''b'  THEN '1'  ELSE 0 END, STR( 2 )," +
                " CAST( 'x' AS INT ) FROM Entreprise LEFT JOIN Stagiaire ON Entreprise.IdEntreprise =  Stagiaire.IdStagiaire" +
                " RIGHT JOIN Stagiaire ON WHERE (  Entreprise.Societe IS NOT NULL )  GROUP BY Entreprise.Societe, Entreprise.Actif",
                new SqlStatement().SELECT(t).Text(" ,").NULL().AS("n").Text(",").CASE(t.Columns["Societe"]).WHEN("a'b").THEN(1).ELSE()[0]
                    .END().Text(",").STR(2).Text(",").CAST("x", "INT").FROM(t).LEFT_JOIN(t, st, new[] { "IdEntreprise" }, "IdStagiaire")
                    .RIGHT_JOIN(t, st).WHERE().LeftParenthis().IsNotNull(t.Columns["Societe"]).RightParenthis()
                    .GROUP_BY(t.Columns["Societe"], t.Columns["Actif"]).ToString().TrimEnd());
            // CONCAT quotes each value and joins them with +.
            Assert.Equal(" 'a' + 'b'", new SqlStatement().CONCAT("a", "b").ToString());
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            // Under en-US the date literal is still day first, 13/12/2026, so SqlStatement does
            // not follow the current culture.
            Assert.Equal(" Entreprise.DateMaj <=  '13/12/2026 00:00:00'", new SqlStatement().LessThan(t.Columns["DateMaj"], new DateTime(2026, 12, 13)).ToString());
        }

        [Fact]
        public void LoginAndRights()
        {
            // ByLogin takes no société. The scenario's société is among the rows, with its Libelle
            // made of Société followed by its code.
            c.Societes.ByLogin();
            Assert.Contains(c.DataSet.Societe.Rows.Cast<DataRow>(), r => (string)r["Libelle"] == "Société " + s.Societe);
            c.SecUtilisateurs.ByLogin();
            Assert.Contains(c.DataSet.SecUtilisateur.Rows.Cast<DataRow>(), r => (string)r["Societe"] == s.Societe);
            // BySocieteAndMail returns one user, jdoe. ByLogin on SecDroits takes the société and
            // a user name, and also returns a row for nomail.
            Assert.Equal("jdoe", Rows(c.SecUtilisateurs, d => d.BySocieteAndMail(s.Societe), 1)[0]["Utilisateur"]);
            Rows(c.SecDroits, d => d.BySociete(s.Societe), 2);
            Assert.Equal("ADMIN", Rows(c.SecDroits, d => d.ByLogin(s.Societe, "jdoe"), 1)[0]["Role"]);
            Assert.Equal("nomail", Rows(c.SecDroits, d => d.ByLogin(s.Societe, "nomail"), 1)[0]["Utilisateur"]);
            Rows(c.SecRoles, d => d.ByLogin(s.Societe), 1);
            Rows(c.SecRolesUtilisateurs, d => d.ByLogin(s.Societe, "jdoe"), 1);
            // A second link of the same société, saved through the library on a table never loaded.
            DataRow link = c.DataSet.SecLien.NewRow();
            (link["Societe"], link["Lien"], link["Libelle"]) = (s.Societe, "PLANNING", "Planning");
            c.DataSet.SecLien.Rows.Add(link);
            BaseDb.SetUserInfo(link, "jdoe");
            // Update returns 1 for the one added link. The fresh controller then finds it next to
            // the scenario's SESSIONS link.
            Assert.Equal(1, c.SecLiens.Update());
            DsController check = NewController();
            check.SecLiens.ByLogin();
            Assert.Contains(check.DataSet.SecLien.Rows.Cast<DataRow>(), r => (string)r["Lien"] == "SESSIONS");
            Assert.Contains(check.DataSet.SecLien.Rows.Cast<DataRow>(), r => (string)r["Lien"] == "PLANNING");
        }

        [Fact]
        public void SettingsAndReferenceLists()
        {
            // The ordered BizParametres queries each return the scenario's 10 parameters. Among
            // them, the achat variant has one RUBRIQUE row whose ShortLibelle is Anim.
            Rows(c.BizParametres, d => d.BySocieteAndOrdered(s.Societe), 10);
            Assert.Equal("Anim", Rows(c.BizParametres, d => d.BySocieteAndOrderedAchat(s.Societe), 10).Cast<DataRow>().Single(r => (string)r["Type"] == "RUBRIQUE")["ShortLibelle"]);
            Rows(c.BizParametres, d => d.BySocieteAndOrderedOnlyUSer(s.Societe), 10);
            Rows(c.BizParametres, d => d.BySocieteAndType(s.Societe, "TVA"), 1);
            // The default TVA row is the one whose IdParametre is the scenario's Tva key.
            Assert.Equal(s.Tva, Rows(c.BizParametres, d => d.BySocieteAndTypeByDefault(s.Societe, "TVA"), 1)[0]["IdParametre"]);
            Rows(c.BizParametres, d => d.BySocieteAndKeyword(s.Societe, "STOPREC"), 1);
            Assert.Equal("Logo", Rows(c.BizLogos, d => d.BySocieteOnly(s.Societe), 1)[0]["Libelle"]);
            Rows(c.EntrepriseActivites, d => d.BySociete(s.Societe), 1);
            Rows(c.StagesThemes, d => d.BySociete(SocieteRow()), 1);
        }

        [Fact]
        public void Companies()
        {
            var e = c.Entreprises;
            Rows(e, d => d.BySociete(SocieteRow()), 2);
            // BySocieteAndSiret returns the same 2 companies, the first with WkSiret 123456.
            Assert.Equal("123456", Rows(e, d => d.BySocieteAndSiret(SocieteRow()), 2)[0]["WkSiret"]);
            Rows(e, d => d.BySocieteProspects(SocieteRow(), true), 0);
            // NbStages comes back as a long, hence 3L. With false, one company with 3 sessions is
            // returned; with true, one company is returned as well.
            Assert.Equal(3L, Rows(e, d => d.BySocieteProspectsAndNbStages(s.Societe, false), 1)[0]["NbStages"]);
            Assert.Equal("Martin", Value(e, "ContactNom"));
            Rows(e, d => d.BySocieteProspectsAndNbStages(s.Societe, true), 1);
            Assert.Equal("Groupe ACME", Rows(e, d => d.BySocieteAndIsStat(s.Societe), 1)[0]["RaisonSociale"]);
            Rows(e, d => d.ByIdStagiaire(s.Stagiaire1), 1);
            Rows(e, d => d.AllBySession(s.Session), 1);
            Rows(e, d => d.ByIdEntreprises(s.Entreprise, s.EntrepriseStat), 1);
            // The company of Stagiaire1 is loaded through ByIdStagiaire and passed as a row to the
            // EntrepriseInfos queries: 2 infos, of which the one shown holds PME.
            var entreprise = Row<GarvaRenDs.EntrepriseRow>(e, () => e.ByIdStagiaire(s.Stagiaire1));
            Rows(c.EntrepriseInfos, d => d.ByEntreprise(entreprise), 2);
            Assert.Equal("PME", Rows(c.EntrepriseInfos, d => d.ByEntrepriseAndDisplay(entreprise), 1)[0]["Valeur"]);
            Rows(c.EntrepriseInfoCles, d => d.BySocieteCleUnique(s.Societe), 1);
            // With false, BySocieteAndSaisieAutorisee returns the single key CACHE.
            Assert.Equal("CACHE", Rows(c.EntrepriseInfoCles, d => d.BySocieteAndSaisieAutorisee(SocieteRow(), false), 1)[0]["Cle"]);
            Rows(c.EntrepriseStageSessions, d => d.BySession(s.Session), 1);
            Assert.Equal("D001", Rows(c.EntrepriseStageSessions, d => d.ByEntrepriseInfos(s.Entreprise), 1)[0]["NumDossier"]);
            Assert.Equal("Satisfait", Rows(c.EntrepriseStageSessions, d => d.ByStatistique(s.Societe), 1)[0]["LibelleEval"]);
        }

        [Fact]
        public void Trainers()
        {
            var a = c.Animateurs;
            // The one trainer is returned both with true and with false.
            Rows(a, d => d.BySocieteAndActif(s.Societe, true), 1);
            Assert.Equal(s.TiersAnimateur, Value(a, "IdTiers"));
            Rows(a, d => d.BySocieteAndActif(s.Societe, false), 1);
            Rows(a, d => d.BySociete(SocieteRow(), true), 1);
            Rows(a, d => d.AllBySession(s.Session), 1);
            // The trainer of the session is loaded first and then passed as a row to the info, RtE
            // and skill queries.
            var animateur = Row<GarvaRenDs.AnimateurRow>(a, () => a.BySession(s.Session));
            Rows(c.AnimateurInfos, d => d.ByAnimateurAndDisplay(animateur), 1);
            Rows(c.AnimateurInfoCles, d => d.BySocieteCleUnique(s.Societe), 1);
            Rows(c.AnimateurInfoCles, d => d.BySocieteAndSaisieAutorisee(SocieteRow(), true), 1);
            Assert.Equal("Blanc", Rows(c.AnimateurStructures, d => d.BySociete(s.Societe), 1)[0]["ContactNom"]);
            Rows(c.AnimateurRtEs, d => d.ByAnimateur(animateur), 1);
            Rows(c.AnimateurStageSessions, d => d.BySession(s.Session), 1);
            Rows(c.AnimateurStageSessions, d => d.ByAnimateurInfos(s.Animateur), 1);
            Assert.Equal("Durand Paul", Rows(c.AnimateurStageSessions, d => d.ByStatistique(s.Societe), 1)[0]["AnimateurNom"]);
            Rows(c.CompetenceAnimateurs, d => d.ByAnimateur(s.Animateur), 1);
            Assert.Equal("Formateurs associés", Rows(c.CompetenceAnimateurs, d => d.ByCompetence(s.Competence), 1)[0]["StructureLibelle"]);
        }

        [Fact]
        public void SuppliersBodiesSitesThirdParties()
        {
            Assert.Equal("Petit", Rows(c.Fournisseurs, d => d.BySociete(s.Societe), 1)[0]["ContactNom"]);
            Rows(c.Fournisseurs, d => d.BySociete(SocieteRow(), true), 1);
            var fournisseur = (GarvaRenDs.FournisseurRow)c.Fournisseurs.DataTable.Rows[0];
            Rows(c.FournisseurInfos, d => d.ByFournisseur(fournisseur), 1);
            Rows(c.FournisseurInfos, d => d.ByFournisseurAndDisplay(fournisseur), 1);
            Rows(c.FournisseurInfoCles, d => d.BySocieteCleUnique(s.Societe), 1);
            Rows(c.FournisseurInfoCles, d => d.BySocieteAndSaisieAutorisee(SocieteRow(), true), 1);
            Assert.Equal("Roux", Rows(c.Organismes, d => d.BySociete(s.Societe), 1)[0]["ContactNom"]);
            Rows(c.Sites, d => d.BySociete(s.Societe), 1);
            // With all four flags, ForSelectionBySociete returns one row per kind of third party,
            // in the order Animateur, Entreprise, Fournisseur, Organisme. The first flag alone
            // gives only ACME, and no flag gives no rows.
            var tiers = Rows(c.Tiers, d => d.ForSelectionBySociete(s.Societe, true, true, true, true), 4);
            Assert.Equal(new[] { "Animateur", "Entreprise", "Fournisseur", "Organisme" }, tiers.Cast<DataRow>().Select(r => (string)r["TiersType"]));
            Assert.Equal("ACME", Rows(c.Tiers, d => d.ForSelectionBySociete(s.Societe, true, false, false, false), 1)[0]["TiersRaisonSociale"]);
            Rows(c.Tiers, d => d.ForSelectionBySociete(s.Societe, false, false, false, false), 0);
            var t = c.TiersContacts;
            // 6 contacts in all, of which 5 are principal; BySocieteAll also returns 6.
            Rows(t, d => d.BySociete(s.Societe), 6);
            Rows(t, d => d.BySocieteAndIsPrincipal(s.Societe), 5);
            Rows(t, d => d.BySocieteAll(s.Societe), 6);
            Assert.Equal("Martin", Rows(t, d => d.ByEntreprise(s.Entreprise), 1)[0]["Nom"]);
            Rows(t, d => d.ByFournisseur(s.Fournisseur), 1);
            Rows(t, d => d.ByOrganisme(s.Organisme), 1);
            Rows(t, d => d.ByIdAnimateur(s.Animateur), 1);
            Rows(t, d => d.ByIdAnimateurStructure(s.Structure), 1);
            Assert.Equal("Noir", Rows(t, d => d.ByIdSite(s.Site), 1)[0]["Nom"]);
            Rows(c.TiersGeolocalisations, d => d.BySociete(s.Societe), 1);
            // Latitude comes back as a decimal, 48.85m.
            Assert.Equal(48.85m, Rows(c.TiersGeolocalisations, d => d.ByIdSite(s.Site), 1)[0]["Latitude"]);
        }

        [Fact]
        public void CourseCatalogueAndSkills()
        {
            var sd = c.StageDefinitions;
            Rows(sd, d => d.BySociete(SocieteRow()), 2);
            Assert.Equal("Sécurité", Rows(sd, d => d.BySocieteTheme(SocieteRow()), 2)[0]["Libelle"]);
            // NbProgramme is an int for each definition: 1 for the first and 0 for the second.
            Assert.Equal(new[] { 1, 0 }, Rows(sd, d => d.BySocieteAndNbProgramme(s.Societe), 2).Cast<DataRow>().Select(r => (int)r["NbProgramme"]));
            Assert.Equal("CACES", Rows(sd, d => d.ByGroupFamille(s.Societe), 1)[0]["Famille"]);
            Rows(sd, d => d.ByIdStageDefinition(s.Definition), 1);
            Rows(sd, d => d.ByIdStageDefinitions(s.Definition, s.Recyclage), 2);
            Assert.Equal("R489", Rows(c.StageDefinitionCaces, d => d.BySociete(SocieteRow()), 1)[0]["Caces"]);
            // The CACES definition row is loaded first. ByCaces then accepts either that row or
            // the bare key, and both give one category.
            var caces = Row<GarvaRenDs.StageDefinitionCacesRow>(c.StageDefinitionCaces, () => c.StageDefinitionCaces.ByCaces(s.Caces));
            Rows(c.StageDefinitionCacesCategories, d => d.ByCaces(caces), 1);
            Rows(c.StageDefinitionCacesCategories, d => d.ByCaces(s.Caces), 1);
            Rows(c.StageDefinitionCacesMention, d => d.BySociete(SocieteRow()), 1);
            Rows(c.StageDefinitionProgramme, d => d.ByStageDefinition(s.Definition), 1);
            Assert.Equal("<p>Programme</p>", Rows(c.StageDefinitionProgramme, d => d.ByStageSession(s.Session), 1)[0]["ContenuHtml"]);
            // NbProgrammes is a long count, hence 1L.
            Assert.Equal(1L, Rows(c.Competences, d => d.ByStageAndNbDates(s.Societe), 1)[0]["NbProgrammes"]);
            // The trainer's slot check: 10:00 to 11:00 on Day1 returns one row and 18:00 to 19:00
            // returns none. A new Guid is passed as the fourth argument.
            Rows(c.Competences, d => d.ByTestCreneauHoraire(s.Animateur, s.Day1.AddHours(10), s.Day1.AddHours(11), Guid.NewGuid()), 1);
            Rows(c.Competences, d => d.ByTestCreneauHoraire(s.Animateur, s.Day1.AddHours(18), s.Day1.AddHours(19), Guid.NewGuid()), 0);
            Rows(c.CompetenceStageDefinitions, d => d.ByStageDefinition(s.Definition), 1);
            Assert.Equal("CHA", Rows(c.CompetenceStageDefinitions, d => d.ByCompetence(s.Competence), 1)[0]["Code"]);
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            // Run again under en-US, where the short date puts the month first, the slot query
            // must still find its row.
            Rows(c.Competences, d => d.ByTestCreneauHoraire(s.Animateur, s.Day1.AddHours(10), s.Day1.AddHours(11), Guid.NewGuid()), 1);
        }

        [Fact]
        public void Sessions()
        {
            var ss = c.StageSessions;
            var entreprise = Row<GarvaRenDs.EntrepriseRow>(c.Entreprises, () => c.Entreprises.ByIdStagiaire(s.Stagiaire1));
            // Of the 2 sessions of Stagiaire1's company, the first is D003.
            Assert.Equal("D003", Rows(ss, d => d.ByEntreprise(entreprise), 2)[0]["NumDossier"]);
            Rows(ss, d => d.ByEntreprisePrevisionnel(s.Entreprise), 1);
            Assert.Equal(1, Rows(ss, d => d.ByStagiaireRecap(s.Stagiaire1, "CACES"), 1)[0]["Test"]);
            Rows(ss, d => d.ByParcours(s.Parcours), 1);
            // The 3 sessions come with their state labels in this order: En attente, Terminé,
            // Prévisionnel.
            Assert.Equal(new[] { "En attente", "Terminé", "Prévisionnel" },
                Rows(ss, d => d.BySocieteAndRecap(s.Societe, true), 3).Cast<DataRow>().Select(r => (string)r["EtatLibelle"]));
            Rows(ss, d => d.BySocieteAndRecap(s.Societe, false), 3);
            Rows(ss, d => d.ByIdStageSessions(s.Session, s.SessionPrev), 2);
            Rows(ss, d => d.BySocieteSelectAllFast(s.Societe), 3);
            Rows(ss, d => d.BySocieteForAchat(SocieteRow()), 3);
            Rows(ss, d => d.BySocieteForVente(SocieteRow()), 3);
            Rows(ss, d => d.BySocieteAndRecapCaces(SocieteRow(), true), 1);
            Rows(ss, d => d.BySocieteAndRecapCaces(SocieteRow(), false), 1);
            Rows(ss, d => d.BySocietePlanningWebAndRecap(SocieteRow(), true), 1);
            Rows(ss, d => d.BySocietePlanningWebAndRecap(SocieteRow(), false), 3);
            // DateProchainStage is Day2 at 17:00 plus five years.
            Assert.Equal(s.Day2.AddHours(17).AddYears(5), Rows(ss, d => d.BySocieteRecapAndSession(s.Societe, s.Session), 1)[0]["DateProchainStage"]);
            Rows(ss, d => d.BySocieteRecapAll(s.Societe), 2);
            Rows(ss, d => d.BySocietePrevisionnelAndNbProgramme(s.Societe, Guid.Empty), 1);
            // With Guid.Empty one previsional session is returned. With the scenario's Session the
            // row carries a CoutSiteSession of 150.
            Assert.Equal(150m, Rows(ss, d => d.BySocietePrevisionnelAndNbProgramme(s.Societe, s.Session), 1)[0]["CoutSiteSession"]);
            Assert.Equal("D003", Rows(ss, d => d.BySocieteEnAttente(s.Societe), 1)[0]["NumDossier"]);
            Rows(ss, d => d.BySocieteEnCours(s.Societe), 0);
            Rows(ss, d => d.BySocieteTermine(s.Societe), 1);
            Rows(ss, d => d.BySocieteCloture(s.Societe, true), 1);
            Rows(ss, d => d.BySocieteCloture(s.Societe, false), 1);
            // Of the 3 rows, only one has Edof_TauxTva, and its value is the text 20 %.
            Assert.Equal("20 %", Rows(ss, d => d.BySocieteEdof(s.Societe), 3).Cast<DataRow>().Single(r => r["Edof_TauxTva"] != DBNull.Value)["Edof_TauxTva"]);
            Rows(ss, d => d.BySessionCloture(s.Societe, s.Session), 1);
            Rows(ss, d => d.ByStatistique(s.Societe), 2);
            ss.ByIdStageSession(s.Session);
            // Resolve finds the session in the table loaded just before.
            Assert.Equal("D001", ss.Resolve(s.Session)["NumDossier"]);
            ss.Clear();
            // After Clear the table is empty, yet Resolve still returns SessionFuture, which was
            // never loaded here, so it reads the database when the row is missing. An unknown key
            // gives null.
            Assert.Equal(s.SessionFuture, ss.Resolve(s.SessionFuture).IdStageSession);
            Assert.Null(ss.Resolve(Guid.NewGuid()));
            var parcours = Rows(c.StageSessionParcours, d => d.BySociete(s.Societe), 1);
            Assert.Equal("Parcours logistique", parcours[0]["Libelle"]);
            Rows(c.StageSessionProgrammes, d => d.ByStageSession(s.Session), 1);
            Assert.Equal("Conduire", Rows(c.StageSessionProgrammes, d => d.BySocietePlanningWebAndRecap(SocieteRow(), true), 1)[0]["Edof_Objectif"]);
            Assert.Equal("D003", Rows(c.StageSessionProgrammes, d => d.BySocietePlanningWebAndRecap(SocieteRow(), false), 1)[0]["NumDossier"]);
            // The tree view of one session has 4 nodes, with levels 1, 2, 3 and 3.
            Assert.Equal(new[] { 1, 2, 3, 3 }, Rows(c.VirtualTreeViews, d => d.ByStageSessionTreeView(s.Societe, s.Session), 4)
                .Cast<DataRow>().Select(r => (int)r["Niveau"]));
        }

        [Fact]
        public void DatesAndPlanning()
        {
            var sd = c.StageDates;
            var session = Row<GarvaRenDs.StageSessionRow>(c.StageSessions, () => c.StageSessions.ByIdStageSession(s.Session));
            Rows(sd, d => d.ByStage(session), 2);
            Assert.Equal("Centre Nord", Rows(sd, d => d.BySessionWithInfosPrevisionnel(s.Session), 2)[0]["SiteLibelle"]);
            Assert.Contains(Rows(sd, d => d.BySession(s.Session), 2).Cast<DataRow>(), r => r["LibelleSiteEntreprise"] as string == "ACME");
            // ByScheduler takes the ISO week and the ISO year of Day1 and returns one date.
            Rows(sd, d => d.ByScheduler(SocieteRow(), ISOWeek.GetWeekOfYear(s.Day1), ISOWeek.GetYear(s.Day1)), 1);
            var animateur = Row<GarvaRenDs.AnimateurRow>(c.Animateurs, () => c.Animateurs.BySession(s.Session));
            Rows(sd, d => d.BySchedulerAnimateur(animateur), 3);
            // DateAnimateur is text in dd/MM/yyyy form, and the smallest of the 2 must be Day1's.
            Assert.Equal(s.Day1.ToString("dd/MM/yyyy"), Rows(sd, d => d.AllByStageSession(s.Session), 2)
                .Cast<DataRow>().Min(r => (string)r["DateAnimateur"]));
            var parcours = Row<GarvaRenDs.StageSessionParcoursRow>(c.StageSessionParcours, () => c.StageSessionParcours.BySociete(s.Societe));
            Rows(sd, d => d.ByParcours(parcours), 3);
            Rows(sd, d => d.ByTreeSession(session), 6);
            // NbStagiaires is a long count: 2 trainees at the site.
            Assert.Equal(2L, Rows(sd, d => d.BySite(s.Site), 1)[0]["NbStagiaires"]);
            Assert.Equal("Visite", Rows(c.ScdDates, d => d.ByPlanningSociete(s.Societe), 1)[0]["Sujet"]);
            Assert.Equal("Centre Nord", Rows(c.ScdDateRessources, d => d.BySiteSociete(SocieteRow()), 1)[0]["SiteLibelle"]);
        }

        [Fact]
        public void SessionTrainers()
        {
            var sa = c.StageAnimateurs;
            Rows(sa, d => d.ByStage(s.Session), 1);
            Assert.Equal("Durand", Rows(sa, d => d.ByStageAndLibelles(s.Session), 1)[0]["AnimateurLibelle"]);
            // NbDates is a long: 2 dates for the session's trainer.
            Assert.Equal(2L, Rows(sa, d => d.ByStageAndNbDates(s.Session), 1)[0]["NbDates"]);
            Rows(sa, d => d.ByStageAndNbDatesPrevision(s.Session), 1);
            var animateur = Row<GarvaRenDs.AnimateurRow>(c.Animateurs, () => c.Animateurs.BySession(s.Session));
            Assert.Equal("Terminé", Rows(sa, d => d.ByAnimateurDate(animateur), 1)[0]["EtatLibelle"]);
            Rows(sa, d => d.ByStructureDate(s.Structure), 1);
            Rows(sa, d => d.ByStatistique(s.Societe), 1);
            // With true, the row carries the trainer's purchase amount before tax, 400.
            Assert.Equal(400m, Rows(sa, d => d.BySocieteWithAchat(s.Societe, true), 1)[0]["MontantHtAchatAnimateur"]);
            Rows(sa, d => d.BySocieteWithAchat(s.Societe, false), 1);
            // DateDebutMois equals the month number of Day1.
            Assert.Equal(s.Day1.Month, Rows(sa, d => d.BySessionWithAchat(s.Session), 1)[0]["DateDebutMois"]);
            Assert.Equal("Salarié", Rows(sa, d => d.ByStageCloture(s.Session), 1)[0]["TypeContratLibelle"]);
        }

        [Fact]
        public void SessionCompanies()
        {
            var se = c.StageEntreprises;
            Assert.Equal("ACME", Rows(se, d => d.SelectByStage(s.Session), 1)[0]["RaisonSociale"]);
            Assert.Equal(2L, Rows(se, d => d.ByStageWithInfosPrevisionnel(s.Session), 1)[0]["NbStagiaires"]);
            Rows(se, d => d.ByStageAndInfoEntreprise(s.Session), 1);
            Rows(se, d => d.ByStageAndNbStagiaires(s.Session), 1);
            Rows(se, d => d.ByStageAndNbStagiairesCloture(s.Session), 1);
            Assert.Equal("REF1", Rows(se, d => d.BySocieteAndSessionFacture(s.Societe, s.Session), 1)[0]["WkNumReference"]);
            // BySocieteRecap takes a number as its second argument, and with 1 it returns 2 rows.
            Rows(se, d => d.BySocieteRecap(s.Societe, 1), 2);
            Assert.Equal("FV1", Rows(se, d => d.BySocieteRecapAndSession(s.Societe, s.Session), 1)[0]["NumFacture"]);
            // ByEvents from Day1 returns 3 events. The first carries Day1's ISO week and the site
            // Centre Nord, and under en-US the call must still return 3.
            var events = Rows(se, d => d.ByEvents(SocieteRow(), s.Day1), 3);
            Assert.Equal(ISOWeek.GetWeekOfYear(s.Day1), events[0]["Semaine"]);
            Assert.Equal("Centre Nord", events[0]["Site"]);
            Assert.Equal("Terminé", Rows(se, d => d.BySocieteAndFactureNew(s.Societe, true), 1)[0]["Etat"]);
            Rows(se, d => d.BySocieteAndFactureNew(s.Societe, false), 2);
            Rows(se, d => d.BySocieteForVente(s.Societe), 3);
            Rows(se, d => d.ByStatistique(s.Societe), 3);
            Assert.Equal("D003", Rows(se, d => d.ByOrganisme(s.Organisme), 1)[0]["NumDossier"]);
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            Rows(se, d => d.ByEvents(SocieteRow(), s.Day1), 3);
        }

        [Fact]
        public void SessionTrainees()
        {
            var st = c.StageStagiaires;
            Rows(st, d => d.ByStage(s.Session), 3);
            // The 2 group rows add up to 14 hours. ByStageGroupe also accepts the session key as
            // text.
            Assert.Equal(14m, Rows(st, d => d.ByStageGroupe(s.Session), 2).Cast<DataRow>().Sum(r => (decimal)r["NbHeures"]));
            Rows(st, d => d.ByStageGroupe(s.Session.ToString()), 2);
            Rows(st, d => d.ByIdDate(s.Date1), 2);
            var stageEntreprise = (GarvaRenDs.StageEntrepriseRow)Rows(c.StageEntreprises, d => d.SelectByStage(s.Session), 1)[0];
            Rows(st, d => d.ByStageEntreprise(stageEntreprise), 3);
            var stagiaire = Row<GarvaRenDs.StagiaireRow>(c.Stagiaires, () => c.Stagiaires.ByIdStagiaire(s.Stagiaire1));
            Rows(st, d => d.ByStagiaire(stagiaire), 2);
            Rows(st, d => d.ByStatistique(s.Societe), 2);
            Assert.Equal("Bernard Anne", Rows(st, d => d.AllByStageSession(s.Session), 3)[0]["Stagiaire"]);
            Assert.Equal("Dupont Jean", Rows(st, d => d.AllPresentByParcours(s.Parcours), 2)[0]["Stagiaire"]);
            // Over Day1 to today, the recycling query returns 2 trainees, the first due again at
            // Day2 17:00 plus five years. Guid.Empty and an empty type still give those 2, while a
            // window that starts today gives none.
            var recyclage = Rows(st, d => d.ByRecyclageStagiaire(s.Societe, s.Entreprise, Guid.Empty, "CACES", s.Day1, DateTime.Today, true), 2);
            Assert.Equal(s.Day2.AddHours(17).AddYears(5), recyclage[0]["DateRecyNextPrevu"]);
            Rows(st, d => d.ByRecyclageStagiaire(s.Societe, Guid.Empty, Guid.Empty, string.Empty, s.Day1, DateTime.Today, false), 2);
            Rows(st, d => d.ByRecyclageStagiaire(s.Societe, Guid.Empty, Guid.Empty, "CACES", DateTime.Today, DateTime.Today, false), 0);
            var session = Row<GarvaRenDs.StageSessionRow>(c.StageSessions, () => c.StageSessions.ByIdStageSession(s.Session));
            Rows(st, d => d.ByCacesStagiaire(session), 2);
            // NbHeuresDate of the first row is 7.
            Assert.Equal(7m, Rows(st, d => d.BySessionAndNbHeuresDate(s.Session), 3)[0]["NbHeuresDate"]);
            Rows(st, d => d.ByEntreprisePrevisionnel(s.Entreprise), 0);
            // Dupont's Dates joins his two days, each in dd/MM/yyyy form, with a comma and a blank
            // between them.
            Assert.Equal(s.Day1.ToString("dd/MM/yyyy") + ", " + s.Day2.ToString("dd/MM/yyyy"),
                Rows(st, d => d.ByStageEntrepriseGroupe(s.StageEntreprise), 2).Cast<DataRow>().Single(r => (string)r["Nom"] == "Dupont")["Dates"]);
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            Rows(st, d => d.ByRecyclageStagiaire(s.Societe, s.Entreprise, Guid.Empty, "CACES", s.Day1, DateTime.Today, true), 2);
            Rows(st, d => d.ByRecyclageStagiaire(s.Societe, Guid.Empty, Guid.Empty, string.Empty, s.Day1, DateTime.Today, false), 2);
        }

        [Fact]
        public void TraineesAndFollowUp()
        {
            var sg = c.Stagiaires;
            Rows(sg, d => d.BySociete(SocieteRow()), 2);
            Rows(sg, d => d.ByStageEntrepriseForSelection(s.Session), 2);
            Rows(sg, d => d.AllBySociete(s.Societe), 2);
            Rows(sg, d => d.BySocieteAndSession(SocieteRow(), s.Session), 2);
            Assert.Equal("B1V", Rows(sg, d => d.BySocieteAndHabElec(s.Societe), 1)[0]["HabSymbole"]);
            Rows(sg, d => d.BySocieteAndHabElecSession(s.Societe, s.Session), 1);
            Rows(sg, d => d.ByIdStagiaire(s.Stagiaire1), 1);
            var r = c.StagiaireRelances;
            // Stop is a bool column, and with the flag true its value is true.
            Assert.Equal(true, Rows(r, d => d.BySocieteDetail(s.Societe, true), 1)[0]["Stop"]);
            Rows(r, d => d.BySocieteDetail(s.Societe, false), 1);
            var stageEntreprise = (GarvaRenDs.StageEntrepriseRow)Rows(c.StageEntreprises, d => d.SelectByStage(s.Session), 1)[0];
            Assert.Equal("Recyclage chariots", Rows(r, d => d.ByStageSession(stageEntreprise), 1)[0]["StageSuivantLibelle"]);
            Rows(r, d => d.ByDate(s.Session, s.Echeance), 1);
            Rows(r, d => d.ByStagiaireRecyclage(s.Stagiaire1, s.Session), 1);
            Rows(r, d => d.ByStageSessionRelance(s.Session.ToString()), 1);
            // After ByStageSessionRelance, the loaded row's Id is the scenario's Relance.
            Assert.Equal(s.Relance, ((GarvaRenDs.StagiaireRelanceRow)r.DataTable.Rows[0]).Id);
            var sss = c.StagiaireStageSessions;
            Rows(sss, d => d.BySession(s.Session), 1);
            Rows(sss, d => d.ByStagiaireInfos(s.Stagiaire1), 1);
            Assert.Equal("Durand Paul", Rows(sss, d => d.ByStatistique(s.Societe), 1)[0]["AnimateurNom"]);
            // Nombre, read through the typed row, is 1.
            Assert.Equal(1, ((GarvaRenDs.StagiaireStageSessionRow)Rows(sss, d => d.ByStopRelance(s.Session, s.Stagiaire1), 1)[0]).Nombre);
            Rows(sss, d => d.StagiairesConventionGroupBySession(s.Session), 2);
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            Rows(r, d => d.ByDate(s.Session, s.Echeance), 1);
        }

        [Fact]
        public void Certifications()
        {
            var sc = c.StagiaireCaces;
            Assert.Equal("1A", Rows(sc, d => d.ByStagiaireRecapCaces(s.Stagiaire1), 1)[0]["LibelleCategorie"]);
            Assert.Equal(1, Rows(sc, d => d.BySession(s.Session), 1)[0]["NbUtTests"]);
            var stageStagiaire = (GarvaRenDs.StageStagiaireRow)Rows(c.StageStagiaires, d => d.ByIdDate(s.Date2), 1)[0];
            Rows(sc, d => d.BySessionAndStagiaire(stageStagiaire), 1);
            Assert.Equal(s.Day2.AddYears(5), Rows(sc, d => d.ByRecapCaces(s.Societe), 1)[0]["DateExpiration"]);
            // ByRecapCaces also accepts the session key. Compteur is an int above 0.
            Assert.True((int)Rows(sc, d => d.ByRecapCaces(s.Session), 1)[0]["Compteur"] > 0);
            var general = Rows(sc, d => d.ByRecapGeneralCaces(s.Societe, s.Caces, s.Day1.AddDays(-1), DateTime.Today), 1);
            // The general recap from the day before Day1 to today returns one row: category 1A,
            // tester Durand Paul, site Centre Nord.
            Assert.Equal(("1A", "Durand Paul", "Centre Nord"), ((string)general[0]["Categorie1"], (string)general[0]["Cat1TesteurNom"], (string)general[0]["Site"]));
            var he = c.StagiaireHabElecs;
            Rows(he, d => d.BySession(s.Session), 1);
            Assert.Equal("B1V", Rows(he, d => d.ByStagiaireRecapHabElec(s.Stagiaire1), 1)[0]["HabPersonnelLibelle"]);
            Rows(he, d => d.ByStagiaireRecapHabElecWithRank(s.Societe, s.Stagiaire1), 1);
            Rows(he, d => d.ByHabElecBefore(s.Societe, s.Session), 1);
            var hm = c.StagiaireHabMecas;
            Rows(hm, d => d.BySession(s.Session), 1);
            Assert.Equal("CHA", Rows(hm, d => d.ByStagiaireRecapHabMeca(s.Stagiaire1), 1)[0]["CodeStage"]);
            // Ordre is a long rank, 1 for the only row.
            Assert.Equal(1L, Rows(hm, d => d.ByStagiaireRecapHabMecaWithRank(s.Societe, s.Stagiaire1), 1)[0]["Ordre"]);
            Rows(hm, d => d.ByHabMecaBefore(s.Societe, s.Session), 1);
            // The typed accessor IsNoteNull reports that the Note column is null.
            Assert.True(((GarvaRenDs.StagiaireHabMecaRow)hm.DataTable.Rows[0]).IsNoteNull());
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            Rows(sc, d => d.ByRecapGeneralCaces(s.Societe, s.Caces, s.Day1.AddDays(-1), DateTime.Today), 1);
        }

        [Fact]
        public void PurchaseInvoices()
        {
            var fa = c.FactureAchats;
            Rows(fa, d => d.BySocieteAndReglement(SocieteRow(), true), 1);
            Rows(fa, d => d.BySocieteAndReglement(SocieteRow(), false), 1);
            Assert.Equal("Location SA", Rows(fa, d => d.ByRubrique(s.Societe), 1)[0]["FournisseurLibelle"]);
            // Before the session is closed, ByStatistique finds no purchase.
            Rows(fa, d => d.ByStatistique(s.Societe), 0);
            var session = (GarvaRenDs.StageSessionRow)Rows(c.StageSessions, d => d.ByIdStageSession(s.Session), 1)[0];
            session["DateCloture"] = DateTime.Today;
            // Setting DateCloture and saving it writes the one session row.
            Assert.Equal(1, c.StageSessions.Update());
            // ForceNextSync comes before the repeated ByStatistique so that its result reflects
            // the saved closure: now one row with 400 before tax.
            fa.ForceNextSync();
            Assert.Equal(400m, Rows(fa, d => d.ByStatistique(s.Societe), 1)[0]["MontantAchatHt"]);
            var fad = c.FactureAchatDetails;
            Rows(fad, d => d.ByFactureAchat(s.FactureAchat), 1);
            Assert.Equal("Animation", Rows(fad, d => d.ByRecapAnimateur(s.Animateur), 1)[0]["Rubrique1Libelle"]);
            Assert.Equal("Location SA", Rows(fad, d => d.ByRecapSession(s.Session), 1)[0]["TiersRaisonSociale"]);
            Rows(fad, d => d.ByRecapFournisseur(s.Fournisseur), 1);
            Rows(fad, d => d.ByRecapSessionAndAnimateur(s.Session, s.Animateur), 1);
            // With the year of Day2 one detail row is returned, with the year before none, and
            // with null, where no year is given, one.
            Rows(fad, d => d.BySocieteWithRecap(s.Societe, s.Day2.Year), 1);
            Rows(fad, d => d.BySocieteWithRecap(s.Societe, s.Day2.Year - 1), 0);
            Rows(fad, d => d.BySocieteWithRecap(s.Societe, null), 1);
        }

        [Fact]
        public void SalesInvoices()
        {
            var fv = c.FactureVentes;
            var invoice = Rows(fv, d => d.BySession(s.Session), 1)[0];
            // The sale invoice falls due on Day2 plus 30 days.
            Assert.Equal(("D001", "ACME", s.Day2.AddDays(30)), ((string)invoice["NumDossiers"], (string)invoice["TiersConventionRaisonSociale"], (DateTime)invoice["DateEcheance"]));
            Rows(fv, d => d.BySocieteAndReglement(s.Societe, true), 1);
            Rows(fv, d => d.BySocieteAndReglement(s.Societe, false), 1);
            Rows(fv, d => d.BySocieteAndDateReglement(SocieteRow(), true), 1);
            Rows(fv, d => d.BySocieteAndDateReglement(SocieteRow(), false), 1);
            Rows(fv, d => d.ByStageEntreprise(s.StageEntreprise), 1);
            Rows(fv, d => d.ByFournisseurVentes(s.Fournisseur), 0);
            Rows(fv, d => d.ByAnimateurVentes(s.Animateur), 0);
            Rows(fv, d => d.ByEntrepriseVentes(s.Entreprise), 1);
            Rows(fv, d => d.ByOrganismeVentes(s.Organisme), 0);
            Rows(fv, d => d.ByStatistique(s.Societe), 1);
            // ExerciceVirtuel is the year of Day2 at 17:00.
            Assert.Equal(s.Day2.AddHours(17).Year, Rows(fv, d => d.ByStatistiqueSession(s.Societe), 1)[0]["ExerciceVirtuel"]);
            // MargeHt is 600 for the one invoice.
            Assert.Equal(600m, Rows(fv, d => d.ByStatistiqueMarge(s.Societe), 1)[0]["MargeHt"]);
            Assert.Equal(s.Day2.Month, Rows(fv, d => d.ByStatistiqueMois(s.Societe), 1)[0]["Mois"]);
            var fvd = c.FactureVenteDetails;
            Rows(fvd, d => d.ByFactureVente(s.FactureVente), 1);
            Assert.Equal("D001", Rows(fvd, d => d.ByFactureVenteWithDetailSession(s.FactureVente), 1)[0]["NumDossier"]);
            Rows(fvd, d => d.ByStageEntreprise(s.StageEntreprise), 1);
            Rows(fvd, d => d.ByStageEntrepriseForFacture(s.StageEntreprise), 1);
            Assert.Equal("Animation", Rows(fvd, d => d.ByStageSessionWithDetail(s.Session), 1)[0]["Rubrique"]);
            Rows(fvd, d => d.ByFournisseurVentes(s.Fournisseur), 0);
            Rows(fvd, d => d.ByAnimateurVentes(s.Animateur), 0);
            Rows(fvd, d => d.ByEntrepriseVentes(s.Entreprise), 1);
            Rows(fvd, d => d.ByOrganismeVentes(s.Organisme), 0);
        }

        [Fact]
        public void Actions()
        {
            var a = c.Actions;
            Rows(a, d => d.BySociete(SocieteRow(), true), 1);
            Rows(a, d => d.BySociete(SocieteRow(), false), 1);
            var suivant = Rows(a, d => d.BySocieteAndStageSuivant(s.Societe, s.Definition.ToString()), 2);
            // Of the 2 actions for the next stage, the one for Recyclage has Defaut set to 1.
            Assert.Equal(1, suivant.Cast<DataRow>().Single(r => (Guid)r["IdStageDefinition"] == s.Recyclage)["Defaut"]);
            var detail = Rows(a, d => d.BySocieteAndDetail(s.Societe), 1)[0];
            Assert.Equal(("A faire", "ACME", "D001"), ((string)detail["EtatLibelle"], (string)detail["EntrepriseLibelle"], (string)detail["NumDossier"]));
            Rows(a, d => d.ByStageSession(s.Session), 1);
        }

        [Fact]
        public void CarryTheDataSetAsXml()
        {
            Rows(c.Entreprises, d => d.BySociete(SocieteRow()), 2);
            // XmlSerializer writes the whole typed dataset and reads it back. Only the société
            // loaded by SocieteRow and the 2 companies come back, and the names are sorted so that
            // row order does not matter.
            var serializer = new XmlSerializer(typeof(GarvaRenDs));
            var xml = new StringWriter();
            serializer.Serialize(xml, c.DataSet);
            var back = (GarvaRenDs)serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.Equal(s.Societe, back.Societe.Rows.Cast<DataRow>().Single()["Societe"]);
            Assert.Equal(new[] { "ACME", "Groupe ACME" }, back.Entreprise.Rows.Cast<DataRow>().Select(r => (string)r["RaisonSociale"]).OrderBy(n => n));
        }
    }
}
