/*
 * Builds queries over StagiaireHabMeca rows, which link a trainee, company and session to an
 * IdHabPersonnel resolved against BizParametre, and stores each in the inherited Sql property.
 * BySession and ByStagiaireRecapHabMeca read the table directly. The two recap methods go through
 * GetStagiaireHabMecaRecap and add session, definition, trainee, company and parameter details.
 * All joins are inner, so a row missing any linked record is left out.
 */
using System;
using System.Data;
using GarvaRen.Schemas;
using GarvaRen.Util;

namespace GarvaRen.Datas
{
    public class StagiaireHabMecaDb : ReferentielDb
    {
        public StagiaireHabMecaDb(GarvaRenDs.StagiaireHabMecaDataTable table)
            : base(table)
        { }
        public StagiaireHabMecaDb(string tableName)
            : base(tableName)
        { }
        public StagiaireHabMecaDb(DataTable table)
            : base(table)
        { }


        /// <summary>
        /// The as cast yields null rather than throwing when the base current row is another row
        /// type.
        /// </summary>
        public GarvaRenDs.StagiaireHabMecaRow Current
        {
            get
            {
                return base.Current as GarvaRenDs.StagiaireHabMecaRow;
            }
            set
            {
                base.Current = value;
            }
        }

        /// <summary>
        /// Doubles each apostrophe so the value stays inside one quoted literal; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


        /// <summary>
        /// The inner join drops rows whose IdHabPersonnel has no BizParametre match; results sort
        /// by trainee, then parameter label.
        /// </summary>
        public void BySession(Guid idStageSession)
        {
            this.Sql = new SqlStatement()
                        .SELECT(this.DataTable)
                        .FROM(this.DataTable)
                        .Text(" inner join BizParametre on StagiaireHabMeca.IdHabPersonnel = BizParametre.IdParametre ")
                        .WHERE()
                        .EqualsOrIsNull(this.DataTable.Columns["IdStageSession"], idStageSession.ToString())
                        .Text(" order by IdStagiaire, Bizparametre.Libelle ");
        }

        /// <summary>
        /// Chains each row to its company, parameter label, session and definition; the guid is
        /// wrapped in braces by the tripled format braces.
        /// </summary>
        public void ByStagiaireRecapHabMeca(Guid idStagiaire)
        {
            var sql = @"select a.*, b.RaisonSociale as EntrepriseLibelle, c.Libelle as HabPersonnelLibelle, e.Intitule as StageSessionIntitule, 
                        e.code AS CodeStage, d.NumDossier 
                        from StagiaireHabMeca a  
                        inner join entreprise b on a.idEntreprise = b.idEntreprise  
                        inner join bizParametre c on a.IdHabPersonnel = c.IdParametre  
                        inner join StageSession d on a.IdStageSession = d.IdStageSession  
                        " +
                        string.Format(@"inner join StageDefinition e on d.IdStageDefinition = e.IdStageDefinition  where idstagiaire = '{{{0}}}' ", idStagiaire);

            this.Sql = new SqlStatement()
                            .Text(sql);
        }

        /// <summary>
        /// Passes both arguments to GetStagiaireHabMecaRecap and takes the company from the
        /// trainee's current IdEntreprise; rows sort by most recent start date, then parameter
        /// label.
        /// </summary>
        public void ByStagiaireRecapHabMecaWithRank(string societe, Guid idStagiaire)
        {
            var sql =
                        "select a.*, b.*, d.Intitule as IntituleStage, "+ 
                        "c.NumDossier, e.Nom + ' ' + e.Prenom AS StagiaireLibelle , f.RaisonSociale AS EntDetailRaisonSociale, "+
                        "g.Libelle as HabPersonnelLibelle "+
                        string.Format("from GetStagiaireHabMecaRecap('{{{0}}}', '{{{1}}}') a ", EscapeSql(societe), idStagiaire) +
                        "inner join StagiaireHabMeca b on a.idStagiaireHabMeca = b.idStagiaireHabMeca  "+
                        "inner join stagesession c on a.IdStageSession = c.IdStageSession  "+
                        "inner join stagedefinition d on c.IdStageDefinition = d.IdStageDefinition  "+
                        "INNER JOIN Stagiaire e ON a.IdStagiaire = e.IdStagiaire "+
                        "inner join entreprise f on f.idEntreprise = e.idEntreprise "+
                        "inner join bizParametre g on b.IdHabPersonnel = g.IdParametre "+
                        "order by a.datedebut desc, g.libelle ";

            this.Sql = new SqlStatement()
                            .Text(sql);
        }


        /// <summary>
        /// Placeholder {1}, the session, is used in the CTE before {0} appears, which string.Format
        /// allows. The CTE limits the recap to trainees enrolled in that session, a.ordre = 1 keeps
        /// only those recap rows, and ORDER BY refers to the select aliases StagiaireLibelle and
        /// HabPersonnelLibelle.
        /// </summary>
        public void ByHabMecaBefore(string societe, Guid idStageSession)
        {
            var sql = string.Format(
                        "with cte as " +
                        "(select distinct idstagiaire from StageStagiaire where IdStageSession ='{{{1}}}') " +
                        "select a.*, b.*, g.Intitule as IntituleStage, c.NumDossier, d.Nom + ' ' + d.Prenom AS StagiaireLibelle, " +
                        "e.RaisonSociale AS EntRaisonSociale, h.Libelle as HabPersonnelLibelle "+
                        "from GetStagiaireHabMecaRecap('{{{0}}}', null) a " +
                        "inner join StagiaireHabMeca b on a.idStagiaireHabMeca = b.idStagiaireHabMeca " +
                        "inner join StageSession c on a.IdStageSession = c.IdStageSession "+
                        "INNER JOIN Stagiaire d ON a.IdStagiaire = d.IdStagiaire "+
                        "inner join entreprise e on e.idEntreprise = d.idEntreprise "+
                        "inner join cte f on a.idstagiaire = f.IdStagiaire "+
                        "inner join stagedefinition g on c.IdStageDefinition = g.IdStageDefinition "+
                        "inner join bizParametre h on b.IdHabPersonnel = h.IdParametre  "+
                        "where a.ordre = 1 order by StagiaireLibelle, HabPersonnelLibelle ", EscapeSql(societe), idStageSession);

            this.Sql = new SqlStatement()
                            .Text(sql);
        }
    }
}
