/*
 * Builds SQL text by chaining calls on one StringBuilder: each keyword method appends its fragment
 * and returns the same instance, so a query reads as a chain such as
 * SELECT(...).FROM(...).WHERE().Equals(...), and ToString yields the accumulated text. Values pass
 * through DoAppend, which renders tables, columns, parameters and literals, each after a space.
 * The _ALL flag is state shared between SELECT and DoAppend. Nothing checks the order of calls, so
 * the caller must chain keywords in valid SQL order.
 */
using System;
using System.Data;
using System.Text;

namespace GarvaRen.Datas
{


	public class SqlStatement
	{
		/// <summary>
		/// Holds all text appended so far; nothing clears it, so one instance builds one statement.
		/// </summary>
		private readonly StringBuilder _sb = new StringBuilder();
		/// <summary>
		/// True only while SELECT or SELECT_DISTINCT render their list; it makes DoAppend render a
		/// DataTable as 'Name.*' instead of the bare name used in FROM and joins.
		/// </summary>
		private bool _ALL = false;

    #region in (itm1, itm2)
    public override string ToString()
		{
			return _sb.ToString();
		}


		/// <summary>
		/// Renders one value after a space. Null or DBNull become NULL, a DataTable gives its name,
		/// a DataColumn gives 'Table.Column', a parameter gives its name, and a bool gives 1 or 0.
		/// Anything else, such as a number or a SqlInnerStatement, goes through its ToString.
		/// </summary>
		private void DoAppend(object value)
		{            
			_sb.Append(' ');
			if (value == null || value.Equals(System.DBNull.Value))
			{
				_sb.Append("NULL");
				return;
			}

			if (value is DataTable)
			{
				DataTable dt = (DataTable)value;
				_sb.Append(dt.TableName);
				if (_ALL)
				{
					_sb.Append(".*");
				}
			}
			else if (value is DataColumn)
			{
				DataColumn col = (DataColumn)value;
				_sb.Append(col.Table.TableName);
				_sb.Append('.');
				_sb.Append(col.ColumnName);
			}
			else if (value is IDataParameter)
			{
				IDataParameter par = (IDataParameter)value;
				_sb.Append(par.ParameterName);
			}
			else if (value is string || value is char)
			{
				// Quotes are doubled so the literal stays intact, e.g. l'eau becomes 'l''eau'.
				_sb.Append('\'');
				_sb.Append(value.ToString().Replace("'", "''"));
				_sb.Append('\'');
			}
			else if (value is bool)
			{
				_sb.Append((bool)value ? '1' : '0');
			}
			else if (value is DateTime)
			{
				_sb.Append('\'');
				// Day first whatever the current culture, as the database reads dates.
				_sb.Append(SqlLiteral.Date((DateTime)value));
				_sb.Append('\'');
			}
			else
				_sb.Append(value);
		}

		private SqlStatement AppendWithSep(string separator, params object[] values)
		{
			for (int i = 0; i < values.Length; ++i)
			{
				if (i > 0)
				{
					_sb.Append(separator);
				}
				DoAppend(values[i]);
			}
			return this;
		}

		/// <summary>
		/// Appends each value verbatim, with no space, quoting or escaping, so callers supply their
		/// own leading space.
		/// </summary>
		public SqlStatement Text(params object[] values)
		{
			foreach (object o in values)
				_sb.Append(o);
			return this;
		}

		/// <summary>
		/// Appends a comma-separated list through DoAppend, e.g. [colA, colB] gives ' T.A, T.B'.
		/// </summary>
		public SqlStatement this[params object[] values]
		{
			get
			{
				return AppendWithSep(",", values);
			}
		}

		#endregion

		#region select

		public SqlStatement SELECT(params object[] values)
		{
			_ALL = true;
			// The indexer runs before finally, so the list is rendered with _ALL set; resetting it
			// afterwards keeps later FROM and join tables bare.
			try
			{
				return Text(" SELECT")[values];
			}
			finally
			{
				_ALL = false;
			}
		}

		public SqlStatement SELECT_DISTINCT(params object[] values)
		{
			_ALL = true;
			try
			{
				return Text(" SELECT DISTINCT")[values];
			}
			finally
			{
				_ALL = false;
			}
		}
		
		public SqlStatement GROUP_BY(params object[] columns)
		{
			return this.Text(" GROUP BY")[columns];
		}
		public SqlStatement NULL()
		{
			this.DoAppend(System.DBNull.Value);
			return this;
		}		

		// e.g. SELECT X as Y ...
		// AS X
		public SqlStatement AS(string columnName)
		{
			// The name goes through DoAppend as a string, so it comes out quoted, e.g. AS 'Total'.
			_sb.Append(" AS");
			this.DoAppend(columnName);
			return this;
		}
		
		// SELECT CAST(ARRIVE_DATE  as char(10)) ...
		public SqlStatement CAST(object value, string dataType)
		{
			this.Text(" CAST(");
				this.DoAppend(value);
		this.Text(" AS " , dataType , " )");
			return this;
		}

		public SqlStatement CASE()
		{
			return Text(" CASE");
		}
		public SqlStatement CASE(DataColumn col)
		{
			// The column is written directly as Table.Column inside the parentheses, followed by a
			// trailing space.
			return Text(string.Format(" CASE({0}.{1}) ", col.Table.TableName, col.ColumnName));
		}
		public SqlStatement WHEN()
		{
			return Text(" WHEN");
		}
		public SqlStatement WHEN(object val)
		{
			// The value is always converted to text and quoted, so a number also appears as a
			// string literal, e.g. 5 gives WHEN '5'.
			return Text(string.Format(" WHEN '{0}' ", Convert.ToString(val).Replace("'", "''")));
		}
		public SqlStatement THEN()
		{
			return Text(" THEN");
		}
		public SqlStatement THEN(object val)
		{
			return Text(string.Format(" THEN '{0}' ", Convert.ToString(val).Replace("'", "''")));
		}
		public SqlStatement ELSE()
		{
			return Text(" ELSE");
		}
		public SqlStatement END()
		{
			return Text(" END");
		}
		
