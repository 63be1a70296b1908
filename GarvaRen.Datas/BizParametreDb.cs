using System;
using System.Data;
using GarvaRen.Schemas;

namespace GarvaRen.Datas
{
    /// <summary>
    /// BizParametreDb
    /// </summary>
    public class BizParametreDb : ReferentielDb
    {
        /// <summary>
        /// initialize BizParametreDb
        /// </summary>
        /// <param name="table">DataTable for BizParametreDb</param>
        public BizParametreDb( GarvaRenDs.BizParametreDataTable table )
            : base( table )
        {
        }

        /// <summary>
        /// initialize BizParametreDb
        /// </summary>
        /// <param name="tableName">Table Name fot BizParametreDb</param>
        public BizParametreDb( string tableName )
            : base( tableName )
        {
        }

        /// <summary>
        /// initialize BizParametreDb
        /// </summary>
        /// <param name="table">Table for BizParametreDb</param>
        public BizParametreDb( DataTable table )
            : base( table )
        {
        }

        /// <summary>
        /// Current Row
        /// </summary>
        public new GarvaRenDs.BizParametreRow Current
        {
            get => (GarvaRenDs.BizParametreRow)base.Current;

            set => base.Current = value;
        }

        /// <summary>
        /// Selects all by societe
        /// </summary>
        /// <param name="societe">Societe</param>
        public void BySocieteAndOrdered(string societe)
        {
            // Parameters are grouped by Type and then ordered by Ordre within each type.
            Sql = new SqlStatement().SELECT(DataTable).FROM(DataTable).WHERE().EqualsOrIsNull(DataTable.Columns[Societe],
                           societe)
                           .Text(" ORDER by Type,  Ordre");
        }

        /// <summary>
        /// Selects all by societe pour les achats
        /// </summary>
        /// <param name="societe">Societe</param>
        public void BySocieteAndOrderedAchat(string societe)
        {
            // ShortLibelle holds the first four characters of Libelle.
            string query = "select *, SUBSTRING(Libelle,1,4) AS ShortLibelle FROM dbo.BizParametre where societe = '" +
                           EscapeSql(societe) + "' ORDER by Type,  Ordre";
                           
            Sql = new SqlStatement().Text(query);
        }

        /// <summary>
        /// Selects all by societe
        /// </summary>
        /// <param name="societe">Societe</param>
        public void BySocieteAndOrderedOnlyUSer(string societe)
        {
            // Leaves out the parameters flagged as application parameters.
            Sql = new SqlStatement().SELECT(DataTable).FROM(DataTable).WHERE().EqualsOrIsNull(DataTable.Columns[Societe],
                            societe).Text(" AND IsParamApplication = 0 ")
                           .Text(" ORDER by Type,  Ordre");
        }

        /// <summary>
        /// Selects all by societe and type
        /// </summary>
        /// <param name="societe">Societe</param>
        /// <param name="type">type</param>
        public void BySocieteAndType(string societe, string type)
        {
            Sql = new SqlStatement().SELECT(DataTable).FROM(DataTable).WHERE().EqualsOrIsNull(DataTable.Columns[Societe],
                            societe).AND()
                           .EqualsOrIsNull(DataTable.Columns["Type"], type).Text(" ORDER by Type,  Ordre");
        }

        /// <summary>
        /// Selects first by societe and type
        /// </summary>
        /// <param name="societe">Societe</param>
        /// <param name="type">type</param>
        public void BySocieteAndTypeByDefault(string societe, string type)
        {
            // Returns only the id of the single default parameter for the type; with none flagged
            // ByDefault, the lowest Ordre wins.
            string query = "SELECT TOP 1 IdParametre FROM dbo.BizParametre WHERE type =  '" + EscapeSql(type) +
                           "' AND societe =  '" + EscapeSql(societe) + "' ORDER BY ByDefault DESC , Ordre ";
            Sql = new SqlStatement().Text(query);
        }

        /// <summary>
        /// Selects all by societe and type
        /// </summary>
        /// <param name="societe">Societe</param>
        /// <param name="keyword">keyword</param>
        public void BySocieteAndKeyword(string societe, string keyword)
        {
            // Filters the company's parameters on Keyword, as given by the keyword argument.
            Sql =
                new SqlStatement().SELECT(DataTable).FROM(DataTable).WHERE().EqualsOrIsNull(DataTable.Columns[Societe],
                                                                                 societe).AND()
                .EqualsOrIsNull(DataTable.Columns["Keyword"], keyword);
        }
    }
}
