/*
 * Builds the SQL that loads StageAnimateur rows and recap data about a session's animators, but
 * runs none of it. Each By method stores a new statement in the inherited Sql property, so only
 * the last call's statement remains there. The plain filter goes through the SqlStatement builder
 * over the bound DataTable's columns. The other methods write raw SQL that joins animator,
 * structure, contract parameter and session views. Guid arguments are formatted straight into the
 * text; string arguments have their single quotes doubled first.
 */
using System;
using GarvaRen.Schemas;
using System.Data.SqlTypes;
using GarvaRen.Util;

namespace GarvaRen.Datas
{
    /// <summary>
    /// Query builder for StageAnimateur; the three constructors hand the typed table, a table name
    /// or any DataTable straight to ReferentielDb.
    /// </summary>
    public class StageAnimateurDb : ReferentielDb
    {
        public StageAnimateurDb(GarvaRenDs.StageAnimateurDataTable table) : base(table)
        {
        }

        public StageAnimateurDb(String tableName) : base(tableName)
        {
        }

        public StageAnimateurDb(System.Data.DataTable table) : base(table)
        {
        }

        /// <summary>
        /// Hides the base Current with the typed row. The getter casts, so it throws
        /// InvalidCastException if the current row belongs to another table type, and gives null
        /// when base.Current is null.
        /// </summary>
        public new GarvaRenDs.StageAnimateurRow Current
        {
            get { return (GarvaRenDs.StageAnimateurRow)base.Current; }
            set { base.Current = value; }
        }

        /// <summary>
        /// Filters on the IdStageSession column of the bound table, passing the id as its string
        /// form.
        /// </summary>
        public void ByStage(Guid idStageSession)
        {
            Sql = new SqlStatement()
                .SELECT(DataTable)
                .FROM(DataTable)
                .WHERE()
                .EqualsOrIsNull(DataTable.Columns["IdStageSession"], idStageSession.ToString());
        }

        /// <summary>
        /// Adds the animator's name and its structure's label; the left joins keep assignments
        /// whose animator or structure has no match, with null labels. The doubled braces in the
        /// format string are escapes, so the id is written as '{guid}' inside the quotes.
        /// </summary>
        public void ByStageAndLibelles(Guid idStageSession)
        {
            Sql = new SqlStatement()
                .Text("select a.*,  ani.nom as AnimateurLibelle, str.Libelle AS AnimateurStructureLibelle from ")
                .Text("StageAnimateur a   ")
                .Text("left outer join Animateur ani on a.IdAnimateur = ani.IdAnimateur ")
                .Text("left outer join AnimateurStructure str on a.IdAnimateurStructure = str.IdAnimateurStructure ")
                .Text(String.Format("where a.idstageSession = '{{{0}}}' ", idStageSession));
        }

        /// <summary>
        /// NbDates counts the session's StageDate rows where the animator is either idanimateur or
        /// idanimateur2, each counted in its own grouped subquery, and ISNULL turns a missing group
        /// into 0. Example: 3 dates as first animator and 2 as second give 5; an animator on no
        /// date gets 0.
        /// </summary>
        public void ByStageAndNbDates(Guid idStageSession)
        {
            Sql = new SqlStatement()
                .Text("select a.*, ISNULL(cumul.NbDates1,0) + ISNULL(cumul2.NbDates2 ,0) AS NbDates from ")
                .Text("dbo.StageAnimateur a left join (select idstagesession, idanimateur, COUNT(*) AS NbDates1 from dbo.StageDate  ")
                .Text("group by idstagesession, idanimateur) cumul ")
                .Text("on a.idstageSession = cumul.idstagesession and a.idanimateur = cumul.idanimateur ")
                .Text(" left join (select idstagesession, idanimateur2, COUNT(*) AS NbDates2 from dbo.StageDate  ")
                .Text("group by idstagesession, idanimateur2) cumul2 ")
                .Text("on a.idstageSession = cumul2.idstagesession and a.idanimateur = cumul2.idanimateur2 ")
                .Text(String.Format("where a.idstageSession = '{{{0}}}' ", idStageSession));
        }

