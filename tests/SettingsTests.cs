/*
 * Both parameterless constructors take fixed SQL Server connection strings from the settings, and
 * only the strings are compared, so no server is contacted.
 */
namespace BackEnd.Tests
{
	using Xunit;

	public class SettingsTests
	{
		[Fact]
		public void ParameterlessConstructorsBindTheConnectionStringsOfTheSettings()
		{
			Assert.Equal("Data Source=.\\SQLEXPRESS;AttachDbFilename=C:\\Users\\Usuari\\Desktop\\PAC3\\BD\\BDRestaurant.mdf;Integrated Security=True;Connect Timeout=30;User Instance=True",
				new Dades.DataClassesDataContext().Connection.ConnectionString);
			Assert.Equal("Data Source=(localdb)\\vpIIIp;Initial Catalog=Rezultati;Integrated Security=True",
				new WpfApplication1.DataClassesDataContext().Connection.ConnectionString);
		}
	}
}
