/*
 * Loads the info rows of a fournisseur on a ReferentielDb wrapper. The two ByFournisseur overloads
 * pass straight through to the base class. ByFournisseurAndDisplay instead joins the
 * FournisseurInfo_Cle key table, taken from the same typed DataSet, so the wrapper's table must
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
    public class FournisseurInfoDb : ReferentielDb
    {
        #region Constructeurs

        public FournisseurInfoDb(GarvaRenDs.FournisseurInfoDataTable table)
            : base(table)
        { }

        public FournisseurInfoDb(string tableName)
            : base(tableName)
        { }

        public FournisseurInfoDb(DataTable table)
            : base(table)
        { }

        public void ByFournisseur(Guid fournisseur)
        {
            base.ByFournisseur(fournisseur);
        }

        public void ByFournisseur(GarvaRenDs.FournisseurRow fournisseur)
        {
            base.ByFournisseur(fournisseur);
        }

        public void ByFournisseurAndDisplay(GarvaRenDs.FournisseurRow fournisseur)
        {
            // The key table comes from the DataSet that owns this wrapper's table; if that DataSet
            // is not a GarvaRenDs, the cast throws.
            DataTable fournisseurInfoCle = ((GarvaRenDs)DataTable.DataSet).FournisseurInfo_Cle;

            // Joins on Cle and Societe and keeps only rows whose key is marked VisibleEcran, for
            // the Societe and IdFournisseur of the given row, which must not be null.
            Sql = new SqlStatement()
                .SELECT(this.DataTable)
                .FROM(this.DataTable)
                .INNER_JOIN(this.DataTable, fournisseurInfoCle, new string[] { "Cle", Societe })

                .WHERE()
                .EqualsOrIsNull(fournisseurInfoCle.Columns["VisibleEcran"], true)
                .AND()
                .EqualsOrIsNull(DataTable.Columns[Societe], fournisseur.Societe)
                .AND().EqualsOrIsNull(DataTable.Columns["IdFournisseur"], fournisseur.IdFournisseur.ToString());
        }

        #endregion

    }
}
