/*
 * Typed row classes for three tables of the GarvaRenDs dataset let callers read and write columns
 * by name and CLR type instead of by index and object. Each row keeps a reference to its typed
 * table, and every accessor passes one of that table's column objects to the base DataRow indexer,
 * so reads and writes keep DataRow's versioning, validation and change events. A nullable column
 * comes with an Is...Null test, built on DataRow.IsNull, and a Set...Null method that stores
 * DBNull. Guarded getters turn the InvalidCastException raised by DBNull into a
 * StrongTypingException. StagiaireRelanceRow also reaches three parent rows through named
 * relations.
 */
namespace GarvaRen.Schemas {
    
    
    /// <summary>
    ///Représente un jeu de données fortement typé.
    ///</summary>
    public partial class GarvaRenDs : global::System.Data.DataSet {
        /// <summary>
        ///Représente des lignes fortement typées dans 'StagiaireHabMeca'.
        ///</summary>
        public partial class StagiaireHabMecaRow : global::System.Data.DataRow {
            /// <summary>
            /// Writes DBNull into the HabSymbole column through the base indexer. The change lands
            /// in the row like any other assignment and raises the same column-changing events, and
            /// DataRow.IsNull on that column returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHabSymboleNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, which DataRow treats as
                // the column's null.
                this[this.tableStagiaireHabMeca.HabSymboleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when HabSpecification holds DBNull in the row's default version, which
            /// is the proposed value during an edit and the current value otherwise. Together with
            /// SetHabSpecificationNull it lets code clear and test the column without ever casting
            /// its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHabSpecificationNull() {
                // The column object is passed instead of its name, so no name lookup in the
                // table's column collection is needed.
                return this.IsNull(this.tableStagiaireHabMeca.HabSpecificationColumn);
            }
            
