using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml;
using GarvaRen.Util;

namespace GarvaRen.Datas
{
    /// <summary>
    /// DAL
    /// </summary>
    public class DAL
    {
        #region public

        /// <summary>
        /// Initialize a DataTable
        /// </summary>
        /// <param name="conn">Connection</param>
        /// <param name="datatable">DataTable</param>
        public static void InitializeDataTable( IDbConnection conn, DataTable datatable )
        {
            // Stored per table; GetConnection(DataTable) checks this before the DataSet's
            // connection.
            datatable.ExtendedProperties[ "connection" ] = conn;
        }

        /// <summary>
        /// Initialize a DataSet
        /// </summary>
        /// <param name="dataset">DataSet</param>
        public static void InitializeDataset( DataSet dataset )
        {
            InitializeDataset( dataset, null );
        }

        /// <summary>
        /// Initialize a DataSet
        /// </summary>
        /// <param name="dataset">DataSet</param>
        /// <param name="configFile">config file</param>
        public static void InitializeDataset( DataSet dataset, string configFile )
        {
            string connectionString;
            if ( configFile == null )
            {
                // With no file, the connection string comes from the application configuration
                // under the name GarvaRen.
                connectionString = ConnectionHelper.GetConnectionString("GarvaRen");
            }
            else
            {
                XmlDocument doc = new XmlDocument();
                // No resolver, so external DTDs and entities in the file are not fetched.
                doc.XmlResolver = null;
                doc.Load( configFile );
                XmlElement element =
                    (XmlElement)doc.DocumentElement.SelectSingleNode( "appSettings/add[@key='GarvaRen.ConnectionString']" );
                if ( element == null )
                {
                    throw new ArgumentNullException( "connectionString",
                                                    "Impossible de récupérer la chaîne de connexion à la base de données." );
                }
                connectionString = element.GetAttribute( "value" );
            }
            // The connection is only created here; it is opened later by the code that writes.
            SqlConnection conn = new SqlConnection( connectionString );
            dataset.ExtendedProperties[ "connection" ] = conn;
        }

        #endregion

        #region database

        /// <summary>
        /// Gets DataSet connection
        /// </summary>
        /// <param name="dataset">DataSet</param>
        /// <returns>Connection</returns>
        public static IDbConnection GetConnection( DataSet dataset )
        {
            return( (IDbConnection)dataset.ExtendedProperties[ "connection" ] );
        }

        /// <summary>
        /// Gets DataSet connection
        /// </summary>
        /// <param name="table">DataSet</param>
        /// <returns>Connection</returns>
        public static IDbConnection GetConnection( DataTable table )
        {
            IDbConnection conn = (IDbConnection)table.ExtendedProperties[ "connection" ];
            if ( conn == null )
            {
                // Falls back to the DataSet; a table with no DataSet and no connection of its own
                // fails here.
                conn = GetConnection( table.DataSet );
            }
            return conn;
        }

        #endregion

        #region database

        /// <summary>
        /// Create DataAdapter for a DataTable
        /// </summary>
        /// <param name="table">DataTable</param>
        /// <param name="select">Select statement</param>
        /// <returns>The DataTable</returns>
        public static DbDataAdapter CreateDataAdapter( DataTable table, string select )
        {
            try
            {
                return new SqlDataAdapter( select, (SqlConnection)GetConnection( table ) );
            }
            catch ( Exception ex )
            {
                // Rethrowing with throw ex resets the stack trace to this line.
                throw ex;
            }
        }

        /// <summary>
        /// Create DataAdapter Commands
        /// </summary>
        /// <param name="adapter">DataAdapter</param>
        public static void CreateDataAdapterUpdateCommands( DbDataAdapter adapter )
        {
            SqlDataAdapter dataAdapter = (SqlDataAdapter)adapter;
            try
            {
                // SqlCommandBuilder needs a select that returns a key column; errors are ignored,
                // so the write commands stay null.
                SqlCommandBuilder cmdBuilder = new SqlCommandBuilder( dataAdapter );
                dataAdapter.UpdateCommand = cmdBuilder.GetUpdateCommand();
                dataAdapter.DeleteCommand = cmdBuilder.GetDeleteCommand();
                dataAdapter.InsertCommand = cmdBuilder.GetInsertCommand();
            }
            catch ( Exception )
            {
            }
        }

        #endregion

        #region creation Dynamique

        /// <summary>
        /// Get table type
        /// </summary>
        /// <param name="tableName">Table Name</param>
        /// <returns>a Type</returns>
        public static Type GetTableType(string tableName)
        {
            // Names map to types by convention, e.g. "Action" resolves to GarvaRen.Datas.ActionDb;
            // an unknown name throws.
            return Type.GetType(typeof(DAL).Namespace + "." + tableName + "Db", true);
        }

        /// <summary>
        /// Get TableDb
        /// </summary>
        /// <param name="tableName">Table Name</param>
        /// <param name="args">parameters for constructor</param>
        /// <returns>A BaseDb object</returns>
        public static BaseDb GetTableDb(string tableName, params object[] args)
        {
            // args must match one of the type's constructors, such as the DataTable or table name
            // overloads.
            return (BaseDb)Activator.CreateInstance(GetTableType(tableName), args);
        }

        #endregion

        #region referentiel

        /// <summary>
        /// Returns true if the type is a Referentiel type
        /// </summary>
        /// <param name="type">Type</param>
        /// <returns>True/false</returns>
        public static bool IsReferentielDb(Type type)
        {
            return typeof(ReferentielDb).IsAssignableFrom(type);
        }

        #endregion

        #region outil SQLStatement

        /// <summary>
        /// Parse sql string
        /// </summary>
        /// <param name="text">SQL text</param>
        /// <returns>An array</returns>
        public static ArrayList ParseSql(string text)
        {
            ArrayList result = new ArrayList();
            int pos;
            int start = 0;
            // Each parameter runs from '@' to the next space or to the end, e.g. "a = @x and b =
            // @y" yields "@x" and "@y".
            while ((pos = text.IndexOf("@", start, StringComparison.Ordinal)) != -1)
            {
                start = text.IndexOf(" ", pos, StringComparison.Ordinal);
                if (start == -1)
                {
                    start = text.Length;
                }
                result.Add(text.Substring(pos, start - pos));
            }
            return result;
        }

        #endregion
    }
}
