using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using GarvaRen.Schemas;
using GarvaRen.Util;

namespace GarvaRen.Datas
{
    /// <summary>
    /// Base Class for Db
    /// </summary>
    public class BaseDb : IDisposable
    {
        #region Constants

        /// <summary>
        /// Default user name for update
        /// </summary>
        public const string DefaultUser = "SYSTEM";
        /// <summary>
        /// Societe Field
        /// </summary>
        public const string Societe = "Societe";
        /// <summary>
        /// Actif Field
        /// </summary>
        public const string Actif = "Actif";
        /// <summary>
        /// DateCreation Field
        /// </summary>
        public const string DateCreation = "DateCreation";
        /// <summary>
        /// DateMaj Field
        /// </summary>
        public const string DateMaj = "DateMaj";
        /// <summary>
        /// UserCreation Field
        /// </summary>
        public const string UserCreation = "UtilisateurCreation";
        /// <summary>
        /// UserMaj Field
        /// </summary>
        public const string UserMaj = "UtilisateurMaj";

        #endregion

        #region private field

        /// <summary>
        /// False until a Fill has loaded the current SqlText; Sync skips the round trip while it
        /// stays true.
        /// </summary>
        bool _isSync;

        /// <summary>
        /// True only while Update(IDbTransaction) runs with a transaction; adapter_RowUpdated reads
        /// it to defer row acceptance until commit.
        /// </summary>
        bool _transaction;

        /// <summary>
        /// The placeholder row added by AddEmptyRow, kept so RemoveEmptyRow can take it out before
        /// the next load.
        /// </summary>
        DataRow _emptyRow;

        #endregion

        #region ReadOnly public property

        /// <summary>
        /// Read Only mode
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Specific sql
        /// </summary>
        protected SqlStatement Sql { set => SqlText = value.ToString(); }

        #endregion

        #region protected

        /// <summary>
        /// Initialize BaseDb
        /// </summary>
        /// <param name="table">DataTable for BaseDb</param>
        protected BaseDb(DataTable table)
        {
            // Stored for callers to attach; the constructor itself does not hook it to the
            // adapter.
            FillErrorEh = new FillErrorEventHandler( adapter_FillError );
            DataTable = table;
            // An empty result keeps the connection from the table's own extended property or from
            // its DataSet, as resolved by DAL.GetConnection.
            string connectionstring = GetSpecificConnectionString();
            if ( !string.IsNullOrEmpty( connectionstring ) )
            {
                table.ExtendedProperties[ "connection" ] = new SqlConnection( connectionstring );
            }
            // Default query selects every row; derived classes narrow it by assigning Sql.
            string selectText = new SqlStatement().SELECT( DataTable ).FROM( DataTable ).ToString();

            Adapter = DAL.CreateDataAdapter( DataTable, selectText );
            // Insert, update and delete commands are generated from this select; DAL swallows any
            // builder error, so they may stay null.
            DAL.CreateDataAdapterUpdateCommands( Adapter );
            ( (SqlDataAdapter)Adapter ).RowUpdated += new SqlRowUpdatedEventHandler( adapter_RowUpdated );
        }

        /// <summary>
        /// Initialize BaseDb
        /// </summary>
        /// <param name="tableName">Table Name for BaseDb</param>
        protected BaseDb(string tableName)
        {
            // This constructor creates no adapter, so Sync, SqlText and Update cannot be used on
            // the instance.
            DataTable = new DataTable( tableName );
        }

        /// <summary>
        /// Assign the specific connectionstring
        /// </summary>
        /// <returns>connectionstring</returns>
        protected static string GetSpecificConnectionString()
        {
            return string.Empty;
        }

        /// <summary>
        /// Escapes a value used inside a sql string literal
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Escaped value</returns>
        protected static string EscapeSql( string value )
        {
            // Doubling single quotes keeps a value inside its literal, e.g. O'Brien becomes
            // O''Brien; null stays null.
            return value?.Replace( "'", "''" );
        }

        /// <summary>
        /// Assign the specific datatable
        /// </summary>
        /// <param name="dt">Datatable</param>
        protected void SetDataTable(DataTable dt)
        {
            DataTable = dt;
        }

        /// <summary>
        /// Sql query
        /// </summary>
        protected string SqlText
        {
            get => SelectCommand.CommandText;

            set
            {
                // The placeholder row must go before a reload so it is not left behind or kept by
                // the next Fill.
                RemoveEmptyRow();
                // The same text keeps the loaded data; only a changed query marks the table as
                // stale.
                if ( !SelectCommand.CommandText.Equals( value ) )
                {
                    SelectCommand.CommandText = value;
                    _isSync = false;
                }
                // Setting the query always loads straight away when the data is stale.
                Sync();
            }
        }

