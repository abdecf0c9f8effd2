/*
 * Three tests on the results model. The first stores a team, player, match and goal graph by
 * inserting only the teams, then navigates it from a new context. The second shows, without a
 * database, that assigning or clearing a reference updates both collections and the foreign key.
 * The third shows that a key cannot be assigned once its reference is set.
 */
namespace BackEnd.Tests
{
	using System;
	using System.Data.Linq;
	using System.Linq;
	using Stubs;
	using WpfApplication1;
	using Xunit;

	public class ResultsTests
	{
		[Fact]
		public void StoredResultsAreNavigatedFromTheDatabase()
		{
			SqlServerStandIn connection = Database.Fresh("WpfApplication1/Rezultati.sql");
			DataClassesDataContext db = new DataClassesDataContext(connection);
			Ekipa home = new Ekipa { ID = 1, Naziv = "Sloga" };
			Ekipa away = new Ekipa { ID = 2, Naziv = "Jedinstvo" };
			Igrac player = new Igrac { ID = 10, Ime = "Marko", Ekipa = home };
			// This player is reachable only through away.Igracs, which the assignment filled.
			new Igrac { ID = 20, Ime = "Nikola", Ekipa = away };
			Utakmica match = new Utakmica { ID = 100, Ekipa = home, Ekipa1 = away, PocetakUtakmice = new DateTime(2026, 12, 20, 18, 0, 0), KrajUtakmice = new DateTime(2026, 12, 20, 19, 45, 0) };
			Gol first = new Gol { Utakmica = match, Igrac = player, Ekipa = home, VremeGola = new DateTime(2026, 12, 20, 18, 12, 0) };
			Gol second = new Gol { Utakmica = match, Igrac = player, Ekipa = home };
			db.Ekipas.InsertAllOnSubmit(new[] { home, away });
			db.SubmitChanges();
			// Goal IDs come from the database, 1 and 2 in the order the goals were created.
			Assert.Equal(new[] { 1, 2 }, new[] { first.ID, second.ID });

			DataClassesDataContext read = new DataClassesDataContext(connection);
			foreach (Utakmica stored in read.Utakmicas)
			{
				Assert.Equal("Sloga v Jedinstvo", stored.Ekipa.Naziv + " v " + stored.Ekipa1.Naziv);
			}
			Ekipa readHome = read.Ekipas.First(e => e.ID == 1);
			Assert.Equal(2, readHome.Gols.Count);
			Assert.Equal("Marko", readHome.Igracs.Single().Ime);
			Assert.Equal(100, readHome.Utakmicas.Single().ID);
			// Utakmicas holds matches where the team is host (IDEkipeDomacina) and Utakmicas1
			// those where it is guest (IDEkipeGosta); Sloga was never a guest.
			Assert.Empty(readHome.Utakmicas1);
			Utakmica readMatch = read.Ekipas.First(e => e.ID == 2).Utakmicas1.Single();
			// Within one context, team 1 is the same object whichever way it is reached.
			Assert.Same(readHome, readMatch.Ekipa);
			Assert.Equal("Jedinstvo", readMatch.Ekipa1.Naziv);
			Assert.Equal(new DateTime(2026, 12, 20, 18, 12, 0), readMatch.Gols.Single(g => g.ID == 1).VremeGola);
			// Both goals were scored by Marko.
			Assert.Equal(2, readHome.Igracs.Single().Gols.Count);
		}

		[Fact]
		public void AssigningAReferenceKeepsBothSidesAndTheKeyInStep()
		{
			Ekipa a = new Ekipa { ID = 1 };
			Ekipa b = new Ekipa { ID = 2 };
			Igrac p = new Igrac { ID = 10 };
			Igrac q = new Igrac { ID = 20 };
			Utakmica m = new Utakmica { ID = 100 };
			Utakmica n = new Utakmica { ID = 200 };
			Gol g = new Gol();

			g.Ekipa = a;
			Assert.True(a.Gols.Contains(g) && g.IDEkipe == 1);
			g.Ekipa = b;
			Assert.True(!a.Gols.Contains(g) && b.Gols.Contains(g) && g.IDEkipe == 2);
			g.Ekipa = null;
			// IDEkipe on Gol is nullable and becomes null. The other keys cleared below fall back
			// to 0 instead.
			Assert.True(b.Gols.Count == 0 && g.IDEkipe == null);

			g.Igrac = p;
			Assert.True(p.Gols.Contains(g) && g.IDIgraca == 10);
			g.Igrac = q;
			Assert.True(!p.Gols.Contains(g) && q.Gols.Contains(g) && g.IDIgraca == 20);
			g.Igrac = null;
			Assert.True(q.Gols.Count == 0 && g.IDIgraca == 0);

			g.Utakmica = m;
			Assert.True(m.Gols.Contains(g) && g.IDUtakmice == 100);
			g.Utakmica = n;
			Assert.True(!m.Gols.Contains(g) && n.Gols.Contains(g) && g.IDUtakmice == 200);
			g.Utakmica = null;
			Assert.True(n.Gols.Count == 0 && g.IDUtakmice == 0);

			p.Ekipa = a;
			Assert.True(a.Igracs.Contains(p) && p.IDEkipe == 1);
			p.Ekipa = b;
			Assert.True(!a.Igracs.Contains(p) && b.Igracs.Contains(p) && p.IDEkipe == 2);
			p.Ekipa = null;
			Assert.True(b.Igracs.Count == 0 && p.IDEkipe == 0);

			m.Ekipa = a;
			Assert.True(a.Utakmicas.Contains(m) && m.IDEkipeDomacina == 1 && a.Utakmicas1.Count == 0);
			m.Ekipa = b;
			Assert.True(!a.Utakmicas.Contains(m) && b.Utakmicas.Contains(m) && m.IDEkipeDomacina == 2);
			m.Ekipa = null;
			Assert.True(b.Utakmicas.Count == 0 && m.IDEkipeDomacina == 0);

			m.Ekipa1 = a;
			Assert.True(a.Utakmicas1.Contains(m) && m.IDEkipeGosta == 1 && a.Utakmicas.Count == 0);
			m.Ekipa1 = b;
			Assert.True(!a.Utakmicas1.Contains(m) && b.Utakmicas1.Contains(m) && m.IDEkipeGosta == 2);
			m.Ekipa1 = null;
			Assert.True(b.Utakmicas1.Count == 0 && m.IDEkipeGosta == 0);

			// Adding from the collection side also sets the goal's reference and key.
			a.Gols.Add(g);
			Assert.True(g.Ekipa == a && g.IDEkipe == 1);
		}

		[Fact]
		public void AKeyCannotChangeUnderAnAssignedReference()
		{
			Ekipa a = new Ekipa { ID = 1 };
			Gol g = new Gol { Ekipa = a, Igrac = new Igrac(), Utakmica = new Utakmica() };
			Igrac p = new Igrac { Ekipa = a };
			Utakmica m = new Utakmica { Ekipa = a, Ekipa1 = a };
			// Each key throws once its reference is set, even when the referenced object is new
			// and has ID 0.
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => g.IDEkipe = 2);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => g.IDIgraca = 2);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => g.IDUtakmice = 2);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => p.IDEkipe = 2);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => m.IDEkipeDomacina = 2);
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => m.IDEkipeGosta = 2);
		}
	}
}
