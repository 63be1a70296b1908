/*
 * Builds trainee queries filtered by company, session or id, and stores each as SQL text in the
 * inherited Sql property without running it. Company values pass through EscapeSql, and guids are
 * embedded with string.Format in their plain hyphenated form. The two HabElec methods read
 * GetStagiaireHabElecRecap with a null second argument and keep rows with ordre = 1 and NumLigne =
 * 1; the session variant adds a session filter.
 */
using System;
using System.Data;
using GarvaRen.Schemas;
using GarvaRen.Util;

namespace GarvaRen.Datas
{
    public class StagiaireDb : ReferentielDb
    {
        public StagiaireDb(GarvaRenDs.StagiaireDataTable table)
            : base(table)
        { }
        public StagiaireDb(string tableName)
            : base(tableName)
        { }
        public StagiaireDb(DataTable table)
            : base(table)
        { }


        /// <summary>
        /// The as cast yields null instead of throwing when the base current row is not a
        /// StagiaireRow.
        /// </summary>
        public GarvaRenDs.StagiaireRow Current
        {
            get
            {
                return base.Current as GarvaRenDs.StagiaireRow;
            }
            set
            {
                base.Current = value;
            }
        }

        /// <summary>
        /// Doubles each apostrophe; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


        /// <summary>
        /// A null SocieteRow throws when Societe is read; rows sort by surname, then first name.
        /// </summary>
        public void BySociete(GarvaRenDs.SocieteRow societe)
        {
            string sql = "SELECT * FROM Stagiaire where societe  = '" + EscapeSql(societe.Societe) + "' "+
                            "order by nom, prenom ";
            this.Sql = new SqlStatement()
                                .Text(sql);
        }

        /// <summary>
        /// The CTE gathers the distinct companies enrolled in the session, then lists every trainee
        /// of those companies, not only those in the session, sorted by Actif descending, then
        /// name.
        /// </summary>
        public void ByStageEntrepriseForSelection(Guid idStageSession)
        {
            string sql = string.Format("WITH cte AS(SELECT DISTINCT identreprise FROM dbo.StageEntreprise WHERE IdStageSession = '{0}') ", idStageSession) +
                         "SELECT ss.IdEntreprise, ss.IdStagiaire, Nom, ss.Prenom, ss.actif FROM cte INNER JOIN dbo.Stagiaire ss ON ss.IdEntreprise = cte.IdEntreprise order by Actif desc, Nom, Prenom ";
            this.Sql = new SqlStatement()
                                .Text(sql);
        }


        /// <summary>
        /// Returns only id, surname and first name, with no ORDER BY.
        /// </summary>
        public void AllBySociete(string societe)
        {
            var sql = "SELECT idstagiaire, nom, prenom FROM stagiaire WHERE Societe= '" + EscapeSql(societe) + "' ";
            this.Sql = new SqlStatement()
                                .Text(sql);
        }

        /// <summary>
        /// IdStagiaireInfo repeats the trainee id, and IdEntrepriseStage takes the company from the
        /// session recap view rather than from the trainee's own columns in a.*.
        /// </summary>
        public void BySocieteAndSession(GarvaRenDs.SocieteRow societe, Guid idStageSession)
        {
            string sql = @"select a.IdStagiaire as IdStagiaireInfo, b.IdEntreprise as IdEntrepriseStage,  a.* from stagiaire a " +
                         @"inner join Vue_StageSessionStagiaireRecap b on a.idStagiaire = b.idStagiaire " +
                         string.Format(@"where a.societe =  '{0}' and b.idstagesession = '{1}'  order by a.nom ", EscapeSql(societe.Societe), idStageSession);

            this.Sql = new SqlStatement()
                                .Text(sql);
        }



        /// <summary>
        /// The company shown is the trainee's current one from Stagiaire.IdEntreprise; rows sort by
        /// company name, then most recent start date first.
        /// </summary>
        public void BySocieteAndHabElec(string societe)
        {
            var sql = "select a.*, b.*, c.StageIntitule, c.NumDossier, c.StageCode, " +
                    "d.Nom + ' ' + d.Prenom AS StagiaireLibelle, e.RaisonSociale AS EntRaisonSociale " +
                        "from GetStagiaireHabElecRecap('" + EscapeSql(societe) + "', null) a " +
                        "inner join StagiaireHabElec b on a.idStagiaireHabElec = b.idStagiaireHabElec " +
                        "inner join Vue_StageSessionBase c on a.IdStageSession = c.IdStageSession  " +
                        "INNER JOIN Stagiaire d ON a.IdStagiaire = d.IdStagiaire " +
                        "inner join entreprise e on e.idEntreprise = d.idEntreprise  " +
                        "where ordre = 1 and NumLigne = 1 order by e.RaisonSociale, a.DateDebut desc";


            this.Sql = new SqlStatement()
                            .Text(sql);
        }

        /// <summary>
        /// Same query as the company-wide variant, with the session filter added before ORDER BY.
        /// </summary>
        public void BySocieteAndHabElecSession(string societe, Guid idStageSession)
        {
            var sql = "select a.*, b.*, c.StageIntitule, c.NumDossier, c.StageCode, " +
                    "d.Nom + ' ' + d.Prenom AS StagiaireLibelle, e.RaisonSociale AS EntRaisonSociale " +
                        "from GetStagiaireHabElecRecap('" + EscapeSql(societe) + "', null) a " +
                        "inner join StagiaireHabElec b on a.idStagiaireHabElec = b.idStagiaireHabElec " +
                        "inner join Vue_StageSessionBase c on a.IdStageSession = c.IdStageSession  " +
                        "INNER JOIN Stagiaire d ON a.IdStagiaire = d.IdStagiaire " +
                        "inner join entreprise e on e.idEntreprise = d.idEntreprise  " +
                        string.Format("where ordre = 1 and NumLigne = 1 and a.IdStageSession = '{0}' ", idStageSession) +
                        "order by e.RaisonSociale, a.DateDebut desc";


            this.Sql = new SqlStatement()
                            .Text(sql);
        }

        /// <summary>
        /// Loads every column of the trainee with the given id.
        /// </summary>
        public void ByIdStagiaire(Guid idStagiaire)
        {
            string sql = string.Format("SELECT * FROM Stagiaire where idstagiaire  = '{0}'  ", idStagiaire);
            this.Sql = new SqlStatement()
                                .Text(sql);
        }
    }
}
