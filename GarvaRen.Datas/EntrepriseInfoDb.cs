/*
 * Loads the info rows of an entreprise on a ReferentielDb wrapper. The two ByEntreprise overloads
 * pass straight through to the base class. ByEntrepriseAndDisplay instead joins the
 * EntrepriseInfo_Cle key table, taken from the same typed DataSet, so the wrapper's table must
 * belong to a GarvaRenDs.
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
    public class EntrepriseInfoDb : ReferentielDb
    {
        #region Constructeurs

        public EntrepriseInfoDb(GarvaRenDs.EntrepriseInfoDataTable table)
            : base(table)
        { }

        public EntrepriseInfoDb(string tableName)
            : base(tableName)
        { }

        public EntrepriseInfoDb(DataTable table)
            : base(table)
        { }

        public void ByEntreprise(Guid entreprise)
        {
            base.ByEntreprise(entreprise);
        }

        public void ByEntreprise(GarvaRenDs.EntrepriseRow entreprise)
        {
            base.ByEntreprise(entreprise);
        }

        public void ByEntrepriseAndDisplay(GarvaRenDs.EntrepriseRow entreprise)
        {
            // The key table comes from the DataSet that owns this wrapper's table; if that DataSet
            // is not a GarvaRenDs, the cast throws.
            DataTable entrepriseInfoCle = ((GarvaRenDs)DataTable.DataSet).EntrepriseInfo_Cle;

            // Joins on Cle and Societe and keeps only rows whose key is marked VisibleEcran, for
            // the Societe and IdEntreprise of the given row, which must not be null.
            Sql = new SqlStatement()
                .SELECT(this.DataTable)
                .FROM(this.DataTable)
                .INNER_JOIN(this.DataTable, entrepriseInfoCle, new string[] { "Cle", Societe })

                .WHERE()
                .EqualsOrIsNull(entrepriseInfoCle.Columns["VisibleEcran"], true)
                .AND()
                .EqualsOrIsNull(DataTable.Columns[Societe], entreprise.Societe)
                .AND()
                .EqualsOrIsNull(DataTable.Columns["IdEntreprise"], entreprise.IdEntreprise.ToString())
                ;
        }

        #endregion

    }
}