		public SqlStatement CONCAT(params object[] values)
		{
			// Values are joined with ' +', e.g. a column and "x" give ' T.C + 'x''.
			return this.AppendWithSep(" +", values);			
		}
			
		public SqlStatement STR(object value)
		{
			this.Text(" STR(");
			this.DoAppend(value);
			this.Text(" )");
			return this;
		}

		public SqlStatement FROM(params DataTable[] tables)
		{
			return Text(" FROM")[tables];
		}

		public SqlStatement WHERE()
		{
			return Text(" WHERE");
		}

		public SqlStatement AND()
		{
			return Text(" AND");
		}

		public SqlStatement OR()
		{
			return Text(" OR");
		}

		/// <summary>
		/// A SqlInnerStatement passed as right reaches DoAppend's ToString branch and supplies the
		/// parentheses IN needs; any other value is rendered as a single item.
		/// </summary>
		public SqlStatement IN(object left, object right)
		{
			DoAppend(left);
			Text(" IN");
			DoAppend(right);
			return this;
		}

		public SqlStatement INNER_JOIN(DataTable left, DataTable right, params string[] columnNames)
		{
			// left serves only to look up the ON columns, and the join clause names only right.
			// Each name is looked up in both tables and the pairs are joined with AND; an empty
			// name list leaves ON with no condition.
			_sb.Append(" INNER JOIN");
			DoAppend(right);
			_sb.Append(" ON");

			for (int i = 0; i < columnNames.Length; ++i)
			{
				if (i > 0)
				{
					AND();
				}
				// DataColumnCollection returns null for an unknown name, which DoAppend renders as
				// NULL.
				this.Equals(left.Columns[columnNames[i]], right.Columns[columnNames[i]]);
			}

			return this;
		}

		public SqlStatement LEFT_JOIN(DataTable left, DataTable right, params string[] columnNames)
		{
			_sb.Append(" LEFT JOIN");
			DoAppend(right);
			_sb.Append(" ON");

			for (int i = 0; i < columnNames.Length; ++i)
			{
				if (i > 0)
				{
					AND();
				}
				this.Equals(left.Columns[columnNames[i]], right.Columns[columnNames[i]]);
			}

			return this;
		}


        /// <summary>
        /// Fait la correspondance des entetes en gauche avec les entetes en droite.
        /// ordinal(i) de LeftcolumnNames correspond ordinal(i) de RightcolumnNames
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <param name="LeftcolumnNames"></param>
        /// <param name="RightcolumnNames"></param>
        /// <returns></returns>
        public SqlStatement LEFT_JOIN(DataTable left, DataTable right, string[] LeftcolumnNames,params string[] RightcolumnNames)
        {
            _sb.Append(" LEFT JOIN");
            DoAppend(right);
            _sb.Append(" ON");

            // Names are paired by index, so RightcolumnNames must be at least as long as
            // LeftcolumnNames or the indexing throws.
            for (int i = 0; i < LeftcolumnNames.Length; ++i)
            {
                if (i > 0)
                {
                    AND();
                }
                this.Equals(left.Columns[LeftcolumnNames[i]], right.Columns[RightcolumnNames[i]]);
            }

            return this;
        }

		public SqlStatement RIGHT_JOIN(DataTable left, DataTable right, params string[] columnNames)
		{
			_sb.Append(" RIGHT JOIN");
			DoAppend(right);
			_sb.Append(" ON");

			for (int i = 0; i < columnNames.Length; ++i)
			{
				if (i > 0)
				{
					AND();
				}
				this.Equals(left.Columns[columnNames[i]], right.Columns[columnNames[i]]);
			}

			return this;
		}
		

		public SqlStatement ORDER_BY(params object[] columns)
		{
			return Text(" ORDER BY")[columns];
		}

		/// <summary>
		/// Spaces on both sides mean callers need not pad around the group.
		/// </summary>
		public SqlStatement LeftParenthis()
		{
			_sb.Append(" ( ");
			return this;
		}

		public SqlStatement RightParenthis()
		{
			_sb.Append(" ) ");
			return this;
		}

		public SqlStatement Equals(object left, object right)
		{
			this.DoAppend(left);
			_sb.Append(" = ");
			this.DoAppend(right);
			return this;
		}

		public SqlStatement NotEquals(object left, object right)
		{
			this.DoAppend(left);
			_sb.Append(" <> ");
			this.DoAppend(right);
			return this;
		}

		public SqlStatement EqualsOrIsNull(object left, object right)
		{
			// Only a null reference switches to IS NULL; DBNull.Value takes the Equals path and is
			// rendered by DoAppend.
			if (right == null)
			{
				this.DoAppend(left);
				_sb.Append(" IS NULL");
				return this;
			}
			return this.Equals(left, right);
		}

		public SqlStatement IsNotNull(object left)
		{
			this.DoAppend(left);
			_sb.Append(" IS NOT NULL");
			return this;
		}

		public SqlStatement LessThan(object left, object right)
		{
			this.DoAppend(left);
			_sb.Append(" <= ");
			this.DoAppend(right);
			return this;
		}

		public SqlStatement GreaterThan(object left, object right)
		{
			this.DoAppend(left);
			_sb.Append(" >= ");
			this.DoAppend(right);
			return this;
		}

		#endregion		
	}
}
