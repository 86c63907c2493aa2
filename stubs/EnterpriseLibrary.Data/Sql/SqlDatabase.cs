/*
 * Stand-in for Enterprise Library Data's SqlDatabase: a GenericDatabase on the SqlClient factory.
 * Its namespace is imported by 007's TransactionManager.
 */
namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
	public class SqlDatabase : GenericDatabase
	{
		public SqlDatabase(string connectionString)
			: base(connectionString, System.Data.SqlClient.SqlClientFactory.Instance)
		{
		}
	}
}
