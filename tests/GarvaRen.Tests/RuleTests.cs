/*
 * Checks data-layer rules that the jobs depend on. A failed parent and child update saves nothing,
 * audit columns are stamped by row state, selection changes are judged by primary key, a config
 * without a connection string is refused, and SQL fragments render values by type. Database tests
 * build a controller through NewController, seed it with a Scenario, and read stored data back
 * through a second controller.
 */
using System;
using System.Data;
using GarvaRen.Datas;
using GarvaRen.Schemas;
using Xunit;

namespace GarvaRen.Tests
{
    /// <summary>
    /// The rules and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests : TestBase
    {
        [Fact]
        public void UpdateWithChild_RollsBackBothTablesOnFailure()
        {
            var c = NewController();
            var s = new Scenario(c);
            var sessions = c.StageSessions;
            // A fresh random id matches no stored session, so the new row below is the only one in
            // the table.
            sessions.ByIdStageSession(Guid.NewGuid());
            var session = (GarvaRenDs.StageSessionRow)sessions.DataTable.NewRow();
            session.IdStageSession = s.Session;
            sessions.DataTable.Rows.Add(session);
            c.StageDates.ByStage(session);
            DataRow date = c.StageDates.DataTable.NewRow();
            date["IdStageDate"] = Guid.NewGuid();
            // The date points at the earlier session, so the read-back below would find it if its
            // insert had been kept.
            date["IdStageSession"] = s.SessionPrev;
            c.StageDates.DataTable.Rows.Add(date);

            // The session already exists: its insert fails after the date's.
            Assert.ThrowsAny<Exception>(() => sessions.Update(c.StageDates));
            // Both rows stay Added, so a failed Update accepts no changes in memory.
            Assert.Equal((DataRowState.Added, DataRowState.Added), (session.RowState, date.RowState));
            var check = NewController();
            check.StageSessions.ByIdStageSession(s.SessionPrev);
            // Expects zero stored dates for the earlier session, because the date's insert was
            // rolled back with the session's.
            Rows(check.StageDates, d => d.ByStage((GarvaRenDs.StageSessionRow)check.StageSessions.DataTable.Rows[0]), 0);
        }

        [Fact]
        public void SetUserInfo_StampsByRowState()
        {
            var table = new GarvaRenDs().Site;
            DataRow added = table.NewRow();
            added["IdSite"] = Guid.NewGuid();
            table.Rows.Add(added);
            BaseDb.SetUserInfo(added, "alice");
            Assert.Equal(("alice", "alice"), ((string)added["UtilisateurCreation"], (string)added["UtilisateurMaj"]));
            Assert.IsType<DateTime>(added["DateCreation"]);

            // After AcceptChanges the row is Unchanged; stamping it must mark it Modified and
            // change only the update user.
            table.AcceptChanges();
            BaseDb.SetUserInfo(added, "bob");
            Assert.Equal(DataRowState.Modified, added.RowState);
            Assert.Equal(("alice", "bob"), ((string)added["UtilisateurCreation"], (string)added["UtilisateurMaj"]));

            table.AcceptChanges();
            added.Delete();
            BaseDb.SetUserInfo(added, "carol");
            // A deleted row's current values can't be read, so the Original version shows the
            // stamp stayed at bob.
            Assert.Equal("bob", added["UtilisateurMaj", DataRowVersion.Original]);

            // In a plain table holding only UtilisateurMaj, the stamp leaves the unchanged row as
            // it was.
            var plain = new DataTable();
            plain.Columns.Add("UtilisateurMaj");
            DataRow row = plain.Rows.Add("x");
            plain.AcceptChanges();
            BaseDb.SetUserInfo(row, "dave");
            Assert.Equal((DataRowState.Unchanged, "x"), (row.RowState, (string)row["UtilisateurMaj"]));
        }

        [Fact]
        public void Current_ComparesPrimaryKeysOnly()
        {
            var c = NewController();
            var s = new Scenario(c);
            // Both handlers share one counter, so the counts below are running totals.
            int changes = 0;
            c.Sites.SelectionChange += (sender, e) => changes++;
            c.Sites.BySociete(s.Societe);
            var site = (GarvaRenDs.SiteRow)c.Sites.DataTable.Rows[0];
            c.Sites.Current = site;
            site["Libelle"] = "Renommé";
            // Setting the same row again, even after editing a column, must not raise another
            // SelectionChange.
            c.Sites.Current = site;
            Assert.Equal((1, "Centre Nord"), (changes, (string)c.Sites.Current["Libelle"]));

            // Action has no primary key: any other row counts as the same one.
            c.Actions.SelectionChange += (sender, e) => changes++;
            c.Actions.BySociete(s.Societe);
            c.Actions.AddEmptyRow();
            // The counter goes from 1 to 2 here; moving to row 1, the empty row from AddEmptyRow,
            // adds nothing and Current keeps row 0.
            c.Actions.Current = (GarvaRenDs.ActionRow)c.Actions.DataTable.Rows[0];
            c.Actions.Current = (GarvaRenDs.ActionRow)c.Actions.DataTable.Rows[1];
            Assert.Equal(2, changes);
            Assert.Equal("Relancer ACME", c.Actions.Current["Libelle"]);
        }

        [Fact]
        public void InitializeDataset_ConfigWithoutKeyThrows()
        {
            var e = Assert.Throws<ArgumentNullException>(() => DAL.InitializeDataset(new GarvaRenDs(), System.IO.Path.Combine(AppContext.BaseDirectory, "nokey.config")));
            Assert.Equal("connectionString", e.ParamName);
        }

        [Fact]
        public void SqlStatement_RendersValuesByType()
        {
            var ds = new GarvaRenDs();
            // Strings and chars are quoted with inner quotes doubled, DBNull renders NULL, false
            // renders 0, columns render as Table.Column, and the empty indexer argument adds
            // nothing.
            string sql = new SqlStatement().WHERE().Equals(ds.Site.Columns["Societe"], "d'Arc").AND().Equals('\'', DBNull.Value)
                .AND().EqualsOrIsNull(ds.Site.Columns["Actif"], false).AND().Equals(new DateTime(2026, 1, 2, 3, 4, 5), 12.5m)
                .AS("alias").Text(" x", 1)[new object[0]].ToString();
            // The expected text shows day-first dates, a comma decimal mark and the double space
            // each Equals leaves after the equals sign.
            Assert.Equal(" WHERE Site.Societe =  'd''Arc' AND '''' =  NULL AND Site.Actif =  0 AND '02/01/2026 03:04:05' =  12,5 AS 'alias' x1", sql);
            // Only the second table appears in the rendered join.
            Assert.Equal(" INNER JOIN Stagiaire ON", new SqlStatement().INNER_JOIN(ds.Site, ds.Stagiaire).ToString());
        }
    }
}
