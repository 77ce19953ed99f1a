using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>022, receivables procedures: pcr08gi2, which prints a payment receipt in the form the branch's receipt type
	/// asks for (here pcr08gi1, the 80-column text receipt).</summary>
	public class Part022Tests
	{
		/// <summary>A branch of receipt type 12: the receipt of one payment prints the customer, the instalment's value and
		/// the amount paid, read from the sale, the instalment and the payment.</summary>
		[Fact]
		public void PaymentReceiptPrintsTheCustomerAndTheAmountPaid()
		{
			Clean();
			try
			{
				Db.Run("INSERT INTO CMEmp (CMEmpCod, CMEmpSisId) VALUES (922, 'LOJA TESTE')");
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCRTip, CMFilTipIm, CMFilImpHo, CMFilCid, CMFilOutPu) VALUES (922, 1, 12, 0, 'N', 'CURITIBA', '')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC, CRMov2CodC, CRMov2NroP) VALUES (922, 1, '2026-01-05', 7, 'ANA PAGADORA', 5, 1)");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3VlrO, CRMov3Obs) VALUES (922, 1, '2026-01-05', 7, 1, 321.50, '')");
				Db.Run("INSERT INTO CRMov5 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov5Cod, CRMov5VlrT, CRMov5VlrD, CRMov5VlrA, CRMov5DtaV, CRMov5DtaP, CRMov5Obs) VALUES (922, 1, '2026-01-05', 7, 1, 1, 210.75, 0, 0, '2026-02-05', '2026-02-03', '')");
				IGxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				object[] args = { (short)922, (short)1, new DateTime(2026, 1, 5), 7, (short)1, (short)1, "S", "", "TESTE" };
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gi2", new object[] { context, -1, new com.genexus.ModelContext(null) }, "execute", args);
				var texts = string.Join("|", GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts));
				Assert.Contains("ANA PAGADORA", texts);
				Assert.Contains("210,75", texts);
				Assert.Contains("CURITIBA", texts);
			}
			finally { Clean(); }
		}

		static void Clean()
		{
			foreach (var t in new[] { "CRMov5", "CRMov3", "CRMov2", "CMFil", "CMEmp" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 922");
		}
	}
}