        /// <summary>
        /// Force synchronization with database for the next Sync call
        /// </summary>
        public void ForceNextSync()
        {
            _isSync = false;
        }

        /// <summary>
        /// Synchronize the DataTable with the database.
        /// </summary>
        public void Sync()
        {
            // Call ForceNextSync first to reload with an unchanged query.
            if ( !_isSync )
            {
                // evite le pb du ConstraintException
                Clear();
                // Clearing before Fill stops re-read rows from hitting the primary key constraint
                // of rows already held.
                Adapter.Fill( DataTable );
                // Loaded rows become Unchanged so the next Update sends only edits made after the
                // load.
                DataTable.AcceptChanges();
                _isSync = true;
            }
        }

        /// <summary>
        /// Clears the DataTable
        /// </summary>
        public void Clear()
        {
            DataTable.Clear();
            _isSync = false;
        }

        /// <summary>
        /// Add an empty row
        /// </summary>
        public void AddEmptyRow()
        {
            _emptyRow = DataTable.NewRow();
            DataTable.Rows.Add( _emptyRow );
            // Accepting keeps the placeholder Unchanged, so Update never inserts it.
            DataTable.AcceptChanges();
        }

        /// <summary>
        /// Remove an empty row
        /// </summary>
        public void RemoveEmptyRow()
        {
            // Removing a row no longer in the table raises IndexOutOfRangeException; that case is
            // ignored and the reference is dropped anyway.
            try
            {
                if ( _emptyRow != null )
                {
                    DataTable.Rows.Remove( _emptyRow );
                }
            }
            catch ( IndexOutOfRangeException )
            {
            }
            finally
            {
                _emptyRow = null;
            }
        }

        /// <summary>
        /// Selects all
        /// </summary>
        public void All()
        {
            Sql = new SqlStatement().SELECT( DataTable ).FROM( DataTable );
        }

        /// <summary>
        /// Selects all by societe
        /// </summary>
        /// <param name="societe">Societe Name</param>
        protected void BySociete(string societe)
        {
            // Rows are filtered on the Societe column through the SqlStatement helper's
            // EqualsOrIsNull.
            Sql = new SqlStatement().SELECT(DataTable).FROM(DataTable).WHERE()
                .EqualsOrIsNull(DataTable.Columns[Societe], societe).ORDER_BY(DataTable.Columns[Societe]);
        }

        /// <summary>
        /// Selects all by societe row
        /// </summary>
        /// <param name="societe">Societe object</param>
        protected void BySociete(GarvaRenDs.SocieteRow societe)
        {
            BySociete(societe.Societe);
        }

        /// <summary>
        /// Selects all by societe
        /// </summary>
        /// <param name="societe">Societe Name</param>
        /// <param name="actif">Actif</param>
        protected void BySociete( string societe, bool actif )
        {
            // Adds a filter on the Actif flag to the Societe filter.
            Sql = new SqlStatement().SELECT( DataTable ).FROM( DataTable ).WHERE()
                .EqualsOrIsNull( DataTable.Columns[ Societe ], societe ).AND().Equals( DataTable.Columns[ Actif ], actif )
                .ORDER_BY( DataTable.Columns[ Societe ] );
        }

        /// <summary>
        /// Selects all by societe row
        /// </summary>
        /// <param name="societe">Societe object</param>
        /// <param name="actif">Actif</param>
        protected void BySociete( GarvaRenDs.SocieteRow societe, bool actif )
        {
            BySociete( societe.Societe, actif );
        }

        #endregion

        /// <summary>
        /// Current Row
        /// </summary>
        public DataRow Current
        {
            get
            {
                DataRow current = null;
                // Returns a detached copy built from the stored values, so edits to it do not
                // touch the table.
                if ( _currentItems != null )
                {
                    // création d'un row non attachée à la DataTable
                    current = DataTable.NewRow();
                    // plus rapide que de faire Current = _currentRow
                    current.ItemArray = _currentItems;
                }
                return current;
            }
            set
            {
                if ( value == null )
                {
                    // Clearing an already empty selection raises no event.
                    if ( _currentItems == null )
                    {
                        return;
                    }
                    _currentItems = null;
                }
                else
                {
                    if ( _currentItems != null )
                    {
                        bool sameRow = true;
                        // Rows are matched on primary key values only; with no primary key, any
                        // new row counts as the same row and no event is raised.
                        foreach ( DataColumn column in DataTable.PrimaryKey )
                        {
                            if ( !value[ column ].Equals( _currentItems[ column.Ordinal ] ) )
                            {
                                sameRow = false;
                            }
                        }
                        if ( sameRow )
                        {
                            return;
                        }
                    }
                    // The values are cloned so later edits to the source row do not change the
                    // stored selection.
                    _currentItems = ( (object[])value.ItemArray.Clone() );
                }
                // Fires only when the selection truly changes or is cleared.
                if ( SelectionChange != null )
                {
                    SelectionChange( this, new EventArgs() );
                }
            }
        }