        /// <summary>
        /// Counts only dates where the animator is idanimateur and uses no ISNULL, so NbDates is
        /// null rather than 0 for an animator without dates. cumul.* also repeats the grouping
        /// keys, which are then null too; the name and structure labels come from the same joins as
        /// in ByStageAndLibelles.
        /// </summary>
        public void ByStageAndNbDatesPrevision(Guid idStageSession)
        {
            Sql = new SqlStatement()
                .Text("select a.*, cumul.*, ani.nom as AnimateurLibelle, str.Libelle AS AnimateurStructureLibelle from ")
                .Text("StageAnimateur a left join (select idstagesession, idanimateur, COUNT(*) AS NbDates from StageDate  ")
                .Text("group by idstagesession, idanimateur) cumul ")
                .Text("on a.idstageSession = cumul.idstagesession and a.idanimateur = cumul.idanimateur ")
                .Text("left outer join Animateur ani on a.IdAnimateur = ani.IdAnimateur ")
                .Text("left outer join AnimateurStructure str on a.IdAnimateurStructure = str.IdAnimateurStructure ")
                .Text(String.Format("where a.idstageSession = '{{{0}}}' ", idStageSession));
        }

        /// <summary>
        /// Lists every session recap of one animator, newest DateDebut first, with the contract
        /// type label. The CROSS APPLY drops any recap row for which GetInfosStageSession returns
        /// no row. A null animateur throws NullReferenceException.
        /// </summary>
        public void ByAnimateurDate(GarvaRenDs.AnimateurRow animateur)
        {
            Sql = new SqlStatement()
                .Text("select a.*, b.Libelle as TypeContratLibelle, z.EtatLibelle   from Vue_StageSessionAnimateurRecap a ")
                .Text("left outer join BizParametre b on a.IdTypeContrat = b.IdParametre ")
                .Text("CROSS APPLY dbo.GetInfosStageSession(a.Societe, a.IdStageSession, 0, 99) z ")
                .Text(String.Format("where idanimateur = '{{{0}}}' order by DateDebut desc", animateur.IdAnimateur));
        }

        /// <summary>
        /// Same recap as ByAnimateurDate but for all animators of one structure, adding
        /// AnimateurNomPrenom as Nom, a space and Prenom; in SQL Server a null Nom or Prenom
        /// normally makes the whole name null.
        /// </summary>
        public void ByStructureDate(Guid idStructure)
        {
            Sql = new SqlStatement()
                .Text("select a.*, b.Libelle as TypeContratLibelle, ani.Nom + ' ' + ani.Prenom AS AnimateurNomPrenom, z.EtatLibelle  from Vue_StageSessionAnimateurRecap a ")
                .Text("left outer join BizParametre b on a.IdTypeContrat = b.IdParametre ")
                .Text("left outer join Animateur ani on a.IdAnimateur = ani.IdAnimateur ")
                .Text("CROSS APPLY dbo.GetInfosStageSession(a.Societe, a.IdStageSession, 0, 99) z ")
                .Text(String.Format("where idAnimateurStructure = '{{{0}}}' order by DateDebut desc", idStructure));
        }

        /// <summary>
        /// A null societe becomes an empty string, so the query then matches rows whose societe is
        /// empty.
        /// </summary>
        public void ByStatistique(string societe)
        {
            Sql = new SqlStatement()
                .Text("select * from vue_stat_animateur ")
                .Text(" where societe='" + (societe ?? String.Empty).Replace("'", "''") + "' ");
        }