            /// <summary>
            /// Clears HabSpecification. Calling it twice leaves the same DBNull value, but each
            /// call still goes through the indexer and its events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHabSpecificationNull() {
                this[this.tableStagiaireHabMeca.HabSpecificationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: on a fresh row whose column default is left at DBNull, this returns true.
            /// After a value is stored in HabOuvrage it returns false, until SetHabOuvrageNull runs
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHabOuvrageNull() {
                return this.IsNull(this.tableStagiaireHabMeca.HabOuvrageColumn);
            }
            
            /// <summary>
            /// Inside a BeginEdit/EndEdit pair the DBNull written here stays a proposed value until
            /// EndEdit commits it, and CancelEdit brings back the previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHabOuvrageNull() {
                this[this.tableStagiaireHabMeca.HabOuvrageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetNoteNull() this returns true. Once any string is stored in the
            /// Note column it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNoteNull() {
                return this.IsNull(this.tableStagiaireHabMeca.NoteColumn);
            }
            
            /// <summary>
            /// Touches only the Note column of StagiaireHabMeca. StagiaireRelanceRow has its own
            /// Note column and its own SetNoteNull, and the two methods write to different tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNoteNull() {
                this[this.tableStagiaireHabMeca.NoteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the row has no DateCreation value. A direct cast of the column value
            /// to DateTime fails on DBNull, so code that formats or compares this date should test
            /// here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDateCreationNull() {
                return this.IsNull(this.tableStagiaireHabMeca.DateCreationColumn);
            }
            
            /// <summary>
            /// Stores DBNull as DateCreation. A later unboxing of the column value to DateTime
            /// would then throw until a real date is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDateCreationNull() {
                this[this.tableStagiaireHabMeca.DateCreationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the UtilisateurCreation column for DBNull in the same way as the other
            /// Is...Null methods of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsUtilisateurCreationNull() {
                return this.IsNull(this.tableStagiaireHabMeca.UtilisateurCreationColumn);
            }
            
            /// <summary>
            /// Clears UtilisateurCreation. It follows the pattern used for every nullable column
            /// here: write Convert.DBNull through the typed table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetUtilisateurCreationNull() {
                this[this.tableStagiaireHabMeca.UtilisateurCreationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while DateMaj holds DBNull. Test it before treating the column value as
            /// a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDateMajNull() {
                return this.IsNull(this.tableStagiaireHabMeca.DateMajColumn);
            }
            
            /// <summary>
            /// Stores DBNull as DateMaj. DataRow.IsNull and IsDateMajNull both report true
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDateMajNull() {
                this[this.tableStagiaireHabMeca.DateMajColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UtilisateurMaj for DBNull without reading or casting the stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsUtilisateurMajNull() {
                return this.IsNull(this.tableStagiaireHabMeca.UtilisateurMajColumn);
            }
            
            /// <summary>
            /// Clears UtilisateurMaj through the indexer, so the row state of an unchanged row
            /// moves to Modified like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetUtilisateurMajNull() {
                this[this.tableStagiaireHabMeca.UtilisateurMajColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Fonction column for DBNull, using the column object held by the typed
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsFonctionNull() {
                return this.IsNull(this.tableStagiaireHabMeca.FonctionColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Fonction. It takes no arguments and returns nothing, so callers
            /// that need the old value must read it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetFonctionNull() {
                this[this.tableStagiaireHabMeca.FonctionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while Affectation holds DBNull in the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsAffectationNull() {
                return this.IsNull(this.tableStagiaireHabMeca.AffectationColumn);
            }
            
            /// <summary>
            /// Clears Affectation. Like the other setters, this goes through the indexer and is
            /// covered by AcceptChanges and RejectChanges on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetAffectationNull() {
                this[this.tableStagiaireHabMeca.AffectationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Représente des lignes fortement typées dans 'StagiaireRelance'.
        ///</summary>
        public class StagiaireRelanceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table this row belongs to. The constructor caches it once so that every
            /// accessor can reach the table's column properties directly, and no member of the
            /// class reassigns it.
            /// </summary>
            private StagiaireRelanceDataTable tableStagiaireRelance;
            
            /// <summary>
            /// Internal, so code outside the assembly gets rows from the table, for example with
            /// NewRow or by loading data, instead of calling the constructor. DataRowBuilder is the
            /// framework token that ties the new row to its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal StagiaireRelanceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the row's table to be a StagiaireRelanceDataTable. Any other
                // table type makes it throw InvalidCastException here, before any accessor runs.
                this.tableStagiaireRelance = ((StagiaireRelanceDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike most columns of this row, Id has no try/catch and no Is...Null method in this
            /// class. If the column holds DBNull, reading it throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.Guid Id {
                get {
                    // Unboxes the Guid stored in the row, read from the default version.
                    return ((global::System.Guid)(this[this.tableStagiaireRelance.IdColumn]));
                }
                set {
                    // Boxes the Guid and stores it through the indexer, so the column's
                    // constraints and change events apply.
                    this[this.tableStagiaireRelance.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Read the same way as Id: an unguarded unboxing that throws InvalidCastException on
            /// DBNull instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.Guid IdStagiaire {
                get {
                    return ((global::System.Guid)(this[this.tableStagiaireRelance.IdStagiaireColumn]));
                }
                set {
                    this[this.tableStagiaireRelance.IdStagiaireColumn] = value;
                }
            }
            
            /// <summary>
            /// The third unguarded Guid column of the row. The StageSessionRow property below finds
            /// its parent by relation, not by reading this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.Guid IdStageSession {
                get {
                    return ((global::System.Guid)(this[this.tableStagiaireRelance.IdStageSessionColumn]));
                }
                set {
                    this[this.tableStagiaireRelance.IdStageSessionColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded getter. DBNull in Societe makes the string cast throw InvalidCastException,
            /// which is rethrown as StrongTypingException with the original exception kept as inner
            /// exception. Call IsSocieteNull first to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Societe {
                get {
                    try {
                        return ((string)(this[this.tableStagiaireRelance.SocieteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always names DBNull as the cause. The caught exception stays
                        // available as InnerException.
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'Societe\' dans la table \'StagiaireRelance\' est DBNull.", e);
                    }
                }
                set {
                    // Stores the given string. To clear the column, use SetSocieteNull, which
                    // writes DBNull.
                    this[this.tableStagiaireRelance.SocieteColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: with DBNull stored, reading this property throws StrongTypingException and
            /// IsDateProchaineSessionNull returns true. After a date is assigned, the test returns
            /// false and the getter returns that date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime DateProchaineSession {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStagiaireRelance.DateProchaineSessionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'DateProchaineSession\' dans la table \'StagiaireRelance" +
                                "\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireRelance.DateProchaineSessionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike Id, this Guid column is guarded, so an empty value surfaces as
            /// StrongTypingException. IsIdStageSuivantNull tells an empty value apart from a real
            /// Guid without any exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.Guid IdStageSuivant {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStagiaireRelance.IdStageSuivantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'IdStageSuivant\' dans la table \'StagiaireRelance\' e" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireRelance.IdStageSuivantColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of the Note column handled by StagiaireHabMecaRow. Both the getter and
            /// the setter work only on the StagiaireRelance table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableStagiaireRelance.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'Note\' dans la table \'StagiaireRelance\' est DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableStagiaireRelance.NoteColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool column that can also hold DBNull, so it has three states. The getter cannot
            /// return a default for the null case and throws instead, so test IsActifNull to tell
            /// null apart from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Actif {
                get {
                    try {
                        return ((bool)(this[this.tableStagiaireRelance.ActifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'Actif\' dans la table \'StagiaireRelance\' est DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableStagiaireRelance.ActifColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern as DateProchaineSession. The DateTime is returned exactly as
            /// stored, with no conversion of time zone or kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime DateCreation {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStagiaireRelance.DateCreationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'DateCreation\' dans la table \'StagiaireRelance\' es" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireRelance.DateCreationColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. Only an actual DBNull value leads to the
            /// StrongTypingException path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string UtilisateurCreation {
                get {
                    try {
                        return ((string)(this[this.tableStagiaireRelance.UtilisateurCreationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'UtilisateurCreation\' dans la table \'StagiaireRelanc" +
                                "e\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireRelance.UtilisateurCreationColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored DateMaj. DBNull leads to StrongTypingException, so pair reads
            /// with IsDateMajNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime DateMaj {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStagiaireRelance.DateMajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'DateMaj\' dans la table \'StagiaireRelance\' est DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableStagiaireRelance.DateMajColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string column with the same DBNull handling as UtilisateurCreation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string UtilisateurMaj {
                get {
                    try {
                        return ((string)(this[this.tableStagiaireRelance.UtilisateurMajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'UtilisateurMaj\' dans la table \'StagiaireRelance\' e" +
                                "st DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireRelance.UtilisateurMajColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded Guid column. Test it with IsIdStageEntrepriseNull before reading, as with
            /// IdStageSuivant.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.Guid IdStageEntreprise {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStagiaireRelance.IdStageEntrepriseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'IdStageEntreprise\' dans la table \'StagiaireRelance" +
                                "\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireRelance.IdStageEntrepriseColumn] = value;
                }
            }
            
            /// <summary>
            /// A second nullable bool, so true, false and DBNull are three distinct states. Its
            /// test method is named IsIsProtectedNull because the column name already starts with
            /// Is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsProtected {
                get {
                    try {
                        return ((bool)(this[this.tableStagiaireRelance.IsProtectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'IsProtected\' dans la table \'StagiaireRelance" +
                                "\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireRelance.IsProtectedColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the parent row linked through the FK_StagiaireRelance_StageDefinition
            /// relation, or null when no parent row has matching key values. The relation is looked
            /// up by name in the table's ParentRelations on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public StageDefinitionRow StageDefinitionRow {
                get {
                    // The cast to StageDefinitionRow holds when the relation's parent table
                    // creates rows of that type.
                    return ((StageDefinitionRow)(this.GetParentRow(this.Table.ParentRelations["FK_StagiaireRelance_StageDefinition"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's foreign key
                    // columns, so the parent must belong to the relation's parent table. Passing
                    // null sets those foreign key columns to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_StagiaireRelance_StageDefinition"]);
                }
            }
            
            /// <summary>
            /// Same navigation through the FK_StagiaireRelance_StageSession relation. It returns
            /// null when no session row matches this row's foreign key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public StageSessionRow StageSessionRow {
                get {
                    return ((StageSessionRow)(this.GetParentRow(this.Table.ParentRelations["FK_StagiaireRelance_StageSession"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_StagiaireRelance_StageSession"]);
                }
            }
            
            /// <summary>
            /// Navigates to the owning StagiaireRow through FK_StagiaireRelance_Stagiaire.
            /// Assigning a row rewrites the foreign key columns of this row, not of the parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public StagiaireRow StagiaireRow {
                get {
                    return ((StagiaireRow)(this.GetParentRow(this.Table.ParentRelations["FK_StagiaireRelance_Stagiaire"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_StagiaireRelance_Stagiaire"]);
                }
            }

            /// <summary>
            /// Returns true while Societe holds DBNull, which is the only case where the Societe
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSocieteNull() {
                return this.IsNull(this.tableStagiaireRelance.SocieteColumn);
            }
            
            /// <summary>
            /// Clears Societe. Afterwards IsSocieteNull returns true and the Societe getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSocieteNull() {
                this[this.tableStagiaireRelance.SocieteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards DateProchaineSession reads, as in the example above that property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDateProchaineSessionNull() {
                return this.IsNull(this.tableStagiaireRelance.DateProchaineSessionColumn);
            }
            
            /// <summary>
            /// Writes DBNull into DateProchaineSession through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDateProchaineSessionNull() {
                this[this.tableStagiaireRelance.DateProchaineSessionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IdStageSuivant for DBNull. A false result means the Guid getter will succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsIdStageSuivantNull() {
                return this.IsNull(this.tableStagiaireRelance.IdStageSuivantColumn);
            }
            
            /// <summary>
            /// Clears IdStageSuivant. The column then reads as null rather than as Guid.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetIdStageSuivantNull() {
                this[this.tableStagiaireRelance.IdStageSuivantColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests this table's Note column only. StagiaireHabMecaRow.IsNoteNull checks a
            /// different table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsNoteNull() {
                return this.IsNull(this.tableStagiaireRelance.NoteColumn);
            }
            
            /// <summary>
            /// Clears the Note column of this StagiaireRelance row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetNoteNull() {
                this[this.tableStagiaireRelance.NoteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes a null Actif from false. Call it before reading Actif, whose getter
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsActifNull() {
                return this.IsNull(this.tableStagiaireRelance.ActifColumn);
            }
            
            /// <summary>
            /// Puts Actif into its third, null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetActifNull() {
                this[this.tableStagiaireRelance.ActifColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DateCreation for DBNull before the guarded DateTime getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDateCreationNull() {
                return this.IsNull(this.tableStagiaireRelance.DateCreationColumn);
            }
            
            /// <summary>
            /// Clears DateCreation. Reading the property afterwards throws until a date is written
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDateCreationNull() {
                this[this.tableStagiaireRelance.DateCreationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UtilisateurCreation for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsUtilisateurCreationNull() {
                return this.IsNull(this.tableStagiaireRelance.UtilisateurCreationColumn);
            }
            
            /// <summary>
            /// Clears UtilisateurCreation through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetUtilisateurCreationNull() {
                this[this.tableStagiaireRelance.UtilisateurCreationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DateMaj for DBNull in the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsDateMajNull() {
                return this.IsNull(this.tableStagiaireRelance.DateMajColumn);
            }
            
            /// <summary>
            /// Clears DateMaj. As with every setter, the change can be undone with RejectChanges
            /// until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetDateMajNull() {
                this[this.tableStagiaireRelance.DateMajColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests UtilisateurMaj for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsUtilisateurMajNull() {
                return this.IsNull(this.tableStagiaireRelance.UtilisateurMajColumn);
            }
            
            /// <summary>
            /// Clears UtilisateurMaj.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetUtilisateurMajNull() {
                this[this.tableStagiaireRelance.UtilisateurMajColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IdStageEntreprise for DBNull. A false result means the Guid getter will
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsIdStageEntrepriseNull() {
                return this.IsNull(this.tableStagiaireRelance.IdStageEntrepriseColumn);
            }
            
            /// <summary>
            /// Clears IdStageEntreprise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetIdStageEntrepriseNull() {
                this[this.tableStagiaireRelance.IdStageEntrepriseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks whether IsProtected holds DBNull, as distinct from true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsIsProtectedNull() {
                return this.IsNull(this.tableStagiaireRelance.IsProtectedColumn);
            }
            
            /// <summary>
            /// Puts IsProtected into its null state. The bool getter then throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetIsProtectedNull() {
                this[this.tableStagiaireRelance.IsProtectedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Représente des lignes fortement typées dans 'StagiaireStageSession'.
        ///</summary>
        public partial class StagiaireStageSessionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached at construction, so this row's accessors can use its column
            /// properties. It plays the same role as tableStagiaireRelance in the class above.
            /// </summary>
            private StagiaireStageSessionDataTable tableStagiaireStageSession;
            
            /// <summary>
            /// Rows are created through the table, which supplies the DataRowBuilder, not by direct
            /// construction from outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal StagiaireStageSessionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a
                // StagiaireStageSessionDataTable.
                this.tableStagiaireStageSession = ((StagiaireStageSessionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded like StagiaireRelanceRow.Id: DBNull here throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableStagiaireStageSession.IdColumn]));
                }
                set {
                    this[this.tableStagiaireStageSession.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded Guid getter. To test for DBNull before reading, call DataRow.IsNull with the
            /// table's IdStageSessionColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.Guid IdStageSession {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStagiaireStageSession.IdStageSessionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'IdStageSession\' dans la table \'StagiaireStageSessi" +
                                "on\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireStageSession.IdStageSessionColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded Guid getter that rethrows a DBNull cast failure as StrongTypingException
            /// naming IdBizParametre.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.Guid IdBizParametre {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStagiaireStageSession.IdBizParametreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'IdBizParametre\' dans la table \'StagiaireStageSessio" +
                                "n\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireStageSession.IdBizParametreColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern for IdStagiaire in the StagiaireStageSession table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.Guid IdStagiaire {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStagiaireStageSession.IdStagiaireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'IdStagiaire\' dans la table \'StagiaireStageSession\'" +
                                " est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireStageSession.IdStagiaireColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded Guid getter for IdEntreprise. The setter stores any Guid, including
            /// Guid.Empty, as a real, non-null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.Guid IdEntreprise {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableStagiaireStageSession.IdEntrepriseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'IdEntreprise\' dans la table \'StagiaireStageSession" +
                                "\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireStageSession.IdEntrepriseColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes an int. DBNull leads to StrongTypingException, so a stored null is never
            /// read back as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Nombre {
                get {
                    try {
                        return ((int)(this[this.tableStagiaireStageSession.NombreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'Nombre\' dans la table \'StagiaireStageSession\' es" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireStageSession.NombreColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. Its DBNull case behaves as in the Societe getter above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Info {
                get {
                    try {
                        return ((string)(this[this.tableStagiaireStageSession.InfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'Info\' dans la table \'StagiaireStageSession\' est " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireStageSession.InfoColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable bool with three states. Reading it while it holds DBNull throws
            /// StrongTypingException rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Actif {
                get {
                    try {
                        return ((bool)(this[this.tableStagiaireStageSession.ActifColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'Actif\' dans la table \'StagiaireStageSession\' es" +
                                "t DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireStageSession.ActifColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime getter. The setter stores the given DateTime through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime DateCreation {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStagiaireStageSession.DateCreationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'DateCreation\' dans la table \'StagiaireStageSession" +
                                "\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireStageSession.DateCreationColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter for UtilisateurCreation in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string UtilisateurCreation {
                get {
                    try {
                        return ((string)(this[this.tableStagiaireStageSession.UtilisateurCreationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'UtilisateurCreation\' dans la table \'StagiaireStage" +
                                "Session\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableStagiaireStageSession.UtilisateurCreationColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded DateTime getter. DBNull raises StrongTypingException naming DateMaj and
            /// StagiaireStageSession.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public System.DateTime DateMaj {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStagiaireStageSession.DateMajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'DateMaj\' dans la table \'StagiaireStageSession\' e" +
                                "st DBNull.", e);
                    }
                }
                set {
                    // Stores DateMaj through the indexer, with the column's validation and change
                    // events.
                    this[this.tableStagiaireStageSession.DateMajColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
