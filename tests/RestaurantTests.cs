/*
 * Four tests, each on its own fresh restaurant database. They cover storing, changing and deleting
 * a row in every table, database-generated reservation ids with date and time round trips, the
 * optimistic concurrency check, and primary keys that reject duplicates.
 */
namespace BackEnd.Tests
{
	using System;
	using System.Data.Common;
	using System.Data.Linq;
	using System.Linq;
	using Dades;
	using Stubs;
	using Xunit;

	public class RestaurantTests
	{
		[Fact]
		public void EveryTableIsStoredReadChangedAndDeleted()
		{
			SqlServerStandIn connection = Database.Fresh("Dades/BDRestaurant.sql");
			DataClassesDataContext db = new DataClassesDataContext(connection);
			// Every row is only queued here; the single SubmitChanges at the end writes all of
			// them.
			db.Client_Registrat.InsertOnSubmit(new Client_Registrat { DNI = 1, nom = "Anna", cognom1 = "Puig", telefon = 600, email = "a@b.c" });
			db.Comandes.InsertOnSubmit(new Comandes { taula = 3, comensals = 4, cambrer = 7, hora = "21:00" });
			db.Consumicio_Seccio_Menu.InsertOnSubmit(new Consumicio_Seccio_Menu { nomMenu = "Dia", nomSeccio = "Primers", nomConsumicioCatala = "Amanida" });
			db.Consumicions.InsertOnSubmit(new Consumicions { nomConsumicioCatala = "Amanida", minComensals = 1, preu = 6.5, nomSeccio = "Primers", descripcio = "Verda" });
			db.Cuiners.InsertOnSubmit(new Cuiners { DNI = 2, contrasenya = "c" });
			db.Menus.InsertOnSubmit(new Menus { nomMenu = "Dia", preu = 12.5, incIva = true, incBeguda = false, minComensals = 1 });
			db.Oferta_Client.InsertOnSubmit(new Oferta_Client { idOferta = "Estiu", DNI = 1 });
			db.Reserves.InsertOnSubmit(new Reserves { data = new DateTime(2026, 12, 24), numComensals = 4, DNIClient = 1, hora = new TimeSpan(21, 30, 0) });
			db.Seccions.InsertOnSubmit(new Seccions { nomSeccio = "Primers" });
			db.Consumicio_Comanda.InsertOnSubmit(new Consumicio_Comanda { idComanda = 3, comConsumicioCatala = "Amanida", quantitat = 2 });
			db.GetTable<Cambrers>().InsertOnSubmit(new Cambrers { DNI = 7, contrasenya = "w" });
			db.SubmitChanges();

			// A second context loads the rows from the database, so the update and delete act on
			// stored rows rather than on objects db still tracks.
			DataClassesDataContext change = new DataClassesDataContext(connection);
			// Changing a property of a tracked entity is enough; SubmitChanges turns it into an
			// UPDATE.
			change.Menus.Single().incBeguda = true;
			change.Cuiners.DeleteOnSubmit(change.Cuiners.Single());
			change.SubmitChanges();

			// A third context reads, so each assertion checks a stored value.
			DataClassesDataContext read = new DataClassesDataContext(connection);
			Assert.Equal("Puig", read.Client_Registrat.Single(c => c.DNI == 1).cognom1);
			Assert.Equal(7, read.Comandes.Single().cambrer);
			Assert.Equal("Amanida", read.Consumicio_Seccio_Menu.Single().nomConsumicioCatala);
			Assert.Equal(6.5, read.Consumicions.Single().preu);
			// Empty proves the delete reached the database.
			Assert.Empty(read.Cuiners);
			Assert.True(read.Menus.Single().incBeguda);
			Assert.Equal("Estiu", read.Oferta_Client.Single().idOferta);
			Assert.Equal(4, read.Reserves.Single().numComensals);
			Assert.Equal("Primers", read.Seccions.Single().nomSeccio);
			Assert.Equal(2, read.Consumicio_Comanda.Single().quantitat);
			Assert.Equal("w", read.GetTable<Cambrers>().Single().contrasenya);
		}
		[Fact]
		public void ReservationsGetTheirIdsFromTheDatabaseAndKeepDateAndTime()
		{
			SqlServerStandIn connection = Database.Fresh("Dades/BDRestaurant.sql");
			DataClassesDataContext db = new DataClassesDataContext(connection);
			Reserves first = new Reserves { data = new DateTime(2026, 12, 24), numComensals = 4, DNIClient = 1, hora = new TimeSpan(21, 30, 0) };
			Reserves second = new Reserves { data = new DateTime(2026, 12, 31), numComensals = 2, DNIClient = 1, hora = new TimeSpan(13, 15, 0), comentaris = "Terrassa" };
			db.Reserves.InsertAllOnSubmit(new[] { first, second });
			db.SubmitChanges();
			// The ids are written back onto the objects by SubmitChanges, in insertion order.
			Assert.Equal(1, first.idReserva);
			Assert.Equal(2, second.idReserva);

			// Take(1) becomes a SELECT TOP (1) query. The latest date, 2026-12-31, belongs to the
			// second reservation, hence [2].
			Assert.Equal(new[] { 2 }, new DataClassesDataContext(connection).Reserves.OrderByDescending(r => r.data).Take(1).Select(r => r.idReserva));
			Reserves read = new DataClassesDataContext(connection).Reserves.Single(r => r.idReserva == 2);
			Assert.Equal(new DateTime(2026, 12, 31), read.data);
			// hora must come back as a TimeSpan, here 13:15.
			Assert.Equal(new TimeSpan(13, 15, 0), read.hora);
			Assert.Equal("Terrassa", read.comentaris);
		}