        /// <summary>
        /// Animator purchase data for one company; modeRapide chooses between a filtered short list
        /// and the full list with month numbers.
        /// </summary>
        public void BySocieteWithAchat(string societe, bool modeRapide)
        {
            string societeSql = (societe ?? String.Empty).Replace("'", "''");
            // Fast mode keeps only rows with IsFactureOk null. It filters through the CTE because
            // the computed aliases CoutTheoriqueHt and MontantHtAchatAnimateur cannot be used in
            // the WHERE of the same select; both must be above 0.
            if(modeRapide == true)
            {
                Sql = new SqlStatement()
                .Text("with cte as (select a.*,  dbo.fn_GetSessionAchatAnimateur(a.IdStageSession, a.IdAnimateur) AS MontantHtAchatAnimateur, (b.Nom +' ' + b.Prenom) As AnimateurLibelle,  TxTotalHt " +
                  " as CoutTheoriqueHt, c.EtatValeur  from Vue_StageSessionAnimateurRecap a " +
                  "left outer join  animateur b on a.IdAnimateur = b.IdAnimateur " +
                  "left outer join Vue_StageSessionBase c on a.IdStageSession = c.IdstageSession ")
                .Text(" where a.societe='" + societeSql + "'  and IsFactureOk is null ) select * from cte where CoutTheoriqueHt > 0 and MontantHtAchatAnimateur > 0 order by NumDossier desc; ");
                    // Returning here keeps the full-list statement below from replacing the fast
                    // one.
                    return;
            }
            // Full mode returns every row of the company, unfiltered by invoice state or amounts.
            // It adds DateDebutMois and DateFinMois as month numbers; for example, a DateDebut in
            // March gives 3.
            Sql = new SqlStatement()
                .Text("select a.*,  dbo.fn_GetSessionAchatAnimateur(a.IdStageSession, a.IdAnimateur) AS MontantHtAchatAnimateur, (b.Nom +' ' + b.Prenom) As AnimateurLibelle,  TxTotalHt " +
                  " as CoutTheoriqueHt, c.EtatValeur, datepart(month, a.DateDebut) as DateDebutMois, datepart(month, a.DateFin) as DateFinMois  from Vue_StageSessionAnimateurRecap a " +
                  "left outer join  animateur b on a.IdAnimateur = b.IdAnimateur " +
                  "left outer join Vue_StageSessionBase c on a.IdStageSession = c.IdstageSession ")
                .Text(" where a.societe='" + societeSql + "' order by NumDossier desc ");
        }

        /// <summary>
        /// Same columns as the full mode of BySocieteWithAchat, restricted to one session and with
        /// no ORDER BY, so row order is up to the server.
        /// </summary>
        public void BySessionWithAchat(Guid idStageSession)
        {
            Sql = new SqlStatement()
                .Text("select a.*,  dbo.fn_GetSessionAchatAnimateur(a.IdStageSession, a.IdAnimateur) AS MontantHtAchatAnimateur, (b.Nom +' ' + b.Prenom) As AnimateurLibelle,  TxTotalHt as CoutTheoriqueHt, c.EtatValeur, datepart(month, a.DateDebut) as DateDebutMois, datepart(month, a.DateFin) as DateFinMois  from Vue_StageSessionAnimateurRecap a " +
                    "left outer join  animateur b on a.IdAnimateur = b.IdAnimateur " +
                    "left outer join Vue_StageSessionBase c on a.IdStageSession = c.IdstageSession ")
                .Text(String.Format(" where a.idStageSession='{{{0}}}'  ", idStageSession));
        }

        /// <summary>
        /// Session closing data: contract type label, structure label as StructureRaisonSociale and
        /// animator name, newest DateDebut first.
        /// </summary>
        public void ByStageCloture(Guid idStageSession)
        {
            Sql = new SqlStatement()
                .Text("select a.*, b.Libelle as TypeContratLibelle, ast.Libelle as StructureRaisonSociale, ani.Nom AS AnimateurNom  from Vue_StageSessionAnimateurRecap a ")
                .Text("left outer join BizParametre b on a.IdTypeContrat = b.IdParametre ")
                .Text("left outer join Animateur ani on a.IdAnimateur = ani.IdAnimateur ")
                .Text("left outer join AnimateurStructure ast on a.IdAnimateurStructure = ast.IdAnimateurStructure ")
                .Text(String.Format("where idStageSession = '{{{0}}}' order by DateDebut desc", idStageSession));
        }
    }
}
