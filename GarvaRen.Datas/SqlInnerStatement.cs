/*
 * Builds a SQL statement whose text comes out wrapped in parentheses, for use as a subquery.
 */
namespace GarvaRen.Datas
{
	public class SqlInnerStatement : SqlStatement
	{
		public override string ToString()
		{
			return "(" + base.ToString() + ")";
		}

		public SqlInnerStatement()
		{
		}
	}	
}
