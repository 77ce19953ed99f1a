using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>Part 019 (fldcp), accounts payable, run against MariaDB as its callers load it.</summary>
	public class Part019Tests
	{
		static object[] Context(out IGxContext context)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			StartTestsConnection.Connect(context);
			return new object[] { context, -1, new com.genexus.ModelContext(java.lang.Class.FromType(typeof(Part019Tests))) };
		}

		/// <summary>pcp24a, as wds02j3 calls it: group 999 of the company is made once, and every supplier of the company
		/// without a group joins it; a supplier already in a group and a second run add nothing.</summary>
		[Fact]
		public void SupplierGroupProcedurePutsEverySupplierWithoutAGroupInGroup999Once()
		{
			Db.Run("DELETE FROM CPGF1 WHERE CMEmpCod = 19");
			Db.Run("DELETE FROM CPGF2 WHERE CMEmpCod = 19");
			Db.Run("DELETE FROM CPCli WHERE CMEmpCod = 19");
			Db.Run("INSERT INTO CPCli (CMEmpCod, CPCliCod, CPCliDes) VALUES (19, 1901, 'DISTRIBUIDORA A'), (19, 1902, 'POSTO B'), (19, 1903, 'TRANSPORTE C')");
			Db.Run("INSERT INTO CPGF1 (CMEmpCod, CPGF1Cod, CPGF1Des) VALUES (19, 5, 'COMBUSTIVEIS')");
			Db.Run("INSERT INTO CPGF2 (CMEmpCod, CPGF1Cod, CPGF2Cod) VALUES (19, 5, 1902)");

			var loader = Context(out var context);
			for (int run = 0; run < 2; run++)
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp24a", loader, "execute", new object[] { (short)19 });

			Assert.Equal("TODOS FORNECEDORES", Convert.ToString(Db.Scalar("SELECT CPGF1Des FROM CPGF1 WHERE CMEmpCod = 19 AND CPGF1Cod = 999")));
			Assert.Equal(2L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CPGF1 WHERE CMEmpCod = 19")));
			Assert.Equal("1901,1903", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CPGF2Cod ORDER BY CPGF2Cod) FROM CPGF2 WHERE CMEmpCod = 19 AND CPGF1Cod = 999")));
			Assert.Equal(3L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CPGF2 WHERE CMEmpCod = 19")));
		}
	}
}
