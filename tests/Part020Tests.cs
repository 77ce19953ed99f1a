using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>020, receivables procedures: pcr20b, which records a sale's invoice, pcr20i, which keeps its counter lines,
	/// pcr07i, which charges the customers' monthly values, pcr60d, which discounts a sale, the panel wcr60a, pcr51z1, which takes the products of the sales web service,
	/// pcr08d5, which spreads a quote's surcharge, pcr52d, which notes an invoice's withholding, and ppcr41i, which numbers the customers.</summary>
	/// pcr07i, which charges the customers' monthly values, pcr60d, which discounts a sale, the panel wcr60a and pcr51z1, which takes the products of the sales web service,
	/// pcr02j6, which moves a store's sales to today, and pcr08bl, which prints a customer's sales by plate.</summary>
	public class Part020Tests
	{
		/// <summary>The given number, date and series fill only what the sale lacks; the sale is marked printed ("F").</summary>
		[Fact]
		public void InvoiceFieldsAreFilledOnlyWhereTheSaleHasNone()
		{
			Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 920");
			try
			{
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2NroC, CRMov2SerN) VALUES (920, 1, '2026-11-02', 1, 0, ''), (920, 1, '2026-11-02', 2, 987, 'B')");
				IGxContext context = Db.Connect();
				Func<int, string> run = seq =>
				{
					object[] args = { (short)920, (short)1, new DateTime(2026, 11, 2), seq, 1234L, new DateTime(2026, 11, 3), "A" };
					Db.Call(context, "fldcrpro", "pcr20b", args);
					return Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(CRMov2NroC AS SIGNED), '|', DATE_FORMAT(CRMov2DtaN, '%Y-%m-%d'), '|', CRMov2SerN, '|', CRMov2ImpC) FROM CRMov2 WHERE CMEmpCod = 920 AND CRMovSeq = " + seq));
				};
				Assert.Equal("1234|2026-11-03|A|F", run(1));
				Assert.Equal("987|2026-11-03|B|F", run(2));
			}
			finally { Db.Run("DELETE FROM CRMov2 WHERE CMEmpCod = 920"); }
		}
	
		/// <summary>A counter is added under the next line number, once: the same counter again adds nothing; operation 2
		/// deletes the given line.</summary>
		[Fact]
		public void CounterLinesAreAddedOnceAndDeleted()
		{
			Db.Run("DELETE FROM CENFV WHERE CMEmpCod = 920");
			try
			{
				Db.Run("INSERT INTO CENFV (CMEmpCod, CMFilCod, CENFCSeq, CENFVSeq, CENFVCOO) VALUES (920, 1, 55, 1, 100)");
				IGxContext context = Db.Connect();
				Func<short, int, short, string> run = (line, counter, operation) =>
				{
					object[] args = { (short)920, (short)1, 55L, line, counter, operation };
					Db.Call(context, "fldcrpro", "pcr20i", args);
					return Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CENFVSeq, ':', CENFVCOO) ORDER BY CENFVSeq) FROM CENFV WHERE CMEmpCod = 920"));
				};
				Assert.Equal("1:100,2:200", run(0, 200, 1));
				Assert.Equal("1:100,2:200", run(0, 200, 1));
				Assert.Equal("2:200", run(1, 0, 2));
			}
			finally { Db.Run("DELETE FROM CENFV WHERE CMEmpCod = 920"); }
		}

		/// <summary>Mode "U" charges this month's value, due on the customer's day (10 when none), to each active customer
		/// that has no instalment due then; a deactivated customer and one already charged get nothing more.</summary>
		[Fact]
		public void MonthlyValuesAreChargedOncePerMonth()
		{
			Action clean = () => { foreach (var t in new[] { "CRCli", "CRMov2", "CRMov3" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 920"); };
			clean();
			try
			{
				DateTime today = DateTime.Today, due5 = new DateTime(today.Year, today.Month, 5), due10 = new DateTime(today.Year, today.Month, 10);
				Db.Run("INSERT INTO CRCli (CMEmpCod, CMFilCod, CRCliCod, CRCliDes, CRCliAti, CRCliDiaVc, CRCliVlrAt) VALUES (920, 1, 1, 'UM', 'S', 5, 50), (920, 1, 2, 'DOIS', 'D', 0, 60), (920, 1, 3, 'TRES', 'S', 0, 70)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC) VALUES (920, 1, ?, 1, 3)", due10);
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3DtaV) VALUES (920, 1, ?, 1, 1, ?)", due10, due10);
				IGxContext context = Db.Connect();
				object[] args = { (short)920, (short)1, "", "U", "", "TESTE" };
				Db.Call(context, "fldcrpro", "pcr07i", args);
				Assert.Equal("1:" + due5.ToString("yyyy-MM-dd") + ":50,3:" + due10.ToString("yyyy-MM-dd") + ":0", Convert.ToString(Db.Scalar(
					"SELECT GROUP_CONCAT(CONCAT(CAST(T2.CRMov2CodC AS SIGNED), ':', DATE_FORMAT(T1.CRMov3DtaV, '%Y-%m-%d'), ':', CAST(IFNULL(T1.CRMov3VlrO, 0) AS SIGNED)) ORDER BY T2.CRMov2CodC) FROM CRMov3 T1 JOIN CRMov2 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq WHERE T1.CMEmpCod = 920")));
			}
			finally { clean(); }
		}

		/// <summary>The discount comes off the sale, which is settled (6); each instalment gets the net value, and one with
		/// no slip takes the branch's next number, which the bank account keeps; the caller's table gets the last one.</summary>
		[Fact]
		public void DiscountIsSpreadOverTheSalesInstalments()
		{
			Action clean = () => { foreach (var t in new[] { "CMFil", "CRMov2", "CRMov3", "CCBco" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 920"); };
			clean();
			try
			{
				var day = new DateTime(2026, 11, 2);
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilPrxCo) VALUES (920, 1, 1500)");
				Db.Run("INSERT INTO CCBco (CMEmpCod, CMFilCod, CCBcoCod) VALUES (920, 1, 3)");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2VlrA) VALUES (920, 1, ?, 1, 7, 1000)", day);
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3CodB) VALUES (920, 1, ?, 1, 1, 0), (920, 1, ?, 1, 2, 88)", day, day);
				IGxContext context = Db.Connect();
				var dates = new DateTime[3]; var pars = new short[3];
				object[] args = { (short)920, (short)1, day, 1, 7L, 5m, new short[3], dates, new int[3], pars, (short)3, (short)0, "TESTE" };
				Db.Call(context, "fldcrpro", "pcr60d", args);
				Assert.Equal("950:6", Convert.ToString(Db.Scalar("SELECT CONCAT(CAST(CRMov2VlrA AS SIGNED), ':', CRMov2Sit) FROM CRMov2 WHERE CMEmpCod = 920")));
				Assert.Equal("1:950:1500,2:950:88", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CRMov3Par, ':', CAST(CRMov3VlAb AS SIGNED), ':', CAST(CRMov3CodB AS SIGNED)) ORDER BY CRMov3Par) FROM CRMov3 WHERE CMEmpCod = 920")));
				Assert.Equal(1501L, Convert.ToInt64(Db.Scalar("SELECT CCBCoBNr FROM CCBco WHERE CMEmpCod = 920")));
				Assert.Equal(day, ((DateTime[])args[7])[0]);
				Assert.Equal(2, ((short[])args[9])[0]);
			}
			finally { clean(); }
		}

		/// <summary>The discount panel wcr60a lists the customers of the index given, and only those.</summary>
		[Fact]
		public void DiscountPanelListsTheCustomersOfTheIndex()
		{
			Action cleanup = () => Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 920");
			cleanup();
			Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliIdx) VALUES (920, 1, 'ANA', 'GRUPO20'), (920, 2, 'BRUNO', 'GRUPO20'), (920, 3, 'CARLA', 'OUTRO')");
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				IGxContext context = Db.Connect();
				object panel = Db.Open(context, "fldcrpro", "wcr60a");
				object[] args = { (short)920, (short)1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), "EMPRESA", "GRUPO20", (short)0, "SUPERVISOR" };
				GeneXus.Metadata.ClassLoader.Execute(panel, "execute", args);
				var grid = (com.genexus.ui.GXSubfileBase)panel.GetType().GetField("subGridelement1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(panel);
				Assert.Equal(2, grid.getItemCount());
				object second = grid.getElementAt(1);
				Assert.Equal("BRUNO", ((string)second.GetType().GetMethod("getCRCliDes").Invoke(second, null)).Trim());
			}
			finally { com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>pcr51z1 reads the product list of the sales web service (host and path from the program's settings) and
		/// records each product with a code and a name, new or known, for the company.</summary>
		[Fact]
		public void ProductsOfTheSalesServiceAreRecorded()
		{
			Action cleanup = () => { Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 920"); Db.Run("DELETE FROM CEProF WHERE CMEmpCod = 920"); Db.Run("DELETE FROM CMPrF WHERE CMEmpCod = 920"); };
			cleanup();
			Db.Run("INSERT INTO CMPrF (CMEmpCod, CMPrFFil, CMPrgnom, CMPrFCmp36, CMPrFCmp37) VALUES (920, 1, 'WCM00A', '127.0.0.1:18120', '/produtos')");
			Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProDes) VALUES (920, 9202, 'NOME ANTIGO')");
			var listener = new System.Net.HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:18120/");
			listener.Start();
			com.genexus.GXutil.MessageSink = t => { };
			try
			{
				var served = System.Threading.Tasks.Task.Run(() =>
				{
					var request = listener.GetContext();
					byte[] body = System.Text.Encoding.UTF8.GetBytes("{\"produtos\":[{\"idProduto\":9201,\"nomeProduto\":\"arroz tipo 1\",\"codigoBarras\":789,\"valor\":\"12.50\",\"ncm\":1006,\"cst\":\"00\"},"
						+ "{\"idProduto\":9202,\"nomeProduto\":\"feijao\",\"codigoBarras\":0,\"valor\":\"8.00\",\"ncm\":713,\"cst\":\"00\"},{\"idProduto\":9203,\"nomeProduto\":\"\"}]}");
					request.Response.OutputStream.Write(body, 0, body.Length);
					request.Response.Close();
					return request.Request.Url.AbsolutePath;
				});
				IGxContext context = Db.Connect();
				object[] args = { (short)920, (short)1, DateTime.MinValue, 0, "G", "" };
				Db.Call(context, "fldcrpro", "pcr51z1", args);
				Assert.Equal("/produtos", served.Result);
				Assert.Equal("ARROZ TIPO 1|789", Convert.ToString(Db.Scalar("SELECT CONCAT(TRIM(CEProDes), '|', CAST(CEProCodBar AS SIGNED)) FROM CEPro WHERE CMEmpCod = 920 AND CEProCod = 9201")));
				Assert.Equal("FEIJAO", Convert.ToString(Db.Scalar("SELECT TRIM(CEProDes) FROM CEPro WHERE CMEmpCod = 920 AND CEProCod = 9202")));
				Assert.Equal(0L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CEPro WHERE CMEmpCod = 920 AND CEProCod = 9203")));
			}
			finally { listener.Stop(); com.genexus.GXutil.MessageSink = null; cleanup(); }
		}

		/// <summary>pcr51z3, as the systems menu runs it, writes the company's products with stock at the branch to
		/// PRODUTOS.CSV (layout 1: group, subgroup, product, price, stock), leaving out those without stock when asked.</summary>
		[Fact]
		public void ProductsWithStockAreExportedToTheCsv()
		{
			Action clean = () => { foreach (var t in new[] { "CM_Empresa", "CE_Produto", "CE_Grupo", "CE_Subgrupo", "CE_Produto_Filial" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 952"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CM_Empresa (CMEmpCod) VALUES (952)");
				Db.Run("INSERT INTO CE_Grupo (CMEmpCod, CEGrpCod, CEGrpDes) VALUES (952, 1, 'OLEOS')");
				Db.Run("INSERT INTO CE_Subgrupo (CMEmpCod, CEGrpCod, CESgrCod, CESgrDes) VALUES (952, 1, 2, 'MOTOR')");
				Db.Run("INSERT INTO CE_Produto (CMEmpCod, CEProCod, CEGrpCod, CESgrCod, CEProDes, CEProPre1T) VALUES (952, 7, 1, 2, 'OLEO 20W', 25.5), (952, 8, 1, 2, 'OLEO 40W', 30)");
				Db.Run("INSERT INTO CE_Produto_Filial (CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFQtdV) VALUES (952, 7, 1, 4, 4), (952, 8, 1, 0, 0)");
				System.IO.Directory.CreateDirectory(GeneXus.Utils.LocalPath.Map("C:\\TEMP")); // the machine's temporary folder, where the CSV goes
				IGxContext context = Db.Connect();
				object[] args = { (short)952, (short)1, DateTime.MinValue, (short)1, "S", (short)1, "TESTE" };
				Db.Call(context, "fldcrpro", "pcr51z3", args);
				var lines = System.IO.File.ReadAllLines(GeneXus.Utils.LocalPath.Map("C:\\TEMP\\PRODUTOS.CSV"));
				Assert.Equal(2, lines.Length);
				Assert.StartsWith("001;OLEOS;0002;MOTOR;000000000000000007;OLEO 20W;25,5000;4,0000;", lines[1]);
			}
			finally { clean(); }
		}

		/// <summary>pcr25d records an invoice's first label print in CENFK: detail 9999, three labels, printed once, the
		/// date and user who printed.</summary>
		[Fact]
		public void FirstLabelPrintIsRecorded()
		{
			Action cleanup = () => Db.Run("DELETE FROM CENFK WHERE CMEmpCod = 882");
			cleanup();
			try
			{
				IGxContext context = Db.Connect();
				object[] args = { (short)882, (short)1, 7L, "", "ANA" };
				Db.Call(context, "fldcrpro", "pcr25d", args);
				Assert.Equal("S", (string)args[3]);
				Assert.Equal("9999|3|1", Convert.ToString(Db.Scalar("SELECT CONCAT(CENFKDet, '|', CENFKItCar, '|', CENFKBandC) FROM CENFK WHERE CMEmpCod = 882 AND CMFilCod = 1 AND CENFCSeq = 7")));
				Assert.EndsWith("ANA", Convert.ToString(Db.Scalar("SELECT TRIM(CENFKAutCa) FROM CENFK WHERE CMEmpCod = 882")));
			}
			finally { cleanup(); }
		}

		/// <summary>pcr08d5 spreads a quote's surcharge over its items by their share of the total: 10 over two items of
		/// 100 puts 5 on each, the last taking what is left.</summary>
		[Fact]
		public void SurchargeIsSpreadOverTheQuotesItems()
		{
			Action clean = () => { Db.Run("DELETE FROM CROrc2 WHERE CMEmpCod = 1585"); Db.Run("DELETE FROM CEPro WHERE CMEmpCod = 1585"); };
			clean();
			try
			{
				var when = new DateTime(2026, 12, 1, 10, 30, 0);
				Db.Run("INSERT INTO CEPro (CMEmpCod, CEProCod, CEProPre1T) VALUES (1585, 31, 100), (1585, 32, 100)");
				Db.Run("INSERT INTO CROrc2 (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc2Pre1, CROrc2Qtd) VALUES (1585, 1, ?, 1, 31, 100, 1), (1585, 1, ?, 2, 32, 100, 1)", when, when);
				IGxContext context = Db.Connect();
				object[] args = { (short)1585, (short)1, when, 0m, 10m };
				Db.Call(context, "fldcrpro", "pcr08d5", args);
				Assert.Equal("1:105.00,2:105.00", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CROrc2Ite, ':', CAST(CROrc2Pre1 AS DECIMAL(12,2))) ORDER BY CROrc2Ite) FROM CROrc2 WHERE CMEmpCod = 1585")));
			}
			finally { clean(); }
		}

		/// <summary>pcr52d writes an invoice's income-tax withholding note once: run again, it rewrites that note with
		/// the new rate rather than adding another.</summary>
		[Fact]
		public void WithholdingNoteIsKeptOncePerInvoice()
		{
			Action clean = () => { foreach (var t in new[] { "CENFC", "CENFM", "CRCli" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1586"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliCalcI) VALUES (1586, 5, 'CLIENTE', 'S')");
				Db.Run("INSERT INTO CENFC (CMEmpCod, CMFilCod, CENFCSeq, CRCliCod, CENFCVlrPr) VALUES (1586, 1, 7, 5, 1000)");
				IGxContext context = Db.Connect();
				foreach (decimal rate in new[] { 1.5m, 2m })
				{
					object[] args = { (short)1586, (short)1, 7L, rate, 0m };
					Db.Call(context, "fldcrpro", "pcr52d", args);
				}
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CENFM WHERE CMEmpCod = 1586")));
				Assert.StartsWith("IMPOSTO DE RENDA RETIDO 2", Convert.ToString(Db.Scalar("SELECT CENFMMsg FROM CENFM WHERE CMEmpCod = 1586")));
			}
			finally { clean(); }
		}

		/// <summary>pcr02j6, as wcr02j5a runs it for a checkout type: a sale of a checkout in the caller's list stays on its
		/// date, one of another checkout moves to today.</summary>
		[Fact]
		public void SalesOfListedCheckoutsAreNotMovedToToday()
		{
			Action clean = () => { foreach (var t in new[] { "CRMov4", "CRMov3", "CRMov2", "CRMov1", "CMFil" }) Db.Run("DELETE FROM " + t + " WHERE CMEmpCod = 1577"); };
			clean();
			try
			{
				Db.Run("INSERT INTO CMFil (CMEmpCod, CMFilCod, CMFilCid) VALUES (1577, 1, 'CURITIBA')");
				Db.Run("INSERT INTO CRMov2 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CheO, CRMov2ComV, CRMov2ComVda) VALUES (1577, 1, '2026-06-04', 11, 5, 'S', 'A'), (1577, 1, '2026-06-04', 12, 6, 'S', 'A')");
				Db.Run("INSERT INTO CRMov3 (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par, CRMov3Flag, CRMov3VlrO) VALUES (1577, 1, '2026-06-04', 11, 1, 'A', 80), (1577, 1, '2026-06-04', 12, 1, 'A', 90)");
				IGxContext context = Db.Connect();
				short[] checkouts = new short[99];
				checkouts[0] = 5;
				foreach (int seq in new[] { 11, 12 })
				{
					object[] args = { (short)1577, (short)1, "", "Z", (short)0, (short)99, new DateTime(2026, 6, 1), new DateTime(2026, 6, 30), seq, "N", "S", "S", checkouts, (short)0, "SUPERVISOR" };
					Db.Call(context, "fldcrpro", "pcr02j6", args);
				}
				Assert.Equal("11", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CRMovSeq) FROM CRMov2 WHERE CMEmpCod = 1577 AND CRMovDta = '2026-06-04'")));
				Assert.Equal(1L, Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM CRMov2 WHERE CMEmpCod = 1577 AND CRMovDta = CURDATE()")));
			}
			finally { clean(); }
		}

		/// <summary>ppcr41i, as the customer panel runs it, numbers the company's customers 1, 2, 3 in name order, and
		/// the numbers stay once it returns.</summary>
		[Fact]
		public void CustomersAreNumberedInNameOrder()
		{
			Action clean = () => Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 1587");
			clean();
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliDes, CRCliVlrAl) VALUES (1587, 1, 'CARLA', 0), (1587, 2, 'ANA', 0), (1587, 3, 'BRUNO', 0)");
				IGxContext context = Db.Connect();
				object[] args = { (short)1587, (short)1, "EMPRESA", (short)0, "TESTE" };
				Db.Call(context, "fldcrpro", "ppcr41i", args);
				Assert.Equal("1:3,2:1,3:2", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CAST(CRCliCod AS SIGNED), ':', CAST(CRCliVlrAl AS SIGNED)) ORDER BY CRCliCod) FROM CRCli WHERE CMEmpCod = 1587")));
			}
			finally { clean(); }
		}

		/// <summary>pcr08bl with no plate lists the customer's sales of the company, branch and period asked, with their
		/// total, and leaves out another company's sale of the same customer.</summary>
		[Fact]
		public void SalesByPlateReportKeepsItsFiltersWithNoPlate()
		{
			Action clean = () => Db.Run("DELETE FROM CRMovimentoSDTCliente WHERE CMEmpCod IN (1578, 1579)");
			clean();
			try
			{
				Db.Run("INSERT INTO CRMovimentoSDTCliente (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2PlcV, CRMov2ApSc, CRMov2VlrO) VALUES (1578, 1, '2026-06-04', 1, 7, 'ABC1234', '', 10), (1579, 1, '2026-06-04', 2, 7, 'XYZ9876', '', 20)");
				IGxContext context = Db.Connect();
				object[] args = { (short)1578, (short)1, new DateTime(2026, 6, 1), new DateTime(2026, 6, 30), 7L, "", "", (short)0, "SUPERVISOR" };
				Db.Call(context, "fldcrpro", "pcr08bl", args);
				var texts = GeneXus.Printer.GxReportPrinter.Last.Pages.SelectMany(p => p.Texts).Select(t => t.Trim()).ToList();
				Assert.Contains("ABC1234", texts);
				Assert.DoesNotContain("XYZ9876", texts);
			}
			finally { clean(); }
		}
	}
}
