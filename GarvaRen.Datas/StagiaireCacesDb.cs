/*
 * Builds read queries over StagiaireCaces rows and the Vue_StagiaireCacesRecap view, storing each
 * as SQL text in the inherited Sql property. Queries scope by trainee, by session, by a session
 * and trainee pair, or by company. ByRecapGeneralCaces flattens the up to ten categories per row
 * returned by GetRecapCaces into Categorie1 to Categorie10 and matching tester name columns. Guids
 * are inserted with string.Format, and company strings go through EscapeSql.
 */
using System;
using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    public class StagiaireCacesDb : ReferentielDb
    {
        public StagiaireCacesDb(GarvaRenDs.StagiaireCacesDataTable table)
            : base(table)
        { }
        public StagiaireCacesDb(string tableName)
            : base(tableName)
        { }
        public StagiaireCacesDb(DataTable table)
            : base(table)
        { }


        /// <summary>
        /// The as cast yields null rather than throwing when the base current row is another row
        /// type.
        /// </summary>
        public GarvaRenDs.StagiaireCacesRow Current
        {
            get
            {
                return base.Current as GarvaRenDs.StagiaireCacesRow;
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
        /// Returns every recap view row for the trainee, with the guid wrapped in braces by the
        /// tripled format braces.
        /// </summary>
        public void ByStagiaireRecapCaces(Guid idStagiaire)
        {
            string sql = string.Format("select * from Vue_StagiaireCacesRecap where idstagiaire = '{{{0}}} ' ",
                                        idStagiaire);
            this.Sql = new SqlStatement()
                                .Text(sql);
        }

        /// <summary>
        /// Rows join on trainee, category and session together. Select * returns the columns of all
        /// three sources before the computed ones. The Wk-prefixed columns copy the category's
        /// practical counts, and fn_GetCacesNbUtTests is called with the row's session id. Results
        /// sort by company, trainee name and category label.
        /// </summary>
        public void BySession(Guid idStageSession)
        {
            string sql = "select *, b.NomStagiaire + ' ' + b.PrenomStagiaire as NomPrenomStagiaire," +
                " dbo.fn_GetCacesNbUtTests(a.IdStageSession) AS NbUtTests, " +
                " c.NbUtPratiqueCategorie as WkNbUtPratiqueCategorie, " +
                " c.NbUtPratiqueMention1 as WkNbUtPratiqueMention1, " +
                " c.NbUtPratiqueMention2 as WkNbUtPratiqueMention2, " +
                " c.NbUtPratiqueMention3 as WkNbUtPratiqueMention3 , " +
                " c.NbUtPratiqueMention4 as WkNbUtPratiqueMention4 " +
                "from stagiairecaces a " +
                "inner join Vue_StagiaireCacesRecap b " +
                " on a.IdStagiaire = b.IdStagiaire and a.IdCacesCategorie = b.IdCacesCategorie and a.IdStageSession = b.IdStageSession " +
                "inner join StageDefinitionCacesCategorie c on a.IdCacesCategorie = c.IdCacesCategorie " +
                string.Format("where a.IdStageSession =  '{0}' " +
                "ORDER BY RaisonSociale, NomStagiaire, PrenomStagiaire, LibelleCategorie", idStageSession);

            this.Sql = new SqlStatement()
                            .Text(sql);
        }

        /// <summary>
        /// Both ids come from the given StageStagiaire row, so one attendance row fetches all of
        /// that trainee's categories in the session; a null row throws.
        /// </summary>
        public void BySessionAndStagiaire(GarvaRenDs.StageStagiaireRow stageStagiaire)
        {
            string sql = string.Format("select *  from StagiaireCaces " +
                 " where IdStageSession =  '{0}' and IdStagiaire  =  '{1}' ", stageStagiaire.IdStageSession, stageStagiaire.IdStagiaire);
            this.Sql = new SqlStatement()
                            .Text(sql);
        }

        /// <summary>
        /// Company-wide recap of non-provisional sessions that have an IdCaces, ordered by
        /// DateExpiration; Compteur is a constant 0 here, unlike in the session overload.
        /// </summary>
        public void ByRecapCaces(string societe)
        {
            string sql = "SELECT  b.* , c.* , " +

                                 "0 AS Compteur " +
                         "FROM dbo.StageSession ss " +
                         "INNER JOIN dbo.Vue_StageSession b ON ss.IdStageSession = b.IdStageSession " +
                         "INNER JOIN Vue_StagiaireCacesRecap c ON ss.IdStageSession = c.IdStageSession " +
                         "WHERE ss.Societe = '" + EscapeSql(societe) + "'  AND ss.Previsionnel = 0 AND ss.IdCaces IS NOT NULL " +
                         "ORDER BY DateExpiration";

            this.Sql = new SqlStatement()
                                .Text(sql);

        }

        /// <summary>
        /// Compteur is read from NumEnregistrement as the five characters starting at position 16,
        /// cast to int, so non-numeric characters at that place make the query fail.
        /// </summary>
        public void ByRecapCaces(Guid idStageSession)
        {

            string sql = "select a.*, c.*, cast(SUBSTRING(c.NumEnregistrement, 16, 5) as int) as Compteur " +
                "from dbo.Vue_StageSession a " +
                "inner join dbo.StageSession b on a.idStageSession = b.IdStageSession " +
                "inner join Vue_StagiaireCacesRecap c on a.idStageSession = c.idStageSession " +
                string.Format("where a.IdStageSession = '{0}'", idStageSession);

            this.Sql = new SqlStatement()
                                .Text(sql);

        }

        /// <summary>
        /// Dates become literals through SqlLiteral.Date and are passed with the company and CACES
        /// id to GetRecapCaces. The outer SQL has no WHERE clause, so all filtering happens in that
        /// function.
        /// </summary>
        public void ByRecapGeneralCaces(string societe, Guid idCaces, DateTime dateDebut, DateTime dateFin)
        {

            // In each of the ten slots, the category shows 'A' when its id is set but its
            // obtention date is null, and otherwise its label, which is null for an empty slot;
            // for example, IdCat3 set with Cat3DateObtention null gives Categorie3 = 'A'.
            // Animator, tester, category and site joins are outer, so missing ids leave those
            // columns null, while trainee and company joins are inner. Site takes the site
            // company's name first, else the site label.
            string sql =
"select a.*, b.Nom + ' ' + b.Prenom as AnimateurNom,  c.Nom, c.Prenom, c.DateNaissance,  " +

"d.RaisonSociale, e.Nom + ' ' + e.Prenom as TesteurTheoNom, t1.Nom + ' ' + t1.Prenom as Cat1TesteurNom, " +
"t2.Nom + ' ' + t2.Prenom as Cat2TesteurNom, t3.Nom + ' ' + t3.Prenom as Cat3TesteurNom, t4.Nom + ' ' + t4.Prenom as Cat4TesteurNom, " +
"t5.Nom + ' ' + t5.Prenom as Cat5TesteurNom, t6.Nom + ' ' + t6.Prenom as Cat6TesteurNom, t7.Nom + ' ' + t7.Prenom as Cat7TesteurNom, " +
"t8.Nom + ' ' + t8.Prenom as Cat8TesteurNom, t9.Nom + ' ' + t9.Prenom as Cat9TesteurNom, t10.Nom + ' ' + t10.Prenom as Cat10TesteurNom, " +
"case when idcat1 is not null and cat1dateobtention is null then 'A' else c1.Libelle end as Categorie1,  " +
"case when idcat2 is not null and cat2dateobtention is null then 'A' else c2.Libelle end as Categorie2,  " +
"case when idcat3 is not null and cat3dateobtention is null then 'A' else c3.Libelle end as Categorie3,  " +
"case when idcat4 is not null and cat4dateobtention is null then 'A' else c4.Libelle end as Categorie4,  " +
"case when idcat5 is not null and cat5dateobtention is null then 'A' else c5.Libelle end as Categorie5,  " +
"case when idcat6 is not null and cat6dateobtention is null then 'A' else c6.Libelle end as Categorie6,  " +
"case when idcat7 is not null and cat7dateobtention is null then 'A' else c7.Libelle end as Categorie7,  " +
"case when idcat8 is not null and cat8dateobtention is null then 'A' else c8.Libelle end as Categorie8,  " +
"case when idcat9 is not null and cat9dateobtention is null then 'A' else c9.Libelle end as Categorie9,  " +
"case when idcat10 is not null and cat10dateobtention is null then 'A' else c10.Libelle end as Categorie10, " +
"coalesce(sit1.raisonsociale, sit2.libelle) as Site " +
string.Format("from GetRecapCaces('{0}', '{1}', '{2}', '{3}') a ", EscapeSql(societe), idCaces, SqlLiteral.Date(dateDebut), SqlLiteral.Date(dateFin)) +
"left outer join animateur b on a.IdAnimateur = b.IdAnimateur  " +
"inner join stagiaire c on a.IdStagiaire = c.IdStagiaire " +
"inner join entreprise d on a.IdEntreprise = d.IdEntreprise " +

"left outer join animateur e on a.IdTesteurTheo = e.IdAnimateur " +
"left outer join animateur t1 on a.Cat1IdTesteur = t1.IdAnimateur " +
"left outer join animateur t2 on a.Cat2IdTesteur = t2.IdAnimateur " +
"left outer join animateur t3 on a.Cat3IdTesteur = t3.IdAnimateur " +
"left outer join animateur t4 on a.Cat4IdTesteur = t4.IdAnimateur " +
"left outer join animateur t5 on a.Cat5IdTesteur = t5.IdAnimateur " +
"left outer join animateur t6 on a.Cat6IdTesteur = t6.IdAnimateur " +
"left outer join animateur t7 on a.Cat7IdTesteur = t7.IdAnimateur " +
"left outer join animateur t8 on a.Cat8IdTesteur = t8.IdAnimateur " +
"left outer join animateur t9 on a.Cat9IdTesteur = t9.IdAnimateur " +
"left outer join animateur t10 on a.Cat10IdTesteur = t10.IdAnimateur " +
"left outer join StageDefinitionCacesCategorie c1 on a.IdCat1 = c1.IdCacesCategorie " +
"left outer join StageDefinitionCacesCategorie c2 on a.IdCat2 = c2.IdCacesCategorie " +
"left outer join StageDefinitionCacesCategorie c3 on a.IdCat3 = c3.IdCacesCategorie " +
"left outer join StageDefinitionCacesCategorie c4 on a.IdCat4 = c4.IdCacesCategorie " +
"left outer join StageDefinitionCacesCategorie c5 on a.IdCat5 = c5.IdCacesCategorie " +
"left outer join StageDefinitionCacesCategorie c6 on a.IdCat6 = c6.IdCacesCategorie " +
"left outer join StageDefinitionCacesCategorie c7 on a.IdCat7 = c7.IdCacesCategorie " +
"left outer join StageDefinitionCacesCategorie c8 on a.IdCat8 = c8.IdCacesCategorie " +
"left outer join StageDefinitionCacesCategorie c9 on a.IdCat9 = c9.IdCacesCategorie " +
"left outer join StageDefinitionCacesCategorie c10 on a.IdCat10 = c10.IdCacesCategorie " +

"left join entreprise sit1 on a.idsiteentreprise = sit1.identreprise " +

"left join site sit2 on a.idsite = sit2.idsite ";


            this.Sql = new SqlStatement()
                                .Text(sql);

        }
    }
}
