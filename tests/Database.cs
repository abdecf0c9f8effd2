namespace BackEnd.Tests
{
	using System.Data.Linq;
	using System.IO;
	using Stubs;

	// A fresh database file on the SQL Server stand-in, with the schema script run on it.
	internal static class Database
	{
		public static SqlServerStandIn Fresh(string schema)
		{
			SqlServerStandIn connection = new SqlServerStandIn(Path.GetTempFileName());
			new DataContext(connection).ExecuteCommand(File.ReadAllText(schema));
			return connection;
		}
	}
}
