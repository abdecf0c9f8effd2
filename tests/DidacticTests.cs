/*
 * Round-trips the four didactic tables through a fresh database. TbEtiquetaFAQ and TbDocumentación
 * go in through SubmitChanges. The other two mappings declare no primary key, which LINQ to SQL
 * needs before it can insert, so their rows are written with raw INSERT commands and only queried.
 */
namespace BackEnd.Tests
{
	using System.Data.Linq;
	using System.Linq;
	using SoftwareWebDidactico;
	using Xunit;

	public class DidacticTests
	{
		[Fact]
		public void TheDidacticTablesAreStoredAndRead()
		{
			DataContext db = new DataContext(Database.Fresh("SoftwareWebDidactico/SoftwareWebDidactico.sql"));
			TbEtiquetaFAQ etiqueta = new TbEtiquetaFAQ { etiqueta = "Bucles" };
			TbDocumentación documento = new TbDocumentación { titulo = "Arrays", texto = "Un array guarda valores", preferencia = 3 };
			db.GetTable<TbEtiquetaFAQ>().InsertOnSubmit(etiqueta);
			db.GetTable<TbDocumentación>().InsertOnSubmit(documento);
			db.SubmitChanges();
			db.ExecuteCommand("INSERT INTO [dbo].[TbOpcionTest] ([idPregunta], [opcion], [correcion]) VALUES ({0}, {1}, {2})", 7, "Un bucle", "Correcta");
			// SubmitChanges has already filled idEtiqueta from the database (AutoSync OnInsert),
			// so this link row carries 1.
			db.ExecuteCommand("INSERT INTO [dbo].[TbPreguntasEtiquetaFAQ] ([pregunta], [etiqueta]) VALUES ({0}, {1})", 7, etiqueta.idEtiqueta);

			DataContext read = new DataContext(db.Connection);
			// The first key generated in the fresh file is 1.
			Assert.Equal("Bucles", read.GetTable<TbEtiquetaFAQ>().Single(e => e.idEtiqueta == 1).etiqueta);
			Assert.Equal("Un array guarda valores", read.GetTable<TbDocumentación>().Single(d => d.id == 1).texto);
			TbOpcionTest opcion = read.GetTable<TbOpcionTest>().Single();
			Assert.Equal(new object[] { 7, "Un bucle", "Correcta" }, new object[] { opcion.idPregunta, opcion.opcion, opcion.correcion });
			Assert.Equal(1, read.GetTable<TbPreguntasEtiquetaFAQ>().Single(p => p.pregunta == 7).etiqueta);
		}
	}
}
