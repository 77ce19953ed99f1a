using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>012, stock procedures: the consigned stock of a product's branch (CEProFQtdV) as pce63a sets and clears it.</summary>
	public class Part012Tests
	{
		/// <summary>pce63a "2" sets the value for one product and branch; "F" clears the whole branch and leaves the other branch.</summary>
		[Fact]
		public void ConsignedStockIsSetForOneProductThenClearedForTheBranch()
		{
			Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 912");
			try
			{
				Db.Run("INSERT INTO CEProF (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFQtdV) VALUES (912, 101, 1, 40, 12), (912, 102, 1, 25, 30), (912, 101, 2, 10, 3)");
				IGxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				Func<string, long, short, decimal, string> run = (operation, product, branch, value) =>
				{
					object[] args = { (short)912, branch, operation, product, value };
					GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce63a", new object[] { context, -1, null }, "execute", args);
					return Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CAST(CEProFQtdV AS SIGNED) ORDER BY CEProFilCo, CEProCod SEPARATOR ' ') FROM CEProF WHERE CMEmpCod = 912"));
				};
				Assert.Equal("7 30 3", run("2", 101, 1, 7m));
				Assert.Equal("0 0 3", run("F", 0, 1, 0m));
			}
			finally { Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 912"); }
		}

		/// <summary>pce21d copies the shelf-label template EtiquetaGondola.doc to etiqueta.doc and shows it with the five lines in
		/// place of Linha01 to Linha05 (shown through the Word stand-in: the filled text in the reports folder).</summary>
		[Fact]
		public void ShelfLabelLinesFillTheTemplateCopy()
		{
			string folder = GeneXus.Printer.GxReportPrinter.DefaultOutputFolder();
			System.IO.Directory.CreateDirectory(folder);
			foreach (var f in System.IO.Directory.GetFiles(folder, "Etiqueta_*.txt")) System.IO.File.Delete(f);
			System.IO.File.WriteAllText("EtiquetaGondola.doc", "Linha01|Linha02|Linha03|Linha04|Linha05");
			try
			{
				IGxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				object[] args = { "ARROZ 5KG", "R$ 21,90", "COD 967", "", "OFERTA" };
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21d", new object[] { context, -1, null }, "execute", args);
				Assert.Equal("ARROZ 5KG|R$ 21,90|COD 967||OFERTA", System.IO.File.ReadAllText(System.IO.Directory.GetFiles(folder, "Etiqueta_*.txt")[0]));
			}
			finally { System.IO.File.Delete("EtiquetaGondola.doc"); System.IO.File.Delete("etiqueta.doc"); }
		}
	}
}
