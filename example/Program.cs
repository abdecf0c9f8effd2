/*
 * Main builds one database file next to the executable through SqlServerStandIn and runs both
 * schema scripts on it with a plain DataContext. It then writes restaurant rows through
 * Dades.DataClassesDataContext and match results through WpfApplication1.DataClassesDataContext,
 * with both contexts on the same connection. Everything is printed from freshly created contexts,
 * so the output shows what was stored rather than objects still tracked by the writing contexts.
 */
namespace Example
{
	using System;
	using System.Data.Linq;
	using System.IO;
	using System.Linq;
	using Dades;
	using Stubs;
	using WpfApplication1;

	// Restaurant and results rows stored in a fresh database file on the SQL Server stand-in, then read back and printed.
	public class Program
	{
		public static void Main()
		{
			string folder = AppDomain.CurrentDomain.BaseDirectory;
			string file = Path.Combine(folder, "example.db");
			// File.Delete does not throw when the file is absent, so each run starts the schema
			// scripts on an empty file.
			File.Delete(file);
			SqlServerStandIn connection = new SqlServerStandIn(file);
			DataContext schema = new DataContext(connection);
			// Both scripts go into the same file, which lets the two generated contexts below
			// share one connection.
			schema.ExecuteCommand(File.ReadAllText(Path.Combine(folder, "Dades/BDRestaurant.sql")));
			schema.ExecuteCommand(File.ReadAllText(Path.Combine(folder, "WpfApplication1/Rezultati.sql")));

			Dades.DataClassesDataContext restaurant = new Dades.DataClassesDataContext(connection);
			restaurant.Seccions.InsertOnSubmit(new Seccions { nomSeccio = "Primers" });
			restaurant.Consumicions.InsertOnSubmit(new Consumicions { nomConsumicioCatala = "Amanida", minComensals = 1, preu = 6.5, nomSeccio = "Primers" });
			restaurant.Consumicions.InsertOnSubmit(new Consumicions { nomConsumicioCatala = "Escudella", minComensals = 2, preu = 8, nomSeccio = "Primers" });
			restaurant.Menus.InsertOnSubmit(new Menus { nomMenu = "Menu del dia", preu = 14.5, incIva = true, incBeguda = true, minComensals = 1 });
			restaurant.Client_Registrat.InsertOnSubmit(new Client_Registrat { DNI = 4321, nom = "Anna", cognom1 = "Puig", telefon = 600100200, email = "anna@example.org" });
			restaurant.Reserves.InsertOnSubmit(new Reserves { data = new DateTime(2026, 12, 24), hora = new TimeSpan(21, 30, 0), numComensals = 4, DNIClient = 4321 });
			restaurant.Reserves.InsertOnSubmit(new Reserves { data = new DateTime(2026, 12, 31), hora = new TimeSpan(13, 15, 0), numComensals = 2, DNIClient = 4321, comentaris = "Terrassa" });
			// One SubmitChanges writes every queued insert; the two reservations get idReserva 1
			// and 2 from the database.
			restaurant.SubmitChanges();

			WpfApplication1.DataClassesDataContext results = new WpfApplication1.DataClassesDataContext(connection);
			Ekipa home = new Ekipa { ID = 1, Naziv = "Sloga" };
			Ekipa away = new Ekipa { ID = 2, Naziv = "Jedinstvo" };
			Igrac homePlayer = new Igrac { ID = 10, Ime = "Marko", Ekipa = home };
			Igrac awayPlayer = new Igrac { ID = 20, Ime = "Nikola", Ekipa = away };
			Utakmica match = new Utakmica { ID = 100, Ekipa = home, Ekipa1 = away, PocetakUtakmice = new DateTime(2026, 12, 20, 18, 0, 0), KrajUtakmice = new DateTime(2026, 12, 20, 19, 45, 0) };
			// The goals are not kept in variables: setting Utakmica, Igrac and Ekipa adds each
			// goal to those objects' Gols collections, which keeps it reachable.
			new Gol { Utakmica = match, Igrac = homePlayer, Ekipa = home, VremeGola = new DateTime(2026, 12, 20, 18, 12, 0) };
			new Gol { Utakmica = match, Igrac = homePlayer, Ekipa = home, VremeGola = new DateTime(2026, 12, 20, 19, 30, 0) };
			new Gol { Utakmica = match, Igrac = awayPlayer, Ekipa = away, VremeGola = new DateTime(2026, 12, 20, 18, 40, 0) };
			// Only the teams are queued; players, the match and the goals reachable from them are
			// inserted with them by SubmitChanges.
			results.Ekipas.InsertAllOnSubmit(new[] { home, away });
			results.SubmitChanges();

			Console.WriteLine("Reservations:");
			foreach (Reserves reserva in new Dades.DataClassesDataContext(connection).Reserves.OrderBy(r => r.idReserva))
			{
				// The TimeSpan format needs the escaped colon, so the first line prints as "1:
				// 2026-12-24 21:30, 4 diners, client 4321 " with an empty comment.
				Console.WriteLine("  {0}: {1:yyyy-MM-dd} {2:hh\\:mm}, {3} diners, client {4} {5}", reserva.idReserva, reserva.data, reserva.hora, reserva.numComensals, reserva.DNIClient, reserva.comentaris);
			}
			Utakmica read = new WpfApplication1.DataClassesDataContext(connection).Utakmicas.Single();
			// The score counts goals by IDEkipe against each side's ID: two for Sloga, one for
			// Jedinstvo, giving "Match 100: Sloga 2 - 1 Jedinstvo".
			Console.WriteLine("Match {0}: {1} {2} - {3} {4}", read.ID, read.Ekipa.Naziv, read.Gols.Count(g => g.IDEkipe == read.Ekipa.ID), read.Gols.Count(g => g.IDEkipe == read.Ekipa1.ID), read.Ekipa1.Naziv);
			// Sorted by time, the goals print at 18:12, 18:40 and 19:30.
			foreach (Gol gol in read.Gols.OrderBy(g => g.VremeGola))
			{
				Console.WriteLine("  goal {0} at {1:HH:mm}: {2} ({3})", gol.ID, gol.VremeGola, gol.Igrac.Ime, gol.Ekipa.Naziv);
			}
		}
	}
}
