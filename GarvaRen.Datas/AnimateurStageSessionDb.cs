/*
 * Builds read queries for AnimateurStageSession rows on top of ReferentielDb. Each By method
 * composes SQL text and stores it in the inherited Sql property without running it, so a later
 * call overwrites an earlier one. Current exposes the base current row typed as
 * AnimateurStageSessionRow. Every query inner-joins BizParametre through IdBizParametre, so rows
 * without a matching parameter are left out.
 */
using System;
using System.Data;
using GarvaRen.Schemas;
using GarvaRen.Util;

namespace GarvaRen.Datas
{
    public class AnimateurStageSessionDb : ReferentielDb
    {
        public AnimateurStageSessionDb(GarvaRenDs.AnimateurStageSessionDataTable table)
            : base(table)
        { }
        public AnimateurStageSessionDb(string tableName)
            : base(tableName)
        { }
        public AnimateurStageSessionDb(DataTable table)
            : base(table)
        { }


        /// <summary>
        /// The as cast makes the getter return null, rather than throw, when the base current row
        /// is of another row type.
        /// </summary>
        public GarvaRenDs.AnimateurStageSessionRow Current
        {
            get
            {
                return base.Current as GarvaRenDs.AnimateurStageSessionRow;
            }
            set
            {
                base.Current = value;
            }
        }

        /// <summary>
        /// Doubles each apostrophe, so O'Brien becomes O''Brien and stays inside one quoted
        /// literal; null comes back as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


        /// <summary>
        /// Filters on IdStageSession through EqualsOrIsNull with the guid as text; Select * returns
        /// the columns of both joined tables, sorted by animator then parameter label.
        /// </summary>
        public void BySession(Guid idStageSession)
        {
            this.Sql = new SqlStatement()
                        .Text("Select * from AnimateurStageSession ")
                        .Text(" inner join BizParametre on AnimateurStageSession.IdBizParametre = BizParametre.IdParametre ")
                        .WHERE()
                        .EqualsOrIsNull(this.DataTable.Columns["IdStageSession"], idStageSession.ToString())
                        .Text(" order by IdAnimateur, Bizparametre.Libelle ");
        }

        /// <summary>
        /// The guid goes in its plain hyphenated form without braces; each row also carries the
        /// file number, title and start date from Vue_StageSessionBase.
        /// </summary>
        public void ByAnimateurInfos(Guid idAnimateur)
        {
            string sql = "SELECT  a.*, c.NumDossier, c.StageIntitule, c.DateDebut " +
                    "FROM dbo.AnimateurStageSession a " +
                    "INNER JOIN dbo.BizParametre b ON a.IdBizParametre = b.IdParametre " +
                    "INNER JOIN dbo.Vue_StageSessionBase c ON c.IdStageSession = a.IdStageSession "+
                    string.Format("WHERE a.IdAnimateur ='{0}' order by IdAnimateur, c.Libelle  ", idAnimateur);

            this.Sql = new SqlStatement()
                        .Text(sql);
        }

        /// <summary>
        /// Keeps only parameters of type 'ANIINFO' for sessions of the given company; RaisonSociale
        /// and StagiaireNom are constant NULL columns.
        /// </summary>
        public void ByStatistique(string societe)
        {
            string sql = "SELECT b.Type, c.NumDossier, c.DateDebut, c.StageIntitule, c.StageFamille, c.ThemeLibelle," +
                            "b.Libelle AS LibelleEval, a.Nombre, b.KeyWord, NULL AS RaisonSociale, d.Nom+' '+d.Prenom AS AnimateurNom," +
                            "NULL AS StagiaireNom, c.StageCode AS StageCode, c.StageCodeExterne AS StageCodeExterne " +
                            "FROM dbo.AnimateurStageSession a " +
                                 "INNER JOIN dbo.BizParametre b ON a.IdBizParametre=b.IdParametre " +
                                 "INNER JOIN dbo.Vue_StageSessionBase c ON c.IdStageSession=a.IdStageSession " +
                                 "LEFT OUTER JOIN dbo.Animateur d ON d.IdAnimateur=a.IdAnimateur " +
                        "WHERE c.Societe='" + EscapeSql(societe) + "' AND b.Type='ANIINFO' ";

            this.Sql = new SqlStatement()
                            .Text(sql);
        }
    }
}
