using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>023, receivables procedures: pcr45ea, which reads a sale item's quantity of one product for the
	/// prescription forms (ttcr02m, pcr45e8).</summary>
	public class Part023Tests
	{
		/// <summary>The quantity of the product asked on the item comes back; a product the item lacks leaves the given value.</summary>
		[Fact]
		public void ItemQuantityOfTheProductAskedComesBack()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRMov4 WHERE CMEmpCod = 923");
			cleanup();
			Db.Run("INSERT INTO CRMov4 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd) VALUES (923, 1, '2026-12-10', 7, 501, 1, 3), (923, 1, '2026-12-10', 7, 502, 2, 9)");
			try
			{
				IGxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				Func<long, long, decimal> qty = (pro1, pro2) =>
				{
					object[] args = { (short)923, (short)1, new DateTime(2026, 12, 10), 7, 1, pro1, pro2, 0L, 0L, 5m };
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45ea", new object[] { context, -1, new com.genexus.ModelContext(null) }, "execute", args);
					return (decimal)args[9];
				};
				Assert.Equal(3m, qty(501, 0));
				Assert.Equal(5m, qty(0, 502));
			}
			finally { cleanup(); }
		}
	}
}
