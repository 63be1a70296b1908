/*
 * Builds queries over user rows. One reads login-related columns (société, user, password, names,
 * path settings and display flags) from the whole table. The other reads the users of a société
 * that have an e-mail. Current casts the base current row to SecUtilisateurRow.
 */
using GarvaRen.Schemas;
using System.Data;
using static GarvaRen.Schemas.GarvaRenDs;

namespace GarvaRen.Datas
{
    public class SecUtilisateurDb : ReferentielDb
    {
        public SecUtilisateurDb(SecUtilisateurDataTable table)
            : base(table) { }
        public SecUtilisateurDb(string tableName)
            : base(tableName) { }
        public SecUtilisateurDb(DataTable table)
            : base(table) { }


        public new SecUtilisateurRow Current
        {
            get { return (SecUtilisateurRow)base.Current; }
            set { base.Current = value; }
        }

        public void ByLogin()
        {
            Sql = new SqlStatement()
                    .Text("SELECT societe, utilisateur, motdepasse, nom, prenom, " +
                        "DocumentsPath, EditionsPath, ImportScanPath, ShowBadges, ShowPlanningLogin ")
                    .FROM(DataTable);
        }

        public void BySocieteAndMail(string societe)
        {
            // The two e-mail tests exclude both NULL and empty addresses; only the société value
            // is escaped.
            string wkReqString = "select * from secutilisateur where Societe = '" + SqlLiteral.Escape(societe) + "' AND EMail is not null AND EMail <> '' ";
            Sql = new SqlStatement().Text(wkReqString);
        }
    }
}