        /// <summary>
        /// SelectionChange event
        /// </summary>
        public event EventHandler SelectionChange;

        /// <summary>
        /// Command that selects data
        /// </summary>
        public IDbCommand SelectCommand
        {
            get => ( (IDbDataAdapter)Adapter ).SelectCommand;

            set => ( (IDbDataAdapter)Adapter ).SelectCommand = value;
        }

        /// <summary>
        /// DataAdapter
        /// </summary>
        public System.Data.Common.DbDataAdapter Adapter { get; }

        /// <summary>
        /// DataTable
        /// </summary>
        public DataTable DataTable { get; private set; }

        /// <summary>
        /// Fill error handler
        /// </summary>
        public FillErrorEventHandler FillErrorEh { get; }
        object[] _currentItems;

        #region public statics

        /// <summary>
        /// Setting user info for a DataRow
        /// </summary>
        /// <param name="row">DataRow</param>
        /// <param name="user">User Name</param>
        public static void SetUserInfo( DataRow row, string user )
        {
            // Tables without a DateMaj column and deleted rows get no audit stamp.
            if ( row.Table.Columns[ DateMaj ] == null || row.RowState == DataRowState.Deleted )
            {
                return;
            }
            row.BeginEdit();
            // New rows get both creation and update stamps; existing rows only the update stamp.
            switch ( row.RowState )
            {
                case DataRowState.Added:
                    row[ DateCreation ] = DateTime.Now;
                    row[ UserCreation ] = user;
                    row[ DateMaj ] = DateTime.Now;
                    row[ UserMaj ] = user;
                    break;
                // An Unchanged row becomes Modified once stamped, so it will be saved.
                case DataRowState.Unchanged:
                case DataRowState.Modified:
                    row[ DateMaj ] = DateTime.Now;
                    row[ UserMaj ] = user;
                    break;
            }
            row.EndEdit();
        }

        #endregion

        #region private

        /// <summary>
        /// Binds all three write commands to the transaction, as a command on a connection with an
        /// open transaction must be.
        /// </summary>
        private int Update( IDbTransaction transaction )
        {
            _transaction = transaction != null;
            if ( _transaction )
            {
                ( (SqlDataAdapter)Adapter ).InsertCommand.Transaction = (SqlTransaction)transaction;
                ( (SqlDataAdapter)Adapter ).UpdateCommand.Transaction = (SqlTransaction)transaction;
                ( (SqlDataAdapter)Adapter ).DeleteCommand.Transaction = (SqlTransaction)transaction;
            }
            try
            {
                return Update();
            }
            finally
            {
                _transaction = false;
            }
        }

        /// <summary>
        /// Updates DataTables
        /// </summary>
        /// <param name="child">Child DataTable with primary/foreign Key</param>
        /// <returns>Number of rows updated</returns>
        public int Update(BaseDb child)
        {
            // Child rows are written before this table's rows inside one transaction; a failure in
            // either rolls back both.
            if ( child != null )
            {
                int rowsUpdated;
                // Opens the connection if needed but never closes it afterwards.
                IDbConnection conn = DAL.GetConnection( DataTable );
                if ( conn.State != ConnectionState.Open )
                {
                    conn.Open();
                }
                IDbTransaction transaction = conn.BeginTransaction();
                try
                {
                    // update 'child' datatable to database
                    child.Update( transaction );
                    // update 'this' datatable to database
                    rowsUpdated = Update(transaction);
                    // commit
                    transaction.Commit();
                    // apply changes on 'child' datatable
                    child.DataTable.AcceptChanges();
                    // apply changes on 'this' datatable
                    DataTable.AcceptChanges();
                }
                catch ( Exception )
                {
                    transaction.Rollback();
                    throw;
                }
                return rowsUpdated;
            }
            else
            {
                // With no child there is no transaction; the adapter accepts rows as each one is
                // written.
                int rowsUpdated = Update();
                DataTable.AcceptChanges();
                return rowsUpdated;
            }
        }

