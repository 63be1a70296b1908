/*
 * Loads Animateur rows either for a company or for a stage session. Each method builds SQL text
 * and assigns it to Sql, so the base class swaps the select command and refills DataTable when the
 * text has changed. The company queries add tiers and principal-contact columns. The session
 * queries go through the StageAnimateur link table, and the Guid is interpolated without escaping.
 */
using System;
using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    /// <summary>
    /// AnimateurDb
    /// </summary>
    public class AnimateurDb : ReferentielDb
    {
        /// <summary>
        /// initialize AnimateurDb
        /// </summary>
        /// <param name="table">DataTable for AnimateurDb</param>
        public AnimateurDb(GarvaRenDs.AnimateurDataTable table)
            : base(table)
        {
        }

        /// <summary>
        /// initialize AnimateurDb
        /// </summary>
        /// <param name="tableName">Table Name fot AnimateurDb</param>
        public AnimateurDb(string tableName)
            : base(tableName)
        {
        }

        /// <summary>
        /// initialize AnimateurDb
        /// </summary>
        /// <param name="table"> Table for AnimateurDb</param>
        public AnimateurDb(DataTable table)
            : base(table)
        {
        }

        /// <summary>
        /// Current Row
        /// </summary>
        public new GarvaRenDs.AnimateurRow Current
        {
            // The cast succeeds only when DataTable creates AnimateurRow instances. The result is
            // a detached copy and is null when nothing is selected.
            get => (GarvaRenDs.AnimateurRow)base.Current;

            set => base.Current = value;
        }

        /// <summary>
        /// Selects items by societe
        /// </summary>
        /// <param name="societe">Societe</param>
        /// <param name="modeRapide">Only actif</param>
        public void BySocieteAndActif(string societe, bool modeRapide)
        {
            string query;
            // True adds a.actif = 1, and false returns active and inactive animateurs alike. The
            // inner join on tiers drops animateurs without a tiers row and repeats an animateur
            // for each extra tiers row. Contact columns are null when the view has no row for that
            // animateur.
            if (modeRapide)
            {
                query = "SELECT a.*, b.id AS IdTiers, d.Tel As ContactTelFixe, d.TelMobile As ContactTelPortable, d.EMail As ContactEMail FROM Animateur a INNER JOIN tiers b ON b.IdAnimateur = a.IdAnimateur " +
                "LEFT OUTER JOIN Vue_Select_TiersContactPrincipal d on a.IdAnimateur = d.IdAnimateur" +
                " where a.societe  = '" + EscapeSql(societe) + "' and a.actif = 1 order by Nom ";
            }
            else
            {
                query = "SELECT a.*, b.id AS IdTiers, d.Tel As ContactTelFixe, d.TelMobile As ContactTelPortable, d.EMail As ContactEMail FROM Animateur a INNER JOIN tiers b ON b.IdAnimateur = a.IdAnimateur " +
                "LEFT OUTER JOIN Vue_Select_TiersContactPrincipal d on a.IdAnimateur = d.IdAnimateur" +
                " where a.societe  = '" + EscapeSql(societe) + "' order by Nom ";
            }
            Sql = new SqlStatement().Text(query);
        }

        /// <summary>
        /// Selects items by societe
        /// </summary>
        /// <param name="societe">Societe</param>
        /// <param name="actif">Actif/All</param>
        public new void BySociete(GarvaRenDs.SocieteRow societe, bool actif)
        {
            // This public method hides the protected base overload and uses hand-written SQL
            // ordered by Nom. False applies no Actif filter at all.
            if (actif)
            {
                string queryAc = "SELECT * FROM Animateur where societe  = '" + EscapeSql(societe.Societe) +
                                 "' and Actif = 1 " +
                            "order by Nom ";
                Sql = new SqlStatement().Text(queryAc);
            }
            else
            {
                string query = "SELECT * FROM Animateur where societe  = '" + EscapeSql(societe.Societe) +
                               "' " +
                            "order by Nom ";
                Sql = new SqlStatement().Text(query);
            }


        }

        /// <summary>
        /// Selects items by stage session
        /// </summary>
        /// <param name="idStagesession">Stage session</param>
        public void BySession(Guid idStagesession)
        {
            // Returns one row per StageAnimateur link, so an animateur linked twice to the session
            // appears twice. Only Animateur columns are selected.
            string query = $"SELECT b.* FROM StageAnimateur a INNER JOIN dbo.Animateur b ON b.IdAnimateur = a.IdAnimateur " +
                       $"where idStageSession = '{idStagesession}' ";
            Sql = new SqlStatement().Text(query);

        }

        /// <summary>
        /// Selects items by session
        /// </summary>
        /// <param name="idStageSession">Stage session</param>
        public void AllBySession(Guid idStageSession)
        {
            // DISTINCT collapses repeated links into one row per animateur. Only IdAnimateur, Nom
            // and Prenom come back, so this query leaves the table's other columns unfilled.
            string query = $"SELECT DISTINCT a.IdAnimateur, b.Nom, b.Prenom " +
            $"FROM dbo.StageAnimateur a INNER JOIN dbo.Animateur b ON b.IdAnimateur = a.IdAnimateur " +
               $"WHERE a.IdStageSession = '{idStageSession}' ";
            Sql = new SqlStatement().Text(query);

        }

    }
}
