/*
 * Builds the queries that load Action rows into a typed DataTable. Each selection method composes
 * SQL text and assigns it to Sql. Through the base class, that assignment replaces the select
 * command and clears and refills DataTable at once when the text has changed. Text values are
 * quoted after EscapeSql doubles any single quote, and Guids are interpolated directly.
 */
using System;
using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    /// <summary>
    /// ActionDb
    /// </summary>
    public class ActionDb : ReferentielDb
    {
        /// <summary>
        /// initialize ActionDb
        /// </summary>
        /// <param name="table">DataTable for ActionDb</param>
        public ActionDb( GarvaRenDs.ActionDataTable table )
            : base( table )
        {
        }

        /// <summary>
        /// initialize ActionDb
        /// </summary>
        /// <param name="tableName">Table Name fot ActionDb</param>
        public ActionDb( string tableName )
            : base( tableName )
        {
        }

        /// <summary>
        /// initialize ActionDb
        /// </summary>
        /// <param name="table">Table for ActionDb</param>
        public ActionDb( DataTable table )
            : base( table )
        {
        }

        /// <summary>
        /// Current Row
        /// </summary>
        public new GarvaRenDs.ActionRow Current
        {
            // The cast holds only when DataTable produces ActionRow instances, as the typed
            // ActionDataTable does. The row is a detached copy of the selection, so editing it
            // leaves the table unchanged.
            get => (GarvaRenDs.ActionRow)base.Current;

            set => base.Current = value;
        }

        /// <summary>
        /// Selects items by societe, only actif
        /// </summary>
        /// <param name="societe">Societe Row</param>
        /// <param name="actif">Actif</param>
        public new void BySociete(GarvaRenDs.SocieteRow societe, bool actif)
        {
            string query;
            // This public method hides the protected base overload. True keeps only Actif = 1
            // rows. False applies no Actif filter, so active and inactive rows both come back.
            if (actif)
            {
                // A company value such as A'B is written into the literal as 'A''B'.
                query = "SELECT * FROM Action where societe  = '" + EscapeSql(societe.Societe) + "' and Actif = 1 " +
                        "order by DateAction ";

            }
            else
            {
                query = "SELECT * FROM Action where societe  = '" + EscapeSql(societe.Societe) + "' " +
                        "order by DateAction ";
            }
            Sql = new SqlStatement().Text(query);
        }

        /// <summary>
        /// Selects items by societe and suivant
        /// </summary>
        /// <param name="societe">Societe</param>
        /// <param name="idStageDefinition">idStageDefinition</param>
        public void BySocieteAndStageSuivant(string societe,  string idStageDefinition)
        {
                // Reads stagedefinition, not Action. Each definition a is left-joined to any b
                // whose idstagesuivant points at it, and Defaut is 1 when b is idStageDefinition,
                // else null. For example, if X has idstagesuivant Y, passing X gives Y's row with
                // Defaut 1. A definition appears once per predecessor, and a definition with no
                // stageTheme row is dropped.
                string queryEx =

                    "select a.*, c.libelle as ThemeLibelle, case b.idstagedefinition when '" + EscapeSql(idStageDefinition) + "' then 1 else null end as Defaut " +
                    " from stagedefinition a " +
                    "left join stagedefinition b " +
                    " on a.idstagedefinition = b.idstagesuivant " +
                    " inner join stageTheme c" +
                    " on a.idstagetheme = c.idstagetheme " +
                    " where a.societe =  '" + EscapeSql(societe) + "' ";

                Sql = new SqlStatement().Text(queryEx);

        }

        /// <summary>
        /// Selects items by societe
        /// </summary>
        /// <param name="societe">Societe</param>
        public void BySocieteAndDetail(string societe)
        {
            // Outer joins keep actions with no matching état, animateur, entreprise, user or
            // session, leaving that alias column null. CAST(DateAction AS DATE) drops the time, so
            // actions on the same day sort by libelle.
            string query =
                "SELECT act.*, bp.Libelle AS EtatLibelle, ani.Nom AS AnimateurLibellen, ent.RaisonSociale AS EntrepriseLibelle, ss.NumDossier, se.Nom AS ResponsableLibelle, su.Nom AS UtilisateurCreationLibelle FROM " +
                "action act LEFT OUTER JOIN" +
                " dbo.BizParametre bp ON act.IdEtat = bp.IdParametre LEFT OUTER JOIN" +
                " dbo.Animateur ani ON ani.IdAnimateur = act.IdAnimateur LEFT OUTER JOIN" +
                " dbo.Entreprise ent ON ent.IdEntreprise = act.IdEntreprise LEFT OUTER JOIN" +
                " dbo.SecUtilisateur se ON act.Societe = se.Societe and act.Responsable = se.Utilisateur LEFT OUTER JOIN" +
                " dbo.SecUtilisateur su ON act.Societe = su.Societe and act.UtilisateurCreation = su.Utilisateur LEFT OUTER JOIN" +
                " dbo.StageSession ss ON ss.IdStageSession = act.IdStageSession " +
            "where act.societe =  '" + EscapeSql(societe) + "' order by bp.Ordre, CAST(act.DateAction AS DATE), act.libelle ";

            Sql = new SqlStatement().Text(query);
        }

        /// <summary>
        /// Selects items by stage session
        /// </summary>
        /// <param name="idStageSession">Stage session Guid</param>
        public void ByStageSession( Guid idStageSession )
        {
            // A Guid's text holds only hex digits and hyphens, so it needs no escaping. Only Actif
            // = 1 rows are kept.
            string query =
                $"SELECT * FROM Action where idStageSession  = '{idStageSession}' and Actif = 1 " +
                "order by DateAction ";
            Sql = new SqlStatement().Text(query);
        }
    }
}