        /// <summary>
        /// Updates DataTables
        /// </summary>
        /// <param name="child">Child DataTable with primary/foreign Key</param>
        /// <param name="applyToRows">Apply changes to datarows</param>
        /// <returns>Number of rows updated</returns>
        public int Update(BaseDb child, bool applyToRows)
        {
            if ( child != null )
            {
                int rowsUpdated;
                IDbConnection conn = DAL.GetConnection( DataTable );
                if ( conn.State != ConnectionState.Open )
                {
                    conn.Open();
                }
                IDbTransaction transaction = conn.BeginTransaction();
                try
                {
                    // update 'child' datatable to database
                    child.Update( transaction );
                    // update 'this' datatable to database
                    rowsUpdated = Update(transaction);
                    // commit
                    transaction.Commit();
                    // apply changes on 'this' datatable
                    if ( applyToRows )
                    {
                        DataTable.AcceptChanges();
                        // apply changes on 'child' datatable
                        child.DataTable.AcceptChanges();
                    }
                }
                catch ( Exception )
                {
                    transaction.Rollback();
                    throw;
                }
                return rowsUpdated;
            }
            else
            {
                int rowsUpdated = Update();
                if ( applyToRows )
                {
                    DataTable.AcceptChanges();
                }
                return rowsUpdated;
            }
        }

        /// <summary>
        /// Update DataTable
        /// </summary>
        /// <returns>Number of rows updated</returns>
        public int Update()
        {
            // The adapter writes every Added, Modified and Deleted row and returns the count of
            // affected rows.
            return Adapter.Update(DataTable);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            Adapter?.Dispose();
        }

        private void adapter_FillError( object sender, FillErrorEventArgs e )
        {
            // A row that fails a value conversion during Fill is skipped, and loading goes on.
            e.Continue = true;
        }

        private void adapter_RowUpdated( object sender, SqlRowUpdatedEventArgs e )
        {
            // Within a transaction the row stays pending, so a rollback does not lose changes
            // already marked as saved.
            if ( _transaction && e.Status == UpdateStatus.Continue )
            {
                e.Status = UpdateStatus.SkipCurrentRow;
            }
        }

        #endregion

        /// <summary>
        /// Selects all by entreprise
        /// </summary>
        /// <param name="entreprise">Entreprise Guid</param>
        protected void ByEntreprise(Guid entreprise)
        {
            // The Guid is compared as text; rows are ordered by Societe and then by IdEntreprise.
            Sql = new SqlStatement().SELECT(DataTable).FROM(DataTable).WHERE()
                .EqualsOrIsNull(DataTable.Columns["IdEntreprise"], entreprise.ToString())
                .ORDER_BY(DataTable.Columns[Societe], DataTable.Columns["IdEntreprise"]);
        }

        /// <summary>
        /// Selects all by entreprise row
        /// </summary>
        /// <param name="entreprise">Entreprise object</param>
        protected void ByEntreprise( GarvaRenDs.EntrepriseRow entreprise )
        {
            ByEntreprise( entreprise.IdEntreprise );
        }

        /// <summary>
        /// Selects all by animateur row
        /// </summary>
        /// <param name="animateur">Animateur object</param>
        protected void ByAnimateur( GarvaRenDs.AnimateurRow animateur )
        {
            ByAnimateur( animateur.IdAnimateur );
        }

        /// <summary>
        /// Selects all by animateur
        /// </summary>
        /// <param name="idAnimateur">Animateur Guid</param>
        protected void ByAnimateur(Guid idAnimateur)
        {
            Sql = new SqlStatement().SELECT(DataTable).FROM(DataTable).WHERE()
                .EqualsOrIsNull(DataTable.Columns["IdAnimateur"], idAnimateur.ToString())
                .ORDER_BY(DataTable.Columns[Societe], DataTable.Columns["IdAnimateur"]);
        }

        /// <summary>
        /// Selects all by fournisseur row
        /// </summary>
        /// <param name="fournisseur">Fournisseur object</param>
        protected void ByFournisseur( GarvaRenDs.FournisseurRow fournisseur )
        {
            ByFournisseur( fournisseur.IdFournisseur );
        }

        /// <summary>
        /// Selects all by fournisseur
        /// </summary>
        /// <param name="idFournisseur">Fournisseur Guid</param>
        protected void ByFournisseur(Guid idFournisseur)
        {
            Sql = new SqlStatement().SELECT(DataTable).FROM(DataTable).WHERE()
                .EqualsOrIsNull(DataTable.Columns["IdFournisseur"], idFournisseur.ToString())
                .ORDER_BY(DataTable.Columns[Societe], DataTable.Columns["IdFournisseur"]);
        }
    }
}
