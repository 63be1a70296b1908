/*
 * Loads the SecDroit rows of a société, either all of them or those that apply to one login, with
 * their allow flags per lien and role. ByLogin reaches SecRole_Utilisateur through the same
 * GarvaRenDs DataSet, so the wrapper's table must belong to one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GarvaRen.Schemas.GarvaRenDsTableAdapters;
using GarvaRen.Schemas;
using GarvaRen.Util;
using System.Resources;
using GarvaRen.Datas;

namespace GarvaRen.Datas
{
    public class SecDroitDb : ReferentielDb
    {
        #region Constructeurs

        public SecDroitDb(GarvaRenDs.SecDroitDataTable table)
            : base(table)
        { }

        public SecDroitDb(string tableName)
            : base(tableName)
        { }

        public SecDroitDb(DataTable table)
            : base(table)
        { }

        #endregion

        public GarvaRenDs.SecDroitDataTable SecDroitDataTable
        {
            get { return (GarvaRenDs.SecDroitDataTable)DataTable; }
        }

        /// <summary>
        /// Returns every right of the société, ordered by lien then role.
        /// </summary>
        public void BySociete(String societe)
        {
            String strSql = "SELECT * FROM SecDroit where societe  = '" + SqlLiteral.Escape(societe) + "' order by lien, role ";

            Sql = new SqlStatement().Text(strSql);
        }

        /// <summary>
        /// A row applies to the login when its Utilisateur is that user, or when its Role is among
        /// the roles the user holds in the same société. The OR sits inside the SqlInnerStatement
        /// passed after AND(), next to the société filter. A user holding role R gets both the rows
        /// for R and the rows assigned to the user directly.
        /// </summary>
        public void ByLogin(String societe, String utilisateur)
        {
            DataTable secDroit = this.SecDroitDataTable;
            DataTable secRoleUtilisateur = ((GarvaRenDs)secDroit.DataSet).SecRole_Utilisateur;

            // The eight columns are listed by hand instead of using SELECT(secDroit).
            Sql = new SqlStatement()
                .Text("SELECT societe, lien, allowshow, allowcreate, allowedit, allowdelete, role, utilisateur ")
                .FROM(secDroit)
                .WHERE()
                .EqualsOrIsNull(secDroit.Columns[Societe], societe)
                .AND()[
                    new SqlInnerStatement()
                    .EqualsOrIsNull(secDroit.Columns["Utilisateur"], utilisateur)
                    .OR()
                    .IN(secDroit.Columns["Role"],
                        new SqlInnerStatement()
                            .SELECT(secRoleUtilisateur.Columns["Role"])
                            .FROM(secRoleUtilisateur)
                            .WHERE()
                            .EqualsOrIsNull(secRoleUtilisateur.Columns[Societe], societe)
                            .AND()
                            .EqualsOrIsNull(secRoleUtilisateur.Columns["Utilisateur"], utilisateur))];
        }

    }
}