		[Fact]
		public void TheConcurrencyCheckLeavesOutTheComments()
		{
			SqlServerStandIn connection = Database.Fresh("Dades/BDRestaurant.sql");
			DataClassesDataContext db = new DataClassesDataContext(connection);
			db.Reserves.InsertOnSubmit(new Reserves { data = new DateTime(2026, 12, 24), numComensals = 4, DNIClient = 1, hora = new TimeSpan(21, 30, 0) });
			db.SubmitChanges();

			// Both contexts load the same row with numComensals 4 and no comment.
			DataClassesDataContext first = new DataClassesDataContext(connection);
			DataClassesDataContext second = new DataClassesDataContext(connection);
			Reserves firstRead = first.Reserves.Single();
			Reserves secondRead = second.Reserves.Single();
			firstRead.comentaris = "Cadira de nen";
			// first's UPDATE succeeds and its remembered original values now include the comment.
			first.SubmitChanges();
			secondRead.numComensals = 5;
			// second still remembers a null comment, yet its UPDATE succeeds. That is only
			// possible if comentaris is not part of the WHERE check.
			second.SubmitChanges();
			firstRead.numComensals = 6;
			// first still expects numComensals 4, but 5 is stored, so no row matches and
			// SubmitChanges throws ChangeConflictException.
			Assert.Throws<ChangeConflictException>(() => first.SubmitChanges());

			Reserves stored = new DataClassesDataContext(connection).Reserves.Single();
			// The failed update leaves second's 5 and first's comment in place.
			Assert.Equal(5, stored.numComensals);
			Assert.Equal("Cadira de nen", stored.comentaris);
		}

		[Fact]
		public void KeysRefuseADuplicateAndTellApartCompositeKeys()
		{
			SqlServerStandIn connection = Database.Fresh("Dades/BDRestaurant.sql");
			DataClassesDataContext db = new DataClassesDataContext(connection);
			db.Client_Registrat.InsertOnSubmit(new Client_Registrat { DNI = 1, nom = "Anna", cognom1 = "Puig", telefon = 600, email = "a@b.c" });
			db.Oferta_Client.InsertOnSubmit(new Oferta_Client { idOferta = "Estiu", DNI = 1 });
			// Same idOferta, different DNI: both rows must be accepted as distinct keys.
			db.Oferta_Client.InsertOnSubmit(new Oferta_Client { idOferta = "Estiu", DNI = 2 });
			db.SubmitChanges();

			DataClassesDataContext again = new DataClassesDataContext(connection);
			again.Client_Registrat.InsertOnSubmit(new Client_Registrat { DNI = 1, nom = "Joan", cognom1 = "Vila", telefon = 700, email = "j@b.c" });
			// The duplicate DNI is refused by the database. ThrowsAny accepts any DbException
			// subtype the connection raises.
			Assert.ThrowsAny<DbException>(() => again.SubmitChanges());

			DataClassesDataContext read = new DataClassesDataContext(connection);
			// Single would throw if the refused row had been stored.
			Assert.Equal("Anna", read.Client_Registrat.Single().nom);
			Assert.Equal(2, read.Oferta_Client.Count());
			Assert.Equal(1, read.Oferta_Client.Single(o => o.idOferta == "Estiu" && o.DNI == 1).DNI);
			Assert.Equal(2, read.Oferta_Client.Single(o => o.idOferta == "Estiu" && o.DNI == 2).DNI);
		}
	}
}
